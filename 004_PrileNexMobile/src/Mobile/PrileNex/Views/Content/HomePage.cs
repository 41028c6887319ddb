/*
 * Builds parts of the home page for an Uno Platform app on Android: a title text style, a carousel
 * item style, data templates, two template selectors, and setup for the command bar, the
 * no-internet banner, the main data loader and the root grid. Resources are looked up by key
 * through ResourceResolverSingleton with the shared GlobalStaticResources parse context, so each
 * key named here must exist in the app's resources. Styles and templates that take a resourceOwner
 * build their visuals later, whenever the template is applied, by calling Build on a new instance
 * of a builder class. The configured children sit in grid rows 0, 1 and 2, and OnPageLoading
 * refreshes resource-based bindings.
 */
namespace PrileNex.Views.Content
{
    /// <summary>
    /// HomePage
    /// </summary>
    public sealed partial class HomePage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// Contract for the object behind the page's Bindings member; of its four members, the
        /// shown code calls only UpdateResources, from OnPageLoading.
        /// </summary>
        private interface IHomePage_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }

        /// <summary>
        /// Returns a new TextBlock style each call, based on the BodyLarge style, with a bold
        /// MaterialBoldFontFamily font and a 4-unit left margin. Only the foreground setter is
        /// passed through ApplyThemeResourceUpdateValues with its SurfaceInverseColor key, so only
        /// the color is tied to that key for theme updates; the font family is resolved from its
        /// key without that step.
        /// </summary>
        private static global::Microsoft.UI.Xaml.Style CreateTitleTextStyle()
        {
            return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBlock))
            {
                // ResolveResourceStatic looks the base style up once, when this style is created,
                // not each time the style is applied.
                BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyLarge", typeof(global::Microsoft.UI.Xaml.Style), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_),
                Setters =
                {
                    global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SurfaceInverseColor", global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_, null), "SurfaceInverseColor", global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_, true, false),
                    global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "MaterialBoldFontFamily", global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_, null),
                    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Bold),
                    new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(4, 0, 0, 0)),
                }
            };
        }

        /// <summary>
        /// Style for ListViewItem entries in a carousel: a transparent background, a 4-unit right
        /// margin so items have a gap between them, and the CarouselItemTotalWidthSpacing attached
        /// property from ListViewExtensions set to 48. The Template setter receives resourceOwner
        /// and a factory instead of a finished template, so the template's visuals are built only
        /// when an item applies it.
        /// </summary>
        private static global::Microsoft.UI.Xaml.Style CreateCarouselItemStyle(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem)) { Setters =
            {
                new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent),
                new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(0, 0, 4, 0)),
                new global::Microsoft.UI.Xaml.Setter(global::PrileNex.Views.Behaviors.ListViewExtensions.CarouselItemTotalWidthSpacingProperty, 48d),
                new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, resourceOwner, (templateOwner) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(templateOwner, (owner) =>
                {
                    // A new builder instance is created per application, so every list item gets
                    // its own visual tree instead of sharing one.
                    return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC0().Build(owner);
                })),
            } };
        }

        /// <summary>
        /// CreateDataTemplate1 to CreateDataTemplate10 all follow one pattern and differ only in
        /// the builder class whose Build output each template returns. The lambda runs each time
        /// the template is inflated, so each inflation yields a separate tree owned by the given
        /// owner.
        /// </summary>
        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate1(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC1().Build(owner);
            });
        }

        /// <summary>
        /// Same pattern as CreateDataTemplate1, with the SC2 builder.
        /// </summary>
        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate2(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC2().Build(owner);
            });
        }

        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate3(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC3().Build(owner);
            });
        }

        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate4(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC4().Build(owner);
            });
        }

        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate5(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC5().Build(owner);
            });
        }

        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate6(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC6().Build(owner);
            });
        }

        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate7(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC7().Build(owner);
            });
        }

        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate8(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC8().Build(owner);
            });
        }

        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate9(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC9().Build(owner);
            });
        }

        private static global::Microsoft.UI.Xaml.DataTemplate CreateDataTemplate10(object resourceOwner)
        {
            return new global::Microsoft.UI.Xaml.DataTemplate(resourceOwner, (owner) =>
            {
                return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC10().Build(owner);
            });
        }

        /// <summary>
        /// Gives the converter the x:Uid HomePage_TripsSection_NoData, so localized resource
        /// entries under that key set its properties.
        /// </summary>
        private static void ConfigureNoDataConverter(global::PrileNex.Views.Converters.FromHomeTripSectionItemToString converter)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(converter, "HomePage_TripsSection_NoData");
        }

        /// <summary>
        /// Same x:Uid approach as the no-data converter, with the key
        /// HomePage_TripsSection_AvailabilityTitle for the availability title converter.
        /// </summary>
        private static void ConfigureAvailabilityTitleConverter(global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter converter)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(converter, "HomePage_TripsSection_AvailabilityTitle");
        }

        /// <summary>
        /// The binding has only a Path and no Source, so the banner's DataContext becomes the
        /// NetworkViewModel property of whatever DataContext the banner inherits.
        /// </summary>
        private static void ConfigureNoInternetBanner(global::PrileNex.Views.Controls.NoInternetBanner banner)
        {
            ((Uno.UI.Controls.BindableView)banner).SetBinding(Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"NetworkViewModel" });
            // Row 1 places the banner between the command bar in row 0 and the data loader in row
            // 2.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)banner, 1);
        }

        /// <summary>
        /// Returns the visual tree from the SC11 builder, and every call creates a new tree for the
        /// given owner.
        /// </summary>
        private static global::Android.Views.View BuildTemplateContent(object owner)
        {
            return new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11().Build(owner);
        }

        /// <summary>
        /// Returns a selector that holds three templates fetched once by key: TripPlannedTemplate,
        /// AvailabilityTemplate and PlanificationEmptyTemplate. The selector picks one of them for
        /// each item in the trips section.
        /// </summary>
        private static global::PrileNex.Views.TemplateSelectors.HomeTripSectionItemTemplateSelector CreateTripSectionTemplateSelector()
        {
            return new global::PrileNex.Views.TemplateSelectors.HomeTripSectionItemTemplateSelector
            {
                TripTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TripPlannedTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_),
                AvailabilityTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvailabilityTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_),
                EmptyTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PlanificationEmptyTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_),
            };
        }

        /// <summary>
        /// Returns a selector with the HomePriorityConversationTemplate and
        /// HomeUnreadConversationTemplate resources, used for conversation items on the home page.
        /// </summary>
        private static global::PrileNex.Views.TemplateSelectors.ConversationDataTemplateSelector CreateConversationTemplateSelector()
        {
            return new global::PrileNex.Views.TemplateSelectors.ConversationDataTemplateSelector
            {
                PriorityConversation = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HomePriorityConversationTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_),
                UnReadConversation = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HomeUnreadConversationTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_),
            };
        }

        /// <summary>
        /// Applies DefaultCommandBarStyle and puts the bar in row 0 of the page grid.
        /// </summary>
        private static void ConfigureCommandBar(global::Microsoft.UI.Xaml.Controls.CommandBar commandBar)
        {
            // The fourth argument is false here, so the style is applied as a plain resource
            // lookup and not as a theme resource.
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(commandBar, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DefaultCommandBarStyle", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)commandBar, 0);
        }

        /// <summary>
        /// Unlike the other Configure helpers, this one is an instance method because it stores the
        /// control in the page's MainDataLoader member before setting it up.
        /// </summary>
        private void ConfigureMainDataLoader(global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading dataLoader)
        {
            // The reference is stored before styling and binding, so MainDataLoader already points
            // at the control while the rest of the setup runs.
            MainDataLoader = dataLoader;
            // Applies the data loader style first, then the bindings and the skeleton template
            // below.
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dataLoader, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DataLoaderWithSkeletonLoadingWithChildrenDataLoaderStyle", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
            ((Uno.UI.Controls.BindableView)dataLoader).SetBinding(Chinook.DataLoader.DataLoaderView.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content" });
            ((Uno.UI.Controls.BindableView)dataLoader).SetBinding(Chinook.DataLoader.DataLoaderView.RefreshCommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"RefreshCommand" });
            // Sets HomeLoadingTemplate as the skeleton shown while the data loader is loading.
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dataLoader, global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading.SkeletonTemplateProperty, "HomeLoadingTemplate", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
            // Turns on MenuMarginBehavior for the data loader, so that behavior manages its
            // margin.
            global::PrileNex.Views.Behaviors.MenuMarginBehavior.SetIsMarginEnabled(dataLoader, true);
            // Row 2 puts the main content below the command bar in row 0 and the banner in row 1.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)dataLoader, 2);
        }

        /// <summary>
        /// Gives the root grid the SurfaceBrush background and pads it only along the bottom
        /// visible bound.
        /// </summary>
        private static void ConfigureRootGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
        {
            // The fourth argument is true here, where the style lookups pass false, marking
            // SurfaceBrush as a theme resource so the background can follow theme changes.
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
            // The Bottom mask pads only the bottom edge to keep content inside the visible bounds;
            // the other edges get no visible-bounds padding from this grid.
            global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(grid, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
        }

        /// <summary>
        /// The signature fits FrameworkElement.Loading (sender, object args), and the handler uses
        /// neither argument.
        /// </summary>
        private void OnPageLoading(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
        {
            // Refreshes binding values that come from resources each time the page loads, so they
            // match the current resources before the page is shown.
            Bindings.UpdateResources();
        }
    }
}
