/*
 * Provides one shared resource dictionary with two deferred styles: an implicit TimePicker style
 * keyed by type, and a Button style keyed TimePickerFlyoutButtonStyle. Instance creates the
 * singleton on first read, and the constructor copies the global parse context. The dictionary
 * property builds and caches the dictionary once. Get_1 and Get_2 are handed to
 * WeakResourceInitializer objects, so neither style is built while the dictionary is filled. Each
 * style's template tree comes from its own builder class, TimePickerRDSC0 or TimePickerRDSC1,
 * which is created anew every time the template builder runs.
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
        internal sealed class ResourceDictionarySingleton__TimePicker_9642af049e6f9631658254b97d079a05 : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Creates the single instance on first read and returns that same object after.
            /// </summary>
            internal static ResourceDictionarySingleton__TimePicker_9642af049e6f9631658254b97d079a05 Instance
            {
                get
                {
                    if(__that == null)
                    {
                        __that = new ResourceDictionarySingleton__TimePicker_9642af049e6f9631658254b97d079a05();
                    }
                    return __that;
                }
            }
        
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
        
            /// <summary>
            /// Keeps the global parse context value current at first access to Instance; every
            /// resource lookup below uses this copy.
            /// </summary>
            private ResourceDictionarySingleton__TimePicker_9642af049e6f9631658254b97d079a05()
            {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            private static NameScope __nameScope = new NameScope();
            private static ResourceDictionarySingleton__TimePicker_9642af049e6f9631658254b97d079a05 __that;
            private Microsoft.UI.Xaml.ResourceDictionary _TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary;
            
            /// <summary>
            /// Builds the TimePicker style fresh on each call and sets no BasedOn. Because the
            /// dictionary stores it under typeof(TimePicker), it applies to TimePickers without a
            /// key. Alignment setters stretch the control itself but center its content.
            /// </summary>
            private object Get_1(object __ResourceOwner_1)
            {
                var returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7 = new Style(typeof(global::Microsoft.UI.Xaml.Controls.TimePicker));
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch));
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Center));
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
                // The value comes from the resource key IsApplicationFocusVisualKindReveal through
                // the parse context, with false passed alongside the key. Unlike the other
                // setters, the result is also passed through ApplyThemeResourceUpdateValues with
                // the same key and context.
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "IsApplicationFocusVisualKindReveal", __ParseContext_, false ), "IsApplicationFocusVisualKindReveal", __ParseContext_, true, false));
                // Thickness(32,12,32,12) runs left, top, right, bottom. That gives 32 on each side
                // and 12 above and below, so content loses 64 of width and 24 of height to
                // padding.
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Thickness(32,12,32,12)));
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new CornerRadius(10,10,10,10)));
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (double)(0.0)));
                // Template is given as a factory. Each run builds a new ControlTemplate whose
                // builder constructs a new
                // _TimePicker_9642af049e6f9631658254b97d079a05_TimePickerRDSC0 and calls Build
                // with the owner.
                returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,  __ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new PrileNex.Mobile.__Resources._TimePicker_9642af049e6f9631658254b97d079a05_TimePickerRDSC0().Build(__owner)))));
                return returnStyle_TimePicker_2b874cd435588db0882fe64bae8e5dd7;
            }
            
            /// <summary>
            /// Builds the Button style fresh on each call, with no BasedOn. It turns off system
            /// focus visuals, limits element sound to focus, and gives a transparent background
            /// before setting its own template.
            /// </summary>
            private object Get_2(object __ResourceOwner_1)
            {
                var returnStyle_Button_2b874cd435588db0882fe64bae8e5dd7 = new Style(typeof(global::Microsoft.UI.Xaml.Controls.Button));
                returnStyle_Button_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false));
                returnStyle_Button_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.ElementSoundModeProperty, global::Microsoft.UI.Xaml.ElementSoundMode.FocusOnly));
                returnStyle_Button_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent));
                // Works like the TimePicker template factory above, but builds its tree from
                // _TimePicker_9642af049e6f9631658254b97d079a05_TimePickerRDSC1.
                returnStyle_Button_2b874cd435588db0882fe64bae8e5dd7.Setters.Add(new Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,  __ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new PrileNex.Mobile.__Resources._TimePicker_9642af049e6f9631658254b97d079a05_TimePickerRDSC1().Build(__owner)))));
                return returnStyle_Button_2b874cd435588db0882fe64bae8e5dd7;
            }
            
            internal Microsoft.UI.Xaml.ResourceDictionary TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary
            {
                get
                {
                    if (_TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary == null)
                    {
                        // Mixes key kinds: the TimePicker style is keyed by the Type object, which
                        // makes it the implicit style, while the Button style is keyed by a string
                        // and applies only where that key is requested. The initializer assigns
                        // the field only after both entries are added.
                        _TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary
                        {
                            IsParsing = true,
                            [typeof(global::Microsoft.UI.Xaml.Controls.TimePicker)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
                            ["TimePickerFlyoutButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
                        };
                        _TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TimePicker.xaml");
                        _TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary.CreationComplete();
                    }
                    return _TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary;
                }
            }
         
            public void RegisterDefaultStyles_TimePicker_9642af049e6f9631658254b97d079a05()
            {
            }

            /// <summary>
            /// Returns the same cached dictionary as the property, building it on the first call.
            /// </summary>
            ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary;
            }
        }
    }
}
