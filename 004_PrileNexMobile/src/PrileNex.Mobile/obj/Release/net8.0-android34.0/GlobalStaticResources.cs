/*
 * Builds, on demand, XAML resource dictionaries and styles for the mobile app: a bottom tab bar
 * button style pair, a Button style, and two brushes whose color comes from theme resources. The
 * BottomTabBarButton and Brushes singletons each hold one dictionary that is created on first
 * read. Its entries are WeakResourceInitializer wrappers around the class's Get_ methods, so a
 * style or brush object is built only when its key is first looked up. The framework reaches these
 * dictionaries through IXamlResourceDictionaryProvider. The static RegisterDefaultStyles_ methods
 * reach a singleton's Instance so that a control type can be registered for default-style lookup.
 */
namespace PrileNex.Mobile
{
    public sealed partial class GlobalStaticResources
    {
        /// <summary>
        /// Holds the resources that the dictionary Source further down labels as
        /// BottomTabBarButton.xaml: an explicitly keyed default style and an implicit style keyed
        /// by the control type. It also registers itself as the default-style provider for that
        /// type.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Shared instance, created lazily by Instance; it stays null until the first read of
            /// that property.
            /// </summary>
            static ResourceDictionarySingleton__BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5 __that;
            /// <summary>
            /// Backing field for the dictionary property further down; it stays null until the
            /// dictionary is first requested, and is then reused on later reads.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary _BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_ResourceDictionary;

            /// <summary>
            /// Lazy accessor: the first read constructs the instance and later reads return the
            /// same object. Nothing here guards against two threads reading it at the same moment.
            /// </summary>
            internal static ResourceDictionarySingleton__BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5 Instance
            {
                get
                {
                    if (__that == null)
                    {
                        __that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5();
                    }

                    return __that;
                }
            }

            /// <summary>
            /// Parse context passed to every resource lookup and setter helper in this class, so
            /// keys such as "MaterialLightFontFamily" are resolved against the app's resources.
            /// </summary>
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            ResourceDictionarySingleton__BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5()
            {
                // Copies the outer class's parse context once, at construction. If the outer field
                // is reassigned after Instance was first read, this instance keeps the old
                // reference.
                __ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
            }
            private static global::Microsoft.UI.Xaml.NameScope __nameScope= new global::Microsoft.UI.Xaml.NameScope();

            /// <summary>
            /// Builds the style stored under "DefaultBottomTabBarButtonStyle". The owner argument
            /// is the object given to the WeakResourceInitializer, here this singleton; it is
            /// passed on to the template setter so the template can be created later with that
            /// owner.
            /// </summary>
            private object Get_1(object __ResourceOwner_1)
            {
                // The style has no BasedOn, so the setters below are the full set of values it
                // supplies for BottomTabBarButton.
                global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Views.Controls.BottomTabBarButton))
                {
                };
                // Background and border brush are both transparent, so only the template's own
                // visuals show. No border thickness is set in this style.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                        global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
                    )
                );
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
                        global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
                    )
                );
                // Stretch in both directions lets the button fill whatever cell or slot its
                // container gives it, for example an equal share of a tab bar row.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                        global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                    )
                );
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                        global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
                    )
                );
                // The content is centered inside the stretched area, so icon and label stay in the
                // middle however wide the button grows.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
                        global::Microsoft.UI.Xaml.HorizontalAlignment.Center
                    )
                );
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
                        global::Microsoft.UI.Xaml.VerticalAlignment.Center
                    )
                );
                // The font family is set by resource key rather than by value. The helper resolves
                // "MaterialLightFontFamily" through the parse context when the setter is created
                // or applied, so the font can be changed in resources without touching this style.
                style.Setters.Add
                (
                    global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
                        (object)"MaterialLightFontFamily",
                        __ParseContext_,
                        null
                    )
                );
                // Thickness takes left, top, right, bottom: 20 horizontally on both sides, with
                // 9.5 above and 7.5 below. This gives an asymmetric vertical padding of 2 extra
                // units at the top.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                        new global::Microsoft.UI.Xaml.Thickness(20, 9.5, 20, 7.5)
                    )
                );
                // A minimum width of 0 places no lower bound on width, so the stretch setting
                // above alone decides how wide the button becomes.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
                        0d
                    )
                );
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
                        0d
                    )
                );
                // The template is not built here. The setter holds a handler that creates a
                // ControlTemplate with the owner it receives. The template's builder constructs a
                // fresh visual tree from the BottomTabBarButtonRDSC0 builder class each time it is
                // asked to build for a control.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
                        __ResourceOwner_1,
                        new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner
                        (
                            (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate
                            (
                                __ResourceOwner_2,
                                new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder
                                (
                                    (__owner) => new global::PrileNex.Mobile.__Resources._BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_BottomTabBarButtonRDSC0().Build(__owner)
                                )
                            )
                        )
                    )
                );
                // Returned as object because the WeakResourceInitializer delegate type returns
                // object; callers cast it back to Style.
                return style;
            }
            /// <summary>
            /// Builds the implicit style stored under the control's Type key. It adds no setters
            /// and only inherits from the keyed default style, so a BottomTabBarButton with no
            /// explicit Style picks up every setter from Get_1.
            /// </summary>
            private object Get_2(object __ResourceOwner_1)
            {
                return new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Views.Controls.BottomTabBarButton))
                {
                    // The key "DefaultBottomTabBarButtonStyle" is the one Get_1 is registered
                    // under in this class's dictionary. Resolution is static, so the base style is
                    // looked up once when this implicit style is built and does not follow later
                    // changes to that key.
                    BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(("DefaultBottomTabBarButtonStyle"), typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
                };
            }

            /// <summary>
            /// Lazily creates the dictionary on first read and returns the same instance
            /// afterwards. Both entries are stored as initializers, so reading the property does
            /// not by itself build either style.
            /// </summary>
            internal global::Microsoft.UI.Xaml.ResourceDictionary BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_ResourceDictionary
            {
                get
                {
                    if(_BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_ResourceDictionary == null)
                    {
                        // IsParsing is set to true inside the initializer, so both keyed entries
                        // are added while the dictionary is still marked as being filled.
                        _BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
                        {
                            // One entry has a string key and the other a Type key. The Type key is
                            // what makes the second style implicit for BottomTabBarButton. Passing
                            // this as owner ties each initializer to this singleton.
                            ["DefaultBottomTabBarButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_1)),
                            [typeof(global::PrileNex.Views.Controls.BottomTabBarButton)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_2)),
                            IsParsing = true,
                        };
                        // Source records which resource file this dictionary stands for, using the
                        // ms-resource scheme for app package content.
                        _BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/BottomTabBarButton.xaml");
                        // Called after all entries and Source are set, closing the filling phase
                        // that IsParsing = true opened; it must stay last in this block.
                        _BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_ResourceDictionary.CreationComplete();
                    }
                    return _BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_ResourceDictionary;
                }
            }

            /// <summary>
            /// Instance-level registration for BottomTabBarButton, reached through the static
            /// forwarder on the outer class.
            /// </summary>
            public void RegisterDefaultStyles_BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5()
            {
                // Registers this provider as the source of the default style for
                // BottomTabBarButton, passing isApplyIndividually as false.
                global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PrileNex.Views.Controls.BottomTabBarButton), this, isApplyIndividually: false);
            }

            /// <summary>
            /// Explicit interface member, so the dictionary is reached through
            /// IXamlResourceDictionaryProvider. Calling it triggers the same lazy creation as the
            /// property.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_ResourceDictionary;
            }
        }
        /// <summary>
        /// Static entry point that reads Instance, creating the singleton if needed, and calls its
        /// instance registration method.
        /// </summary>
        private static void RegisterDefaultStyles_BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5()
        {
            ResourceDictionarySingleton__BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5.Instance.RegisterDefaultStyles_BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5();
        }
        /// <summary>
        /// The forwarders from here down follow the same shape: each reads Instance on the
        /// singleton whose name carries the same suffix and calls its RegisterDefaultStyles_ method
        /// with that suffix.
        /// </summary>
        private static void RegisterDefaultStyles_Button_2f4031a621fc44c2c1287353d3225b78()
        {
            ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78.Instance.RegisterDefaultStyles_Button_2f4031a621fc44c2c1287353d3225b78();
        }
        private static void RegisterDefaultStyles_CheckBox_987b898f074ad1a902ad1231b0cfdbd2()
        {
            ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.RegisterDefaultStyles_CheckBox_987b898f074ad1a902ad1231b0cfdbd2();
        }
        private static void RegisterDefaultStyles_CommandBar_0186cce8f2992b4d6c414f16fc694bbf()
        {
            ResourceDictionarySingleton__CommandBar_0186cce8f2992b4d6c414f16fc694bbf.Instance.RegisterDefaultStyles_CommandBar_0186cce8f2992b4d6c414f16fc694bbf();
        }
        private static void RegisterDefaultStyles_DataLoaderView_9445ea65eca29f137b73538444741d91()
        {
            ResourceDictionarySingleton__DataLoaderView_9445ea65eca29f137b73538444741d91.Instance.RegisterDefaultStyles_DataLoaderView_9445ea65eca29f137b73538444741d91();
        }
        private static void RegisterDefaultStyles_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c()
        {
            ResourceDictionarySingleton__DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c.Instance.RegisterDefaultStyles_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c();
        }
        private static void RegisterDefaultStyles_DataValidationView_23c1547c705a83450c2a564be98b5f1b()
        {
            ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b.Instance.RegisterDefaultStyles_DataValidationView_23c1547c705a83450c2a564be98b5f1b();
        }
        private static void RegisterDefaultStyles_DatePicker_3817f78bff5d32aad2fcf7136b26dc81()
        {
            ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.RegisterDefaultStyles_DatePicker_3817f78bff5d32aad2fcf7136b26dc81();
        }
        private static void RegisterDefaultStyles_ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490()
        {
            ResourceDictionarySingleton__ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490.Instance.RegisterDefaultStyles_ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490();
        }
        private static void RegisterDefaultStyles_FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793()
        {
            ResourceDictionarySingleton__FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793.Instance.RegisterDefaultStyles_FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793();
        }
        private static void RegisterDefaultStyles_Frame_fc5af4c1ae3833d1a402ad2420851bef()
        {
            ResourceDictionarySingleton__Frame_fc5af4c1ae3833d1a402ad2420851bef.Instance.RegisterDefaultStyles_Frame_fc5af4c1ae3833d1a402ad2420851bef();
        }
        private static void RegisterDefaultStyles_GridViewHeaderItem_4be8674175f442621e8580f24194d248()
        {
            ResourceDictionarySingleton__GridViewHeaderItem_4be8674175f442621e8580f24194d248.Instance.RegisterDefaultStyles_GridViewHeaderItem_4be8674175f442621e8580f24194d248();
        }
        private static void RegisterDefaultStyles_GridViewItem_79def23e0b9ded04b6a21307578c92c9()
        {
            ResourceDictionarySingleton__GridViewItem_79def23e0b9ded04b6a21307578c92c9.Instance.RegisterDefaultStyles_GridViewItem_79def23e0b9ded04b6a21307578c92c9();
        }
        private static void RegisterDefaultStyles_HyperlinkButton_44682afb00a5da1b4706d286a28dc15b()
        {
            ResourceDictionarySingleton__HyperlinkButton_44682afb00a5da1b4706d286a28dc15b.Instance.RegisterDefaultStyles_HyperlinkButton_44682afb00a5da1b4706d286a28dc15b();
        }
        private static void RegisterDefaultStyles_ListView_09d2a02003b1e27d0b655cbc5705bbc3()
        {
            ResourceDictionarySingleton__ListView_09d2a02003b1e27d0b655cbc5705bbc3.Instance.RegisterDefaultStyles_ListView_09d2a02003b1e27d0b655cbc5705bbc3();
        }
        private static void RegisterDefaultStyles_ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0()
        {
            ResourceDictionarySingleton__ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0.Instance.RegisterDefaultStyles_ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0();
        }
        private static void RegisterDefaultStyles_ListViewItem_8de96aca993c1657d569f079701427e9()
        {
            ResourceDictionarySingleton__ListViewItem_8de96aca993c1657d569f079701427e9.Instance.RegisterDefaultStyles_ListViewItem_8de96aca993c1657d569f079701427e9();
        }
        private static void RegisterDefaultStyles_MessageListControl_797fde2bb2bdff8b44d7ba047665f019()
        {
            ResourceDictionarySingleton__MessageListControl_797fde2bb2bdff8b44d7ba047665f019.Instance.RegisterDefaultStyles_MessageListControl_797fde2bb2bdff8b44d7ba047665f019();
        }
        private static void RegisterDefaultStyles_RadioButton_a2fd896b71414fd5a29504929220c1fd()
        {
            ResourceDictionarySingleton__RadioButton_a2fd896b71414fd5a29504929220c1fd.Instance.RegisterDefaultStyles_RadioButton_a2fd896b71414fd5a29504929220c1fd();
        }
        private static void RegisterDefaultStyles_SkeletonLoading_717885b584bb630d18392bdf4d7a8f88()
        {
            ResourceDictionarySingleton__SkeletonLoading_717885b584bb630d18392bdf4d7a8f88.Instance.RegisterDefaultStyles_SkeletonLoading_717885b584bb630d18392bdf4d7a8f88();
        }
        private static void RegisterDefaultStyles_TimePicker_9642af049e6f9631658254b97d079a05()
        {
            ResourceDictionarySingleton__TimePicker_9642af049e6f9631658254b97d079a05.Instance.RegisterDefaultStyles_TimePicker_9642af049e6f9631658254b97d079a05();
        }
        private static void RegisterDefaultStyles_ToggleButton_ffd4310710b12fba7bf4832aa6945bcc()
        {
            ResourceDictionarySingleton__ToggleButton_ffd4310710b12fba7bf4832aa6945bcc.Instance.RegisterDefaultStyles_ToggleButton_ffd4310710b12fba7bf4832aa6945bcc();
        }
        private static void RegisterDefaultStyles_ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa()
        {
            ResourceDictionarySingleton__ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa.Instance.RegisterDefaultStyles_ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa();
        }
        private static void RegisterDefaultStyles_TripStopControl_2ddc7445438630b051ceb6747e920323()
        {
            ResourceDictionarySingleton__TripStopControl_2ddc7445438630b051ceb6747e920323.Instance.RegisterDefaultStyles_TripStopControl_2ddc7445438630b051ceb6747e920323();
        }
        private static void RegisterDefaultStyles_WebView_12beb5bd2d41c1650320d2ac1b3fb961()
        {
            ResourceDictionarySingleton__WebView_12beb5bd2d41c1650320d2ac1b3fb961.Instance.RegisterDefaultStyles_WebView_12beb5bd2d41c1650320d2ac1b3fb961();
        }

        [global::System.Obsolete("This method is provided for binary backward compatibility. It will always return null.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object FindResource(string name)
        {
            return null;
        }

        public GlobalStaticResources()
        {
        }

        /// <summary>
        /// Provider for the resources that the dictionary Source labels as Brushes.xaml: two
        /// SolidColorBrush entries whose Color is bound to theme resources, plus one plain integer
        /// entry. It follows the same lazy singleton and lazy dictionary pattern as the
        /// BottomTabBarButton provider above.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Shared instance, null until Instance is first read.
            /// </summary>
            static ResourceDictionarySingleton__Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d __that;
            global::Microsoft.UI.Xaml.ResourceDictionary _Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_ResourceDictionary;

            /// <summary>
            /// Creates the singleton on first access and returns the cached object afterwards.
            /// </summary>
            internal static ResourceDictionarySingleton__Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d Instance
            {
                get
                {
                    if (__that == null)
                    {
                        __that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d();
                    }

                    return __that;
                }
            }

            /// <summary>
            /// Parse context used when resolving the color keys in Get_2 and Get_3.
            /// </summary>
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            ResourceDictionarySingleton__Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d()
            {
                // Captures the outer class's parse context once, at construction.
                __ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
            }
            private static global::Microsoft.UI.Xaml.NameScope __nameScope= new global::Microsoft.UI.Xaml.NameScope();

            /// <summary>
            /// Builds the "BorderBrush" entry: a new SolidColorBrush with no color set in its
            /// initializer. The XamlApply call runs the lambda on that brush to attach the color
            /// resource before the brush is returned.
            /// </summary>
            private object Get_2(object __ResourceOwner_1)
            {
                return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
                    {
                    }
                    .Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_XamlApply
                    (
                        extensionsc0 => 
                        {
                            // The brush's ColorProperty is bound to the "BorderColor" key as a
                            // theme resource, so the color can change with the active theme
                            // instead of being fixed at creation. Hot reload support is turned off
                            // for this binding.
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                                extensionsc0,
                                global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
                                "BorderColor",
                                isThemeResourceExtension: true,
                                isHotReloadSupported: false,
                                context: __ParseContext_
                            );
                        }
                    );
            }
            /// <summary>
            /// Builds the "SuccessBrush" entry the same way as Get_2, with Color bound to the
            /// "SuccessColor" theme resource.
            /// </summary>
            private object Get_3(object __ResourceOwner_1)
            {
                return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
                    {
                    }
                    .Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_XamlApply
                    (
                        extensionsc1 => 
                        {
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                                extensionsc1,
                                global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
                                "SuccessColor",
                                isThemeResourceExtension: true,
                                isHotReloadSupported: false,
                                context: __ParseContext_
                            );
                        }
                    );
            }

            /// <summary>
            /// Lazily creates the Brushes dictionary on first read and reuses it afterwards.
            /// </summary>
            internal global::Microsoft.UI.Xaml.ResourceDictionary Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_ResourceDictionary
            {
                get
                {
                    if(_Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_ResourceDictionary == null)
                    {
                        // The two brushes are wrapped in initializers and are built only on first
                        // lookup. "BrushesWorkaround" holds the boxed integer 0 directly, with no
                        // initializer.
                        _Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
                        {
                            ["BrushesWorkaround"] = 0,
                            ["BorderBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_2)),
                            ["SuccessBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_3)),
                            IsParsing = true,
                        };
                        // Source records the Brushes.xaml resource location for this dictionary.
                        _Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Brushes.xaml");
                        // Ends the filling phase started by IsParsing = true, after entries and
                        // Source are in place.
                        _Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_ResourceDictionary.CreationComplete();
                    }
                    return _Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_ResourceDictionary;
                }
            }

            /// <summary>
            /// Returns the lazily built Brushes dictionary through the provider interface.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_ResourceDictionary;
            }
        }
        internal sealed partial class ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Shared instance of the Button provider, null until Instance is first read.
            /// </summary>
            static ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78 __that;
            global::Microsoft.UI.Xaml.ResourceDictionary _Button_2f4031a621fc44c2c1287353d3225b78_ResourceDictionary;

            /// <summary>
            /// Lazily creates the Button provider singleton and returns the cached object on later
            /// reads.
            /// </summary>
            internal static ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78 Instance
            {
                get
                {
                    if (__that == null)
                    {
                        __that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78();
                    }

                    return __that;
                }
            }

            /// <summary>
            /// Parse context used to resolve "OutlinedButtonStyle" and "OnSurfaceVariantColor"
            /// below.
            /// </summary>
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78()
            {
                // Copies the outer class's parse context once, when the singleton is first
                // constructed.
                __ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Builds a Style for the standard Button control that starts from
            /// "OutlinedButtonStyle". The setters added here take precedence over any that the base
            /// style sets for the same properties.
            /// </summary>
            private object Get_1(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
                {
                    // The base style is resolved statically through the parse context when this
                    // style is built, so a later change to the "OutlinedButtonStyle" resource does
                    // not update this style's BasedOn.
                    BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(("OutlinedButtonStyle"), typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
                };
                // CornerRadius(8) applies a radius of 8 to all four corners.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
                        new global::Microsoft.UI.Xaml.CornerRadius(8)
                    )
                );
                // Sets the minimum height to 56, so the button keeps that height even when its
                // content is smaller, while still allowed to grow taller.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
                        56d
                    )
                );
                // A transparent background keeps the outlined look: only the border and text are
                // painted.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                        global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
                    )
                );
                // Foreground is taken from the "OnSurfaceVariantColor" key.
                // ApplyThemeResourceUpdateValues marks the setter as a theme resource, so the
                // value is looked up again when the theme changes rather than kept from the first
                // resolution.
                style.Setters.Add
                (
                    global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
                        (object)"OnSurfaceVariantColor",
                        __ParseContext_,
                        null
                    ).ApplyThemeResourceUpdateValues
                    (
                        "OnSurfaceVariantColor",
                        __ParseContext_,
                        isThemeResourceExtension: true,
                        isHotReloadSupported: false
                    )
                );
                // The border brush uses the same theme-tracked key as the foreground, so text and
                // outline share one color and switch together with the theme.
                style.Setters.Add
                (
                    global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
                        (object)"OnSurfaceVariantColor",
                        __ParseContext_,
                        null
                    ).ApplyThemeResourceUpdateValues
                    (
                        "OnSurfaceVariantColor",
                        __ParseContext_,
                        isThemeResourceExtension: true,
                        isHotReloadSupported: false
                    )
                );
                // Font size is fixed at 20 rather than taken from a resource.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
                        20d
                    )
                );
                // Stretching in both directions makes the button fill its container's slot, with
                // MinHeight 56 as the lower bound on height.
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                        global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
                    )
                );
                style.Setters.Add
                (
                    new global::Microsoft.UI.Xaml.Setter
                    (
                        global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                        global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                    )
                );
                // Returned as object for the initializer delegate signature; the style is fully
                // configured at this point.
                return style;
            }
        }
    }
}
