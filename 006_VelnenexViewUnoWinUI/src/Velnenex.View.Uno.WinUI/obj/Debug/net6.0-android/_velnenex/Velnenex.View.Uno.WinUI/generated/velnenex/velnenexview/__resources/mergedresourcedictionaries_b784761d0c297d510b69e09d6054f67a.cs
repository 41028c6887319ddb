/*
 * Builds view trees for templated controls. The first builder's Build layers three children in one
 * Grid: a background header panel, a foreground header panel and a ListView. All three take their
 * sizes, templates, items and command from the templated parent through TemplatedParent bindings.
 * Named children are registered in a local NameScope, which becomes the root's scope just before
 * the root is returned. The ListView's header template uses a nested builder whose Grid is a
 * spacer as tall as the header value. The other two builders return a Path that mirrors its
 * parent's shape properties and a horizontal ItemsStackPanel.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.UI.Extensions;

using W=Microsoft.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.UI.Core;

using Windows.Foundation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.Foundation.Collections;

using Windows.UI;

using Windows.System;

using Uno.UI.Xaml.Core;

namespace Velnenex.View.__Resources
{
	/// <summary>
	/// Creates a new element tree on each Build call. The named-element properties and the weak
	/// component holder are per-instance state. Each of them is written while the tree is
	/// constructed.
	/// </summary>
	internal class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC6
	{
		/// <summary>
		/// Constructs the tree depth-first: children are created and added before their parents'
		/// callbacks finish. The root Grid is returned as an Android view. The owner argument is
		/// used only to create the header DataTemplate.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_42)
		{
			// Collects every x:Name registered below. It is attached to the root only at the end,
			// so names resolve within this tree rather than an outer one.
			var __nameScope = new NameScope();
			// The root Grid has no rows or columns, so its three children share one cell and
			// overlap. Later children draw on top, in this order: background panel, foreground
			// panel, ListView.
			var _ = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
									Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
			}
			as global::Microsoft.UI.Xaml.Controls.Grid;
			var _children = (_ as global::Microsoft.UI.Xaml.Controls.Panel).Children;
			// A vertical StackPanel: a header-height content area followed by a transparent
			// rectangle of the same height.
			var _2 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Name = @"PART_HeaderBackground"
			}
			as global::Microsoft.UI.Xaml.Controls.StackPanel;
			(_2 as global::Microsoft.UI.Xaml.Controls.Panel).Children.Add((new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Each element is marked IsParsing while it is built, and CreationComplete is the
				// last statement of its callback. Any new binding or setter should go before that
				// call.
				IsParsing = true,
				Children =
				{
					(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
					}
					.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter c33) =>
					{
						((global::Uno.UI.Controls.BindableView)c33).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								// The background visuals come from the templated parent's
								// HeaderBackgroundTemplate. The presenter stretches to fill this
								// header-height Grid.
								Path = "HeaderBackgroundTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
						((global::Microsoft.UI.Xaml.FrameworkElement)c33).CreationComplete();
						return;
					}
					))}
			}
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid c34) =>
			{
				((global::Uno.UI.Controls.BindableView)c34).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// Sets the height of the header content area, so a change to HeaderHeight
						// on the parent resizes it.
						Path = "HeaderHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Microsoft.UI.Xaml.FrameworkElement)c34).CreationComplete();
				return;
			}
			)));
			var _3 = (_2 as global::Microsoft.UI.Xaml.Controls.Panel).Children;
			// The second stacked child adds another HeaderHeight of invisible space below the
			// content. For example, with HeaderHeight 200 the panel is 400 tall: content at 0–200
			// and transparent space at 200–400.
			_3.Add((new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
			}
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Shapes.Rectangle c35) =>
			{
				((global::Uno.UI.Controls.BindableView)c35).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "HeaderHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Microsoft.UI.Xaml.FrameworkElement)c35).CreationComplete();
				return;
			}
			)));
			// Added first, so it is drawn beneath everything else in the root Grid.
			_children.Add((_2
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel c36) =>
			{
				// Registering in the name scope and assigning the ElementNameSubject-backed
				// property happen in the same callback. ElementName lookups and the private
				// property therefore both see this instance.
				__nameScope.RegisterName("PART_HeaderBackground", c36);
				PART_HeaderBackground = c36;
								((global::Microsoft.UI.Xaml.FrameworkElement)c36).CreationComplete();
				return;
			}
			)));
			var _4 = (_ as global::Microsoft.UI.Xaml.Controls.Panel).Children;
			// Built the same way as the background panel: header content on top and a
			// header-height transparent rectangle below. It is added second, so it draws above the
			// background.
			var _5 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Name = @"PART_HeaderForeground"
			}
			as global::Microsoft.UI.Xaml.Controls.StackPanel;
			var _6 = (_5 as global::Microsoft.UI.Xaml.Controls.Panel).Children;
			_6.Add((new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Opacity is set explicitly to 1 and the element is named, so code elsewhere in
				// the tree can find it by name and change its visibility.
				IsParsing = true,
				Opacity = 1,
				Name = @"QuoteArrowInstructions",
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Children =
				{
					(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
					}
					.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter c37) =>
					{
						((global::Uno.UI.Controls.BindableView)c37).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								// Uses the parent's NonInteractiveHeaderForegroundTemplate rather
								// than the background template. The foreground and background
								// layers are customised separately.
								Path = "NonInteractiveHeaderForegroundTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
						((global::Microsoft.UI.Xaml.FrameworkElement)c37).CreationComplete();
						return;
					}
					))
				}
			}
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid c38) =>
			{
				// The element is registered by name and its height is bound, both before
				// CreationComplete. This is the same order used for every named element here.
				__nameScope.RegisterName("QuoteArrowInstructions", c38);
				QuoteArrowInstructions = c38;
				((global::Uno.UI.Controls.BindableView)c38).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "HeaderHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Microsoft.UI.Xaml.FrameworkElement)c38).CreationComplete();
				return;
			}
			)));
			var _7 = (_5 as global::Microsoft.UI.Xaml.Controls.Panel).Children;
			// The same header-height spacer as in the background panel, so both header panels have
			// equal total height.
			_7.Add((new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
			}
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Shapes.Rectangle c39) =>
			{
				((global::Uno.UI.Controls.BindableView)c39).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "HeaderHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Microsoft.UI.Xaml.FrameworkElement)c39).CreationComplete();
				return;
			}
			)));
			// Second child of the root Grid, so it sits between the background panel and the list.
			_children.Add((_5
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel c40) =>
			{
				__nameScope.RegisterName("PART_HeaderForeground", c40);
				PART_HeaderForeground = c40;
								((global::Microsoft.UI.Xaml.FrameworkElement)c40).CreationComplete();
				return;
			}
			)));
			var _8 = (_ as global::Microsoft.UI.Xaml.Controls.Panel).Children;
			// Added last, so the list draws over both header panels. Selection is off and item
			// clicks are enabled, so a tap raises ItemClick without changing selection. Each time
			// the HeaderTemplate is used, it constructs a fresh nested builder with the given
			// owner.
			var _9 = new global::Microsoft.UI.Xaml.Controls.ListView()
			{
				IsParsing = true,
				Name = @"PART_ListView",
				SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None,
				IsItemClickEnabled = true,
				HeaderTemplate = new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_42, owner => new _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC6._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_VelnenexView__Resources_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC6MergedResourceDictionariesRDSC16().Build(owner))
			}
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.ListView c41) =>
			{
				// Besides its name registration, the list is also kept in the weak component
				// holder. The root's Loading handler reads it from there.
				__nameScope.RegisterName("PART_ListView", c41);
				PART_ListView = c41;
				((global::Uno.UI.Controls.BindableView)c41).SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// ItemsSource, ItemTemplate and ItemTemplateSelector are all passed
						// through from the templated parent. This control adds no item logic of
						// its own.
						Path = "ItemsSource",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Uno.UI.Controls.BindableView)c41).SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ItemTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Uno.UI.Controls.BindableView)c41).SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ItemTemplateSelector",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				// Looks up the item container style by the static resource key
				// DefaultParallaxListViewItemStyle. The lookup uses the parse context of the first
				// resource dictionary singleton. It is neither a theme-resource lookup nor
				// hot-reload aware.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "DefaultParallaxListViewItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)c41).SetBinding(Velnenex.View.Extensions.ListViewBaseExtensions.CommandProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The attached Command property from ListViewBaseExtensions is bound to
						// the parent's ItemCommand. Together with IsItemClickEnabled, this
						// connects item clicks to that command.
						Path = "ItemCommand",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Uno.UI.Controls.BindableView)c41).SetBinding(global::Microsoft.UI.Xaml.Controls.ListViewBase.HeaderProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The list's Header value is HeaderHeight itself, not header content. The
						// nested header template turns this number into a spacer of that height,
						// so the first items start below the header area.
						Path = "HeaderHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				// This assignment is what lets the Loading handler reach the ListView. Without it,
				// the handler would read an empty holder.
				_component_0 = c41;
								((global::Microsoft.UI.Xaml.FrameworkElement)c41).CreationComplete();
				return;
			}
			);
			// Added only after its callback has run, so its bindings and name are in place when it
			// enters the Grid.
			_8.Add(_9);
			// The root's border brush and thickness follow the parent's BorderBrush and
			// BorderThickness. The callback's result is the value this method returns.
			var _10 = (_
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid c42) =>
			{
				((global::Uno.UI.Controls.BindableView)c42).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Uno.UI.Controls.BindableView)c42).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Microsoft.UI.Xaml.FrameworkElement)c42).CreationComplete();
				return;
			}
			));
			// When the root starts loading, resource bindings on the ListView are updated again.
			// The style lookup above then gets another pass once the tree is being loaded.
			if(_10 as global::Microsoft.UI.Xaml.FrameworkElement is {} __fe49)
			{

				__fe49.Loading += (c, d) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			if(_10 as global::Microsoft.UI.Xaml.DependencyObject is {} __dependencyObject49)
			{

				// Name registration is complete at this point. The collected scope is attached to
				// the root and owned by it, so later FindName calls on the tree resolve against
				// it.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject49, __nameScope);
				__nameScope.Owner = __dependencyObject49;
				// Ties this builder instance to the root element. The builder holds the subjects
				// and the holder read by the Loading handler.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject49, this);
			}
			// The return type is an Android view, and the Grid is returned as one.
			return _10;
		}

		/// <summary>
		/// Reads and writes go through a weak holder. The builder therefore does not keep the
		/// ListView alive, and the getter can yield null once the list has been collected.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ListView _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Backed by an ElementNameSubject rather than a field. Setting it updates the subject,
		/// which any ElementName binding to PART_HeaderBackground can observe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel PART_HeaderBackground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_PART_HeaderBackgroundSubject.ElementInstance;
			}
			set
			{
				_PART_HeaderBackgroundSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like the other named-element properties, it reads and writes through its subject. The
		/// getter casts the subject's ElementInstance back to Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid QuoteArrowInstructions
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_QuoteArrowInstructionsSubject.ElementInstance;
			}
			set
			{
				_QuoteArrowInstructionsSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Set once during Build, when the foreground panel is registered by name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel PART_HeaderForeground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_PART_HeaderForegroundSubject.ElementInstance;
			}
			set
			{
				_PART_HeaderForegroundSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Set during Build alongside _component_0. The same ListView is reachable both through
		/// this subject and through the weak holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ListView PART_ListView
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ListView)_PART_ListViewSubject.ElementInstance;
			}
			set
			{
				_PART_ListViewSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The holder is created with isWeak set to true. This is what makes the _component_0
		/// reference weak.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// One subject per named element. They are created with the builder, so each Build call's
		/// elements are tracked separately.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _PART_HeaderBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _QuoteArrowInstructionsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PART_HeaderForegroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ListViewSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the ListView header content. A new instance is created for each use of the
		/// HeaderTemplate, through the factory in the outer Build.
		/// </summary>
		private class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_VelnenexView__Resources_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC6MergedResourceDictionariesRDSC16
		{
			/// <summary>
			/// Returns a single transparent Grid with no children. Its only job is to take up
			/// vertical space.
			/// </summary>
			public Android.Views.View Build(object __ResourceOwner_43)
			{
				var __nameScope = new NameScope();
				var _ = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// The Grid's Height is bound with an empty Binding, which uses the data
					// context itself as the value. In a ListView header that context is the
					// Header, bound above to HeaderHeight. For example, a header height of 200
					// gives a 200-high blank Grid.
					IsParsing = true,
										Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
				}
				.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid c43) =>
				{
					((global::Uno.UI.Controls.BindableView)c43).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					   new global::Microsoft.UI.Xaml.Data.Binding());
					((global::Microsoft.UI.Xaml.FrameworkElement)c43).CreationComplete();
					return;
				}
				) as global::Microsoft.UI.Xaml.Controls.Grid;
				// Attaches the local name scope and this builder to the root the same way as the
				// outer Build, even though nothing here is named.
				if(_ as global::Microsoft.UI.Xaml.DependencyObject is {} __dependencyObject50)
				{

					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject50, __nameScope);
					__nameScope.Owner = __dependencyObject50;
					Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject50, this);
				}
				return _;
			}
		}
	}
}

namespace Velnenex.View.__Resources
{
	/// <summary>
	/// Builds a single Path that takes its fill, alignment, stretch and geometry from the templated
	/// parent. The shape can be restyled entirely through the parent's properties.
	/// </summary>
	internal class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC7
	{
		public Android.Views.View Build(object __ResourceOwner_44)
		{
			var __nameScope = new NameScope();
			// The Path is both the root and the only element. All five of its bindings use
			// TemplatedParent as their source.
			var _ = new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing = true
			}
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Shapes.Path c44) =>
			{
				((global::Uno.UI.Controls.BindableView)c44).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The fill follows the parent's Foreground, so changing the parent's
						// foreground recolours the shape.
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Uno.UI.Controls.BindableView)c44).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The parent's content alignment properties become the Path's own
						// alignment. This positions the shape inside the parent.
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Uno.UI.Controls.BindableView)c44).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Uno.UI.Controls.BindableView)c44).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StretchProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Stretch",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Uno.UI.Controls.BindableView)c44).SetBinding(global::Microsoft.UI.Xaml.Shapes.Path.DataProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The geometry comes from the parent's Data property. If the parent's Data
						// is null, the Path has nothing to draw.
						Path = "Data",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				((global::Microsoft.UI.Xaml.FrameworkElement)c44).CreationComplete();
				return;
			}
			) as global::Microsoft.UI.Xaml.Shapes.Path;
			if(_ as global::Microsoft.UI.Xaml.DependencyObject is {} __dependencyObject51)
			{

				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject51, __nameScope);
				__nameScope.Owner = __dependencyObject51;
				Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject51, this);
			}
			return _;
		}
	}
}

namespace Velnenex.View.__Resources
{
	/// <summary>
	/// Builds a horizontal ItemsStackPanel with no bindings. The panel lays out its items side by
	/// side.
	/// </summary>
	internal class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC8
	{
		public Android.Views.View Build(object __ResourceOwner_45)
		{
			var __nameScope = new NameScope();
			// Orientation is set to Horizontal at construction. The callback only marks creation
			// complete, so there is nothing to update later.
			var _ = new global::Microsoft.UI.Xaml.Controls.ItemsStackPanel()
			{
				IsParsing = true,
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
			}
			.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply((global::Microsoft.UI.Xaml.Controls.ItemsStackPanel c45) =>
			{
				((global::Microsoft.UI.Xaml.FrameworkElement)c45).CreationComplete();
				return;
			}
			) as global::Microsoft.UI.Xaml.Controls.ItemsStackPanel;
			if(_ as global::Microsoft.UI.Xaml.DependencyObject is {} __dependencyObject52)
			{

				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject52, __nameScope);
				__nameScope.Owner = __dependencyObject52;
				Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject52, this);
			}
			return _;
		}
	}
}
