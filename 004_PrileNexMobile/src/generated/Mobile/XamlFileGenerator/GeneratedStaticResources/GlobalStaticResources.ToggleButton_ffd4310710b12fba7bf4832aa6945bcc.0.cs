/*
 * Holds the lazily created single instance of the ToggleButton resource-dictionary provider, the
 * field that caches its dictionary, and the parse context it reads from. Instance creates the
 * object the first time it is read and returns that same object on every later read.
 */
#pragma warning disable 105
using PrileNex.Mobile;
using PrileNex.Presentation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Devices.Input;
using Windows.Storage.Streams;
using Windows.UI.Input;
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI;
using PrileNex.Mobile.__Resources;

namespace PrileNex.Mobile
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__ToggleButton_ffd4310710b12fba7bf4832aa6945bcc : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Static and null until Instance is first read; after that it holds the one shared
            /// instance.
            /// </summary>
            private static ResourceDictionarySingleton__ToggleButton_ffd4310710b12fba7bf4832aa6945bcc __that;
            /// <summary>
            /// Per-instance cache for the dictionary; it is null until the dictionary is first
            /// built.
            /// </summary>
            private Microsoft.UI.Xaml.ResourceDictionary _ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary;

            internal static ResourceDictionarySingleton__ToggleButton_ffd4310710b12fba7bf4832aa6945bcc Instance
            {
                get
                {
                    if(__that == null)
                    {
                        __that = new ResourceDictionarySingleton__ToggleButton_ffd4310710b12fba7bf4832aa6945bcc();
                    }
                    return __that;
                }
            }
        
            /// <summary>
            /// Get-only, so it can be set only during construction and keeps one value for the life
            /// of the instance.
            /// </summary>
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
        }
    }
}
