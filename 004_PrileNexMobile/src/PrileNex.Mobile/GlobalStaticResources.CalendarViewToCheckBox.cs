#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 649
namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources
	{
		#region Static resources fields
		internal sealed partial class ResourceDictionarySingleton__CalendarView_a9dede7b638d3d7650d2c780deb6e79d : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Static, so a single NameScope is shared by every instance of this provider class.
			/// </summary>
			private static new global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			private object Get_1(object __ResourceOwner_1)
			{
				// Each day item is a fixed 40 by 40 cell with no margin or padding. Cell size then
				// depends only on these two setters and not on the content.
				var __rv_1 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CalendarViewDayItem))
				{
					// FocusVisualMargin of -2 places the system focus rectangle 2 units outside
					// the cell on every side. With the zero margin set above, it can overlap
					// neighbouring cells.
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 40D),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, 40D),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(0)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(-2)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_2 => {
							// The template handler runs only when the Template value is requested,
							// not when the style is built. It returns a ControlTemplate created
							// without a FrameworkTemplateBuilder, so no content builder is
							// supplied.
							var __rv_2 = new global::Microsoft.UI.Xaml.Controls.ControlTemplate()
							{
							};
							return __rv_2;
						}))
					}
				};
				return __rv_1;
			}

			/// <summary>
			/// Builds the style registered under "CalendarViewStyle". It sets colours, fonts,
			/// corner radii and the control template for the whole calendar.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				// Setters wrapped in ApplyThemeResourceUpdateValues keep their resource key, so
				// the value can follow a theme change. Setters that call only
				// GetPropertySetterWithResourceValue do a plain lookup of the key: the day item
				// style and the font families. The literal setters hold fixed values.
				var __rv_3 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CalendarView))
				{
					// Several states share one brush key. For example, hover, pressed and calendar
					// item borders all resolve "OnSurfaceHoverBrush", and the selected,
					// selected-hover and selected-pressed borders all resolve "PrimaryBrush".
					// Redefining one of these keys therefore changes all the states that use it at
					// once.
					Setters =
					{
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty, "CalendarViewDayItemStyle", __ParseContext_, null),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty, "PrimaryFocusedBrush", __ParseContext_, null), "PrimaryFocusedBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty, "PrimaryBrush", __ParseContext_, null), "PrimaryBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty, "PrimaryBrush", __ParseContext_, null), "PrimaryBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty, "PrimaryBrush", __ParseContext_, null), "PrimaryBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty, "OnSurfaceHoverBrush", __ParseContext_, null), "OnSurfaceHoverBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty, "OnSurfaceHoverBrush", __ParseContext_, null), "OnSurfaceHoverBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty, "OnSurfaceHoverBrush", __ParseContext_, null), "OnSurfaceHoverBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayForegroundProperty, "OnSurfaceBrush", __ParseContext_, null), "OnSurfaceBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty, "OnSurfaceBrush", __ParseContext_, null), "OnSurfaceBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty, "SurfaceBrush", __ParseContext_, null), "SurfaceBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.PressedForegroundProperty, "OnSurfaceBrush", __ParseContext_, null), "OnSurfaceBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty, "OnSurfaceBrush", __ParseContext_, null), "OnSurfaceBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty, "OnSurfaceBrush", __ParseContext_, null), "OnSurfaceBrush", __ParseContext_, true, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty, "OnSurfaceHoverBrush", __ParseContext_, null), "OnSurfaceHoverBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "SurfaceBrush", __ParseContext_, null), "SurfaceBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "OnSurfaceHoverBrush", __ParseContext_, null), "OnSurfaceHoverBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "PrimaryBrush", __ParseContext_, null), "PrimaryBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty, "MaterialLightFontFamily", __ParseContext_, null),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty, 14D),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty, "MaterialLightFontFamily", __ParseContext_, null),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontSizeProperty, 5D),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.MonthYearItemFontFamilyProperty, "MaterialLightFontFamily", __ParseContext_, null),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "MaterialLightFontFamily", __ParseContext_, null),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.MonthYearItemFontSizeProperty, 14D),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontFamilyProperty, "MaterialLightFontFamily", __ParseContext_, null),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(0)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(0)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(4)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.DayItemCornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(35)),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemCornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(35)),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedBackgroundProperty, "PrimaryBrush", __ParseContext_, null), "PrimaryBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.TodaySelectedBackgroundProperty, "PrimaryBrush", __ParseContext_, null), "PrimaryBrush", __ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBackgroundProperty, "OnSurfacePressedBrush", __ParseContext_, null), "OnSurfacePressedBrush", __ParseContext_, true, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_2 => {
							// Each time the template is applied, the builder creates a new
							// instance of the CalendarViewRDSC0 class and calls Build with the
							// templated owner. Every calendar therefore gets its own visual tree.
							// __ResourceOwner_2, passed by the handler, becomes the template's
							// owner.
							var __rv_4 = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._CalendarView_a9dede7b638d3d7650d2c780deb6e79d_CalendarViewRDSC0().Build(__owner)))
							{
							};
							return __rv_4;
						}))
					}
				};
				// The day item and calendar item corner radius of 35 is larger than half the
				// 40-unit cell width from Get_1. The outer control itself keeps a radius of 4.
				return __rv_3;
			}

			/// <summary>
			/// Creates the dictionary on first read and returns the same instance on later reads,
			/// because creation is guarded by the null check.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary CalendarView_a9dede7b638d3d7650d2c780deb6e79d_ResourceDictionary
			{
				get
				{
					// The null check is the only guard, so the object initializer and the calls
					// after it run only once for the stored dictionary.
					if (_CalendarView_a9dede7b638d3d7650d2c780deb6e79d_ResourceDictionary is null)
					{
						// The dictionary stores WeakResourceInitializer entries rather than
						// finished styles. Get_1 or Get_2 runs when its key is resolved, with this
						// provider passed alongside the method.
						_CalendarView_a9dede7b638d3d7650d2c780deb6e79d_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["CalendarViewDayItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							["CalendarViewStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
						};
						// Source records the ms-resource path of the XAML file these styles belong
						// to. It is assigned before CreationComplete, so it is already set when
						// creation finishes.
						_CalendarView_a9dede7b638d3d7650d2c780deb6e79d_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CalendarView.xaml");
						// Called last, after all entries and Source are in place. It ends the
						// parsing phase started by IsParsing.
						_CalendarView_a9dede7b638d3d7650d2c780deb6e79d_ResourceDictionary.CreationComplete();
					}
					return _CalendarView_a9dede7b638d3d7650d2c780deb6e79d_ResourceDictionary;
				}
			}

			/// <summary>
			/// The interface method returns the same lazily built dictionary as the property, so
			/// both paths share one instance.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => CalendarView_a9dede7b638d3d7650d2c780deb6e79d_ResourceDictionary;

		}
		#endregion
		#region Static resources fields
		internal sealed partial class ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single provider instance. It stays null until Instance is first read.
			/// </summary>
			private static ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2 ? __that;
			/// <summary>
			/// The constructor is private, so instances come only from the Instance property.
			/// </summary>
			private ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2 ()
			{
				// Copies the outer class's parse context once, at construction. Every style lookup
				// in this class then resolves keys against that context.
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds a CheckBox style that inherits from "MaterialCheckBoxStyle" and changes only
			/// the font size to 12.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				var __rv_1 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CheckBox))
				{
					// The base style is resolved with ResolveResourceStatic each time Get_1 runs,
					// and the result is cast to Style. The cast fails if the key resolves to
					// another type.
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCheckBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12D),
					}
				};
				return __rv_1;
			}

			/// <summary>
			/// Creates the provider on the first read and returns the same object on every later
			/// read.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2 Instance
			{
				get
				{
					// Only a null __that leads to construction, so the constructor, and its parse
					// context copy, run once per stored instance.
					if (__that is null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2();
					}
					return __that;

				}
			}
			/// <summary>
			/// Get-only and assigned only in the constructor, so it cannot change after
			/// construction.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ {get;}

			/// <summary>
			/// Backing field for this provider's dictionary, declared nullable and starting out
			/// null.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary ? _CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary;
			/// <summary>
			/// Builds a fuller CheckBox style on the same "MaterialCheckBoxStyle" base. It
			/// overrides brushes, font size and the template.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				var __rv_2 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CheckBox))
				{
					// Every call resolves the base style again rather than reusing the one from
					// Get_1. The styles are independent objects even though they share a base.
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCheckBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
					Setters =
					{
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PrimaryBrush", __ParseContext_, null),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnSurfaceMediumBrush", __ParseContext_, null),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "OnSurfaceMediumBrush", __ParseContext_, null),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12D),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_2 => {
							var __rv_3 = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._CheckBox_987b898f074ad1a902ad1231b0cfdbd2_CheckBoxRDSC0().Build(__owner)))
							{
							};
							return __rv_3;
						}))
					}
				};
				return __rv_2;
			}

			/// <summary>
			/// Builds a CheckBox style with only a BasedOn and no setters. Controls using it get
			/// exactly what "MaterialCheckBoxStyle" defines.
			/// </summary>
			private object Get_3(object __ResourceOwner_1)
			{
				var __rv_4 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CheckBox))
				{
					// The resolution is the same as in Get_1 and Get_2. With no setters added, the
					// result differs from the base only in being a separate Style object.
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCheckBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
				};
				return __rv_4;
			}

		}
		#endregion
	}
}
