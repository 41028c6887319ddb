/*
 * Builds the home page's visual tree in code. It first fills the page's Resources with styles,
 * data templates, template selectors and localized converters. It then builds a three-row grid: a
 * command bar showing the logo, a no-internet banner bound to NetworkViewModel, and a
 * skeleton-loading data loader bound to Content and RefreshCommand. The order of these steps
 * matters, because the selectors and the loader fetch their templates through FindResource, so
 * each template must be registered before it is looked up.
 */
using System;
using Chinook.DataLoader;
using PrileNex.Views.Behaviors;
using PrileNex.Views.Controls;
using PrileNex.Views.Converters;
using PrileNex.Views.TemplateSelectors;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Velnenex.View.Converters;
using Uno.UI.Toolkit;
using Windows.ApplicationModel.Resources;

namespace PrileNex.Views.Content {

	public sealed partial class HomePage : Page
    {
        private const string LogoUri = "ms-appx:///Assets/Images/login_logo.png";

        private readonly NameScope _nameScope = new NameScope();
        /// <summary>
        /// The loader instance is stored in this subject rather than a plain field, and the
        /// MainDataLoader property reads and writes through it.
        /// </summary>
        private readonly ElementNameSubject _MainDataLoaderSubject = new ElementNameSubject();

        public HomePage()
        {
            InitializeComponent();
        }

        private DataLoaderWithSkeletonLoading MainDataLoader
        {
            get => (DataLoaderWithSkeletonLoading)_MainDataLoaderSubject.ElementInstance;
            set => _MainDataLoaderSubject.ElementInstance = value;
        }

        /// <summary>
        /// The name scope is attached first so that RegisterName on the data loader later lands in
        /// this page's scope.
        /// </summary>
        private void InitializeComponent()
        {
            NameScope.SetNameScope(this, _nameScope);

            Resources["HomePageSectionTitle"] = CreateSectionTitleStyle();
            Resources["CarouselListViewItemStyle"] = CreateCarouselListViewItemStyle();
            Resources["HomeLoadingTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC1().Build(owner));
            Resources["EmptyMessageTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC2().Build(owner));
            Resources["EmptyHomeHoursOfServiceTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC3().Build(owner));
            Resources["DocumentsEmptyTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC4().Build(owner));
            Resources["PlanificationEmptyTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC5().Build(owner));
            Resources["HomeHoursOfServiceTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC6().Build(owner));
            Resources["TripPlannedTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC7().Build(owner));
            Resources["HomePriorityConversationTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC8().Build(owner));
            Resources["HomeUnreadConversationTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC9().Build(owner));
            Resources["AvailabilityTemplate"] = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC10().Build(owner));

            var tripTemplateSelector = new HomeTripSectionItemTemplateSelector
            {
                TripTemplate = (DataTemplate)FindResource("TripPlannedTemplate"),
                AvailabilityTemplate = (DataTemplate)FindResource("AvailabilityTemplate"),
                EmptyTemplate = (DataTemplate)FindResource("PlanificationEmptyTemplate"),
            };
            _component_0 = tripTemplateSelector;
            Resources["TripDataTemplateSelector"] = tripTemplateSelector;

            var messagesTemplateSelector = new ConversationDataTemplateSelector
            {
                PriorityConversation = (DataTemplate)FindResource("HomePriorityConversationTemplate"),
                UnReadConversation = (DataTemplate)FindResource("HomeUnreadConversationTemplate"),
            };
            _component_1 = messagesTemplateSelector;
            Resources["MessagesDataTemplateSelector"] = messagesTemplateSelector;

            Resources["TripEnterDate"] = new FromHomeTripSectionItemToString
            {
                Availability = GetLocalizedString("HomePage_TripsSection_NoData/Availability"),
                Return = GetLocalizedString("HomePage_TripsSection_NoData/Return"),
                Trip = GetLocalizedString("HomePage_TripsSection_NoData/Trip"),
            };

            Resources["IsReturnToAvailabilityTitle"] = new FromNullableBoolToCustomValueConverter
            {
                NullOrFalseValue = GetLocalizedString("HomePage_TripsSection_AvailabilityTitle/NullOrFalseValue"),
                TrueValue = GetLocalizedString("HomePage_TripsSection_AvailabilityTitle/TrueValue"),
            };

            var root = new Grid();
            root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var logo = new Image
            {
                Source = new BitmapImage(new Uri(LogoUri)),
                HorizontalAlignment = HorizontalAlignment.Left,
                Stretch = Stretch.Uniform,
                Height = 30,
                VerticalAlignment = VerticalAlignment.Center,
                Margin = new Thickness(4, 0, 0, 0),
            };

            var commandBar = new CommandBar
            {
                Content = new Border { Child = logo },
            };
            _component_2 = commandBar;
            commandBar.Style = (Style)FindResource("DefaultCommandBarStyle");
            Grid.SetRow(commandBar, 0);
            root.Children.Add(commandBar);

            var noInternetBanner = new NoInternetBanner();
            noInternetBanner.SetBinding(FrameworkElement.DataContextProperty, new Binding { Path = new PropertyPath("NetworkViewModel") });
            Grid.SetRow(noInternetBanner, 1);
            root.Children.Add(noInternetBanner);

            var mainDataLoader = new DataLoaderWithSkeletonLoading
            {
                Name = "MainDataLoader",
                ContentTemplate = new DataTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11().Build(owner)),
            };
            _component_3 = mainDataLoader;
            _nameScope.RegisterName("MainDataLoader", mainDataLoader);
            MainDataLoader = mainDataLoader;
            mainDataLoader.Style = (Style)FindResource("DataLoaderWithSkeletonLoadingWithChildrenDataLoaderStyle");
            mainDataLoader.SetBinding(DataLoaderView.SourceProperty, new Binding { Path = new PropertyPath("Content") });
            mainDataLoader.SetBinding(DataLoaderView.RefreshCommandProperty, new Binding { Path = new PropertyPath("RefreshCommand") });
            mainDataLoader.SetValue(DataLoaderWithSkeletonLoading.SkeletonTemplateProperty, FindResource("HomeLoadingTemplate"));
            MenuMarginBehavior.SetIsMarginEnabled(mainDataLoader, true);
            Grid.SetRow(mainDataLoader, 2);
            root.Children.Add(mainDataLoader);

            _component_4 = root;
            root.Background = FindBrush("SurfaceBrush");
            VisibleBoundsPadding.SetPaddingMask(root, VisibleBoundsPadding.PaddingMask.Bottom);

            Content = root;
        }

        private Style CreateSectionTitleStyle()
        {
            var style = new Style(typeof(TextBlock))
            {
                BasedOn = (Style)FindResource("BodyLarge"),
            };
            style.Setters.Add(new Setter(TextBlock.ForegroundProperty, FindBrush("SurfaceInverseColor")));
            style.Setters.Add(new Setter(TextBlock.FontFamilyProperty, FindResource("MaterialBoldFontFamily")));
            style.Setters.Add(new Setter(TextBlock.FontWeightProperty, FontWeights.Bold));
            style.Setters.Add(new Setter(FrameworkElement.MarginProperty, new Thickness(4, 0, 0, 0)));
            return style;
        }

        private Style CreateCarouselListViewItemStyle()
        {
            var style = new Style(typeof(ListViewItem));
            style.Setters.Add(new Setter(FrameworkElement.BackgroundProperty, new SolidColorBrush(Colors.Transparent)));
            style.Setters.Add(new Setter(FrameworkElement.MarginProperty, new Thickness(0, 0, 4, 0)));
            style.Setters.Add(new Setter(ListViewExtensions.CarouselItemTotalWidthSpacingProperty, 48d));
            style.Setters.Add(new Setter(Control.TemplateProperty, new ControlTemplate(this, owner => new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC0().Build(owner))));
            return style;
        }

        /// <summary>
        /// Page resources win over application resources with the same key. When neither has the
        /// key, the result is null, so the callers' casts give null instead of throwing.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            Application.Current.Resources.TryGetValue(key, out value);
            return value;
        }

        private Brush FindBrush(string key)
        {
            var value = FindResource(key);
            // Color resources are wrapped in a new brush so that keys holding either a Color or a
            // Brush can be used. Any other type yields null.
            if (value is Windows.UI.Color color)
            {
                return new SolidColorBrush(color);
            }

            return value as Brush;
        }

        private static string GetLocalizedString(string key)
        {
            return ResourceLoader.GetForViewIndependentUse().GetString(key);
        }
    }
}
