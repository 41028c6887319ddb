/*
 * Builds the view tree for one home-page card: a bordered, rounded Grid with two proportional rows
 * and two columns, holding a one-line title, a right-aligned date label and a content preview of
 * up to two lines. Build creates each TextBlock and passes it through the XamlApply extension with
 * a callback. The callback stores the element in a component holder, places it in a grid cell,
 * binds its Text to the data context, applies named style and brush resources, sets its base URI
 * and finishes it with CreationComplete. The root Grid goes through the same step last, once its
 * children are added. On Loading, the theme resources of all four stored elements are refreshed,
 * and the root receives this instance's name scope if it has none. The second nested class only
 * holds base URI constants that spell out the same path passed to SetBaseUri.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PrileNex.Views.Content
{
    public sealed partial class HomePage : global::Microsoft.UI.Xaml.Controls.Page
    {
        private partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC9
        {
            /// <summary>
            /// Assembles the tree from the leaves up: the three TextBlocks are added to __Grid_0
            /// first, and the grid's own callback runs last. Calling Build twice on one instance
            /// replaces the elements in the four component holders, so the Loading handler then
            /// refreshes only the latest tree.
            /// </summary>
            public global::Android.Views.View Build(object __ResourceOwner_1)
            {
                // Captures this instance so the callbacks below write into its component
                // properties.
                var __that = this;
                global::Microsoft.UI.Xaml.Controls.Grid __Grid_0 = new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    // Paired with the CreationComplete call in the callback; every element in this
                    // method starts with IsParsing set and ends with CreationComplete.
                    IsParsing = true,
                    BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2.0d), 
                    CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0d), 
                    Padding = new global::Microsoft.UI.Xaml.Thickness(16.0d, 4.0d), 
                    ColumnDefinitions = 
                    { 
                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                        {
                            // Column 0 takes whatever width is left once the Auto column 1 has
                            // been sized to its content, the date label.
                            Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
                        }
                        ,new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                        {
                            Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
                        }
                        , 
                    }, 
                    RowDefinitions = 
                    { 
                        new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                        {
                            // Rows split the inner height 2:3. For example, a card 112 px tall
                            // loses 4 px to the border and 8 px to the top and bottom padding,
                            // leaving 100 px: 40 px for row 0 and 60 px for row 1.
                            Height = new global::Microsoft.UI.Xaml.GridLength(2, global::Microsoft.UI.Xaml.GridUnitType.Star)
                        }
                        ,new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                        {
                            Height = new global::Microsoft.UI.Xaml.GridLength(3, global::Microsoft.UI.Xaml.GridUnitType.Star)
                        }
                        , 
                    }
                };
                // Title: kept to a single line, with an ellipsis when it is cut off, so a long
                // title cannot push the date column out of view.
                __Grid_0.Children.Add(global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis, 
                    TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap, 
                    MaxLines = 1, 
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                }, _c81 => 
				{
					// Stored before any other setup so the Loading handler can reach this element
					// through _component_0 later.
					__that._component_0 = _c81;
					// Cell (row 0, column 0), next to the date label.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c81, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_c81, 0);
					((global::Uno.UI.Controls.BindableView)_c81).SetBinding(
						dependencyProperty: global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
						binding: new global::Microsoft.UI.Xaml.Data.Binding{Path = "Title"}
						);
					// The style is applied as a static resource, but the foreground is a theme
					// resource, so only the brush is among the resource bindings refreshed on
					// Loading.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c81, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c81, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					
					// Gives the element the page's XAML location as its base, so relative ms-appx
					// references resolve against that path.
					Uno.UI.FrameworkElementHelper.SetBaseUri(_c81, "ms-appx:///Content/Home/HomePage.xaml");
					// Ends the setup phase that started with IsParsing = true.
					_c81.CreationComplete();
				}
                ));
                // Date label: the 16 px left margin keeps it apart from the title in the
                // neighbouring column.
                __Grid_0.Children.Add(global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true, 
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, 
                    Margin = new global::Microsoft.UI.Xaml.Thickness(16.0d, 0.0d, 0.0d, 0.0d), 
                    TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Right
                }, _c82 => 
				{
					__that._component_1 = _c82;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c82, 1);
					// Cell (row 0, column 1). Text is bound to Preview.CreationDate through the
					// PrettyMessageDateTime converter, which is looked up once, here, with
					// ResolveResourceStatic, not on each update.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_c82, 0);
					((global::Uno.UI.Controls.BindableView)_c82).SetBinding(
						dependencyProperty: global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
						binding: new global::Microsoft.UI.Xaml.Data.Binding{Path = "Preview.CreationDate", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"PrettyMessageDateTime", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)}
						);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c82, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelSmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c82, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					
					Uno.UI.FrameworkElementHelper.SetBaseUri(_c82, "ms-appx:///Content/Home/HomePage.xaml");
					_c82.CreationComplete();
				}
                ));
                // Preview text: it wraps but is capped at two lines, with an ellipsis after the
                // second.
                __Grid_0.Children.Add(global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true, 
                    MaxLines = 2, 
                    TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap, 
                    TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis, 
                    TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left
                }, _c83 => 
				{
					__that._component_2 = _c83;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c83, 0);
					// Row 1, column 0 only. The Auto column gets its width from the date in row 0,
					// so the preview shares the title's width and never runs under the date.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_c83, 1);
					((global::Uno.UI.Controls.BindableView)_c83).SetBinding(
						dependencyProperty: global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
						binding: new global::Microsoft.UI.Xaml.Data.Binding{Path = "Preview.Content"}
						);
					// Foreground and style are applied in the reverse order to the other two
					// TextBlocks; the brush is again a theme resource and the style a static one.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c83, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SurfaceInverseBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c83, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					
					Uno.UI.FrameworkElementHelper.SetBaseUri(_c83, "ms-appx:///Content/Home/HomePage.xaml");
					_c83.CreationComplete();
				}
                ));
                // The root grid goes through the same apply step as its children; _c84 is __Grid_0
                // itself, so at this point its children already exist.
                global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(__Grid_0, _c84 => 
				{
					__that._component_3 = _c84;
					
					// These brushes color the 2 px border and the 10 px rounded corners set in the
					// grid's initializer.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c84, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c84, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "SecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					
					Uno.UI.FrameworkElementHelper.SetBaseUri(_c84, "ms-appx:///Content/Home/HomePage.xaml");
					_c84.CreationComplete();
				});
                
                // Loading fires before the tree is shown. Refreshing all four elements then makes
                // their theme brushes match the current theme. Each element is read through its
                // holder at that moment, not captured when Build ran.
                if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
                {
                    __fe.Loading+= (c, d) =>
                    {
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    };
                }
                // The class's name scope is attached only when the root has none, so an existing
                // scope is never replaced.
                if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __do)
                {
                    // Look up the namescope to determine if it's safe to register the instance
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__do) is null)
                    {
                        // Attach the new scope to the instance - this will also transfer reference ownership of the scope
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__do, __nameScope);
                        // Links the scope back to the root so the two refer to each other.
                        __nameScope.Owner = __do;
                    }
                    
                    // Associate the owner as the parent object to propagate inheritance context
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__do, this);
                }

                
                // The Grid is returned through Build's Android View return type.
                return __rootInstance;
            }
            /// <summary>
            /// Typed access to the title element; the holder keeps it so the Loading handler can
            /// refresh it. Set once per Build in the first callback.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Date label, set in the second callback.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
                }
                set
                {
                    _component_1_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Preview content element, set in the third callback.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
                }
                set
                {
                    _component_2_Holder.Instance = value;
                }
            }
            /// <summary>
            /// The root grid itself, set in the last callback and refreshed on Loading together
            /// with the three text elements.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid _component_3
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
                }
                set
                {
                    _component_3_Holder.Instance = value;
                }
            }
            
            /// <summary>
            /// One scope per instance, attached to the built root only if that root had no scope of
            /// its own.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// Each holder keeps one built element so the properties above can return it after
            /// Build has finished.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        }
        
        private partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC10
        {
            /// <summary>
            /// Scheme part of the base URI, shared with the path constant below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 = "ms-appx:///";
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 = (
				 __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 + 
				@"Content/Home/HomePage.xaml"
			);
        }
    }
}
