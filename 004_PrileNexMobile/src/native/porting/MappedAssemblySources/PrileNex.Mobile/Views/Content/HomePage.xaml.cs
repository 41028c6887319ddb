/*
 * Builds parts of the home page's Android view tree for Uno Platform XAML. One builder makes a
 * trip-stop control bound to the first stop of the item's next trip. Another makes a bordered card
 * with a priority icon, a one-line title, a converted date and a two-line preview. Each Build call
 * creates controls with IsParsing set, passes each one with a callback that applies bindings,
 * resources and the base URI and then calls CreationComplete, and finally gives the root a name
 * scope and an object reference. The card builder keeps weak handles to its five elements so a
 * Loading handler can refresh their resource bindings.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Chinook.DataLoader;
using Chinook.DynamicMvvm;
using Chinook.SectionsNavigation;
using PrileNex.Presentation.Home;
using Uno.Toolkit.UI;
using Uno.UI.Extensions;
using Uno.UI.Toolkit;
using Microsoft.UI.Xaml.Markup;
using Uno.UI;
namespace PrileNex.Views.Content
{
	public sealed partial class HomePage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC6
		{
			/// <summary>
			/// Each typed property wraps the weak holder below it: the getter casts the holder's
			/// Instance back to the element type and the setter stores into it, so fourteen
			/// elements, numbered 0 to 13, can be reached without the holders keeping them alive.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Shapes.Rectangle _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.TextBlock _component_2 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.TextBlock _component_3 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.Grid _component_4 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.TextBlock _component_5 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.TextBlock _component_6 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Shapes.Rectangle _component_7 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.TextBlock _component_8 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.TextBlock _component_9 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Shapes.Rectangle _component_10 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.TextBlock _component_11 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.TextBlock _component_12 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
			private Microsoft.UI.Xaml.Controls.Grid _component_13 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
			/// <summary>
			/// A fresh scope per instance of this holder class; nothing shown here attaches it to
			/// an element.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// isWeak: true means the holder does not by itself keep the element alive, so these
			/// handles never extend the lifetime of the visual tree.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
		private class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC7
		{
			/// <summary>
			/// EditorBrowsable(Never) hides the constant from IntelliSense; the prefix is the
			/// ms-appx scheme root that package-relative URIs start with.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 = @"ms-appx:///";
			/// <summary>
			/// Full URI of the page's XAML, handed to SetBaseUri so relative URIs on the built
			/// control resolve against the page's own location.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 = @"ms-appx:///Content/Home/HomePage.xaml";
			/// <summary>
			/// Builds one trip-stop control whose four bound properties read the first stop of the
			/// current item's next trip, then returns it as an Android View.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_1)
			{
				global::Android.Views.View result;
				// The apply helper runs the callback on the new control, and its return value
				// becomes the result. The callback is static, so it captures nothing, and this
				// builder keeps no component handles.
				result = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
				new global::PrileNex.Views.Controls.TripStopControl
				{
					// IsParsing marks the control as still under construction while the four
					// Stops[0] bindings and the base URI are applied; CreationComplete ends that
					// phase, so it must stay the callback's last step.
					IsParsing = true,
				}
				, static c66 => 
				{
					#pragma warning disable 618
					 			((global::Uno.UI.Controls.BindableView)c66).SetBinding(global::PrileNex.Views.Controls.TripStopControl.DisplayAddressProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Item.NextTrip.Stops[0].DisplayAddress"})
					;
					 			((global::Uno.UI.Controls.BindableView)c66).SetBinding(global::PrileNex.Views.Controls.TripStopControl.ClientProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Item.NextTrip.Stops[0].Client"})
					;
					 			((global::Uno.UI.Controls.BindableView)c66).SetBinding(global::PrileNex.Views.Controls.TripStopControl.StreetProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Item.NextTrip.Stops[0].Address.Street"})
					;
					 			((global::Uno.UI.Controls.BindableView)c66).SetBinding(global::PrileNex.Views.Controls.TripStopControl.EstimatedArrivalTimeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Item.NextTrip.Stops[0].EstimatedArrivalTime"})
					;
					// Set after the bindings and just before CreationComplete, so the control has
					// its base URI before construction is marked finished.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c66, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00);

					// Closes the parsing phase opened by IsParsing = true; any setup placed after
					// this call would run on a control already marked complete.
					c66.CreationComplete();
					#pragma warning restore 618
				}
				);
				// The result is typed as an Android View, so the pattern test is what reaches the
				// XAML DependencyObject; if it fails, no name scope or object reference is
				// attached.
				if (result is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// A scope is attached only when the root has none, so a scope the control
					// already carries is never replaced.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						// Makes this builder's scope the root's scope; its Owner must point at the
						// same root so lookups resolve from it.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						// If Build ran twice on one instance, both roots would share this single
						// scope and Owner would end up at the second root.
						__nameScope.Owner = dependencyObject;
					}
					
					// Records a reference from the built element to this builder, so the builder
					// is tied to the element it produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}

				// The same View returned by the apply helper, now carrying the name scope and the
				// object reference.
				return result;
			}

			/// <summary>
			/// One scope per builder instance, created with the instance and handed to the first
			/// root that lacks a scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		}
		private class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC8
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 = @"ms-appx:///";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 = @"ms-appx:///Content/Home/HomePage.xaml";
			/// <summary>
			/// Builds the card: a bordered grid of three columns and two rows holding an icon,
			/// title, date and preview. Each child is stored in a weak holder, and a Loading
			/// handler later reads those holders.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_1)
			{
				// The callbacks below are not static, because they must write the component
				// properties; they reach this builder through this local.
				var HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePage_CommonSC8_that = this;
				global::Android.Views.View result;
				// Children are built and passed through their own callbacks inside the Grid
				// initializer, before the root grid's callback runs, so _component_0 to
				// _component_3 are set before _component_4.
				result = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// Border is 2 on every side, corners round by 10, and padding is 16 left and
					// right but 4 top and bottom. Border and padding both reduce the room left for
					// the cells.
					IsParsing = true,
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2D, 2D, 2D, 2D),
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10D, 10D, 10D, 10D),
					Padding = new global::Microsoft.UI.Xaml.Thickness(16D, 4D, 16D, 4D),
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
						{
							// Columns are Auto, Star, Auto: icon and date take their natural width
							// and the middle column takes the rest. Example: a 300-wide card loses
							// 4 to border and 32 to padding, leaving 264; a 24-wide icon with its
							// right margin of 4 takes 28, a 60-wide date with its left margin of
							// 16 takes 76, and the title column gets 160.
							Width = new global::Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Auto),
						}
						,
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Star),
						}
						,
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Auto),
						}
						
					}
					,
					RowDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.RowDefinition
						{
							// Rows are 2* and 3*: with a fixed height, the space is split 2:3.
							// Example: 100 high gives 40 to the title row and 60 to the preview
							// row. Without a height constraint, star rows size to their content.
							Height = new global::Microsoft.UI.Xaml.GridLength(2D, Microsoft.UI.Xaml.GridUnitType.Star),
						}
						,
						new global::Microsoft.UI.Xaml.Controls.RowDefinition
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(3D, Microsoft.UI.Xaml.GridUnitType.Star),
						}
						
					}
					,
					Children =
					{
						 global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.PathIcon()
						{
							// The icon is centred vertically with 4 top and right margin, so it
							// sits apart from the title in column 1.
							IsParsing = true,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							Margin = new global::Microsoft.UI.Xaml.Thickness(0D, 4D, 4D, 0D),
						}
						, c72 => 
						{
							// Stored first, so the Loading handler can reach the icon through the
							// weak holder.
							HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePage_CommonSC8_that._component_0 = c72;
							// Row 0, column 0: the top-left Auto cell.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c72, 0);
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c72, 0);
							#pragma warning disable 618
							 // Icon geometry comes from the "PriorityIcon" resource as a static
							 // lookup (flag false). The foreground "SecondaryBrush" is a theme
							 // lookup (flag true), matching the card's border brush.
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c72, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "PriorityIcon", isThemeResourceExtension: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c72, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SecondaryBrush", isThemeResourceExtension: true, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
							// Uses a literal equal to the class's base URI constant.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c72, "ms-appx:///Content/Home/HomePage.xaml");

							// Ends the icon's parsing phase after every property, resource and
							// base URI is applied.
							c72.CreationComplete();
							#pragma warning restore 618
						}
						)
						,
						 global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							// One line with no wrapping and CharacterEllipsis: a title wider than
							// the Star column is cut and ends in an ellipsis rather than growing
							// the row.
							IsParsing = true,
							TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis,
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
							MaxLines = 1,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						}
						, c73 => 
						{
							// Kept in holder 1 for the Loading refresh.
							HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePage_CommonSC8_that._component_1 = c73;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c73, 1);
							// Row 0, column 1: the stretching middle cell. The text is bound to
							// the item's Title.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c73, 0);
							#pragma warning disable 618
							 			((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Title"})
							;
							 // Style "TitleMedium" comes from a static lookup. The foreground set
							 // directly on the next line is a local value, so it beats any
							 // Foreground setter in that style.
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
							// Base URI again set just before completion.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c73, "ms-appx:///Content/Home/HomePage.xaml");

							// Completes the title.
							c73.CreationComplete();
							#pragma warning restore 618
						}
						)
						,
						 global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							// The date is right-aligned, with 16 left margin as a gap from the
							// title and 4 bottom margin.
							IsParsing = true,
							TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Right,
							Margin = new global::Microsoft.UI.Xaml.Thickness(16D, 0D, 0D, 4D),
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						}
						, c74 => 
						{
							// Kept in holder 2.
							HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePage_CommonSC8_that._component_2 = c74;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c74, 2);
							// Row 0, column 2: the right Auto cell. Its text binding below passes
							// Preview.CreationDate through the "PrettyMessageDateTime" converter.
							// That converter is resolved once, while the binding is built, and
							// cast straight to IValueConverter, so a resource of another type
							// makes the cast throw.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c74, 0);
							#pragma warning disable 618
							 			((global::Uno.UI.Controls.BindableView)c74).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Preview.CreationDate", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PrettyMessageDateTime", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)})
							;
							 // Style "LabelSmall" from a static lookup, with a theme foreground on
							 // the next line that takes precedence over the style's.
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c74, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelSmall", isThemeResourceExtension: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c74, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceMediumBrush", isThemeResourceExtension: true, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c74, "ms-appx:///Content/Home/HomePage.xaml");

							// Completes the date.
							c74.CreationComplete();
							#pragma warning restore 618
						}
						)
						,
						 global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							// The preview allows up to two wrapped lines and then trims with an
							// ellipsis; alignment is left.
							IsParsing = true,
							MaxLines = 2,
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
							TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis,
							TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
						}
						, c75 => 
						{
							// Kept in holder 3.
							HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePage_CommonSC8_that._component_3 = c75;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c75, 1);
							// Row 1, column 1: under the title and aligned with it. Columns 0 and
							// 2 of row 1 stay empty, so the icon and date columns keep their width
							// but hold nothing here.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c75, 1);
							#pragma warning disable 618
							 			((global::Uno.UI.Controls.BindableView)c75).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Preview.Content"})
							;
							 // Foreground is applied before the style here, the reverse of the
							 // title, but the local foreground still wins over a style setter
							 // either way.
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c75, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SurfaceInverseBrush", isThemeResourceExtension: true, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c75, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
							// Same base URI as its siblings.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c75, "ms-appx:///Content/Home/HomePage.xaml");

							// Completes the preview.
							c75.CreationComplete();
							#pragma warning restore 618
						}
						)
						
					}
				}
				

				, c76 => 
				{
					// The root grid goes into holder 4 only now, after all four children have been
					// stored.
					HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePage_CommonSC8_that._component_4 = c76;
					#pragma warning disable 618
					 // The card background is the theme "SurfaceBrush".
					 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c76, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					 // Border brush "SecondaryBrush" colours the 2-wide border set in the
					 // initializer, and matches the icon.
					 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c76, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "SecondaryBrush", isThemeResourceExtension: true, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c76, "ms-appx:///Content/Home/HomePage.xaml");

					// Completes the root; its children completed earlier in their own callbacks.
					c76.CreationComplete();
					#pragma warning restore 618
				}
				)
				;
				// The Loading hook is added only when the result is a FrameworkElement; otherwise
				// the components never get the refresh below.
				if (result is global::Microsoft.UI.Xaml.FrameworkElement elementWithLoading)
				{
					// Runs on each Loading event the card raises, not only the first. It captures
					// the builder, so the builder stays reachable while the subscription exists.
					elementWithLoading.Loading += (c, d) =>
						{
							#pragma warning disable 618
							 // All five stored components get their resource bindings updated,
							 // children first and the root last, read through the weak holders.
							 global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
							 global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
							 global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
							 global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
							 global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
							#pragma warning restore 618
						}
						;
				}

				// Same scope and object-reference step as the trip-stop builder.
				if (result is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// Only a root without a scope gets this builder's scope.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						// Owner points the scope at the root it now serves.
						__nameScope.Owner = dependencyObject;
					}

					// Ties the card element to this builder, whose holders the Loading handler
					// reads.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}

				// Returns the card root as an Android View.
				return result;
			}

			/// <summary>
			/// Single scope per card builder; a second Build on the same instance would reuse it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Typed views over the weak holders below: PathIcon, three TextBlocks and the root
			/// Grid, in the order the callbacks store them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0 { get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid _component_4 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			/// <summary>
			/// Weak holders, so the Loading handler's access never keeps the card's elements alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
		private partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC9
		{
			/// <summary>
			/// Holds only the prefix and page base URI constants, hidden from IntelliSense.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 = @"ms-appx:///";
			/// <summary>
			/// Same page URI that the other builders pass to SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 = @"ms-appx:///Content/Home/HomePage.xaml";
		}
	}
}
