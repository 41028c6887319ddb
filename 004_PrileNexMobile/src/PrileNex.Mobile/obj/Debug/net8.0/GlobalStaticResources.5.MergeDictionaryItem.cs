/*
 * Holds three ListViewItem styles in one dictionary built on first use. BareboneListViewItemStyle
 * is the full base: tab navigation, holding, alignment, minimum sizes taken from theme resources,
 * focus visuals and a template. The implicit ListViewItem style adds nothing and is BasedOn it,
 * and the ListView dictionary resolves the same key as its item container style.
 * MessagesListViewItemStyle stands apart: it is not based on the barebone style and sets only
 * background, margin and a second template. Each entry is a factory that runs the first time its
 * key is resolved.
 */
using Velnenex.View.Input;
using Velnenex.View.ReduxNavigation.Uno.WinUI;
using Velnenex.View.Uno.WinUI;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Uno.Logging;
using Uno.UI.Xaml;

#pragma warning disable 1591

namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__ListViewItem_8de96aca993c1657d569f079701427e9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__ListViewItem_8de96aca993c1657d569f079701427e9 __that;
			global::Microsoft.UI.Xaml.ResourceDictionary _ListViewItem_8de96aca993c1657d569f079701427e9_ResourceDictionary;
			/// <summary>
			/// The first read creates the holder and every later read returns it; the private
			/// constructor leaves no other way to get one.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ListViewItem_8de96aca993c1657d569f079701427e9 Instance
			{
				get
				{
					if(__that==null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ListViewItem_8de96aca993c1657d569f079701427e9();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			ResourceDictionarySingleton__ListViewItem_8de96aca993c1657d569f079701427e9()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}
			object Get_1(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem));
				// KeyboardNavigationMode.Local scopes tab-index ordering to this item's own
				// subtree.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local));
				// Enabling holding lets a press-and-hold on an item raise Holding events.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.UIElement.IsHoldingEnabledProperty, true));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch));
				// MinWidth and MinHeight come from the ListViewItemMinWidth and
				// ListViewItemMinHeight resources, looked up through the parse context with 0.0
				// passed as the value argument. Each setter is wrapped by
				// ApplyThemeResourceUpdateValues with the same key, which registers it for theme
				// resource updates.
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, @"ListViewItemMinWidth" , __ParseContext_, 0.0d), @"ListViewItemMinWidth", __ParseContext_, true, false));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, @"ListViewItemMinHeight" , __ParseContext_, 0.0d), @"ListViewItemMinHeight", __ParseContext_, true, false));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
				// The template is deferred to a per-owner handler built from the item's RDSC0
				// builder, the same pattern used for the other control templates here.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_2=>new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner=>new global::PrileNex.Mobile.__Resources._ListViewItem_8de96aca993c1657d569f079701427e9_ListViewItemRDSC0().Build(__owner))))
				                    ));
				return style;
			}
			object Get_2(object __ResourceOwner_1)
			{
				// This style is not based on BareboneListViewItemStyle, so none of its tab,
				// holding, alignment, minimum size or focus settings apply. An item given only
				// this key uses the control's defaults for those.
				var style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent));
				// Margin 24,6,24,6 sets 24 on the left and right and 6 on the top and bottom.
				// Adjacent items therefore sit 12 apart (6 below one plus 6 above the next), and
				// each item is 48 narrower than the width it is given.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(24.0,6.0,24.0,6.0)));
				// Uses the RDSC1 builder, which is a different template from the one the barebone
				// style uses.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_2=>new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner=>new global::PrileNex.Mobile.__Resources._ListViewItem_8de96aca993c1657d569f079701427e9_ListViewItemRDSC1().Build(__owner))))
				                    ));
				return style;
			}
			object Get_3(object __ResourceOwner_1)=>new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem))
			{
				// The implicit style only points at BareboneListViewItemStyle, so an unstyled
				// ListViewItem gets exactly the barebone setters.
				BasedOn = (Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BareboneListViewItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_))
			}
			;
			internal global::Microsoft.UI.Xaml.ResourceDictionary ListViewItem_8de96aca993c1657d569f079701427e9_ResourceDictionary
			{
				get
				{
					if(_ListViewItem_8de96aca993c1657d569f079701427e9_ResourceDictionary==null)
					{
						_ListViewItem_8de96aca993c1657d569f079701427e9_ResourceDictionary=new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							// Each entry is a factory run on first read. For example, a plain
							// ListViewItem resolves the type key and runs Get_3, whose BasedOn
							// lookup of BareboneListViewItemStyle then runs Get_1.
							IsParsing = true,
							["BareboneListViewItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							["MessagesListViewItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
							[typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3),
						}
;
						// Source is assigned before CreationComplete, so the dictionary carries
						// its XAML path when it is completed.
						_ListViewItem_8de96aca993c1657d569f079701427e9_ResourceDictionary.Source=new global::System.Uri("ms-resource:///Files/Styles/Controls/ListViewItem.xaml");
						_ListViewItem_8de96aca993c1657d569f079701427e9_ResourceDictionary.CreationComplete();
					}
					return _ListViewItem_8de96aca993c1657d569f079701427e9_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_ListViewItem_8de96aca993c1657d569f079701427e9()
			{
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ListViewItem_8de96aca993c1657d569f079701427e9_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace PrileNex.Mobile.__Resources
{
}
