/*
 * Keeps a single holder for the MaterialColorsOverride resources, created on first use, which
 * captures at construction the parse context shared by the parent GlobalStaticResources.
 */
using Velnenex.View.Input;
using Velnenex.View.ReduxNavigation.Uno.WinUI;
using Velnenex.View.Uno.WinUI;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Uno.Logging;
using Uno.UI.Xaml;

#pragma warning disable 1591

namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f __that;
			global::Microsoft.UI.Xaml.ResourceDictionary _MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f_ResourceDictionary;
			/// <summary>
			/// The first read creates the holder and every later read returns it; the private
			/// constructor makes this the only way to get one.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f Instance
			{
				get
				{
					if(__that==null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			/// <summary>
			/// Copies the parent's parse context once, the same context the other dictionary
			/// holders copy for their lookups.
			/// </summary>
			ResourceDictionarySingleton__MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
