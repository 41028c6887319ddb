/*
 * Builds two Android view trees for the trips page and returns each root. The first is an
 * empty-state panel: a rounded Border around a centered TextBlock whose text comes from a
 * localized resource. The second is a list-item placeholder: a StackPanel holding eight filled
 * rectangles. Each Build method creates its elements, sets their plain properties, and hands each
 * element with a setup callback to the XamlApply helper. The callback stores the element in a
 * component holder, applies resources, sets the base URI and calls CreationComplete. Once the root
 * exists, Build adds Loading handlers that refresh resource bindings, attaches a name scope if
 * none is set, and links the builder to the root.
 */
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Chinook.DynamicMvvm;
using Chinook.StackNavigation;
using Velnenex.View;
using Uno.Toolkit.UI;
using Chinook.DataLoader;
namespace PrileNex.Views.Content
{
    public sealed partial class TripsPage : Page
    {
        private partial class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC2
        {
            /// <summary>
            /// Builds the empty-state view: a Border whose only child is a TextBlock, in that
            /// nesting order, and returns the object the helper gives back for the Border.
            /// </summary>
            public Android.Views.View Build(object __ResourceOwner_1)
            {
                var __that = this;
                var instance_TripsNone_TextBox = new global::Microsoft.UI.Xaml.Controls.TextBlock();
                // IsParsing is set before any other property, so the element is flagged as under
                // construction while it is filled in; the CreationComplete call inside the setup
                // callback ends that state, so it must stay the last step there.
                instance_TripsNone_TextBox.IsParsing = true;
                instance_TripsNone_TextBox.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center;
                // With NoWrap and centered alignment, a localized message longer than the panel's
                // inner width stays on one line instead of breaking onto a second line.
                instance_TripsNone_TextBox.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
                // The text is looked up in the "Resources" resource set under the key
                // "TripsNone_TextBox/Text"; renaming the x:Uid set in the callback below without
                // renaming this key splits the two apart.
                instance_TripsNone_TextBox.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","TripsNone_TextBox/Text");
                instance_TripsNone_TextBox.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
                // The helper's return value is discarded here because the Border below takes the
                // local TextBlock variable as its child, not the returned object.
                _ = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance_TripsNone_TextBox, instance =>
                {
                    // Storing the element in the holder lets the Loading handlers added after the
                    // Border is built find this TextBlock and refresh its resource bindings.
                    _component_0 = instance;
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(instance, "TripsNone_TextBox");
                    // The Style comes from the "CaptionMedium" resource as a static resource
                    // (isThemeResourceExtension false), resolved against the shared parse context
                    // rather than being marked for theme tracking.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    // The base URI is the page's own markup path, the same value on every element
                    // in this builder, so relative ms-appx references resolve from the Trips
                    // folder.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });

                // Border sizing worked through for a 360-wide host: 12 of margin on each side
                // leaves 336, and the 1 border plus 20 padding on each side leave 336 − 2 − 40 =
                // 294 for the text.
                var instance_TripsNone_Panel = new global::Microsoft.UI.Xaml.Controls.Border();
                instance_TripsNone_Panel.IsParsing = true;
                instance_TripsNone_Panel.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1);
                instance_TripsNone_Panel.Padding = new global::Microsoft.UI.Xaml.Thickness(20, 20, 20, 20);
                instance_TripsNone_Panel.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10, 10, 10, 10);
                instance_TripsNone_Panel.Margin = new global::Microsoft.UI.Xaml.Thickness(12, 0, 12, 0);
                // The child is attached before the Border goes through its own setup callback, so
                // the whole subtree is in place when the Border's CreationComplete runs.
                instance_TripsNone_Panel.Child = instance_TripsNone_TextBox;
                var instance_TripsNone_Panel_newObject = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance_TripsNone_Panel, instance =>
                {
                    _component_1 = instance;
                    // The border brush is applied as a static resource, while the background on
                    // the next line is a theme resource (isThemeResourceExtension true). The two
                    // brushes therefore take different resolution paths.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "BorderColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                // Both handlers run on every Loading of the root. Each one reads its component
                // property when it fires, not when it is subscribed, so it refreshes whatever
                // element the holder stores at that moment.
                if (instance_TripsNone_Panel_newObject is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
                {
                    frameworkElement.Loading += (child_1, _1) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    frameworkElement.Loading += (child_5, _5) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                }
                // An existing name scope on the root is left alone. Only a root without one
                // receives this builder's scope and becomes that scope's owner.
                if (instance_TripsNone_Panel_newObject is global::Microsoft.UI.Xaml.DependencyObject build_DO)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(build_DO) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(build_DO, __nameScope);
                        __nameScope.Owner = build_DO;
                    }
                    // Records a reference from the root element to this builder instance, so the
                    // builder's holders and name scope stay tied to the view it produced.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(build_DO, this);
                }
                // The value returned is the helper's result for the Border, not the local Border
                // variable, so callers receive whatever XamlApply handed back.
                return instance_TripsNone_Panel_newObject;
            }

            /// <summary>
            /// Typed view over the first holder. The setter accepts only a TextBlock, so the cast
            /// in the getter matches anything stored through this property.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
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
            /// Typed view over the second holder, used by the second Loading handler; the setter
            /// accepts only a Border, which keeps the getter's cast consistent.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.Border _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
                }
                set
                {
                    _component_1_Holder.Instance = value;
                }
            }

            /// <summary>
            /// These fields belong to the builder instance and are shared by every call to Build on
            /// it, so the holders keep the elements from the most recent call.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
        }

        /// <summary>
        /// Builds a placeholder list item: a StackPanel with 24 of side margin holding eight filled
        /// rectangles, alternating between 124×24 bars at the left and full-width blocks. Heights
        /// add up to 48 + 80 + 40 + 80 + 68 + 108 + 108 + 96 = 628, counting each rectangle with
        /// its margins.
        /// </summary>
        private class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC3
        {
            /// <summary>
            /// Holds the scheme prefix of the base URI; the full path constant below has the same
            /// value as the literal passed to SetBaseUri in Build.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///";

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///Content/Trips/TripsPage.xaml";

            /// <summary>
            /// Each rectangle is created, configured, passed through the helper and then appended.
            /// The order of the Add calls is the top-to-bottom order of the rectangles.
            /// </summary>
            public Android.Views.View Build(object __ResourceOwner_1)
            {
                var __that = this;
                // The 24 side margins narrow every full-width block: on a 360-wide host the blocks
                // get 360 − 48 = 312.
                var instance_VirtualizedListItemTemplate = new global::Microsoft.UI.Xaml.Controls.StackPanel();
                instance_VirtualizedListItemTemplate.IsParsing = true;
                instance_VirtualizedListItemTemplate.Margin = new global::Microsoft.UI.Xaml.Thickness(24, 0, 24, 0);
                // Every rectangle is added to the same Children collection, read again before each
                // Add; reading it again does not change the order.
                var instance_VirtualizedListItemTemplate_Children = instance_VirtualizedListItemTemplate.Children;

                var instance1 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                instance1.IsParsing = true;
                // First bar: 24 high with margins 20 above and 4 below, taking 48 of the panel's
                // height.
                instance1.Height = 24;
                instance1.Width = 124;
                instance1.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 20, 0, 4);
                // Left alignment keeps the bar at its fixed 124 width against the left edge
                // instead of centering it in the panel.
                instance1.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
                _ = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance1, instance =>
                {
                    _component_0 = instance;
                    // All eight rectangles use the same static "OnSurfaceHoverBrush" fill, so
                    // swapping that resource changes the whole placeholder at once.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                instance_VirtualizedListItemTemplate_Children.Add(instance1);

                var instance_VirtualizedListItemTemplate_Children1 = instance_VirtualizedListItemTemplate.Children;

                var instance4 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                instance4.IsParsing = true;
                // No width is set, so this block stretches to the panel's full inner width and
                // takes 80 of height with no margin.
                instance4.Height = 80;
                var instance4_newObject = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance4, instance =>
                {
                    _component_1 = instance;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                // For the 80-high blocks and the last block, the helper's returned object is what
                // gets added, while the bars and the two middle blocks add the local variable.
                instance_VirtualizedListItemTemplate_Children1.Add(instance4_newObject);

                var instance_VirtualizedListItemTemplate_Children2 = instance_VirtualizedListItemTemplate.Children;

                var instance7 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                instance7.IsParsing = true;
                instance7.Height = 24;
                instance7.Width = 124;
                // Second bar: a top margin of 12 instead of 20, so it takes 12 + 24 + 4 = 40.
                instance7.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 4);
                instance7.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
                _ = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance7, instance =>
                {
                    _component_2 = instance;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                instance_VirtualizedListItemTemplate_Children2.Add(instance7);

                var instance_VirtualizedListItemTemplate_Children3 = instance_VirtualizedListItemTemplate.Children;

                var instance10 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                instance10.IsParsing = true;
                // Second 80-high full-width block, with no margin, directly under the second bar.
                instance10.Height = 80;
                var instance10_newObject = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance10, instance =>
                {
                    _component_3 = instance;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                instance_VirtualizedListItemTemplate_Children3.Add(instance10_newObject);

                var instance_VirtualizedListItemTemplate_Children4 = instance_VirtualizedListItemTemplate.Children;

                var instance13 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                instance13.IsParsing = true;
                instance13.Height = 24;
                instance13.Width = 124;
                // Third bar: a top margin of 40 sets it further apart than the first two bars, for
                // a total of 68.
                instance13.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 40, 0, 4);
                instance13.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
                _ = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance13, instance =>
                {
                    _component_4 = instance;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                instance_VirtualizedListItemTemplate_Children4.Add(instance13);

                var instance_VirtualizedListItemTemplate_Children5 = instance_VirtualizedListItemTemplate.Children;

                var instance16 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                instance16.IsParsing = true;
                // The first two 96-high blocks carry a bottom margin of 12, so each takes 108; the
                // final block has none and ends flush with the panel.
                instance16.Height = 96;
                instance16.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 12);
                _ = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance16, instance =>
                {
                    _component_5 = instance;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                instance_VirtualizedListItemTemplate_Children5.Add(instance16);

                var instance_VirtualizedListItemTemplate_Children6 = instance_VirtualizedListItemTemplate.Children;

                var instance19 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                instance19.IsParsing = true;
                instance19.Height = 96;
                instance19.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 12);
                _ = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance19, instance =>
                {
                    _component_6 = instance;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                instance_VirtualizedListItemTemplate_Children6.Add(instance19);

                var instance_VirtualizedListItemTemplate_Children7 = instance_VirtualizedListItemTemplate.Children;

                var instance22 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                instance22.IsParsing = true;
                // Last block: 96 high with no margin, so the panel ends on its bottom edge.
                instance22.Height = 96;
                var instance22_newObject = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance22, instance =>
                {
                    _component_7 = instance;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                instance_VirtualizedListItemTemplate_Children7.Add(instance22_newObject);
                // The panel goes through the helper only after all eight children are added. Its
                // callback stores nothing in a holder and only sets the base URI and ends
                // construction.
                var instance_VirtualizedListItemTemplate_newObject = global::PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(instance_VirtualizedListItemTemplate, instance =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Content/Trips/TripsPage.xaml");
                    instance.CreationComplete();
                });
                // One handler per rectangle, in the order of the components; each refreshes that
                // rectangle's resource bindings when the panel raises Loading.
                if (instance_VirtualizedListItemTemplate_newObject is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
                {
                    frameworkElement.Loading += (child_1, _1) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    frameworkElement.Loading += (child_5, _5) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    frameworkElement.Loading += (child_9, _9) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    frameworkElement.Loading += (child_13, _13) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    frameworkElement.Loading += (child_17, _17) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                    frameworkElement.Loading += (child_21, _21) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                    frameworkElement.Loading += (child_25, _25) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                    frameworkElement.Loading += (child_29, _29) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
                }
                // Same rule as in the empty-state builder: the root gets this builder's name scope
                // only if it has none, and is then linked back to this builder.
                if (instance_VirtualizedListItemTemplate_newObject is global::Microsoft.UI.Xaml.DependencyObject build_DO)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(build_DO) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(build_DO, __nameScope);
                        __nameScope.Owner = build_DO;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(build_DO, this);
                }
                // Returns the helper's result for the StackPanel rather than the local variable.
                return instance_VirtualizedListItemTemplate_newObject;
            }

            /// <summary>
            /// The eight Rectangle properties below each front their own holder in the same way.
            /// Component n is the n-th rectangle added to the panel, and the matching Loading
            /// handler reads it.
            /// </summary>
            global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }
            global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
                }
                set
                {
                    _component_1_Holder.Instance = value;
                }
            }
            global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
                }
                set
                {
                    _component_2_Holder.Instance = value;
                }
            }
            global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
                }
                set
                {
                    _component_3_Holder.Instance = value;
                }
            }
            global::Microsoft.UI.Xaml.Shapes.Rectangle _component_4
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance;
                }
                set
                {
                    _component_4_Holder.Instance = value;
                }
            }
            global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
                }
                set
                {
                    _component_5_Holder.Instance = value;
                }
            }
            global::Microsoft.UI.Xaml.Shapes.Rectangle _component_6
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance;
                }
                set
                {
                    _component_6_Holder.Instance = value;
                }
            }
            global::Microsoft.UI.Xaml.Shapes.Rectangle _component_7
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_7_Holder.Instance;
                }
                set
                {
                    _component_7_Holder.Instance = value;
                }
            }

            /// <summary>
            /// One name scope and eight holders per builder instance, matching the eight rectangles
            /// built and the eight Loading handlers.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelf: true);
        }

        private partial class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4
        {
            /// <summary>
            /// This class holds only the base URI prefix and path constants for the page, with the
            /// same values as in the placeholder builder.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///";

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///Content/Trips/TripsPage.xaml";
        }
    }
}
