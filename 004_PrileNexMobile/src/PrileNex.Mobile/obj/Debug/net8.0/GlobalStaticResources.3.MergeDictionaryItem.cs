/*
 * Supplies ListView styles from one dictionary built on first use. The entry keyed by the ListView
 * type is the implicit style for any ListView without its own style. It is based on
 * DefaultListViewStyle, which in turn is based on MaterialListViewStyle, takes its item container
 * style from the BareboneListViewItemStyle key and supplies its own control template. Both entries
 * are factories, so a style is built only when its key is first resolved. Lookups use the parse
 * context that the constructor copies from the parent GlobalStaticResources.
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
		internal sealed class ResourceDictionarySingleton__ListView_09d2a02003b1e27d0b655cbc5705bbc3 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__ListView_09d2a02003b1e27d0b655cbc5705bbc3 __that;
			global::Microsoft.UI.Xaml.ResourceDictionary _ListView_09d2a02003b1e27d0b655cbc5705bbc3_ResourceDictionary;
			/// <summary>
			/// Creates the holder on the first read and returns it on later reads; the private
			/// constructor leaves this as the only way in.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ListView_09d2a02003b1e27d0b655cbc5705bbc3 Instance
			{
				get
				{
					if(__that==null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ListView_09d2a02003b1e27d0b655cbc5705bbc3();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			ResourceDictionarySingleton__ListView_09d2a02003b1e27d0b655cbc5705bbc3()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds DefaultListViewStyle. Neither MaterialListViewStyle nor
			/// BareboneListViewItemStyle is defined in this dictionary, so both are looked up by
			/// key through the shared parse context.
			/// </summary>
			object Get_1(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListView))
				{
					BasedOn = (Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialListViewStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_))
				};
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, @"BareboneListViewItemStyle" , __ParseContext_, null));
				// No template is built here. The setter holds a handler that creates a
				// ControlTemplate for the given owner, and its builder calls Build on a new
				// _ListView_09d2a02003b1e27d0b655cbc5705bbc3_ListViewRDSC0 each time a template
				// instance is needed.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_2=>new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner=>new global::PrileNex.Mobile.__Resources._ListView_09d2a02003b1e27d0b655cbc5705bbc3_ListViewRDSC0().Build(__owner))))
				                    ));
				return style;
			}
			/// <summary>
			/// Sets only BasedOn, so a ListView that picks up this implicit style gets exactly the
			/// setters of DefaultListViewStyle.
			/// </summary>
			object Get_2(object __ResourceOwner_1)=>new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListView))
			{
				BasedOn = (Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultListViewStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_))
			}
			;
			internal global::Microsoft.UI.Xaml.ResourceDictionary ListView_09d2a02003b1e27d0b655cbc5705bbc3_ResourceDictionary
			{
				get
				{
					if(_ListView_09d2a02003b1e27d0b655cbc5705bbc3_ResourceDictionary==null)
					{
						_ListView_09d2a02003b1e27d0b655cbc5705bbc3_ResourceDictionary=new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							// Each WeakResourceInitializer pairs this holder with a Get_ method,
							// which runs only when the key is read. For example, a plain ListView
							// resolves the type key and runs Get_2, and Get_2's BasedOn lookup of
							// DefaultListViewStyle then runs Get_1.
							IsParsing = true,
							["DefaultListViewStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							[typeof(global::Microsoft.UI.Xaml.Controls.ListView)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
						}
;
						_ListView_09d2a02003b1e27d0b655cbc5705bbc3_ResourceDictionary.Source=new global::System.Uri("ms-resource:///Files/Styles/Controls/ListView.xaml");
						_ListView_09d2a02003b1e27d0b655cbc5705bbc3_ResourceDictionary.CreationComplete();
					}
					return _ListView_09d2a02003b1e27d0b655cbc5705bbc3_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_ListView_09d2a02003b1e27d0b655cbc5705bbc3()
			{
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ListView_09d2a02003b1e27d0b655cbc5705bbc3_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace PrileNex.Mobile.__Resources
{
}
