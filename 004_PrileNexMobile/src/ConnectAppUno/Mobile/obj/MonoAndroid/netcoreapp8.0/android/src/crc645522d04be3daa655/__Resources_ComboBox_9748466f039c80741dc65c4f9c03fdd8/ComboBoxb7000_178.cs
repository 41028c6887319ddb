/*
 * Configures the named parts of a ComboBox template: the input row, the optional editable text box
 * and overlay, the description row, and the drop-down popup. Each Apply method takes an element
 * that already exists and follows the same steps: register it by name in gdn's name scope, store
 * it on __that, place it in the grid, apply resources and TemplatedParent bindings, set the base
 * URI, then call CreationComplete last. Each Build method creates an element with IsParsing set
 * and a few fixed properties, then passes it to XamlApply with a cached delegate to its matching
 * Apply method. Each Stub method gives an ElementStub the same name as its real element and stores
 * it in the matching gdn subject.
 */
#pragma warning disable CS0109

using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.Linq;
using global::System.Reflection;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Uno.UI;
using global::Uno.UI.Helpers;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Microsoft.UI.Xaml.Data;
using global::Windows.UI.Xaml.Interop;
using global::Microsoft.UI.Xaml.Media;
using global::Uno.UI.DataBinding;
using AndroidResourceUri = Android.Net.Uri;
using global::Uno.UI.Xaml.Input;
using global::Windows.System;
namespace PrileNex.Mobile.__Resources
{
	internal partial class _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1
	{
		private sealed partial class abz
		{
			/// <summary>
			/// Row 1, column 0 with a column span of 2 makes this border cover both the content
			/// column and column 1, where the drop-down glyph and overlay sit. Brushes come from
			/// theme resources, while thickness and corner radius follow the templated ComboBox.
			/// </summary>
			internal void ApplyHighlightBackground(global::Microsoft.UI.Xaml.Controls.Border c15)
			{
				// The same border goes into both _component_2 and HighlightBackground on __that,
				// so both fields point to one instance.
				__that._component_2 = c15;
				// Name lookups through this scope resolve "HighlightBackground" to this border, so
				// the string must match any name that targets it elsewhere.
				gdn.__nameScope.RegisterName("HighlightBackground", c15);
				__that.HighlightBackground = c15;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c15, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c15, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c15, 2);
				// isThemeResourceExtension true makes this a theme resource lookup rather than a
				// one-time static one. Keys are resolved against this dictionary's parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxBackgroundUnfocused", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxBackgroundBorderBrushUnfocused", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				// Binding to the templated parent means a BorderThickness set on the ComboBox
				// flows into this border. No local value is set, so the border keeps no thickness
				// of its own.
				c15.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c15.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				// Relative resource URIs used by this element resolve against the dictionary's
				// base URI.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				// Called only after every property and binding is in place, so the element is
				// finalized in its configured state.
				c15.CreationComplete();
			}


			/// <summary>
			/// Unlike its siblings, this text block gets no Grid.Row or Grid.Column call in this
			/// method, so it keeps the grid's default of row 0, column 0 unless they are set
			/// elsewhere. Its text and brush both follow ComboBox properties.
			/// </summary>
			internal void ApplyPlaceholderTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock c16)
			{
				gdn.__nameScope.RegisterName("PlaceholderTextBlock", c16);
				__that.PlaceholderTextBlock = c16;
				// PlaceholderText on the ComboBox becomes this block's Text. An empty or null
				// placeholder leaves the block with no text.
				c16.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderText",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c16.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderForeground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					},
					TargetNullValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c16.CreationComplete();
			}


			/// <summary>
			/// Row 1, column 0 with no column span keeps the presenter out of column 1, so the
			/// glyph area stays free.
			/// </summary>
			internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c17)
			{
				gdn.__nameScope.RegisterName("ContentPresenter", c17);
				__that.ContentPresenter = c17;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c17, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c17, 0);
				// The ComboBox's Padding becomes this presenter's Margin. For example, a Padding
				// of 12,5,0,7 insets the content 12 from the left, 5 from the top and 7 from the
				// bottom.
				c17.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				// Horizontal and vertical content alignment on the ComboBox decide where the
				// presenter sits inside its cell.
				c17.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c17.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c17.CreationComplete();
			}


			/// <summary>
			/// Builds the editable TextBox collapsed, with a transparent border and zero margin.
			/// IsParsing is set before the other properties. XamlApply then runs ApplyEditableText
			/// on it and returns it as an Android view.
			/// </summary>
			internal global::Android.Views.View BuildEditableText()
			{
				global::Microsoft.UI.Xaml.Controls.TextBox res2 = new global::Microsoft.UI.Xaml.Controls.TextBox();
				res2.IsParsing = true;
				res2.Name = "EditableText";
				res2.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0);
				// The right padding of 30 equals the Width that BuildDropDownOverlay gives the
				// overlay. The other sides are 10 on the left, 3 on the top and 5 on the bottom.
				res2.Padding = new global::Microsoft.UI.Xaml.Thickness(10, 3, 30, 5);
				((global::Microsoft.UI.Xaml.Controls.Control)res2).BorderBrush = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
				((global::Microsoft.UI.Xaml.UIElement)res2).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				// gdp holds the handler. The ?? assignment creates the delegate on the first build
				// only and reuses it afterwards. gdq and gdr do the same for the other two Build
				// methods.
				return ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(res2, gdp ?? (gdp = new ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler10(ApplyEditableText)));
			}

			/// <summary>
			/// Spans both grid columns like HighlightBackground, so the text box lies over the
			/// glyph column as well. Its style comes first, then its bindings to the ComboBox.
			/// </summary>
			internal void ApplyEditableText(global::Microsoft.UI.Xaml.Controls.TextBox c18)
			{
				__that._component_3 = c18;
				gdn.__nameScope.RegisterName("EditableText", c18);
				__that.EditableText = c18;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c18, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c18, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c18, 2);
				// isThemeResourceExtension false makes ComboBoxTextBoxStyle a static lookup.
				// Bindings set after this line are local values, and local values take precedence
				// over setters in the style for the same property.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ComboBoxTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				c18.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c18.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c18.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderText",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				// Foreground follows PlaceholderForeground rather than Foreground, the same source
				// PlaceholderTextBlock uses. It falls back to the same static brush when that
				// property is null.
				c18.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderForeground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					},
					TargetNullValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)
				});
				// TwoWay with the PropertyChanged trigger writes every edit back to ComboBox.Text
				// as it happens, not only when focus leaves. Changes to ComboBox.Text also flow
				// back into the box.
				c18.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					},
					Path = "Text",
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
					UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
				});
				// The ComboBox Header is shown through the text box's own header.
				c18.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Header",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				// The parenthesized path names the AutomationProperties.Name attached property.
				// The ComboBox's accessible name is copied onto the inner TextBox, so both expose
				// the same name.
				c18.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c18.CreationComplete();
			}


			/// <summary>
			/// The stub carries the same name, "EditableText", as the real TextBox and is collapsed
			/// like it. It is stored in _EditableTextSubject.ElementInstance, not registered in the
			/// name scope.
			/// </summary>
			internal void ApplyEditableTextStub(global::Microsoft.UI.Xaml.ElementStub c19)
			{
				c19.Name = "EditableText";
				gdn._EditableTextSubject.ElementInstance = c19;
				c19.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}


			/// <summary>
			/// Builds a 30-wide, right-aligned, collapsed border with margin 0,2,2,2, so it sits 2
			/// in from the top, right and bottom of its cell. A transparent background, unlike a
			/// null one, still takes pointer hits where the border is visible.
			/// </summary>
			internal global::Android.Views.View BuildDropDownOverlay()
			{
				global::Microsoft.UI.Xaml.Controls.Border res3 = new global::Microsoft.UI.Xaml.Controls.Border();
				res3.IsParsing = true;
				res3.Name = "DropDownOverlay";
				((global::Microsoft.UI.Xaml.FrameworkElement)res3).Background = ((global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent);
				res3.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 2, 2, 2);
				((global::Microsoft.UI.Xaml.UIElement)res3).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				((global::Microsoft.UI.Xaml.FrameworkElement)res3).Width = 30;
				((global::Microsoft.UI.Xaml.FrameworkElement)res3).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
				// XamlApply runs ApplyDropDownOverlay on the border through the delegate cached in
				// gdq and returns the result as an Android view.
				return ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(res3, gdq ?? (gdq = new ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler8(ApplyDropDownOverlay)));
			}

			/// <summary>
			/// Row 1, column 1 puts the overlay in the same cell as DropDownGlyph. No resources or
			/// bindings are applied, so its look comes entirely from BuildDropDownOverlay.
			/// </summary>
			internal void ApplyDropDownOverlay(global::Microsoft.UI.Xaml.Controls.Border c20)
			{
				gdn.__nameScope.RegisterName("DropDownOverlay", c20);
				__that.DropDownOverlay = c20;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c20, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c20, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c20.CreationComplete();
			}


			/// <summary>
			/// Follows the same pattern as the EditableText stub: same name, stored in
			/// _DropDownOverlaySubject, and collapsed to match the real overlay.
			/// </summary>
			internal void ApplyDropDownOverlayStub(global::Microsoft.UI.Xaml.ElementStub c21)
			{
				c21.Name = "DropDownOverlay";
				gdn._DropDownOverlaySubject.ElementInstance = c21;
				c21.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}


			/// <summary>
			/// The glyph shares row 1, column 1 with the overlay. Its foreground is a theme
			/// resource, and its path data comes from the static resource ClosedTrailingIcon.
			/// </summary>
			internal void ApplyDropDownGlyph(global::Microsoft.UI.Xaml.Controls.PathIcon c22)
			{
				__that._component_4 = c22;
				gdn.__nameScope.RegisterName("DropDownGlyph", c22);
				__that.DropDownGlyph = c22;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c22, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c22, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ComboBoxDropDownGlyphForeground", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				// isThemeResourceExtension false: the icon geometry is looked up statically, not
				// as a theme resource like the foreground above.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "ClosedTrailingIcon", isThemeResourceExtension: false, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				// Raw accessibility view leaves the decorative glyph out of the control and
				// content views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c22, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c22.CreationComplete();
			}

			/// <summary>
			/// Only Name and IsParsing are set before handing off. Row, binding and brush all come
			/// from ApplyDescriptionPresenter through the delegate cached in gdr.
			/// </summary>
			internal global::Android.Views.View BuildDescriptionPresenter()
			{
				global::Microsoft.UI.Xaml.Controls.ContentPresenter res5 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				res5.IsParsing = true;
				res5.Name = "DescriptionPresenter";
				return ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(res5, gdr ?? (gdr = new ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler6(ApplyDescriptionPresenter)));
			}

			/// <summary>
			/// Row 2 with a span of 2 puts the description on its own full-width line below the
			/// input row in row 1.
			/// </summary>
			internal void ApplyDescriptionPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c23)
			{
				__that._component_5 = c23;
				gdn.__nameScope.RegisterName("DescriptionPresenter", c23);
				__that.DescriptionPresenter = c23;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c23, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c23, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c23, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				// Content follows the ComboBox's Description. A null Description leaves the
				// presenter empty, though it is still placed in the grid.
				c23.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Description",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c23.CreationComplete();
			}


			/// <summary>
			/// Unlike the EditableText and DropDownOverlay stubs, this stub is not collapsed here.
			/// It is only named and stored in _DescriptionPresenterSubject.
			/// </summary>
			internal void ApplyDescriptionPresenterStub(global::Microsoft.UI.Xaml.ElementStub c24)
			{
				c24.Name = "DescriptionPresenter";
				gdn._DescriptionPresenterSubject.ElementInstance = c24;
			}


			/// <summary>
			/// The ItemsPresenter is the only part here not registered in the name scope. It is
			/// reachable only through _component_6, and its margin is the one theme-resource value
			/// it gets.
			/// </summary>
			internal void ApplyItemsPresenter(global::Microsoft.UI.Xaml.Controls.ItemsPresenter c25)
			{
				__that._component_6 = c25;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxDropdownContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c25.CreationComplete();
			}

			/// <summary>
			/// Configures the scroll viewer inside the drop-down. Most of its scrolling behavior is
			/// forwarded from the ComboBox, while zoom and accessibility view are fixed.
			/// </summary>
			internal void ApplyScrollViewer(global::Microsoft.UI.Xaml.Controls.ScrollViewer c26)
			{
				__that._component_7 = c26;
				gdn.__nameScope.RegisterName("ScrollViewer", c26);
				__that.ScrollViewer = c26;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxDropDownForeground", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				// The dotted path reads DropDownContentMinWidth from the ComboBox's
				// TemplateSettings object. The scroll viewer is never narrower than that value.
				c26.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					},
					Path = "TemplateSettings.DropDownContentMinWidth"
				});
				// Each parenthesized path names a ScrollViewer attached property on the ComboBox,
				// so a value set there reaches this inner viewer. For example,
				// VerticalScrollBarVisibility set to Hidden on the ComboBox hides this viewer's
				// vertical bar.
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				// Zoom is fixed to Disabled, not bound, so no value on the ComboBox can turn
				// zooming on for the list.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c26, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c26, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c26.CreationComplete();
			}
			/// <summary>
			/// All four border values come from theme resources and none are bound to the ComboBox.
			/// A BorderThickness or Padding set on the ComboBox therefore does not change the
			/// popup's border.
			/// </summary>
			internal void ApplyPopupBorder(global::Microsoft.UI.Xaml.Controls.Border c27)
			{
				__that._component_8 = c27;
				gdn.__nameScope.RegisterName("PopupBorder", c27);
				__that.PopupBorder = c27;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxDropDownBackground", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxDropDownBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "ComboBoxDropdownBorderPadding", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c27.CreationComplete();
			}

			/// <summary>
			/// The Popup is only registered under "Popup", stored on __that and finished. No
			/// placement or open state is set in this method.
			/// </summary>
			internal void ApplyPopup(global::Microsoft.UI.Xaml.Controls.Primitives.Popup c28)
			{
				gdn.__nameScope.RegisterName("Popup", c28);
				__that.Popup = c28;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				c28.CreationComplete();
			}
		}
	}
}
