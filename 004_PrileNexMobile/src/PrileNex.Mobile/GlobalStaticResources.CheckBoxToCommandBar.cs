/*
 * Builds and caches the XAML resource dictionaries for the checkbox, color palette, combo box and
 * command bar styles, each owned by a nested class of GlobalStaticResources that exposes it
 * through IXamlResourceDictionaryProvider.GetResourceDictionary. On first read, each dictionary
 * property creates a ResourceDictionary with IsParsing set and fills it with keyed or type-keyed
 * WeakResourceInitializer entries, so a Get_N style factory runs only when its entry is resolved.
 * It then assigns the Source URI and calls CreationComplete, and later reads return the cached
 * instance. The ColorPalette, ComboBox and CommandBar classes keep a static instance created on
 * the first Instance read. Their private constructors copy GlobalStaticResources.__ParseContext_,
 * which the style factories pass to every named-resource lookup.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources 
	{
	}
}
namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Cached dictionary for the checkbox styles; it stays null until the property below is
			/// first read, then keeps the same instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary;
			
			/// <summary>
			/// Lazily builds the checkbox dictionary once per instance of this class; the explicit
			/// GetResourceDictionary implementation reads this property, so either path triggers
			/// the same construction.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary
			{
				get
				{
					// The null check makes construction happen only once, so the styles and their
					// initializers are never duplicated.
					if(_CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary == null)
					{
						_CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							// IsParsing is set before the entries are added, and CreationComplete
							// is called only after Source is assigned, so the dictionary is
							// completed with both its entries and its source in place.
							IsParsing = true,
							["MaterialCheckBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
							{
								// WeakResourceInitializer defers the call, so this style is built
								// only when the MaterialCheckBoxStyle key is looked up, receiving
								// the owner passed by the initializer.
								return Get_1(__ResourceOwner);
							}),
							["CustomMaterialCheckBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
							{
								return Get_2(__ResourceOwner);
							}),
							[typeof(global::Microsoft.UI.Xaml.Controls.CheckBox)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
							{
								// Keying the entry by the CheckBox type makes this style the
								// implicit style for CheckBox controls that set no Style of their
								// own.
								return Get_3(__ResourceOwner);
							})
						};
						// Records which XAML resource file the dictionary represents; it is
						// assigned after the entries are added.
						_CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CheckBox.xaml");
						_CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary.CreationComplete();
					}
					return _CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary;
				}
			}
			
			public void RegisterDefaultStyles_CheckBox_987b898f074ad1a902ad1231b0cfdbd2()
			{
			}

			/// <summary>
			/// Explicit interface implementation, so code holding only the provider interface gets
			/// the same lazily built, cached dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources 
	{
		/// <summary>
		/// Holds the color palette dictionary; the private constructor means instances come only
		/// from Instance.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__ColorPalette_2c585f82650e5618ba99775cee7683e8 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Single shared instance, created on the first Instance read and returned on every
			/// read after that.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ColorPalette_2c585f82650e5618ba99775cee7683e8 __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary _ColorPalette_2c585f82650e5618ba99775cee7683e8_ResourceDictionary;
			
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ColorPalette_2c585f82650e5618ba99775cee7683e8 Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ColorPalette_2c585f82650e5618ba99775cee7683e8();
					}
					return __that;
				}
			}
			
			/// <summary>
			/// Parse context used when resources in this dictionary are resolved; it is set once in
			/// the constructor and read-only afterwards.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__ColorPalette_2c585f82650e5618ba99775cee7683e8() 
			{ 
				// Copies the shared context from the outer class, so this dictionary resolves
				// resources against the same context as the other singletons.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			internal global::Microsoft.UI.Xaml.ResourceDictionary ColorPalette_2c585f82650e5618ba99775cee7683e8_ResourceDictionary
			{
				get
				{
					if(_ColorPalette_2c585f82650e5618ba99775cee7683e8_ResourceDictionary == null)
					{
						_ColorPalette_2c585f82650e5618ba99775cee7683e8_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							// The palette has no top-level keys; its values live only in
							// ThemeDictionaries, so lookups go through the Light or Dark
							// sub-dictionary.
							IsParsing = true,
							ThemeDictionaries =
							{
								["Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
								{
									// The Light sub-dictionary is built on demand by its
									// initializer, and a new ResourceDictionary is returned on
									// each invocation of the lambda.
									return new global::Microsoft.UI.Xaml.ResourceDictionary
									{
										// FromARGB takes alpha first, so alpha 255 makes these
										// colors fully opaque; BorderColor is red 200, green 209,
										// blue 217.
										["BorderColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255,200,209,217),
										["SuccessColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255,70,199,113),
									};
								}),
								["Dark"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
								{
									// The Dark sub-dictionary uses the same two colors as Light,
									// so switching between these themes leaves BorderColor and
									// SuccessColor unchanged.
									return new global::Microsoft.UI.Xaml.ResourceDictionary
									{
										["BorderColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255,200,209,217),
										["SuccessColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255,70,199,113),
									};
								}),
							},
						};
						// Source is set only after the theme dictionaries are added, followed by
						// CreationComplete, in the same order as the other dictionaries.
						_ColorPalette_2c585f82650e5618ba99775cee7683e8_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/ColorPalette.xaml");
						_ColorPalette_2c585f82650e5618ba99775cee7683e8_ResourceDictionary.CreationComplete();
					}
					return _ColorPalette_2c585f82650e5618ba99775cee7683e8_ResourceDictionary;
				}
			}

			/// <summary>
			/// Interface access also goes through the lazy property, building the palette on first
			/// call.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ColorPalette_2c585f82650e5618ba99775cee7683e8_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources 
	{
		/// <summary>
		/// Holds the combo box dictionary as a singleton, with the same Instance and parse-context
		/// pattern as the palette class.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Static instance, created on the first Instance read.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ResourceDictionary;
			
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b();
					}
					return __that;
				}
			}
			
			/// <summary>
			/// Context passed to every named-resource setter in Get_1; it must be set before Get_1
			/// runs, which the constructor guarantees.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b() 
			{ 
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds a fresh ComboBox style each time the CustomHeightComboBoxStyle entry's
			/// initializer invokes it, using the owner it is given for the template setters.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBox))
				{
					// Fixed setters mix with resource-named ones. Padding is 12 left, 5 top, 0
					// right and 7 bottom, the drop-down is capped at 504 and Height is fixed at
					// 40. Setters built from a resource key, such as ComboBoxForeground, are
					// resolved through __ParseContext_, and most are then passed to
					// ApplyThemeResourceUpdateValues with isStyle true.
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(12d,5d,0d,7d)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty, 504d),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxForeground", __ParseContext_), "ComboBoxForeground", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxBackground", __ParseContext_), "ComboBoxBackground", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ComboBoxBorderBrush", __ParseContext_), "ComboBoxBorderBrush", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "ComboBoxBorderThemeThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "ComboBoxBorderThemeThickness", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty, "ComboBoxTextBoxStyle", __ParseContext_),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Top),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0d), "ControlContentThemeFontSize", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "IsApplicationFocusVisualKindReveal", __ParseContext_, false), "IsApplicationFocusVisualKindReveal", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 40d),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, __ResourceOwner_1, __ResourceOwner_2 =>
						{
							// The items panel is a template, not a shared panel. Each Build call
							// constructs a new ComboBoxRDSC0 builder, so every ComboBox using this
							// style gets its own panel instance.
							return new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC0().Build(__owner)));
						}),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, __ResourceOwner_2 =>
						{
							// The control template follows the same pattern as the items panel,
							// building the ComboBoxRDSC1 visual tree freshly for each templated
							// owner.
							return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1().Build(__owner)));
						}),
					},
				};
			}

			/// <summary>
			/// Lazily builds the combo box dictionary on first read and caches it in the field
			/// above.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary ComboBox_28c39a5e9113e352af8706874bcd1b4b_ResourceDictionary
			{
				get
				{
					if(_ComboBox_28c39a5e9113e352af8706874bcd1b4b_ResourceDictionary == null)
					{
						_ComboBox_28c39a5e9113e352af8706874bcd1b4b_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							// IsParsing is set before the single entry is added; CreationComplete
							// runs after Source below.
							IsParsing = true,
							["CustomHeightComboBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
							{
								// The only entry is string-keyed, with no type key, so ComboBox
								// controls receive this style only when they reference
								// CustomHeightComboBoxStyle by name.
								return Get_1(__ResourceOwner);
							}),
						};
						// Source is assigned after the entry is added and before CreationComplete,
						// matching the other dictionaries.
						_ComboBox_28c39a5e9113e352af8706874bcd1b4b_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ComboBox.xaml");
						_ComboBox_28c39a5e9113e352af8706874bcd1b4b_ResourceDictionary.CreationComplete();
					}
					return _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ResourceDictionary;
				}
			}

			/// <summary>
			/// Interface access returns the same cached dictionary, building it on first call.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ComboBox_28c39a5e9113e352af8706874bcd1b4b_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__CommandBar_0186cce8f2992b4d6c414f16fc694bbf : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Shared instance of the command bar resource class, created on the first Instance
			/// read.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__CommandBar_0186cce8f2992b4d6c414f16fc694bbf __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary _CommandBar_0186cce8f2992b4d6c414f16fc694bbf_ResourceDictionary;
			
			/// <summary>
			/// Returns the single instance, constructing it only when __that is still null.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__CommandBar_0186cce8f2992b4d6c414f16fc694bbf Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__CommandBar_0186cce8f2992b4d6c414f16fc694bbf();
					}
					return __that;
				}
			}
			
			/// <summary>
			/// Context used by the BasedOn lookups and the resource setters in Get_1 to Get_3.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__CommandBar_0186cce8f2992b4d6c414f16fc694bbf() 
			{ 
				// Copies the outer class's shared context, so the BasedOn keys resolve in the same
				// context as the other dictionaries.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the DefaultCommandBarStyle entry on top of the CommandBarStyle key. It sets
			/// the background from PrimaryBrush, the foreground and back-button color from
			/// OnSurfaceInverseBrush, a NaN Height so the bar sizes to its content, and a top-only
			/// visible-bounds padding mask.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CommandBar))
				{
					// BasedOn is resolved when this style is built, not when it is applied, so the
					// result depends on what CommandBarStyle resolves to at that moment.
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, "OnSurfaceInverseBrush", __ParseContext_),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PrimaryBrush", __ParseContext_), "PrimaryBrush", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnSurfaceInverseBrush", __ParseContext_), "OnSurfaceInverseBrush", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, double.NaN),
						new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMaskProperty, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Top),
						new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.Toolkit.CommandBarExtensions.NavigationCommandProperty, __ResourceOwner_1, __ResourceOwner_2 =>
						{
							// The value factory yields null, so bars using this style get a null
							// NavigationCommand.
							return null;
						}),
					},
				};
			}

			/// <summary>
			/// Repeats the Get_1 setters for the CommandBarStyleWithImage key and adds a
			/// ContentTemplate for the bar's content.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CommandBar))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, __ResourceOwner_1, __ResourceOwner_2 =>
						{
							// Each DataTemplate build constructs a new CommandBarRDSC0 builder, so
							// every bar using this style gets its own content tree.
							return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._CommandBar_0186cce8f2992b4d6c414f16fc694bbf_CommandBarRDSC0().Build(__owner)));
						}),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, "OnSurfaceInverseBrush", __ParseContext_),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PrimaryBrush", __ParseContext_), "PrimaryBrush", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnSurfaceInverseBrush", __ParseContext_), "OnSurfaceInverseBrush", __ParseContext_, isStyle: true, skipIsParsingGuard: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, double.NaN),
						new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMaskProperty, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Top),
						new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.Toolkit.CommandBarExtensions.NavigationCommandProperty, __ResourceOwner_1, __ResourceOwner_2 =>
						{
							// As in Get_1, NavigationCommand is set to null for bars using this
							// style.
							return null;
						}),
					},
				};
			}

			/// <summary>
			/// Implicit CommandBar style with no setters of its own. A bar without a Style gets
			/// this entry through the type key, which is based on DefaultCommandBarStyle (Get_1),
			/// which in turn is based on CommandBarStyle, so plain bars inherit the Get_1 setters.
			/// </summary>
			private object Get_3(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CommandBar))
				{
					// DefaultCommandBarStyle is one of this dictionary's own keys, so this lookup
					// is expected to reach the Get_1 style through the static resolver.
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
				};
			}

			/// <summary>
			/// Lazily builds the command bar dictionary once, holding two named styles and one
			/// type-keyed implicit style.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary CommandBar_0186cce8f2992b4d6c414f16fc694bbf_ResourceDictionary
			{
				get
				{
					if(_CommandBar_0186cce8f2992b4d6c414f16fc694bbf_ResourceDictionary == null)
					{
						_CommandBar_0186cce8f2992b4d6c414f16fc694bbf_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							// IsParsing is set before the three entries are added;
							// CreationComplete runs only after Source is set below.
							IsParsing = true,
							["DefaultCommandBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
							{
								// Resolving DefaultCommandBarStyle runs Get_1; the implicit style
								// from Get_3 also reaches it through its BasedOn lookup.
								return Get_1(__ResourceOwner);
							}),
							["CommandBarStyleWithImage"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
							{
								// Deferred until the CommandBarStyleWithImage key is resolved, at
								// which point Get_2 builds the style with its content template.
								return Get_2(__ResourceOwner);
							}),
							[typeof(global::Microsoft.UI.Xaml.Controls.CommandBar)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
							{
								// The type key makes Get_3 the style applied to every CommandBar
								// that sets no explicit Style.
								return Get_3(__ResourceOwner);
							})
						};
						// Assigned after all three entries and immediately before
						// CreationComplete, keeping the same order as the other dictionaries.
						_CommandBar_0186cce8f2992b4d6c414f16fc694bbf_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CommandBar.xaml");
						_CommandBar_0186cce8f2992b4d6c414f16fc694bbf_ResourceDictionary.CreationComplete();
					}
					return _CommandBar_0186cce8f2992b4d6c414f16fc694bbf_ResourceDictionary;
				}
			}
			
			public void RegisterDefaultStyles_CommandBar_0186cce8f2992b4d6c414f16fc694bbf()
			{
			}
		}
	}
}
