/*
 * Builds the Button styles of GlobalStaticResources and exposes them through a lazily created
 * ResourceDictionary, along with a singleton holder for the CalendarView resources. Each key in
 * the dictionary maps to a WeakResourceInitializer that calls one of the Get_ methods only when
 * that key is first looked up. Those methods each build a Style targeting Button from fixed
 * setters, setters that look up a resource by key through the shared __ParseContext_, and a
 * template setter whose factory builds a fresh visual tree for each control. The dictionary
 * property and the IXamlResourceDictionaryProvider method hand out the same instance. The
 * CalendarView singleton copies the global parse context once, in its private constructor.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PrileNex.Mobile
{
    public sealed partial class GlobalStaticResources 
    {
        internal sealed partial class ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78 : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Produces the style stored under "MorePageButtonStyle". It receives the dictionary's
            /// owner object, which is passed on to the template setter so the template can be
            /// created later against that owner.
            /// </summary>
            private object Get_2(object __ResourceOwner_1)
            {
                // A full-width button on the surface colours with a 1-pixel border, 16 padding,
                // left-aligned content, font size 16, MinHeight 60 and rounded corners of 10. The
                // three colour setters and the font family setter go through
                // ApplyThemeResourceUpdateValues with their key. UseSystemFocusVisuals is only
                // looked up with GetPropertySetterWithResourceValue. In each lookup, the last
                // argument matches the property's type: null for brushes and fonts, false for the
                // bool.
                Microsoft.UI.Xaml.Style retVal=new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					Setters = 
											{
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,"SurfaceColor", __ParseContext_, null), "SurfaceColor", __ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,"OnSurfaceColor", __ParseContext_, null), "OnSurfaceColor", __ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,"BorderColor", __ParseContext_, null), "BorderColor", __ParseContext_, true, false),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,new Microsoft.UI.Xaml.Thickness(1D)),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.PaddingProperty,new Microsoft.UI.Xaml.Thickness(16D)),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,global::Microsoft.UI.Xaml.VerticalAlignment.Center),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,"MaterialRegularFontFamily", __ParseContext_, null), "MaterialRegularFontFamily", __ParseContext_, true, false),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,global::Microsoft.UI.Text.FontWeights.Normal),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,16D),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,"UseSystemFocusVisuals", __ParseContext_, false),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,new Microsoft.UI.Xaml.Thickness(-3D)),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,60D),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,new Microsoft.UI.Xaml.CornerRadius(10D)),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_1,(__ResourceOwner_2)=>
				{
												 // The Template setter takes a factory rather than a
												 // ready template, so the ControlTemplate is only
												 // made when the setter needs it, and it is tied to
												 // the owner handed to this lambda.
												 return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner)=>
						{
							 // Each Build call creates a new instance of the template class, so
							 // every button using this style gets its own visual tree rooted at
							 // __owner rather than a shared one.
							 return new global::PrileNex.Mobile.__Resources._Button_2f4031a621fc44c2c1287353d3225b78_ButtonRDSC0().Build(__owner);
						} ));
				})
						}
				};return retVal;
            }
            /// <summary>
            /// Produces "EmptyButtonStyle": a transparent, zero-padding button whose own alignment
            /// and content alignment are both Stretch. Content can therefore fill the whole width
            /// the button is given. The look comes from the template alone.
            /// </summary>
            private object Get_3(object __ResourceOwner_1)
            {
                // Only four plain setters plus the template, with no resource lookups. Nothing in
                // this style changes when theme resources are re-resolved.
                Microsoft.UI.Xaml.Style retVal=new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					Setters = 
											{
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.PaddingProperty,new Microsoft.UI.Xaml.Thickness(0D)),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_1,(__ResourceOwner_2)=>
				{
												 // Same deferred template pattern as in Get_2, but
												 // building the RDSC1 template class.
												 return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner)=>
						{
							 return new global::PrileNex.Mobile.__Resources._Button_2f4031a621fc44c2c1287353d3225b78_ButtonRDSC1().Build(__owner);
						} ));
				})
						}
				};return retVal;
            }
            /// <summary>
            /// Produces "ActionButtonStyle", a left-aligned button on the secondary brush with
            /// 20-point text, MinHeight 56 and corner radius 8. Its setters match Get_5's setter
            /// for setter; the two differ only in the template class they build.
            /// </summary>
            private object Get_4(object __ResourceOwner_1)
            {
                // Background and BorderBrush both use "SecondaryBrush", and BackgroundSizing is
                // OuterBorderEdge, so the fill reaches under the border. The edge then reads as
                // one solid colour whatever "ButtonBorderThemeThickness" resolves to. Padding
                // comes from "ButtonPadding" without the theme-update wrapper, with an empty
                // Thickness as its last argument.
                Microsoft.UI.Xaml.Style retVal=new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					Setters = 
											{
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,"SecondaryBrush", __ParseContext_, null), "SecondaryBrush", __ParseContext_, true, false),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty,global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,"OnSecondaryColor", __ParseContext_, null), "OnSecondaryColor", __ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,"SecondaryBrush", __ParseContext_, null), "SecondaryBrush", __ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,"ButtonBorderThemeThickness", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "ButtonBorderThemeThickness", __ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.PaddingProperty,"ButtonPadding", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,global::Microsoft.UI.Xaml.VerticalAlignment.Center),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,"MaterialRegularFontFamily", __ParseContext_, null), "MaterialRegularFontFamily", __ParseContext_, true, false),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,global::Microsoft.UI.Text.FontWeights.Normal),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,20D),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,"UseSystemFocusVisuals", __ParseContext_, false),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,new Microsoft.UI.Xaml.Thickness(-3D)),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,56D),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,new Microsoft.UI.Xaml.CornerRadius(8D)),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_1,(__ResourceOwner_2)=>
				{
												 // Builds the RDSC2 template for each button,
												 // deferred until the template is needed.
												 return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner)=>
						{
							 return new global::PrileNex.Mobile.__Resources._Button_2f4031a621fc44c2c1287353d3225b78_ButtonRDSC2().Build(__owner);
						} ));
				})
						}
				};return retVal;
            }
            /// <summary>
            /// Produces "LoadingButtonStyle". It shares every property setter with
            /// "ActionButtonStyle", so the two buttons line up in size and colour. The only
            /// difference is its own template class, RDSC3. A change to one list of setters should
            /// be mirrored in the other to keep that match.
            /// </summary>
            private object Get_5(object __ResourceOwner_1)
            {
                // Same setter list as Get_4: secondary brush fill and border, OnSecondaryColor
                // text, the font family resource, 20-point normal weight, a focus margin of -3,
                // MinHeight 56 and a radius of 8.
                Microsoft.UI.Xaml.Style retVal=new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					Setters = 
											{
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,"SecondaryBrush", __ParseContext_, null), "SecondaryBrush", __ParseContext_, true, false),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty,global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,"OnSecondaryColor", __ParseContext_, null), "OnSecondaryColor", __ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,"SecondaryBrush", __ParseContext_, null), "SecondaryBrush", __ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,"ButtonBorderThemeThickness", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "ButtonBorderThemeThickness", __ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.PaddingProperty,"ButtonPadding", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,global::Microsoft.UI.Xaml.VerticalAlignment.Center),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,"MaterialRegularFontFamily", __ParseContext_, null), "MaterialRegularFontFamily", __ParseContext_, true, false),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,global::Microsoft.UI.Text.FontWeights.Normal),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,20D),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,"UseSystemFocusVisuals", __ParseContext_, false),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,new Microsoft.UI.Xaml.Thickness(-3D)),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,56D),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,new Microsoft.UI.Xaml.CornerRadius(8D)),
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_1,(__ResourceOwner_2)=>
				{
												 // Builds the RDSC3 template for each button,
												 // deferred until the template is needed.
												 return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner)=>
						{
							 return new global::PrileNex.Mobile.__Resources._Button_2f4031a621fc44c2c1287353d3225b78_ButtonRDSC3().Build(__owner);
						} ));
				})
						}
				};return retVal;
            }
            /// <summary>
            /// Produces "DisableButtonStyle", which sets no properties of its own. Colours, sizes
            /// and fonts come from the template and from the button's own values.
            /// </summary>
            private object Get_6(object __ResourceOwner_1)
            {
                // The single setter is the template factory. Without it, this style would leave a
                // Button with no template.
                Microsoft.UI.Xaml.Style retVal=new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					Setters = 
											{
							new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_1,(__ResourceOwner_2)=>
				{
												 // Builds the RDSC4 template for each button,
												 // deferred until the template is needed.
												 return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner)=>
						{
							 return new global::PrileNex.Mobile.__Resources._Button_2f4031a621fc44c2c1287353d3225b78_ButtonRDSC4().Build(__owner);
						} ));
				})
						}
				};return retVal;
            }
            /// <summary>
            /// Produces the implicit Button style, stored under typeof(Button) rather than a string
            /// key. A Button with no explicit Style picks it up.
            /// </summary>
            private object Get_7(object __ResourceOwner_1)
            {
                // BasedOn is resolved statically, once, at the moment this style is created, so it
                // is not re-resolved later. If "MaterialContainedButtonStyle" resolves to an
                // object that is not a Style, the cast throws InvalidCastException. If it resolves
                // to null, BasedOn is left null.
                return new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button)){BasedOn=(global::Microsoft.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialContainedButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_))};
            }
            /// <summary>
            /// Single shared dictionary for this class, created on first access and reused by every
            /// caller afterwards.
            /// </summary>
            internal Microsoft.UI.Xaml.ResourceDictionary Button_2f4031a621fc44c2c1287353d3225b78_ResourceDictionary
            {
                get
                {
                    // A null field is the only trigger for building, so every entry is created
                    // once per instance of this holder.
                    if(_Button_2f4031a621fc44c2c1287353d3225b78_ResourceDictionary == null)
                    {
                        // Entries are added while IsParsing is true, and each holds a
                        // WeakResourceInitializer bound to this instance and one Get_ method. No
                        // Style is built here; a style is built only when its key is first read.
                        // There are seven keys: six named styles plus the implicit typeof(Button)
                        // entry served by Get_7.
                        _Button_2f4031a621fc44c2c1287353d3225b78_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary(){ IsParsing = true,["BasicButtonStyle"]=new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),["MorePageButtonStyle"]=new Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),["EmptyButtonStyle"]=new Uno.UI.Xaml.WeakResourceInitializer(this, Get_3),["ActionButtonStyle"]=new Uno.UI.Xaml.WeakResourceInitializer(this, Get_4),["LoadingButtonStyle"]=new Uno.UI.Xaml.WeakResourceInitializer(this, Get_5),["DisableButtonStyle"]=new Uno.UI.Xaml.WeakResourceInitializer(this, Get_6),[typeof(global::Microsoft.UI.Xaml.Controls.Button)]=new Uno.UI.Xaml.WeakResourceInitializer(this, Get_7)};
                        // Records the dictionary's origin as the Button.xaml resource path. This
                        // happens after the entries are added and before CreationComplete.
                        _Button_2f4031a621fc44c2c1287353d3225b78_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Button.xaml");
                        // Called last, once the entries and Source are in place.
                        _Button_2f4031a621fc44c2c1287353d3225b78_ResourceDictionary.CreationComplete();
                    }
                    return _Button_2f4031a621fc44c2c1287353d3225b78_ResourceDictionary;
                }
            }
            public void RegisterDefaultStyles_Button_2f4031a621fc44c2c1287353d3225b78()
            {
            }
            /// <summary>
            /// Explicit IXamlResourceDictionaryProvider entry point. It goes through the lazy
            /// property, so whichever access comes first, this or the property, builds the
            /// dictionary, and both return the same object.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
				return Button_2f4031a621fc44c2c1287353d3225b78_ResourceDictionary;
            }
            private static Microsoft.UI.Xaml.NameScope __nameScope=new Microsoft.UI.Xaml.NameScope();
        }
        internal sealed partial class ResourceDictionarySingleton__CalendarView_a9dede7b638d3d7650d2c780deb6e79d : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Backing field for Instance; it stays null until Instance is first read.
            /// </summary>
            private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__CalendarView_a9dede7b638d3d7650d2c780deb6e79d __that;
            /// <summary>
            /// Holds this class's ResourceDictionary instance for the CalendarView resources.
            /// </summary>
            private Microsoft.UI.Xaml.ResourceDictionary _CalendarView_a9dede7b638d3d7650d2c780deb6e79d_ResourceDictionary;
            /// <summary>
            /// Lazy singleton: the first read of Instance constructs the holder, and later reads
            /// return the same object.
            /// </summary>
            internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__CalendarView_a9dede7b638d3d7650d2c780deb6e79d Instance
            {
                get
                {
                    // A null check alone decides whether to construct, so after the first read, no
                    // further constructor call happens through this getter.
                    if(__that == null)
                    {
                        __that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__CalendarView_a9dede7b638d3d7650d2c780deb6e79d();
                    }
                    return __that;
                }
            }
            /// <summary>
            /// Get-only, so the context is fixed once the constructor has run and is shared by
            /// whatever resource lookups this class makes.
            /// </summary>
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ {get;}
            /// <summary>
            /// Private, so Instance is the only way to obtain this holder.
            /// </summary>
            private ResourceDictionarySingleton__CalendarView_a9dede7b638d3d7650d2c780deb6e79d()
            {
                // Copies the global parse context at construction time. If
                // GlobalStaticResources.__ParseContext_ is replaced afterwards, this holder keeps
                // the value it saw when it was constructed.
                __ParseContext_=global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
