/*
 * Provides one shared resource dictionary that merges the Material color and resource dictionaries
 * and adds a SemiBoldHeadlineMedium style for TextBlock. Instance creates the singleton on first
 * access, and the private constructor copies the global parse context. The dictionary property
 * then builds the dictionary once and caches it. Get_1 is handed to a WeakResourceInitializer, so
 * the style itself is built only when that entry is asked for.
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
        internal sealed class ResourceDictionarySingleton__TextBlock_b0b1608fa89230947125bb79b278b3c6 : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Creates the single instance on first read and returns it on every later read.
            /// Because the constructor is private, this is the only way to obtain one.
            /// </summary>
            internal static ResourceDictionarySingleton__TextBlock_b0b1608fa89230947125bb79b278b3c6 Instance
            {
                get
                {
                    if(__that == null)
                    {
                        __that = new ResourceDictionarySingleton__TextBlock_b0b1608fa89230947125bb79b278b3c6();
                    }
                    return __that;
                }
            }
        
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
        
            /// <summary>
            /// Copies whatever GlobalStaticResources.__ParseContext_ holds when Instance is first
            /// read. Every lookup this instance makes uses that copy, and a later reassignment of
            /// the global value does not reach it.
            /// </summary>
            private ResourceDictionarySingleton__TextBlock_b0b1608fa89230947125bb79b278b3c6()
            {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            private static NameScope __nameScope = new NameScope();
            /// <summary>
            /// Null until Instance is first read. Because it is static, the one instance it holds
            /// is shared by every reader of Instance.
            /// </summary>
            private static ResourceDictionarySingleton__TextBlock_b0b1608fa89230947125bb79b278b3c6 __that;
            private Microsoft.UI.Xaml.ResourceDictionary _TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary;
            
            /// <summary>
            /// Builds a new Style on each call, so no Style object is shared between calls. The
            /// HeadlineMedium lookup for BasedOn happens when this runs, not when the dictionary is
            /// built. The setters that follow then replace weight, font family, foreground and
            /// alignment on top of that base.
            /// </summary>
            private object Get_1(object __ResourceOwner_1)
            {
                var returnStyle_TextBlock_4d3d17c7ac7e98266b173e1c5d834bff = new Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = (Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HeadlineMedium", typeof(Style), this.__ParseContext_),
                };
                returnStyle_TextBlock_4d3d17c7ac7e98266b173e1c5d834bff.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, Microsoft.UI.Text.FontWeights.SemiBold));
                // Unlike the fixed SemiBold value above, this setter's value comes from the
                // resource key MaterialSemiBoldFontFamily looked up through the parse context. The
                // foreground setter below works the same way with OnSurfaceBrush.
                returnStyle_TextBlock_4d3d17c7ac7e98266b173e1c5d834bff.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "MaterialSemiBoldFontFamily", __ParseContext_, null ));
                returnStyle_TextBlock_4d3d17c7ac7e98266b173e1c5d834bff.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", __ParseContext_, null ));
                returnStyle_TextBlock_4d3d17c7ac7e98266b173e1c5d834bff.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Microsoft.UI.Xaml.TextAlignment.Center));
                return returnStyle_TextBlock_4d3d17c7ac7e98266b173e1c5d834bff;
            }
            
            internal Microsoft.UI.Xaml.ResourceDictionary TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary
            {
                get
                {
                    if (_TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary == null)
                    {
                        var localResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary {IsParsing = true};
                        // Each build creates its own MaterialColors and MaterialResources objects,
                        // so this dictionary shares no merged instance with other dictionaries
                        // that create theirs. MaterialColors takes its OverrideSource from
                        // __baseUri_MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f.
                        localResourceDictionary.MergedDictionaries.Add(new global::Uno.Material.MaterialColors() { OverrideSource = __baseUri_MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f});
                        localResourceDictionary.MergedDictionaries.Add(new Uno.Material.MaterialResources());
                        // Get_1 is passed, not called, so the style is not built while the
                        // dictionary is filled.
                        localResourceDictionary["SemiBoldHeadlineMedium"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
                        // The field is assigned only after the merges and the style entry are in
                        // place, so a later read never returns a dictionary missing them. If a
                        // merge throws, the field stays null and the next read builds again.
                        this._TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary = localResourceDictionary;
                        _TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TextBlock.xaml");
                        _TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary.CreationComplete();
                    }
                    return _TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary;
                }
            }
         
            ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary;
            }
        }
    }
}
