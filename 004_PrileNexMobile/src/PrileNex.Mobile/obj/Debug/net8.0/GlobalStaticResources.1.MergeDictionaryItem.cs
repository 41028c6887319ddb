/*
 * Lets Uno's resource lookup reach the Icons resource dictionary: the class implements
 * IXamlResourceDictionaryProvider and, when asked, returns the dictionary held by its own
 * property.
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
		internal sealed partial class ResourceDictionarySingleton__Icons_e1bb82216f5ff1702808af739bc82973 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The property is get-only, so it can be assigned only in a constructor or initializer
			/// of this partial class; GetResourceDictionary returns that same object unchanged.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary Icons_e1bb82216f5ff1702808af739bc82973_ResourceDictionary
			{
				get;
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Icons_e1bb82216f5ff1702808af739bc82973_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace PrileNex.Mobile.__Resources
{
}
