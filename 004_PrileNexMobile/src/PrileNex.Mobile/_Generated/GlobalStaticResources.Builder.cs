/*
 * Builds XAML resource dictionaries on demand for several control style files and a font file,
 * each behind its own provider class nested in GlobalStaticResources. Each provider's Instance
 * creates it on first read and reuses it after that. Its private constructor copies the shared
 * parse context, which every resource lookup in the class then receives. Reading a dictionary
 * property, either directly or through IXamlResourceDictionaryProvider.GetResourceDictionary,
 * fills a cached ResourceDictionary whose values are initializers pointing at Get_N methods, so a
 * style or template is built only when its key is resolved. Most type-keyed implicit styles here
 * are BasedOn a named style from the same dictionary.
 */
namespace PrileNex.Mobile
{
    using System;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Automation;
    using Microsoft.UI.Xaml.Automation.Peers;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Interop;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using Windows.UI;
    using Windows.UI.Xaml;

    partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Single shared provider for the validation-view style dictionary. The constructor is
            /// private, so this getter is the way in, and every caller gets the same object and
            /// therefore the same cached dictionary.
            /// </summary>
            internal static ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b Instance
            {
                get
                {
                    // The first read creates the provider. Later reads return the stored instance
                    // without constructing again.
                    if(__that == null)
                    {
                        __that = new ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b();
                    }
                    return __that;
                }
            }
            /// <summary>
            /// Parse context passed to every static resource lookup made by this provider, so named
            /// keys such as the BasedOn target resolve in the same scope as the rest of
            /// GlobalStaticResources.
            /// </summary>
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            private ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b()
            {
                // Copied once at construction. A provider created before
                // GlobalStaticResources.__ParseContext_ is set keeps whatever value it held at
                // that moment.
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Builds the named style registered under "DefaultDataValidationViewStyle". It runs
            /// through the WeakResourceInitializer only when that key is first resolved, and it
            /// receives the resource owner that the template setter needs.
            /// </summary>
            private object Get_1(object __ResourceOwner_1)
            {
                var controlStyle = new Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Presentation.Core.Controls.DataValidationView));
                // The four zero Thickness arguments are left, top, right and bottom, so the
                // control gets no outer margin and no inner padding.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 0d)));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 0d)));
                // Stretch on both the control and its content lets the validation view fill
                // whatever space its parent gives it, instead of sizing to its content.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
                // The template setter takes a factory rather than a finished ControlTemplate. The
                // ControlTemplate is created from the owner passed in when the setter value is
                // needed, and its FrameworkTemplateBuilder runs the lambda each time the template
                // is applied.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)((__ResourceOwner_2)=> new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner) => {
                        
						// A new builder object is made on every template application, so each
						// control instance gets its own visual tree rather than a shared one.
						return new __Resources._DataValidationView_23c1547c705a83450c2a564be98b5f1b_DataValidationViewRDSC0().Build(__owner);
                    }
                )))));
                return controlStyle;
            }

            /// <summary>
            /// Builds the implicit style keyed by the control type. It adds no setters of its own
            /// and inherits everything from the named style through BasedOn.
            /// </summary>
            private object Get_2(object __ResourceOwner_1)
            {
                // The BasedOn lookup goes through ResolveResourceStatic with this provider's parse
                // context at the moment Get_2 runs, not when the dictionary is filled. If the
                // resolved value is not a Style, the cast throws.
                return new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Presentation.Core.Controls.DataValidationView)){BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultDataValidationViewStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)};
            }

            /// <summary>
            /// Lazily built dictionary for the validation-view style file. The first read fills and
            /// finalizes it, and later reads return the same object.
            /// </summary>
            internal Microsoft.UI.Xaml.ResourceDictionary DataValidationView_23c1547c705a83450c2a564be98b5f1b_ResourceDictionary
            {
                get
                {
                    // Only the first read builds the dictionary. The two entries hold
                    // initializers, not styles, so neither Get_1 nor Get_2 runs here.
                    if(_DataValidationView_23c1547c705a83450c2a564be98b5f1b_ResourceDictionary == null)
                    {
                        // Resource dictionaries are lazily allocated by the resource resolver (ResourceResolverSingleton.Instance.GlobalResourceDictionary)
                        _DataValidationView_23c1547c705a83450c2a564be98b5f1b_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary(){
                        IsParsing = true,
                        ["DefaultDataValidationViewStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						[typeof(global::PrileNex.Presentation.Core.Controls.DataValidationView)] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_2)
                        };
                        // Records the ms-resource URI of the XAML file this dictionary stands for.
                        // It is set after the entries and before CreationComplete closes the
                        // parsing phase opened by IsParsing = true.
                        _DataValidationView_23c1547c705a83450c2a564be98b5f1b_ResourceDictionary.Source = new System.Uri(uriString: "ms-resource:///Files/Styles/Controls/DataValidationView.xaml");
                        // Ends the parsing state set in the initializer. It runs last, after all
                        // entries and the Source are in place.
                        _DataValidationView_23c1547c705a83450c2a564be98b5f1b_ResourceDictionary.CreationComplete();
                    }
                    return  _DataValidationView_23c1547c705a83450c2a564be98b5f1b_ResourceDictionary;
                }
            }

            /// <summary>
            /// Registers this provider with Style.RegisterDefaultStyleForType as the default-style
            /// source for the validation-view control type. Among the providers shown, this is the
            /// one that registers a type.
            /// </summary>
            public void RegisterDefaultStyles_DataValidationView_23c1547c705a83450c2a564be98b5f1b()
            {
                // Passes the provider itself rather than a style, so the style is fetched from
                // this provider's dictionary when it is needed.
                Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PrileNex.Presentation.Core.Controls.DataValidationView), this, false);
            }

            /// <summary>
            /// Interface entry point for the resource resolver. It goes through the lazy property,
            /// so the first call through the interface is what builds the dictionary.
            /// </summary>
            Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return  DataValidationView_23c1547c705a83450c2a564be98b5f1b_ResourceDictionary;
            }

        }
        /// <summary>
        /// Provider for the date picker style file. It follows the same Instance, parse-context and
        /// lazy-dictionary pattern as the validation-view provider.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81 : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Holds the single provider once Instance has been read. It stays null until then.
            /// </summary>
            private static ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81 __that;
            /// <summary>
            /// Cache for the built dictionary. It stays null until the dictionary property is first
            /// read.
            /// </summary>
            private Microsoft.UI.Xaml.ResourceDictionary _DatePicker_3817f78bff5d32aad2fcf7136b26dc81_ResourceDictionary;
            internal static ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81 Instance
            {
                get
                {
                    if(__that == null)
                    {
                        __that = new ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81();
                    }
                    return __that;
                }
            }
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            private ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Builds the full DatePicker style. The dictionary keys it directly by the DatePicker
            /// type, so this style is the implicit style itself, with no BasedOn link to a named
            /// style.
            /// </summary>
            private object Get_1(object __ResourceOwner_1)
            {
                var controlStyle = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.DatePicker));
                // The date parts are laid out side by side. The next setter makes the picker
                // itself no tab stop.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.DatePicker.OrientationProperty, global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Center));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
                // UseSystemFocusVisuals is not a literal here. It comes from the resource named
                // "IsApplicationFocusVisualKindReveal", looked up through the shared parse
                // context, and the setter is wrapped by ApplyThemeResourceUpdateValues with the
                // same key.
                controlStyle.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)@"IsApplicationFocusVisualKindReveal", (object)__ParseContext_, (object)false), @"IsApplicationFocusVisualKindReveal", __ParseContext_, true, false));
                // Thickness order is left, top, right, bottom. That gives 32 on each side and 12
                // above and below, so the content loses 64 units of width and 24 of height to
                // padding.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(32d, 12d, 32d, 12d)));
                // Rounds all four corners by 10.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(10d, 10d, 10d, 10d)));
                // A minimum width of 0 lets layout shrink the picker as far as its parent allows.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, 0d));
                // The template is produced through the owner-aware factory, the same way as in the
                // validation-view style. Each application builds a fresh tree from the first
                // builder class for this file.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)((__ResourceOwner_2)=> new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner) => {
                        
						return new __Resources._DatePicker_3817f78bff5d32aad2fcf7136b26dc81_DatePickerRDSC0().Build(__owner);
                    }
                )))));
                return controlStyle;
            }

            /// <summary>
            /// Builds the Button style stored under "DatePickerFlyoutButtonStyle". The key is a
            /// name, not a type, so it applies only to buttons that reference that key.
            /// </summary>
            private object Get_2(object __ResourceOwner_1)
            {
                var controlStyle = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false));
                // No system focus visuals, and sound plays only on focus, not on other
                // interactions.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.ElementSoundModeProperty, global::Microsoft.UI.Xaml.ElementSoundMode.FocusOnly));
                // A transparent background leaves the button's look to whatever the template
                // draws.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)((__ResourceOwner_2)=> new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner) => {
                        
						// Uses the second builder class for this file, so this template is
						// separate from the DatePicker template built in Get_1.
						return new __Resources._DatePicker_3817f78bff5d32aad2fcf7136b26dc81_DatePickerRDSC1().Build(__owner);
                    }
                )))));
                return controlStyle;
            }

            /// <summary>
            /// Lazily built dictionary with two entries: a type key for the implicit DatePicker
            /// style and a string key for the flyout button style. Both are built only when looked
            /// up.
            /// </summary>
            internal Microsoft.UI.Xaml.ResourceDictionary DatePicker_3817f78bff5d32aad2fcf7136b26dc81_ResourceDictionary
            {
                get
                {
                    if(_DatePicker_3817f78bff5d32aad2fcf7136b26dc81_ResourceDictionary == null)
                    {
                        // Resource dictionaries are lazily allocated by the resource resolver (ResourceResolverSingleton.Instance.GlobalResourceDictionary)
                        _DatePicker_3817f78bff5d32aad2fcf7136b26dc81_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary(){
                        IsParsing = true,
                        [typeof(global::Microsoft.UI.Xaml.Controls.DatePicker)] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						["DatePickerFlyoutButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_2)
                        };
                        _DatePicker_3817f78bff5d32aad2fcf7136b26dc81_ResourceDictionary.Source = new System.Uri(uriString: "ms-resource:///Files/Styles/Controls/DatePicker.xaml");
                        _DatePicker_3817f78bff5d32aad2fcf7136b26dc81_ResourceDictionary.CreationComplete();
                    }
                    return  _DatePicker_3817f78bff5d32aad2fcf7136b26dc81_ResourceDictionary;
                }
            }

            /// <summary>
            /// Registers no type with Style.RegisterDefaultStyleForType. DatePicker styling reaches
            /// controls through the type-keyed entry in the dictionary.
            /// </summary>
            public void RegisterDefaultStyles_DatePicker_3817f78bff5d32aad2fcf7136b26dc81()
            {
                
            }

            /// <summary>
            /// Returns the lazy dictionary, building it on the first call.
            /// </summary>
            Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return  DatePicker_3817f78bff5d32aad2fcf7136b26dc81_ResourceDictionary;
            }

        }
        /// <summary>
        /// Provider for the splash-screen control's style file. Its dictionary chains three
        /// entries: an implicit style, a named style, and a data template that the named style
        /// reads.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490 __that;
            private Microsoft.UI.Xaml.ResourceDictionary _ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ResourceDictionary;
            internal static ResourceDictionarySingleton__ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490 Instance
            {
                get
                {
                    if(__that == null)
                    {
                        __that = new ResourceDictionarySingleton__ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490();
                    }
                    return __that;
                }
            }
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            private ResourceDictionarySingleton__ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Builds the data template stored under "WindowsExtendedSplashScreenDataTemplate".
            /// Each use of the template runs the builder lambda and gets a fresh tree.
            /// </summary>
            private object Get_1(object __ResourceOwner_1)
            {
                return
			new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner) => {
                        
						return new __Resources._ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ExtendedSplashScreenRDSC0().Build(__owner);
                    }));
            }

            /// <summary>
            /// Builds "DefaultExtendedSplashScreenStyle". Besides the control template, it fills
            /// the control's WindowsDataTemplateProperty from the data template resource above.
            /// </summary>
            private object Get_2(object __ResourceOwner_1)
            {
                var controlStyle = new Microsoft.UI.Xaml.Style(typeof(global::Velnenex.ExtendedSplashScreen.ExtendedSplashScreen));
                // The value is referenced by the key "WindowsExtendedSplashScreenDataTemplate"
                // through the parse context, not by calling Get_1 directly, so it resolves to
                // whatever that key holds in scope.
                controlStyle.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Velnenex.ExtendedSplashScreen.ExtendedSplashScreen.WindowsDataTemplateProperty, (object)@"WindowsExtendedSplashScreenDataTemplate", (object)__ParseContext_, (object)null));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)((__ResourceOwner_2)=> new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner) => {
                        
						// The control template uses the second builder class, separate from the
						// first one used for the data template.
						return new __Resources._ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ExtendedSplashScreenRDSC1().Build(__owner);
                    }
                )))));
                return controlStyle;
            }

            private object Get_3(object __ResourceOwner_1)
            {
                // The implicit style for the splash-screen type adds nothing of its own. It is
                // BasedOn the named default style, which is resolved statically each time Get_3
                // runs.
                return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.ExtendedSplashScreen.ExtendedSplashScreen)){BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultExtendedSplashScreenStyle",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)};
            }

            /// <summary>
            /// Three lazy entries. Resolving the type key runs Get_3, which resolves the named
            /// style (Get_2), whose setter in turn refers to the data template key (Get_1).
            /// </summary>
            internal Microsoft.UI.Xaml.ResourceDictionary ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ResourceDictionary
            {
                get
                {
                    if(_ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ResourceDictionary == null)
                    {
                        // Resource dictionaries are lazily allocated by the resource resolver (ResourceResolverSingleton.Instance.GlobalResourceDictionary)
                        _ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary(){
                        IsParsing = true,
                        ["WindowsExtendedSplashScreenDataTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						["DefaultExtendedSplashScreenStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
						[typeof(global::Velnenex.ExtendedSplashScreen.ExtendedSplashScreen)] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_3)
                        };
                        _ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ResourceDictionary.Source = new System.Uri(uriString: "ms-resource:///Files/Styles/Controls/ExtendedSplashScreen.xaml");
                        _ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ResourceDictionary.CreationComplete();
                    }
                    return  _ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ResourceDictionary;
                }
            }

            /// <summary>
            /// Registers no default style for its type. The implicit style is reached through the
            /// type key in the dictionary.
            /// </summary>
            public void RegisterDefaultStyles_ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490()
            {
                
            }

            Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return  ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ResourceDictionary;
            }

        }
        /// <summary>
        /// Provider for the flip view item style file. It uses the same
        /// named-style-plus-implicit-BasedOn pairing as the validation-view provider.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793 __that;
            private Microsoft.UI.Xaml.ResourceDictionary _FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_ResourceDictionary;
            internal static ResourceDictionarySingleton__FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793 Instance
            {
                get
                {
                    if(__that == null)
                    {
                        __that = new ResourceDictionarySingleton__FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793();
                    }
                    return __that;
                }
            }
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            private ResourceDictionarySingleton__FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Builds the named style "DefaultFlipViewItem": transparent background, stretched
            /// content, local tab navigation, and a template from this file's builder class.
            /// </summary>
            private object Get_1(object __ResourceOwner_1)
            {
                var controlStyle = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.FlipViewItem));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch));
                // Local tab navigation keeps tab order inside the item's own subtree before focus
                // leaves it.
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local));
                controlStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)((__ResourceOwner_2)=> new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    (__owner) => {
                        
						return new __Resources._FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_FlipViewItemRDSC0().Build(__owner);
                    }
                )))));
                return controlStyle;
            }

            private object Get_2(object __ResourceOwner_1)
            {
                // The implicit style resolves "DefaultFlipViewItem" statically when it is built.
                // That is the key Get_1 fills in the same dictionary.
                return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.FlipViewItem)){BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultFlipViewItem",typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)};
            }

            /// <summary>
            /// Lazily built dictionary holding the named style and the type-keyed implicit style.
            /// Neither is built until it is looked up.
            /// </summary>
            internal Microsoft.UI.Xaml.ResourceDictionary FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_ResourceDictionary
            {
                get
                {
                    if(_FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_ResourceDictionary == null)
                    {
                        // Resource dictionaries are lazily allocated by the resource resolver (ResourceResolverSingleton.Instance.GlobalResourceDictionary)
                        _FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary(){
                        IsParsing = true,
                        ["DefaultFlipViewItem"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						[typeof(global::Microsoft.UI.Xaml.Controls.FlipViewItem)] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_2)
                        };
                        _FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_ResourceDictionary.Source = new System.Uri(uriString: "ms-resource:///Files/Styles/Controls/FlipViewItem.xaml");
                        _FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_ResourceDictionary.CreationComplete();
                    }
                    return  _FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_ResourceDictionary;
                }
            }

            /// <summary>
            /// Registers no default style for its type. The dictionary's type key carries the
            /// implicit style.
            /// </summary>
            public void RegisterDefaultStyles_FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793()
            {
                
            }

            Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return  FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_ResourceDictionary;
            }

        }
        /// <summary>
        /// Provider for the font resource file. It has the usual Instance and parse context but no
        /// Get_N builders and no default-style registration method.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__Fonts_37f92587763410ced50ee1cbd2346de5 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__Fonts_37f92587763410ced50ee1cbd2346de5 __that;
            private Microsoft.UI.Xaml.ResourceDictionary _Fonts_37f92587763410ced50ee1cbd2346de5_ResourceDictionary;
            internal static ResourceDictionarySingleton__Fonts_37f92587763410ced50ee1cbd2346de5 Instance
            {
                get
                {
                    if(__that == null)
                    {
                        __that = new ResourceDictionarySingleton__Fonts_37f92587763410ced50ee1cbd2346de5();
                    }
                    return __that;
                }
            }
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            private ResourceDictionarySingleton__Fonts_37f92587763410ced50ee1cbd2346de5()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

            internal Microsoft.UI.Xaml.ResourceDictionary Fonts_37f92587763410ced50ee1cbd2346de5_ResourceDictionary
            {
                get
                {
                    // The dictionary is created with no keyed entries of its own here. Only its
                    // Source and completion state are set.
                    if(_Fonts_37f92587763410ced50ee1cbd2346de5_ResourceDictionary == null)
                    {
                        // Resource dictionaries are lazily allocated by the resource resolver (ResourceResolverSingleton.Instance.GlobalResourceDictionary)
                        _Fonts_37f92587763410ced50ee1cbd2346de5_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary(){
                        IsParsing = true
                        };
                        // Points at the application fonts XAML file. As with the other
                        // dictionaries, Source is set before CreationComplete.
                        _Fonts_37f92587763410ced50ee1cbd2346de5_ResourceDictionary.Source = new System.Uri(uriString: "ms-resource:///Files/Styles/Application/Fonts.xaml");
                        _Fonts_37f92587763410ced50ee1cbd2346de5_ResourceDictionary.CreationComplete();
                    }
                    return  _Fonts_37f92587763410ced50ee1cbd2346de5_ResourceDictionary;
                }
            }

            /// <summary>
            /// Interface entry point. The first call builds the empty, sourced dictionary, and
            /// later calls return the same object.
            /// </summary>
            Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return  Fonts_37f92587763410ced50ee1cbd2346de5_ResourceDictionary;
            }

        }
        internal sealed partial class ResourceDictionarySingleton__Frame_fc5af4c1ae3833d1a402ad2420851bef : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Holds the single frame provider once created, and stays null before that.
            /// </summary>
            private static ResourceDictionarySingleton__Frame_fc5af4c1ae3833d1a402ad2420851bef __that;
            /// <summary>
            /// Cache for the frame dictionary. It stays null until the dictionary is first built.
            /// </summary>
            private Microsoft.UI.Xaml.ResourceDictionary _Frame_fc5af4c1ae3833d1a402ad2420851bef_ResourceDictionary;
        }
    }
}
