/*
 * Builds one shared dictionary of layout constants on first use: a font family, a base font size,
 * elevation depths for several controls and uniform corner radii. Instance creates the single
 * holder, and its constructor copies the parent's parse context. The dictionary property then
 * fills the entries, sets the XAML source and completes the dictionary, and GetResourceDictionary
 * serves that same object to Uno's resource resolver.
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
		internal sealed class ResourceDictionarySingleton__LayoutConstants_3d59648a64c3977c71fa3fa3cd565401 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__LayoutConstants_3d59648a64c3977c71fa3fa3cd565401 __that;
			global::Microsoft.UI.Xaml.ResourceDictionary _LayoutConstants_3d59648a64c3977c71fa3fa3cd565401_ResourceDictionary;
			/// <summary>
			/// The first read creates the holder and every later read returns it; the constructor
			/// is private, so this is the only way to get one.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__LayoutConstants_3d59648a64c3977c71fa3fa3cd565401 Instance
			{
				get
				{
					if(__that==null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__LayoutConstants_3d59648a64c3977c71fa3fa3cd565401();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			ResourceDictionarySingleton__LayoutConstants_3d59648a64c3977c71fa3fa3cd565401()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary LayoutConstants_3d59648a64c3977c71fa3fa3cd565401_ResourceDictionary
			{
				get
				{
					// The null check means the dictionary is built once; every later read,
					// including those through GetResourceDictionary, gets the same object.
					if(_LayoutConstants_3d59648a64c3977c71fa3fa3cd565401_ResourceDictionary==null)
					{
						_LayoutConstants_3d59648a64c3977c71fa3fa3cd565401_ResourceDictionary=new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							// Values are stored as plain objects, not factories, so they exist as
							// soon as the dictionary is built. Elevations are 2 for button, card
							// and search bar, 4 for command bar and 6 for floating action button,
							// and each CornerRadius(2.0) rounds all four corners by 2.
							IsParsing = true,
							["ContentControlThemeFontFamily"] = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe UI"),
							["ControlContentThemeFontSize"] = 14.667d,
							["ButtonElevation"] = 2.0d,
							["CardElevation"] = 2.0d,
							["CommandBarElevation"] = 4.0d,
							["FloatingActionButtonElevation"] = 6.0d,
							["SearchBarElevation"] = 2.0d,
							["ButtonCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(2.0d),
							["CardCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(2.0d),
							["TextBoxCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(2.0d),
						}
;
						// Source is assigned before CreationComplete, so the dictionary already
						// carries its XAML path when it is marked complete.
						_LayoutConstants_3d59648a64c3977c71fa3fa3cd565401_ResourceDictionary.Source=new global::System.Uri("ms-resource:///Files/Styles/Application/LayoutConstants.xaml");
						_LayoutConstants_3d59648a64c3977c71fa3fa3cd565401_ResourceDictionary.CreationComplete();
					}
					return _LayoutConstants_3d59648a64c3977c71fa3fa3cd565401_ResourceDictionary;
				}
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return LayoutConstants_3d59648a64c3977c71fa3fa3cd565401_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace PrileNex.Mobile.__Resources
{
}
