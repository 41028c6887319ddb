/*
 * Builds the resource dictionaries for four control style files and hands them to the Uno XAML
 * runtime through IXamlResourceDictionaryProvider. Each nested provider creates its dictionary on
 * first access and caches it in a field. The dictionary is filled with WeakResourceInitializer
 * entries, so a style is built by its Get_N method only when its key is first resolved. Resource
 * keys inside styles are resolved through a XamlParseContext that the singleton providers copy
 * from the outer class when they are constructed. Template setters defer building visual trees to
 * builder classes until a control actually applies the template.
 */
namespace PrileNex.Mobile
{
	#nullable disable
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// ms-resource:///Files/Styles/Controls/PathControl.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__PathControl_150022de17cee1e6f0fa3b785c11f6bc : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Lazily builds and caches the PathControl dictionary. Four string keys map to
			/// initializers that call Get_1 to Get_4, so no Style object exists until the matching
			/// key is looked up. After the first read, every read returns the same instance.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary
			{
				get
				{
					// The null check is the only guard, so the dictionary and its entries are
					// created once per provider instance and then reused.
					if (_PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary is null)
					{
						// Inside the initializer, IsParsing is assigned before any keyed entry is
						// added. Source is then set, and CreationComplete runs last, once every
						// entry is in place.
						_PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							// Each value pairs this provider with a lambda. The lambda forwards
							// the owner it receives to a Get method, and that method passes the
							// owner on to any deferred setters.
							IsParsing = true,
							[(object)"OnBackgroundPathControlBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
								@__owner => Get_1(@__owner))
						,
							[(object)"HomePathControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
								@__owner => Get_2(@__owner))
						,
							[(object)"PostsPathControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
								@__owner => Get_3(@__owner))
						,
							[(object)"SettingsPathControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
								@__owner => Get_4(@__owner))
						
						};
						// Records the ms-resource URI of the XAML file this dictionary was built
						// from. The same URI appears in the class summary.
						_PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PathControl.xaml");
						_PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary.CreationComplete();
					}
					return _PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary;
				}
			}
			/// <summary>
			/// Explicit interface member that the runtime calls. It reads the property above, so
			/// the first call triggers the lazy build and later calls reuse the cached dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary;
			}
			/// <summary>
			/// Builds the style stored under PostsPathControlStyle: a PathControl style whose
			/// single setter supplies the Template. The setter value is a
			/// SetterValueProviderHandlerWithOwner, so the ControlTemplate is created only when the
			/// value is requested. Its FrameworkTemplateBuilder creates a new RDSC1 builder and
			/// calls Build for each instantiation, so every templated control gets its own element
			/// tree.
			/// </summary>
			private object Get_3(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(
				   typeof(global::Velnenex.View.Controls.PathControl)
				)
				{
					// Only Template is set here. All other PathControl properties keep whatever
					// the control or other styles give them.
					Setters =
					{
						// ms-resource:///Files/Styles/Controls/PathControl.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								__ResourceOwner_1,
								(Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_2 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._PathControl_150022de17cee1e6f0fa3b785c11f6bc_PathControlRDSC1().Build(__owner))))
							)
						,
					},
				};
			}
			/// <summary>
			/// Builds the style stored under SettingsPathControlStyle. It has the same shape as
			/// Get_3, and the only difference is that the deferred template comes from the RDSC2
			/// builder.
			/// </summary>
			private object Get_4(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(
				   typeof(global::Velnenex.View.Controls.PathControl)
				)
				{
					Setters =
					{
						// ms-resource:///Files/Styles/Controls/PathControl.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								__ResourceOwner_1,
								(Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_2 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._PathControl_150022de17cee1e6f0fa3b785c11f6bc_PathControlRDSC2().Build(__owner))))
							)
						,
					},
				};
			}
			/// <summary>
			/// Static field, so one NameScope is created when the class initializes and is shared
			/// by all instances.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// ms-resource:///Files/Styles/Controls/RadioButton.xaml
		/// </summary>
		internal sealed class ResourceDictionarySingleton__RadioButton_a2fd896b71414fd5a29504929220c1fd : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing store for Instance. It stays null until Instance is first read.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__RadioButton_a2fd896b71414fd5a29504929220c1fd __that;
			/// <summary>
			/// Creates the provider on first read and returns that same object afterwards. The
			/// constructor is private, so this property is the only way to obtain an instance.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__RadioButton_a2fd896b71414fd5a29504929220c1fd Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__RadioButton_a2fd896b71414fd5a29504929220c1fd();
					}
					return __that;
				}
			}

			/// <summary>
			/// Read-only context, assigned once in the constructor. Get_2 passes it to
			/// ResolveResourceStatic when it resolves the BasedOn key.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }


			/// <summary>
			/// Copies the outer class's static parse context. Any resource lookup made by this
			/// provider uses that shared context.
			/// </summary>
			private ResourceDictionarySingleton__RadioButton_a2fd896b71414fd5a29504929220c1fd()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}

			private global::Microsoft.UI.Xaml.ResourceDictionary _RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary;
			internal global::Microsoft.UI.Xaml.ResourceDictionary RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary
			{
				get
				{
					if (_RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary is null)
					{
						// Holds two entries: an integer 0 under a string key, and a style keyed by
						// the RadioButton type. Because that style is keyed by its target type, it
						// works as the implicit style for RadioButtons that can see this
						// dictionary.
						_RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
							["RadioButtonWorkaround" ] = 
								0,
							[typeof(global::Microsoft.UI.Xaml.Controls.RadioButton) ] =
							new global::Uno.UI.Xaml.WeakResourceInitializer(this,
								@__owner => Get_2(@__owner))
							
						};
						_RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/RadioButton.xaml");
						_RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary.CreationComplete();
					}
					return _RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_RadioButton_a2fd896b71414fd5a29504929220c1fd()
			{
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary;
			}

			/// <summary>
			/// Builds a RadioButton style with no setters of its own. Its BasedOn is resolved with
			/// the key MaterialRadioButtonStyle through this provider's parse context at the moment
			/// the style is built. RadioButtons using the implicit entry therefore get exactly the
			/// setters of that base style.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(
				   typeof(global::Microsoft.UI.Xaml.Controls.RadioButton)
				)
				{ 
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRadioButtonStyle",typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_)
				};
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// ms-resource:///Files/Styles/Controls/SkeletonLoading.xaml
		/// </summary>
		internal sealed class ResourceDictionarySingleton__SkeletonLoading_717885b584bb630d18392bdf4d7a8f88 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing store for Instance, created on first read.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__SkeletonLoading_717885b584bb630d18392bdf4d7a8f88 __that;
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__SkeletonLoading_717885b584bb630d18392bdf4d7a8f88 Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__SkeletonLoading_717885b584bb630d18392bdf4d7a8f88();
					}
					return __that;
				}
			}

			/// <summary>
			/// Parse context copied in the constructor. Get_2 uses it to find its BasedOn style.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }


			private ResourceDictionarySingleton__SkeletonLoading_717885b584bb630d18392bdf4d7a8f88()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}

			private global::Microsoft.UI.Xaml.ResourceDictionary _SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary;
			/// <summary>
			/// Holds two entries: a named style, DefaultSkeletonLoadingStyle, built by Get_1, and
			/// an implicit style keyed by the SkeletonLoading type, built by Get_2. The implicit
			/// entry carries no setters and points at the named entry by key.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary
			{
				get
				{
					if (_SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary is null)
					{
						_SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
							["DefaultSkeletonLoadingStyle" ] =
							new global::Uno.UI.Xaml.WeakResourceInitializer(this,
								@__owner => Get_1(@__owner))
						,
							[typeof(global::PrileNex.Views.Controls.SkeletonLoading) ] =
							new global::Uno.UI.Xaml.WeakResourceInitializer(this,
								@__owner => Get_2(@__owner))
							
						};
						_SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/SkeletonLoading.xaml");
						_SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary.CreationComplete();
					}
					return _SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary;
				}
			}

			/// <summary>
			/// Registers this provider as the default style source for the SkeletonLoading type.
			/// The isThemeLessStyle argument is false.
			/// </summary>
			public void RegisterDefaultStyles_SkeletonLoading_717885b584bb630d18392bdf4d7a8f88()
			{
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PrileNex.Views.Controls.SkeletonLoading), this, isThemeLessStyle: false);
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary;
			}

			/// <summary>
			/// Implicit SkeletonLoading style. When it is resolved, ResolveResourceStatic is asked
			/// for DefaultSkeletonLoadingStyle, which is the key under which this dictionary stores
			/// the Get_1 style. Resolving the typed key can therefore also trigger the build of the
			/// named entry.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(
				   typeof(global::PrileNex.Views.Controls.SkeletonLoading)
				)
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSkeletonLoadingStyle",typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_)
				};
			}

			/// <summary>
			/// Named SkeletonLoading style. Its only setter is a deferred Template built from the
			/// RDSC0 builder, and a new element tree is built for each control that applies it.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(
				   typeof(global::PrileNex.Views.Controls.SkeletonLoading)
				)
				{
					Setters =
					{
						// ms-resource:///Files/Styles/Controls/SkeletonLoading.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								__ResourceOwner_1,
								(Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_2 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_SkeletonLoadingRDSC0().Build(__owner))))
							)
						,
					},
				};
			}
			/// <summary>
			/// One static NameScope per class, created at type initialization.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// ms-resource:///Files/Styles/Controls/TabBar.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__TabBar_da741c58b34c1f03bb51892da87847eb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__TabBar_da741c58b34c1f03bb51892da87847eb __that;
			/// <summary>
			/// Returns the single cached TabBar provider, creating it on first read through the
			/// private constructor.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__TabBar_da741c58b34c1f03bb51892da87847eb Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__TabBar_da741c58b34c1f03bb51892da87847eb();
					}
					return __that;
				}
			}

			/// <summary>
			/// Parse context that all resource-backed setters in Get_55 and Get_56 pass on their
			/// lookups.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }


			/// <summary>
			/// Takes the parse context from the outer class, so both TabBar styles resolve keys the
			/// same way as the other providers.
			/// </summary>
			private ResourceDictionarySingleton__TabBar_da741c58b34c1f03bb51892da87847eb()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}

			private global::Microsoft.UI.Xaml.ResourceDictionary _TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary;

			/// <summary>
			/// Builds the style for the toolkit TabBar.
			/// </summary>
			private object Get_55(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(
				   typeof(global::Uno.Toolkit.UI.TabBar)
				)
				{
					// Only Background, from OnSurfaceColor, is wrapped in
					// ApplyThemeResourceUpdateValues with a theme key. ItemContainerStyle comes
					// from a plain keyed lookup of TabBarItemStyle, so it gets no theme update
					// wrapper. The ItemsPanel and the Template are deferred template setters built
					// from RDSC0 and RDSC1. IsTabStop and VerticalContentAlignment are literal
					// values: false and Bottom.
					Setters =
					{
						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
								property: global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
								resourceKey: "OnSurfaceColor",
								this.__ParseContext_,
								defaultValue: null
							),
							themeResourceKey: "OnSurfaceColor",
							__ParseContext_,
							includeDesiredValueInUpdateNotification: true
						)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty,
								false
							)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
								__ResourceOwner_1,
								(Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_2 => new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._TabBar_da741c58b34c1f03bb51892da87847eb_TabBarRDSC0().Build(__owner))))
							)
						,

						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							property: global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
							resourceKey: "TabBarItemStyle",
							this.__ParseContext_,
							defaultValue: null
						)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
								global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
							)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								__ResourceOwner_1,
								(Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_2 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._TabBar_da741c58b34c1f03bb51892da87847eb_TabBarRDSC1().Build(__owner))))
							)
						,
					},
				};
			}

			/// <summary>
			/// Builds the style for ExtendedTabBarItem. Three setters are brush or color lookups
			/// wrapped in ApplyThemeResourceUpdateValues: Background, Foreground and BorderBrush.
			/// The font, padding and height setters are plain keyed lookups. Three setters are
			/// literal values: UseSystemFocusVisuals true, HorizontalContentAlignment Center and
			/// VerticalAlignment Bottom. The template comes from the RDSC2 builder.
			/// </summary>
			private object Get_56(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(
				   typeof(global::PrileNex.Controls.ExtendedTabBarItem)
				)
				{
					// Each plain lookup passes a defaultValue typed to its property. FontSize and
					// Height use 0d, FontWeight and Padding use the default FontWeight and
					// Thickness, and FontFamily and ItemContainerStyle use null.
					Setters =
					{
						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
								property: global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
								resourceKey: "MaterialBottomTabBarItemBackground",
								this.__ParseContext_,
								defaultValue: null
							),
							themeResourceKey: "MaterialBottomTabBarItemBackground",
							__ParseContext_,
							includeDesiredValueInUpdateNotification: true
						)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
								property: global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								resourceKey: "OnTertiaryColor",
								this.__ParseContext_,
								defaultValue: null
							),
							themeResourceKey: "OnTertiaryColor",
							__ParseContext_,
							includeDesiredValueInUpdateNotification: true
						)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
								property: global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
								resourceKey: "MaterialBottomTabBarItemBorderBrush",
								this.__ParseContext_,
								defaultValue: null
							),
							themeResourceKey: "MaterialBottomTabBarItemBorderBrush",
							__ParseContext_,
							includeDesiredValueInUpdateNotification: true
						)
						,

						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							property: global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
							resourceKey: "MaterialMediumFontFamily",
							this.__ParseContext_,
							defaultValue: null
						)
						,

						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							property: global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							resourceKey: "MaterialBottomTabBarFontSize",
							this.__ParseContext_,
							defaultValue: 0d
						)
						,

						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							property: global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
							resourceKey: "LabelMediumFontWeight",
							this.__ParseContext_,
							defaultValue: default(global::Windows.UI.Text.FontWeight)
						)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
								true
							)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
								global::Microsoft.UI.Xaml.HorizontalAlignment.Center
							)
						,

						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							property: global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							resourceKey: "MaterialBottomTabBarItemPadding",
							this.__ParseContext_,
							defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						)
						,

						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							property: global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
							resourceKey: "MaterialBottomTabBarHeight",
							this.__ParseContext_,
							defaultValue: 0d
						)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
							)
						,

						// ms-resource:///Files/Styles/Controls/TabBar.xaml

						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								__ResourceOwner_1,
								(Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_2 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._TabBar_da741c58b34c1f03bb51892da87847eb_TabBarRDSC2().Build(__owner))))
							)
						,
					},
				};
			}
		}
	}
}
