/*
 * Builds the home page's content tree: a pull-to-refresh container holding a scroll viewer, which
 * holds a vertical stack panel of section titles, data-loader views, a reports button and a
 * spacer, added in a fixed order. Each element gets its literal properties first, flagged
 * IsParsing, and is then passed through the XamlApply extension with a lambda that stores it in a
 * _component_N field where needed, sets its x:Uid, bindings, styles and base URI, and ends with
 * CreationComplete. Each data loader takes its item template from the Build method of a nested
 * class and binds Source to a property of the panel's DataContext, which is itself bound to
 * "Data". Once the tree is assembled, a Loading handler refreshes resource bindings on the eleven
 * stored components, and the root receives __nameScope unless it already has a name scope.
 */
namespace PrileNex.Views.Content
{
	partial class HomePage : global::Microsoft.UI.Xaml.Controls.Page
	{
		#pragma warning disable 110
		#pragma warning disable 1591

		private partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11
		{
			/// <summary>
			/// Each call creates a complete new element tree and returns its root, the
			/// RefreshContainer, as the Android View. __ResourceOwner_1 is only passed on as the
			/// owner of the four DataTemplates built here, so templates materialized later resolve
			/// resources against the same owner.
			/// </summary>
			public global::Android.Views.View Build(global::System.Object __ResourceOwner_1)
			{
				// The apply lambdas write the _component_N fields and
				// HourOfSeriveLastUpdateDataLoaderView through this alias, so they are stored on
				// the same instance that the Loading handler reads them from.
				global::PrileNex.Views.Content.HomePage._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11 __that = this;
				global::Microsoft.UI.Xaml.Controls.RefreshContainer refreshContainer = new global::Microsoft.UI.Xaml.Controls.RefreshContainer();
				// Each element in this method is flagged IsParsing before its properties are
				// assigned, and its apply lambda calls CreationComplete on it as the last step, so
				// the two always come in pairs for one element.
				refreshContainer.IsParsing = true;
				refreshContainer.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
				refreshContainer.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				// rootContainer and refreshContainer are the same object. The first name is used
				// to set Content, and the second is applied last so that every child is already
				// attached.
				global::Microsoft.UI.Xaml.Controls.RefreshContainer rootContainer = refreshContainer;
				global::Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewer = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
				scrollViewer.IsParsing = true;
				global::Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewerHost = scrollViewer;
				global::Microsoft.UI.Xaml.Controls.StackPanel sectionsPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				sectionsPanel.IsParsing = true;
				// The 12-unit top margin on the panel is the only spacing above the first title,
				// which has no margin of its own.
				sectionsPanel.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 0);
				// Every slot named "...Slot" that is taken from sectionsPanel is the same Children
				// collection, so the order of the Add calls sets the order from top to bottom:
				// messages title, conversations, hours-of-service header, hours-of-service loader,
				// trips title, trips, document title, document, reports title, reports button,
				// spacer.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection messagesTitleSlot = sectionsPanel.Children;
				global::Microsoft.UI.Xaml.Controls.TextBlock messagesTitle = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				messagesTitle.IsParsing = true;
				// The text is looked up now in the "Resources" map by the x:Uid key plus "/Text".
				// The SetXUid call in the lambda records the same uid "HomePage_Messages_Title" on
				// the element.
				messagesTitle.Text = (global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HomePage_Messages_Title/Text"));
				messagesTitle.Padding = new global::Microsoft.UI.Xaml.Thickness(24, 0, 0, 4);
				// The lambda receives the TextBlock given to XamlApply, and the value the call
				// returns is what gets added to the panel, so the element is fully configured
				// before it is added.
				messagesTitleSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(messagesTitle, (global::Microsoft.UI.Xaml.Controls.TextBlock textBlock) => {
					// Stored as _component_0 so that the Loading handler can later run
					// UpdateResourceBindings on this exact instance.
					__that._component_0 = textBlock;
					
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "HomePage_Messages_Title");
					// Static resource (isThemeResourceExtension is false) "HomePageSectionTitle",
					// the style shared by all five section titles in this page.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "HomePageSectionTitle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					// Every element here gets the page's ms-appx URI as its base, so relative
					// resource paths are resolved from Content/Home.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, "ms-appx:///Content/Home/HomePage.xaml");
					textBlock.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection conversationsSlot = sectionsPanel.Children;
				global::Chinook.DataLoader.DataLoaderView conversationsLoader = new global::Chinook.DataLoader.DataLoaderView();
				conversationsLoader.IsParsing = true;
				// AutoLoad is turned off for the conversations, last-update, trips and document
				// loaders. The hours-of-service body loader is the only one that leaves it unset.
				conversationsLoader.AutoLoad = false;
				// The factory builds a fresh nested SC12 instance each time the template is
				// materialized, with the owner that the DataTemplate passes in, so items never
				// share one element tree.
				conversationsLoader.ContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1,(__owner) => {
					return new global::PrileNex.Views.Content.HomePage._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC12().Build(__owner);}
				);
				conversationsSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(conversationsLoader, (global::Chinook.DataLoader.DataLoaderView loader) => {
					// The Source binding just below uses the path "Conversations". It is resolved
					// against the DataContext this loader inherits from sectionsPanel, which is
					// the page DataContext's "Data".
					__that._component_1 = loader;
					
						((global::Uno.UI.Controls.BindableView)loader).SetBinding(global::Chinook.DataLoader.DataLoaderView.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Conversations" });
					// The style is applied after the Source binding. EmptyMessageTemplate then
					// supplies what the loader shows for its empty state.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loader, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "ChildDataLoaderWithoutLoadingStateStyle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loader, (global::Chinook.DataLoader.DataLoaderView.EmptyTemplateProperty), "EmptyMessageTemplate",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(loader, "ms-appx:///Content/Home/HomePage.xaml");
					loader.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection hoursOfServiceHeaderSlot = sectionsPanel.Children;
				// This header is a two-column grid, with the title in an Auto column and the
				// last-update loader in a Star column that takes the remaining width.
				global::Microsoft.UI.Xaml.Controls.Grid hoursOfServiceHeader = new global::Microsoft.UI.Xaml.Controls.Grid();
				hoursOfServiceHeader.IsParsing = true;
				hoursOfServiceHeader.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
				hoursOfServiceHeader.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
				global::Microsoft.UI.Xaml.Controls.UIElementCollection hoursOfServiceTitleSlot = hoursOfServiceHeader.Children;
				global::Microsoft.UI.Xaml.Controls.TextBlock hoursOfServiceTitle = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				hoursOfServiceTitle.IsParsing = true;
				hoursOfServiceTitle.Text = (global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HomePage_HoursOfServiceSectionTitle/Text"));
				// Unlike the messages title, this title puts its 12 above and 4 below as margin
				// and only 24 on the left as padding. The trips, document and reports titles
				// repeat these values.
				hoursOfServiceTitle.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 4);
				hoursOfServiceTitle.Padding = new global::Microsoft.UI.Xaml.Thickness(24, 0, 0, 0);
				hoursOfServiceTitleSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(hoursOfServiceTitle, (global::Microsoft.UI.Xaml.Controls.TextBlock textBlock) => {
					__that._component_2 = textBlock;
					
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "HomePage_HoursOfServiceSectionTitle");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "HomePageSectionTitle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						// Column 0 is the Auto column, so the title is given its natural width.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, "ms-appx:///Content/Home/HomePage.xaml");
					textBlock.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection lastUpdateSlot = hoursOfServiceHeader.Children;
				global::Chinook.DataLoader.DataLoaderView lastUpdateLoader = new global::Chinook.DataLoader.DataLoaderView();
				lastUpdateLoader.IsParsing = true;
				// This is the only named element in the tree. The name is registered in
				// __nameScope and also stored in the HourOfSeriveLastUpdateDataLoaderView field
				// inside the apply lambda.
				lastUpdateLoader.Name = "HourOfSeriveLastUpdateDataLoaderView";
				lastUpdateLoader.AutoLoad = false;
				// A 5-unit left padding separates the last-update content from the title in column
				// 0.
				lastUpdateLoader.Padding = new global::Microsoft.UI.Xaml.Thickness(5, 0, 0, 0);
				// Builds its content from the nested SC13 class, which differs from the SC14 class
				// used by the hours-of-service body loader, even though both loaders bind the same
				// source.
				lastUpdateLoader.ContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1,(__owner) => {
					return new global::PrileNex.Views.Content.HomePage._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC13().Build(__owner);}
				);
				lastUpdateSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(lastUpdateLoader, (global::Chinook.DataLoader.DataLoaderView loader) => {
					__that._component_3 = loader;
					
					// Registering the loader in __nameScope lets lookups by this name find it once
					// the scope is attached to the root at the end of Build.
					__nameScope.RegisterName("HourOfSeriveLastUpdateDataLoaderView", loader);
					__that.HourOfSeriveLastUpdateDataLoaderView = loader;
						// Only a style is applied here, "OnlyDataStateDataLoaderViewStyle", and no
						// EmptyTemplate. Source is bound to HoursOfServiceZoneInfo, the same path
						// as the body loader below.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loader, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "OnlyDataStateDataLoaderViewStyle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						((global::Uno.UI.Controls.BindableView)loader).SetBinding(global::Chinook.DataLoader.DataLoaderView.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HoursOfServiceZoneInfo" });
						// Column 1 is the Star column, so the loader fills whatever width the
						// title leaves.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(loader, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(loader, "ms-appx:///Content/Home/HomePage.xaml");
					loader.CreationComplete();
				}));
				// The grid is applied and added only after both of its children are in place. No
				// _component field is stored for it, so the Loading handler never refreshes it.
				hoursOfServiceHeaderSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(hoursOfServiceHeader, (global::Microsoft.UI.Xaml.Controls.Grid grid) => {
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, "ms-appx:///Content/Home/HomePage.xaml");
					grid.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection hoursOfServiceSlot = sectionsPanel.Children;
				global::Chinook.DataLoader.DataLoaderView hoursOfServiceLoader = new global::Chinook.DataLoader.DataLoaderView();
				// AutoLoad is not assigned here, so this loader keeps the property's default,
				// unlike the other four loaders in this page.
				hoursOfServiceLoader.IsParsing = true;
				hoursOfServiceLoader.ContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1,(__owner) => {
					return new global::PrileNex.Views.Content.HomePage._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC14().Build(__owner);}
				);
				hoursOfServiceSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(hoursOfServiceLoader, (global::Chinook.DataLoader.DataLoaderView loader) => {
					// Stored as _component_4. It binds Source to HoursOfServiceZoneInfo, the same
					// data as the header's last-update loader, but presents it through SC14.
					__that._component_4 = loader;
					
						((global::Uno.UI.Controls.BindableView)loader).SetBinding(global::Chinook.DataLoader.DataLoaderView.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HoursOfServiceZoneInfo" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loader, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "ChildDataLoaderWithoutLoadingStateStyle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						// EmptyHomeHoursOfServiceTemplate gives this section its own empty state,
						// separate from the message and document ones.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loader, (global::Chinook.DataLoader.DataLoaderView.EmptyTemplateProperty), "EmptyHomeHoursOfServiceTemplate",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(loader, "ms-appx:///Content/Home/HomePage.xaml");
					loader.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection tripsTitleSlot = sectionsPanel.Children;
				global::Microsoft.UI.Xaml.Controls.TextBlock tripsTitle = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				tripsTitle.IsParsing = true;
				// Same lookup pattern as the messages title: the resource key is the uid
				// "HomePage_TripsSectionTitle" plus "/Text", and the lambda sets that same uid.
				tripsTitle.Text = (global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HomePage_TripsSectionTitle/Text"));
				tripsTitle.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 4);
				tripsTitle.Padding = new global::Microsoft.UI.Xaml.Thickness(24, 0, 0, 0);
				tripsTitleSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(tripsTitle, (global::Microsoft.UI.Xaml.Controls.TextBlock textBlock) => {
					__that._component_5 = textBlock;
					
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "HomePage_TripsSectionTitle");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "HomePageSectionTitle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, "ms-appx:///Content/Home/HomePage.xaml");
					textBlock.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection tripsSlot = sectionsPanel.Children;
				global::Chinook.DataLoader.DataLoaderView tripsLoader = new global::Chinook.DataLoader.DataLoaderView();
				tripsLoader.IsParsing = true;
				// AutoLoad is off here as well. Source is bound to "Trips" on the panel's Data
				// context.
				tripsLoader.AutoLoad = false;
				tripsLoader.ContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1,(__owner) => {
					return new global::PrileNex.Views.Content.HomePage._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC15().Build(__owner);}
				);
				tripsSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(tripsLoader, (global::Chinook.DataLoader.DataLoaderView loader) => {
					__that._component_6 = loader;
					
						((global::Uno.UI.Controls.BindableView)loader).SetBinding(global::Chinook.DataLoader.DataLoaderView.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Trips" });
						// Trips gets the child style only. It is the one loader bound to a list
						// here that has no EmptyTemplate applied.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loader, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "ChildDataLoaderWithoutLoadingStateStyle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(loader, "ms-appx:///Content/Home/HomePage.xaml");
					loader.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection documentTitleSlot = sectionsPanel.Children;
				global::Microsoft.UI.Xaml.Controls.TextBlock documentTitle = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				documentTitle.IsParsing = true;
				documentTitle.Text = (global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HomePage_DocumentSectionTitle/Text"));
				documentTitle.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 4);
				documentTitle.Padding = new global::Microsoft.UI.Xaml.Thickness(24, 0, 0, 0);
				documentTitleSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(documentTitle, (global::Microsoft.UI.Xaml.Controls.TextBlock textBlock) => {
					__that._component_7 = textBlock;
					
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "HomePage_DocumentSectionTitle");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "HomePageSectionTitle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, "ms-appx:///Content/Home/HomePage.xaml");
					textBlock.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection documentSlot = sectionsPanel.Children;
				global::Chinook.DataLoader.DataLoaderView documentLoader = new global::Chinook.DataLoader.DataLoaderView();
				documentLoader.IsParsing = true;
				// The document loader binds Source to "LatestDocument" and has AutoLoad off like
				// the others.
				documentLoader.AutoLoad = false;
				documentLoader.ContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1,(__owner) => {
					return new global::PrileNex.Views.Content.HomePage._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC16().Build(__owner);}
				);
				documentSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(documentLoader, (global::Chinook.DataLoader.DataLoaderView loader) => {
					__that._component_8 = loader;
					
						((global::Uno.UI.Controls.BindableView)loader).SetBinding(global::Chinook.DataLoader.DataLoaderView.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "LatestDocument" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loader, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "ChildDataLoaderWithoutLoadingStateStyle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						// DocumentsEmptyTemplate supplies the content shown when there is no
						// document to display.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loader, (global::Chinook.DataLoader.DataLoaderView.EmptyTemplateProperty), "DocumentsEmptyTemplate",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(loader, "ms-appx:///Content/Home/HomePage.xaml");
					loader.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection reportsTitleSlot = sectionsPanel.Children;
				global::Microsoft.UI.Xaml.Controls.TextBlock reportsTitle = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				reportsTitle.IsParsing = true;
				reportsTitle.Text = (global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HomePage_ReportsSectionTitle/Text"));
				reportsTitle.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 4);
				reportsTitle.Padding = new global::Microsoft.UI.Xaml.Thickness(24, 0, 0, 0);
				reportsTitleSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(reportsTitle, (global::Microsoft.UI.Xaml.Controls.TextBlock textBlock) => {
					// Stored as _component_9, the last TextBlock that the Loading handler
					// refreshes.
					__that._component_9 = textBlock;
					
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "HomePage_ReportsSectionTitle");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "HomePageSectionTitle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, "ms-appx:///Content/Home/HomePage.xaml");
					textBlock.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection reportsButtonSlot = sectionsPanel.Children;
				global::Microsoft.UI.Xaml.Controls.Button reportsButton = new global::Microsoft.UI.Xaml.Controls.Button();
				reportsButton.IsParsing = true;
				// The button label comes from the key "HomePage_ReportsSectionButton/Content",
				// matching the uid set in its lambda.
				reportsButton.Content = (global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HomePage_ReportsSectionButton/Content"));
				reportsButton.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
				// The button stretches across the panel while its label stays left-aligned inside
				// it.
				reportsButton.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
				reportsButton.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10);
				reportsButton.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
				reportsButton.Padding = new global::Microsoft.UI.Xaml.Thickness(16);
				// Thickness(24, 0) gives 24 on the left and right and 0 on the top and bottom, so
				// the button lines up with the titles' 24-unit left padding.
				reportsButton.Margin = new global::Microsoft.UI.Xaml.Thickness(24, 0);
				reportsButtonSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(reportsButton, (global::Microsoft.UI.Xaml.Controls.Button button) => {
					// The Command binding below uses "NavigateToReportPage", resolved against the
					// panel's Data context like the loaders' Source paths.
					__that._component_10 = button;
					
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "HomePage_ReportsSectionButton");
						((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "NavigateToReportPage" });
						// The OutlinedButtonStyle is applied first. Then BorderBrush, Background
						// and Foreground are set as theme resources (isThemeResourceExtension is
						// true) directly on the button, and these local values take precedence
						// over any setters for the same properties in the style.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "OutlinedButtonStyle",isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, (global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty), "BorderColor",isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, (global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty), "SurfaceBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, (global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty), "OnSurfaceBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, "ms-appx:///Content/Home/HomePage.xaml");
					button.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection spacerSlot = sectionsPanel.Children;
				global::Microsoft.UI.Xaml.Shapes.Rectangle spacer = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
				spacer.IsParsing = true;
				// Only Width is set, to 1000. This code assigns no Height, Fill or Stroke to the
				// rectangle.
				spacer.Width = 1000;
				// The spacer is the last child of the panel, and no _component field is kept for
				// it.
				spacerSlot.Add(PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(spacer, (global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle) => {
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(rectangle, "ms-appx:///Content/Home/HomePage.xaml");
					rectangle.CreationComplete();
				}));
				// The panel's DataContext is bound to "Data" on the context it inherits. Every
				// path bound inside it (Conversations, HoursOfServiceZoneInfo, Trips,
				// LatestDocument, NavigateToReportPage) is therefore relative to that object. The
				// applied panel is cast back and becomes the scroll viewer's content.
				scrollViewerHost.Content = PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(sectionsPanel, (global::Microsoft.UI.Xaml.Controls.StackPanel panel) => {
						((global::Uno.UI.Controls.BindableView)panel).SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Data" });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, "ms-appx:///Content/Home/HomePage.xaml");
					panel.CreationComplete();
				}) as global::Microsoft.UI.Xaml.Controls.StackPanel;
				// The scroll viewer is applied only after its content is set, and it becomes the
				// refresh container's single content.
				rootContainer.Content = PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(scrollViewer, (global::Microsoft.UI.Xaml.Controls.ScrollViewer viewer) => {
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(viewer, "ms-appx:///Content/Home/HomePage.xaml");
					viewer.CreationComplete();
				}) as global::Microsoft.UI.Xaml.Controls.ScrollViewer;
				// The root is applied last. Its refresh command binds "View.RefreshCommand" on the
				// container's own DataContext, not on the panel's "Data", through the attached
				// CommandProperty from RefreshContainerExtensions.
				global::Microsoft.UI.Xaml.Controls.RefreshContainer appliedRoot = PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(refreshContainer, (global::Microsoft.UI.Xaml.Controls.RefreshContainer container) => {
					
						((global::Uno.UI.Controls.BindableView)container).SetBinding(PrileNex.Views.Behaviors.RefreshContainerExtensions.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "View.RefreshCommand" });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(container, "ms-appx:///Content/Home/HomePage.xaml");
					container.CreationComplete();
				}) as global::Microsoft.UI.Xaml.Controls.RefreshContainer;
			global::Microsoft.UI.Xaml.FrameworkElement appliedRootElement;
			// The handler and name-scope steps below are skipped if this cast yields null.
			appliedRootElement = appliedRoot as global::Microsoft.UI.Xaml.FrameworkElement;
			if (appliedRootElement != null)
			{
				// Each time the root raises Loading, UpdateResourceBindings runs on each of the
				// eleven stored components, from _component_0 through _component_10.
				appliedRootElement.Loading += (sender, args) => {
					
					// The order here follows the order of creation: messages title, conversations,
					// hours title, last update, hours loader, trips title, trips, document title,
					// document, reports title, reports button. The grid, spacer, panel, scroll
					// viewer and root are not in this list.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);

				};
			}

			global::Microsoft.UI.Xaml.DependencyObject appliedRootObject;
			// The same root is cast again, this time to DependencyObject, because the name-scope
			// calls take that type.
			appliedRootObject = appliedRoot as global::Microsoft.UI.Xaml.DependencyObject;
			if (appliedRootObject != null)
			{
				// __nameScope and its Owner are attached only when the root has no name scope yet,
				// so a scope that already exists is left untouched.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(appliedRootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(appliedRootObject, __nameScope);
					// With the root as Owner, names registered earlier, such as
					// HourOfSeriveLastUpdateDataLoaderView, resolve within this tree.
					__nameScope.Owner = appliedRootObject;
				}
				// Note: We don't set the Owner if the NameScope already has one.
				// This is important for example in a DataTemplate scenario where
				// we don't want to modify the NameScope.Owner every time the
				// DataTemplate is materialized (which would effectively break
				// name resolution).
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(appliedRootObject, this);
			}

				// Returns the applied RefreshContainer as the method's View result. This is the
				// same object that was created first as refreshContainer.
				return appliedRoot;
			}
 		}
	}
}

#pragma warning restore 1591
#pragma warning restore 110
