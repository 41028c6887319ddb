/*
 * Builds the application-wide resource dictionaries for converters and for the DataLoaderView and
 * DataLoaderWithSkeletonLoading control styles, each held by a singleton that implements
 * IXamlResourceDictionaryProvider. A caller reaches a dictionary through Instance and then
 * GetResourceDictionary, which fills the dictionary on first read. The fill marks it as parsing,
 * adds every keyed entry, sets its Source and ends with CreationComplete. Simple converters are
 * created at once, while entries wrapped in WeakResourceInitializer defer to the private Get_N
 * methods. Those methods look up brushes and base styles by key through ResourceResolverSingleton
 * with a shared parse context, so styles chain: OnlyDataStateDataLoaderViewStyle builds on
 * ChildDataLoaderWithoutLoadingStateStyle, which builds on DefaultDataLoaderViewStyle.
 */
namespace PrileNex.Mobile
{
    public sealed partial class GlobalStaticResources 
    {
       /// <summary>
       /// Singleton provider for the converter dictionary. Instance gives the one object, and the
       /// interface method returns a dictionary that is built the first time it is read.
       /// </summary>
       internal sealed class ResourceDictionarySingleton__Converters_a80c0eb95c7be19ebc016fe25db65371 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            
            /// <summary>
            /// Holds the single instance. It stays null until Instance is first read and is never
            /// reset in this class, so every later read gets the same object.
            /// </summary>
            private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Converters_a80c0eb95c7be19ebc016fe25db65371 __that;
            /// <summary>
            /// Backing store for the converter dictionary. While it is null, the property below
            /// knows it still has to build the dictionary; once set, it is returned as is.
            /// </summary>
            private global::Microsoft.UI.Xaml.ResourceDictionary _Converters_a80c0eb95c7be19ebc016fe25db65371_ResourceDictionary;
            internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Converters_a80c0eb95c7be19ebc016fe25db65371 Instance {
                get
                {
                    // The first access creates the provider and later reads reuse it, so all
                    // callers share one dictionary.
                    if (__that == null)
                    {
                        __that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Converters_a80c0eb95c7be19ebc016fe25db65371();
                    }
                    return __that;
                }
            }
            
            /// <summary>
            /// Parse context passed to every ResolveResourceStatic call in this class when brush
            /// keys are looked up.
            /// </summary>
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            
            /// <summary>
            /// Private, so Instance is the only way to obtain a provider and the single-instance
            /// rule holds.
            /// </summary>
            private ResourceDictionarySingleton__Converters_a80c0eb95c7be19ebc016fe25db65371()
            {
                // Takes the enclosing class's static parse context, so lookups here use the same
                // context as the enclosing class.
                __ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
            }


		    /// <summary>
		    /// Builds the FalseDisabledConverter entry. A new
		    /// FromNullableBoolToCustomValueConverter is passed with a callback to the XamlApply
		    /// helper. The callback sets TrueValue to the SecondaryBrush resource and
		    /// NullOrFalseValue to BorderColor. The owner parameter is not read here.
		    /// </summary>
		    object Get_9(object __ResourceOwner_1)
		    {
			    return global::PrileNex.Mobile.Converters_a80c0eb95c7be19ebc016fe25db65371XamlApplyExtensions.Converters_a80c0eb95c7be19ebc016fe25db65371_XamlApply(
				    new global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter(),
				    (c0) =>
				    {
						    // Static lookup: the value found for the key at this moment is stored.
						    // A later change to the SecondaryBrush entry does not reach a
						    // converter that has already been built.
						    c0.TrueValue=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SecondaryBrush", typeof(object), __ParseContext_);
						    c0.NullOrFalseValue=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BorderColor", typeof(object), __ParseContext_);
				    }
			    );
		    }

		    /// <summary>
		    /// Builds FalseToSecondaryBrush. TrueValue is the plain string Transparent, set during
		    /// construction, and NullOrFalseValue is looked up as SecondaryBrush in the callback.
		    /// So true gives "Transparent", and false or null gives the brush.
		    /// </summary>
		    object Get_10(object __ResourceOwner_1)
		    {
			    return global::PrileNex.Mobile.Converters_a80c0eb95c7be19ebc016fe25db65371XamlApplyExtensions.Converters_a80c0eb95c7be19ebc016fe25db65371_XamlApply(
				    new global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter
					    {
						TrueValue = "Transparent",
						},
				    (c1) =>
				    {
						    c1.NullOrFalseValue=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SecondaryBrush", typeof(object), __ParseContext_);
				    }
			    );
		    }

		    /// <summary>
		    /// Builds TrueToSurfaceVariantBrush. True maps to the SurfaceVariantBrush resource and
		    /// false or null to SurfaceBrush, both looked up when this entry is first resolved.
		    /// </summary>
		    object Get_11(object __ResourceOwner_1)
		    {
			    return global::PrileNex.Mobile.Converters_a80c0eb95c7be19ebc016fe25db65371XamlApplyExtensions.Converters_a80c0eb95c7be19ebc016fe25db65371_XamlApply(
				    new global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter(),
				    (c2) =>
				    {
						    c2.TrueValue=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SurfaceVariantBrush", typeof(object), __ParseContext_);
						    c2.NullOrFalseValue=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SurfaceBrush", typeof(object), __ParseContext_);
				    }
			    );
		    }
            /// <summary>
            /// Fills the converter dictionary on first read and returns that same object
            /// afterwards; GetResourceDictionary below reads this property.
            /// </summary>
            internal global::Microsoft.UI.Xaml.ResourceDictionary Converters_a80c0eb95c7be19ebc016fe25db65371_ResourceDictionary
            {
                get
                {
                    // The null test makes the build happen once. Every later call skips it and
                    // returns the stored dictionary.
                    if(_Converters_a80c0eb95c7be19ebc016fe25db65371_ResourceDictionary == null)
                    {
                        // Local copy of this. Inside this block it hides the static field of the
                        // same name.
                        var __that = this;
                        // IsParsing is set before the entries are added, and CreationComplete
                        // below closes that phase. Most converters are created right here.
                        // FalseDisabledConverter, FalseToSecondaryBrush and
                        // TrueToSurfaceVariantBrush are wrapped in WeakResourceInitializer, so
                        // Get_9, Get_10 and Get_11 run when those keys are resolved. Example:
                        // TrueToOpaque yields "1" for true and "0" for false or null, and
                        // FalseToNoMargin yields "-40" for true. PrettyMessageDateTime uses the
                        // short-time pattern {0:t}; for earlier days it uses the abbreviated
                        // weekday name followed by the short time.
                        _Converters_a80c0eb95c7be19ebc016fe25db65371_ResourceDictionary =
                            new global::Microsoft.UI.Xaml.ResourceDictionary() {IsParsing=true,
                                ["TrueToCollapsed"] = new global::Velnenex.View.Converters.FromNullableBoolToVisibilityConverter{ VisibilityIfTrue = global::Velnenex.View.Converters.VisibilityIfTrue.Collapsed },
                                ["TrueToVisible"] = new global::Velnenex.View.Converters.FromNullableBoolToVisibilityConverter{ VisibilityIfTrue = global::Velnenex.View.Converters.VisibilityIfTrue.Visible },
                                ["TrueToOpaque"] = new global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter{ TrueValue = "1", NullOrFalseValue = "0" },
                                ["FalseToNoMargin"] = new global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter{ TrueValue = "-40", NullOrFalseValue = "0" },
                                ["TrueToTransparent"] = new global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter{ TrueValue = "0", NullOrFalseValue = "1" },
                                ["EmptyStringToCollapsed"] = new global::Velnenex.View.Converters.FromEmptyStringToCustomValueConverter{ ValueIfEmpty = "Collapsed", ValueIfNotEmpty = "Visible" },
                                ["EmptyStringToVisible"] = new global::Velnenex.View.Converters.FromEmptyStringToCustomValueConverter{ ValueIfEmpty = "Visible", ValueIfNotEmpty = "Collapsed" },
                                ["NullToCollapsed"] = new global::Velnenex.View.Converters.FromNullableToCustomValueConverter{ ValueIfNull = "Collapsed", ValueIfNotNull = "Visible" },
                                ["FalseDisabledConverter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_9(__owner)),
                                ["FalseToSecondaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_10(__owner)),
                                ["TrueToSurfaceVariantBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_11(__owner)),
                                ["NullToVisible"] = new global::Velnenex.View.Converters.FromNullableToCustomValueConverter{ ValueIfNull = "Visible", ValueIfNotNull = "Collapsed" },
                                ["TimeSpanConverter"] = new global::PrileNex.Views.Converters.TimeSpanToLastUpdateStringConverter{ Format = "{0}:{1}" },
                                ["TimeBeforeRecapFormatter"] = global::PrileNex.Mobile.Converters_a80c0eb95c7be19ebc016fe25db65371XamlApplyExtensions.Converters_a80c0eb95c7be19ebc016fe25db65371_XamlApply(
				                    new global::PrileNex.Views.Converters.TimeBeforeRecapConverter
					                    {
						                    // BeforeReset is read from the localized string
						                    // TimeBeforeRecap/BeforeReset in the Resources table
						                    // once, when the dictionary is built, not on each
						                    // conversion.
						                    BeforeReset = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "TimeBeforeRecap/BeforeReset")
						                    },
				                    (c13) =>
				                    {
						                    // The callback gives the converter the Uid
						                    // TimeBeforeRecap after construction. This matches the
						                    // prefix of the string key read just above.
						                    Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "TimeBeforeRecap");
				                    }

			                    ),
                                ["12hToVisible"] = new global::PrileNex.Views.Converters.FromClockModeToVisibility{ VisiblityIf12Hour = global::Microsoft.UI.Xaml.Visibility.Visible, VisiblityIf24Hour = global::Microsoft.UI.Xaml.Visibility.Collapsed },
                                ["24hToVisible"] = new global::PrileNex.Views.Converters.FromClockModeToVisibility{ VisiblityIf12Hour = global::Microsoft.UI.Xaml.Visibility.Collapsed, VisiblityIf24Hour = global::Microsoft.UI.Xaml.Visibility.Visible },
                                ["HourToPrettyHour"] = new global::PrileNex.Views.Converters.FromHourToCurrentCulturHourConverter(),
                                ["LowerCaseToUpperCase"] = new global::PrileNex.Views.Converters.FromLowerCaseStringToUpperCaseStringConverter(),
                                ["StringFormatter"] = new global::PrileNex.Views.Converters.StringFormatter(),
                                ["Debug"] = new global::PrileNex.Views.Converters.DebugConverter(),
                                ["NullableAppBarButtonToAppBarButton"] = new global::PrileNex.Views.Converters.FromNullableAppBarButtonToAppBarButtonConverter(),
                                ["PrettyMessageDateTime"] = new global::PrileNex.Views.Converters.FromDateTimeToTodayYesterdayThresholdConverter{ DefaultStringFormat = "{0:t}", StringFormatIfBeforeToday = "{0:ddd} {0:t}" },
                            };
                        // Tags the dictionary with the converter XAML file it stands for, after
                        // all entries are in place and before creation is marked complete.
                        _Converters_a80c0eb95c7be19ebc016fe25db65371_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Converters.xaml");
                        // Pairs with IsParsing=true above and closes the creation phase for this
                        // dictionary.
                        _Converters_a80c0eb95c7be19ebc016fe25db65371_ResourceDictionary.CreationComplete();
                    }
                    return _Converters_a80c0eb95c7be19ebc016fe25db65371_ResourceDictionary;
                }
            }
            
            /// <summary>
            /// Explicit interface method, so code that holds only the provider interface still gets
            /// the lazily built converter dictionary.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return Converters_a80c0eb95c7be19ebc016fe25db65371_ResourceDictionary;
            }
            
            /// <summary>
            /// One NameScope for the whole class, created when the class is first used.
            /// </summary>
            private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        }
        /// <summary>
        /// Singleton provider for the DataLoaderView styles and templates. It follows the same
        /// pattern as the converter provider: Instance first, then a dictionary that is filled on
        /// first read.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__DataLoaderView_9445ea65eca29f137b73538444741d91 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            
            /// <summary>
            /// Shared instance; null until Instance is first read.
            /// </summary>
            private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__DataLoaderView_9445ea65eca29f137b73538444741d91 __that;
            /// <summary>
            /// Backing field for the DataLoaderView dictionary; null means it has not been built
            /// yet.
            /// </summary>
            private global::Microsoft.UI.Xaml.ResourceDictionary _DataLoaderView_9445ea65eca29f137b73538444741d91_ResourceDictionary;
            internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__DataLoaderView_9445ea65eca29f137b73538444741d91 Instance {
                get
                {
                    // Creates the provider on first access only; later reads return the same
                    // object.
                    if (__that == null)
                    {
                        __that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__DataLoaderView_9445ea65eca29f137b73538444741d91();
                    }
                    return __that;
                }
            }
            
            /// <summary>
            /// Parse context used when templates and base styles are looked up by key in this
            /// class.
            /// </summary>
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            
            private ResourceDictionarySingleton__DataLoaderView_9445ea65eca29f137b73538444741d91()
            {
                // Takes the enclosing class's static parse context, so key lookups here match
                // those of the converter provider.
                __ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
            }

		    /// <summary>
		    /// Builds DataLoaderViewEmptyTemplate, a DataTemplate tied to the given owner. Each
		    /// time the template is built, its content comes from a fresh DataLoaderViewRDSC0
		    /// builder.
		    /// </summary>
		    object Get_1(object __ResourceOwner_1)
		    {
			    return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (__owner) => new global::PrileNex.Mobile.__Resources._DataLoaderView_9445ea65eca29f137b73538444741d91_DataLoaderViewRDSC0().Build(__owner));
		    }

		    /// <summary>
		    /// Builds DefaultErrorTemplate the same way, using the DataLoaderViewRDSC1 builder.
		    /// </summary>
		    object Get_2(object __ResourceOwner_1)
		    {
			    return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (__owner) => new global::PrileNex.Mobile.__Resources._DataLoaderView_9445ea65eca29f137b73538444741d91_DataLoaderViewRDSC1().Build(__owner));
		    }

		    /// <summary>
		    /// Builds DefaultDataLoaderViewStyle, the base of the other DataLoaderView styles here.
		    /// It turns off tab stop and stretches both the control and its content. It sets the
		    /// empty and error templates by key and takes its control template from
		    /// DataLoaderViewRDSC2.
		    /// </summary>
		    object Get_3(object __ResourceOwner_1)
		    {
			    // TimeSpan ticks are 100 ns each. So StateMinimumDuration is 15000000 × 100 ns =
			    // 1.5 s, and StateChangingThrottleDelay is 1000000 × 100 ns = 0.1 s. The two
			    // template setters resolve DataLoaderViewEmptyTemplate and DefaultErrorTemplate by
			    // key through the parse context.
			    var __Style1 = 
			    new global::Microsoft.UI.Xaml.Style(typeof(global::Chinook.DataLoader.DataLoaderView)){Setters={
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch),
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch),
				    global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Chinook.DataLoader.DataLoaderView.EmptyTemplateProperty, "DataLoaderViewEmptyTemplate", __ParseContext_, null),
				    global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Chinook.DataLoader.DataLoaderView.ErrorTemplateProperty, "DefaultErrorTemplate", __ParseContext_, null),
				    new global::Microsoft.UI.Xaml.Setter(global::Chinook.DataLoader.DataLoaderView.StateMinimumDurationProperty, global::System.TimeSpan.FromTicks(15000000L)),
				    new global::Microsoft.UI.Xaml.Setter(global::Chinook.DataLoader.DataLoaderView.StateChangingThrottleDelayProperty, global::System.TimeSpan.FromTicks(1000000L)),
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new global::PrileNex.Mobile.__Resources._DataLoaderView_9445ea65eca29f137b73538444741d91_DataLoaderViewRDSC2().Build(__owner)))
			    }};
			    return __Style1;
		    }

		    /// <summary>
		    /// Builds ChildDataLoaderWithoutLoadingStateStyle on top of DefaultDataLoaderViewStyle.
		    /// It sets the throttle delay to 0 ticks, turns AutoLoad off and uses its own template
		    /// from DataLoaderViewRDSC3. Every other setter comes from the base.
		    /// </summary>
		    object Get_4(object __ResourceOwner_1)
		    {
			    // BasedOn is resolved statically when this method runs, so
			    // DefaultDataLoaderViewStyle must be resolvable at that moment. It is keyed in
			    // this same dictionary.
			    var __Style2 = 
			    new global::Microsoft.UI.Xaml.Style(typeof(global::Chinook.DataLoader.DataLoaderView)){Setters={
				    new global::Microsoft.UI.Xaml.Setter(global::Chinook.DataLoader.DataLoaderView.StateChangingThrottleDelayProperty, global::System.TimeSpan.FromTicks(0L)),
				    new global::Microsoft.UI.Xaml.Setter(global::Chinook.DataLoader.DataLoaderView.AutoLoadProperty, false),
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new global::PrileNex.Mobile.__Resources._DataLoaderView_9445ea65eca29f137b73538444741d91_DataLoaderViewRDSC3().Build(__owner)))
			    },
			BasedOn=(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDataLoaderViewStyle", typeof( global::Microsoft.UI.Xaml.Style), __ParseContext_)
			    };

			    return __Style2;
		    }

		    /// <summary>
		    /// Builds OnlyDataStateDataLoaderViewStyle on ChildDataLoaderWithoutLoadingStateStyle
		    /// and replaces only the template, using DataLoaderViewRDSC4. It therefore keeps
		    /// AutoLoad off and the zero throttle, plus the defaults from
		    /// DefaultDataLoaderViewStyle two levels up.
		    /// </summary>
		    object Get_5(object __ResourceOwner_1)
		    {
			    var __Style3 = 
			    new global::Microsoft.UI.Xaml.Style(typeof(global::Chinook.DataLoader.DataLoaderView)){Setters={
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new global::PrileNex.Mobile.__Resources._DataLoaderView_9445ea65eca29f137b73538444741d91_DataLoaderViewRDSC4().Build(__owner)))
			    },
			BasedOn=(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChildDataLoaderWithoutLoadingStateStyle", typeof( global::Microsoft.UI.Xaml.Style), __ParseContext_)
			    };

			    return __Style3;
		    }

		    /// <summary>
		    /// Implicit style for any DataLoaderView without its own Style. It has no setters and
		    /// only sets BasedOn to DefaultDataLoaderViewStyle, so such controls get the 1.5 s
		    /// minimum state time and the RDSC2 template.
		    /// </summary>
		    object Get_6(object __ResourceOwner_1)
		    {
			    var __Style4 = 
			    new global::Microsoft.UI.Xaml.Style(typeof(global::Chinook.DataLoader.DataLoaderView))
			{
				BasedOn=(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDataLoaderViewStyle", typeof( global::Microsoft.UI.Xaml.Style), __ParseContext_)
			};

			return __Style4;
		    }
            /// <summary>
            /// Builds the DataLoaderView dictionary once. All six entries are deferred through
            /// WeakResourceInitializer, so each Get_N runs only when its key is looked up. The last
            /// entry is keyed by the DataLoaderView type rather than a string, which makes it the
            /// implicit style.
            /// </summary>
            internal global::Microsoft.UI.Xaml.ResourceDictionary DataLoaderView_9445ea65eca29f137b73538444741d91_ResourceDictionary
            {
                get
                {
                    // Null means not yet built; after the first call the stored dictionary is
                    // returned directly.
                    if(_DataLoaderView_9445ea65eca29f137b73538444741d91_ResourceDictionary == null)
                    {
                        _DataLoaderView_9445ea65eca29f137b73538444741d91_ResourceDictionary =
                            new global::Microsoft.UI.Xaml.ResourceDictionary() {IsParsing=true,
                                ["DataLoaderViewEmptyTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_1(__owner)),
                                ["DefaultErrorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_2(__owner)),
                                ["DefaultDataLoaderViewStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_3(__owner)),
                                ["ChildDataLoaderWithoutLoadingStateStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_4(__owner)),
                                ["OnlyDataStateDataLoaderViewStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_5(__owner)),
                                [typeof(global::Chinook.DataLoader.DataLoaderView)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_6(__owner)),
                            };
                        // Tags the dictionary with its DataLoaderView XAML file before creation is
                        // marked complete.
                        _DataLoaderView_9445ea65eca29f137b73538444741d91_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/DataLoaderView.xaml");
                        // Closes the IsParsing phase opened when the dictionary was created.
                        _DataLoaderView_9445ea65eca29f137b73538444741d91_ResourceDictionary.CreationComplete();
                    }
                    return _DataLoaderView_9445ea65eca29f137b73538444741d91_ResourceDictionary;
                }
            }

            public void RegisterDefaultStyles_DataLoaderView_9445ea65eca29f137b73538444741d91()
            {
            }
            
            /// <summary>
            /// Explicit provider method returning the lazily built DataLoaderView dictionary.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return DataLoaderView_9445ea65eca29f137b73538444741d91_ResourceDictionary;
            }
            
            private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        }
        /// <summary>
        /// Singleton provider for the DataLoaderWithSkeletonLoading styles. It uses the same lazy
        /// pattern and adds a method that registers this provider as the default style source for
        /// that control.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            
            /// <summary>
            /// Shared instance; null until Instance is first read.
            /// </summary>
            private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c __that;
            /// <summary>
            /// Backing field for the skeleton-loading dictionary; null until the property below
            /// first runs.
            /// </summary>
            private global::Microsoft.UI.Xaml.ResourceDictionary _DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_ResourceDictionary;
            internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c Instance {
                get
                {
                    // Creates the provider on first access; later reads reuse it.
                    if (__that == null)
                    {
                        __that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c();
                    }
                    return __that;
                }
            }
            
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            
            private ResourceDictionarySingleton__DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c()
            {
                // Takes the enclosing class's static parse context, so base styles from the
                // DataLoaderView dictionary can be found by key.
                __ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
            }

		    /// <summary>
		    /// Builds DefaultDataLoaderWithSkeletonLoadingStyle. It inherits
		    /// DefaultDataLoaderViewStyle by key and swaps in the template from
		    /// DataLoaderWithSkeletonLoadingRDSC0. Because the base is resolved statically here,
		    /// that key must be resolvable through the parse context when this runs.
		    /// </summary>
		    object Get_1(object __ResourceOwner_1)
		    {
			    var __Style5 = 
			    new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading)){Setters={
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new global::PrileNex.Mobile.__Resources._DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_DataLoaderWithSkeletonLoadingRDSC0().Build(__owner)))
			    },
			BasedOn=(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDataLoaderViewStyle", typeof( global::Microsoft.UI.Xaml.Style), __ParseContext_)
			    };

			    return __Style5;
		    }

		    /// <summary>
		    /// Builds DataLoaderWithSkeletonLoadingWithChildrenDataLoaderStyle. It uses the same
		    /// DataLoaderView base and a template from RDSC1, and it does not pass through the
		    /// default skeleton style.
		    /// </summary>
		    object Get_2(object __ResourceOwner_1)
		    {
			    var __Style6 = 
			    new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading)){Setters={
				    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new global::PrileNex.Mobile.__Resources._DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_DataLoaderWithSkeletonLoadingRDSC1().Build(__owner)))
			    },
			BasedOn=(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDataLoaderViewStyle", typeof( global::Microsoft.UI.Xaml.Style), __ParseContext_)
			    };

			    return __Style6;
		    }

		    /// <summary>
		    /// Implicit style for DataLoaderWithSkeletonLoading with no setters of its own. BasedOn
		    /// is DefaultDataLoaderWithSkeletonLoadingStyle, so an unstyled control gets the RDSC0
		    /// template and the DataLoaderView defaults beneath it.
		    /// </summary>
		    object Get_3(object __ResourceOwner_1)
		    {
			    var __Style7 = 
			    new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading))
			{
				BasedOn=(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDataLoaderWithSkeletonLoadingStyle", typeof( global::Microsoft.UI.Xaml.Style), __ParseContext_)
			};

			return __Style7;
		    }
            /// <summary>
            /// Builds the skeleton-loading dictionary once. Its three entries are deferred, and the
            /// type-keyed entry serves as the implicit style.
            /// </summary>
            internal global::Microsoft.UI.Xaml.ResourceDictionary DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_ResourceDictionary
            {
                get
                {
                    if(_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_ResourceDictionary == null)
                    {
                        _DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_ResourceDictionary =
                            new global::Microsoft.UI.Xaml.ResourceDictionary() {IsParsing=true,
                                ["DefaultDataLoaderWithSkeletonLoadingStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_1(__owner)),
                                ["DataLoaderWithSkeletonLoadingWithChildrenDataLoaderStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_2(__owner)),
                                [typeof(global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __owner => Get_3(__owner)),
                            };
                        // Tags the dictionary with its XAML file before CreationComplete closes
                        // the parsing phase.
                        _DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/DataLoaderWithSkeletonLoading.xaml");
                        _DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_ResourceDictionary.CreationComplete();
                    }
                    return _DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_ResourceDictionary;
                }
            }

            /// <summary>
            /// Registers this provider as the default style source for
            /// DataLoaderWithSkeletonLoading, for the light theme only (isDark: false).
            /// </summary>
            public void RegisterDefaultStyles_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c()
            {
                global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading), this, isDark: false);
            }
            
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_ResourceDictionary;
            }
            
            private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        }
        internal sealed partial class ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            
            /// <summary>
            /// Static field for the one DataValidationView provider object.
            /// </summary>
            private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b __that;
            /// <summary>
            /// Backing field for the DataValidationView dictionary.
            /// </summary>
            private global::Microsoft.UI.Xaml.ResourceDictionary _DataValidationView_23c1547c705a83450c2a564be98b5f1b_ResourceDictionary;
        }
        internal sealed partial class ResourceDictionarySingleton__CommandBar_0186cce8f2992b4d6c414f16fc694bbf : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            
            /// <summary>
            /// Explicit provider method that returns the CommandBar dictionary through its
            /// property.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return CommandBar_0186cce8f2992b4d6c414f16fc694bbf_ResourceDictionary;
            }
            
            /// <summary>
            /// One NameScope for the CommandBar provider class, created when the class is first
            /// used.
            /// </summary>
            private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        }
    }
}
