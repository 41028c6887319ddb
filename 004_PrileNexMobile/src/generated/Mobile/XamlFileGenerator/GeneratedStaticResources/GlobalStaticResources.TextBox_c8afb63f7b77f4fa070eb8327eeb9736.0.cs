/*
 * Provides one shared resource dictionary that merges the Material color and resource dictionaries
 * and adds SingleLineOutlinedTextBoxStyle. That style is a TextBox style based on
 * MaterialOutlinedTextBoxStyle, with its own control template. Instance creates the singleton on
 * first read, and the constructor copies the global parse context. The dictionary property builds
 * the dictionary once and defers the style to Get_1 through a WeakResourceInitializer. The
 * template's visual tree comes from _TextBox_c8afb63f7b77f4fa070eb8327eeb9736_TextBoxRDSC0 each
 * time the template builder runs.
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
        internal sealed class ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736 : Uno.UI.IXamlResourceDictionaryProvider
        {
            internal static ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736 Instance
            {
                get
                {
                    if(__that == null)
                    {
                        __that = new ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736();
                    }
                    return __that;
                }
            }
        
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
        
            /// <summary>
            /// Copies whatever GlobalStaticResources.__ParseContext_ holds when Instance is first
            /// read. A later reassignment of the global value does not reach this instance.
            /// </summary>
            private ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736()
            {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            private static NameScope __nameScope = new NameScope();
            private static ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736 __that;
            private Microsoft.UI.Xaml.ResourceDictionary _TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary;
            
            /// <summary>
            /// Returns a new Style on each call. The BasedOn lookup of MaterialOutlinedTextBoxStyle
            /// runs now, so the outlined base supplies every setter this style does not replace;
            /// here only Template is replaced.
            /// </summary>
            private object Get_1(object __ResourceOwner_1)
            {
                var returnStyle_TextBox_2b874cd435588db0882fe64bae8e5dd7 = new Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBox))
                {
                    BasedOn = (Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOutlinedTextBoxStyle", typeof(Style), this.__ParseContext_),
                };
                // The Template setter receives a factory rather than a finished template. Given an
                // owner, the factory creates a ControlTemplate whose FrameworkTemplateBuilder
                // constructs a new _TextBox_c8afb63f7b77f4fa070eb8327eeb9736_TextBoxRDSC0 and
                // calls Build with that owner on every run, so no builder object is reused between
                // runs.
                returnStyle_TextBox_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,  __ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new PrileNex.Mobile.__Resources._TextBox_c8afb63f7b77f4fa070eb8327eeb9736_TextBoxRDSC0().Build(__owner)))));
                return returnStyle_TextBox_2b874cd435588db0882fe64bae8e5dd7;
            }
            
            internal Microsoft.UI.Xaml.ResourceDictionary TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary
            {
                get
                {
                    // The build runs on the first read only. The field is set after the merges and
                    // the style entry are added, so a failed merge leaves it null and the next
                    // read retries.
                    if (_TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary == null)
                    {
                        var localResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary {IsParsing = true};
                        localResourceDictionary.MergedDictionaries.Add(new global::Uno.Material.MaterialColors() { OverrideSource = __baseUri_MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f});
                        localResourceDictionary.MergedDictionaries.Add(new Uno.Material.MaterialResources());
                        // The entry has an explicit string key, so only a TextBox that asks for
                        // SingleLineOutlinedTextBoxStyle by that key gets this style.
                        localResourceDictionary["SingleLineOutlinedTextBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
                        this._TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary = localResourceDictionary;
                        _TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TextBox.xaml");
                        _TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary.CreationComplete();
                    }
                    return _TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary;
                }
            }
         
            /// <summary>
            /// Returns the same cached dictionary as the property, building it on the first call.
            /// </summary>
            ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary;
            }
        }
    }
}
