/*
 * Defines ListViewHeaderItem styling in one dictionary built on first use and held by a single
 * shared holder. DefaultListViewHeaderItemStyle sets its properties explicitly and supplies its
 * own template. The entry keyed by the ListViewHeaderItem type is the implicit style and is only
 * BasedOn that key, so headers without their own style get those settings. Entries are factories
 * that run the first time their key is resolved. The BasedOn lookup uses the parse context that
 * the constructor copies from the parent GlobalStaticResources.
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
		internal sealed class ResourceDictionarySingleton__ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0 __that;
			global::Microsoft.UI.Xaml.ResourceDictionary _ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ResourceDictionary;
			/// <summary>
			/// The first read creates the holder and later reads reuse it; the private constructor
			/// makes this the only way to get one.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0 Instance
			{
				get
				{
					if(__that==null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			ResourceDictionarySingleton__ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}
			object Get_1(object __ResourceOwner_1)
			{
				// This style has no BasedOn, so any property not set below keeps the
				// ListViewHeaderItem control's own default.
				var style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem));
				// A transparent background lets whatever lies behind the list show through header
				// rows.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent));
				// Zero margin and zero padding place header content at the header's edges.
				// Together with the MinHeight of 0 set below, the header's height comes only from
				// its content.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,0.0,0.0)));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,0.0,0.0)));
				// Content stretches to the full header width and, when the header is taller than
				// its content, stays pinned to the top.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Top));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 0.0d));
				// The template is created later by a handler for each owner, using Build from the
				// header item's RDSC0 builder, so building the style does not build a visual tree.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_2=>new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner=>new global::PrileNex.Mobile.__Resources._ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ListViewHeaderItemRDSC0().Build(__owner))))
				                    ));
				return style;
			}
			object Get_2(object __ResourceOwner_1)=>new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem))
			{
				// DefaultListViewHeaderItemStyle is resolved through ResolveResourceStatic when
				// this factory runs. Reading the type key therefore runs Get_2 first and then
				// Get_1 through that lookup.
				BasedOn = (Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultListViewHeaderItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_))
			}
			;
			internal global::Microsoft.UI.Xaml.ResourceDictionary ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ResourceDictionary
			{
				get
				{
					// Builds the dictionary only on the first read; the same instance serves every
					// later call.
					if(_ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ResourceDictionary==null)
					{
						_ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ResourceDictionary=new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["DefaultListViewHeaderItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							[typeof(global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
						}
;
						// Source is set before CreationComplete, so the path is recorded by the
						// time the dictionary is marked complete.
						_ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ResourceDictionary.Source=new global::System.Uri("ms-resource:///Files/Styles/Controls/ListViewHeaderItem.xaml");
						_ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ResourceDictionary.CreationComplete();
					}
					return _ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0()
			{
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace PrileNex.Mobile.__Resources
{
}
