/*
 * Builds one clickable card: a Button whose content is a bordered two-column Grid, with a title on
 * the left and a date and time on the right. Each element is created with IsParsing set and passed
 * to XamlApply with a callback. That callback binds properties, applies styles and brushes by
 * resource key, stores the element in a _component_N field and ends with CreationComplete. The
 * Grid rebinds its DataContext to Item, while the Button binds Command and Item from the outer
 * context. After building, a Loading handler refreshes resource bindings on the ten stored
 * elements.
 */
namespace PrileNex.Views.Content;

public sealed partial class HomePage : global::Microsoft.UI.Xaml.Controls.Page
{
	private partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC10
	{
		/// <summary>
		/// Returns the Button as the root view; on this platform the framework's controls are
		/// Android views, which is why it can be returned as global::Android.Views.View. Building,
		/// binding and the Loading hookup all happen in this one call, so each call produces a new
		/// tree whose callbacks reassign the _component_N fields of this instance.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// Local alias of this, used inside the XamlApply callbacks to store each element in
			// its _component_N field so the Loading handler below can reach those same instances
			// later.
			var __that = this;
			// The root control. It is created first but passed to XamlApply only at the end, after
			// its Content has been set, so its Command bindings and CreationComplete run with the
			// card already attached.
			var button = new global::Microsoft.UI.Xaml.Controls.Button()
			{
				IsParsing = true
			};
			// A second name for the same Button instance, not a copy; setting
			// contentButton.Content below changes button.
			var contentButton = button
				;
			// Card body. The Auto column takes only the width the title needs and the Star column
			// gets the rest. On a 360-wide card, the 1 border and 16 padding per side leave 326; a
			// title measuring 100 leaves 226 for the date block. Height is fixed at 96, so about
			// 62 remain for the text vertically, and NoWrap keeps the title to one line.
			var itemGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set first in every element's initializer, and CreationComplete is
				// the last step of every XamlApply callback, so all properties, bindings and
				// resources are applied between the two.
				IsParsing = true,
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				Padding = new global::Microsoft.UI.Xaml.Thickness(16.0),
				Height = 96.0,
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0),
				ColumnDefinitions = 
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{ Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) 					}
,
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{ Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) 					}
				},
				Children =
				{
					global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							// Title text in column 0, since it sets no Grid.Column. Its text is
							// IsReturn passed through the converter resolved from the key
							// IsReturnToAvailabilityTitle, so the wording comes from that
							// converter, not from this code. The element is kept as _component_0.
							IsParsing = true,
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						}
					,c87 => {__that._component_0 = c87;((global::Uno.UI.Controls.BindableView)c87).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "IsReturn", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"IsReturnToAvailabilityTitle", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c87, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"TitleMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c87, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"OnSurfaceBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c87, "ms-appx:///Content/Home/HomePage.xaml");c87.CreationComplete(); } ),
					global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.StackPanel()
						{
							// Right-aligned horizontal row, placed in column 1 by the
							// Grid.SetColumn call in its callback. Left to right, it holds the day
							// number, a stacked month and year, a 1x30 divider, the 12-hour time
							// pieces and the 24-hour time text.
							IsParsing = true,
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							Children =
							{
								global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										// Day of month from Date.Day, bound without a converter
										// and shown in the larger SemiBoldHeadlineMedium style so
										// it stands out from the captions beside it.
										IsParsing = true
									}
								,c88 => {__that._component_1 = c88;((global::Uno.UI.Controls.BindableView)c88).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date.Day"}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"SemiBoldHeadlineMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"OnSurfaceBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c88, "ms-appx:///Content/Home/HomePage.xaml");c88.CreationComplete(); } ),
								global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.StackPanel()
									{
										// Month-over-year stack, offset 4 to the right of the day
										// number. It has no bindings of its own, so its callback
										// only sets the base URI and completes creation.
										IsParsing = true,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										Margin = new global::Microsoft.UI.Xaml.Thickness(4, 0, 0, 0),
										Children =
										{
											global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.TextBlock()
												{
													// Month name: the whole Date goes to the
													// StringFormatter converter with {0:MMM}, the .NET
													// abbreviated-month specifier. If the converter
													// applies the parameter as a composite format, a
													// March date shows as Mar under an English culture.
													IsParsing = true
												}
											,c89 => {__that._component_2 = c89;((global::Uno.UI.Controls.BindableView)c89).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_), ConverterParameter = "{0:MMM}"}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"CaptionSmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c89, "ms-appx:///Content/Home/HomePage.xaml");c89.CreationComplete(); } ),
											global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.TextBlock()
												{
													// Year from Date.Year in a light weight, stacked
													// under the month in the same CaptionSmall style.
													IsParsing = true,
													FontWeight = global::Microsoft.UI.Text.FontWeights.Light
												}
											,c90 => {__that._component_3 = c90;((global::Uno.UI.Controls.BindableView)c90).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date.Year"}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c90, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"CaptionSmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c90, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c90, "ms-appx:///Content/Home/HomePage.xaml");c90.CreationComplete(); } )
										}
									}
								,c91 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c91, "ms-appx:///Content/Home/HomePage.xaml");c91.CreationComplete(); } ),
								global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.Border()
									{
										// Vertical divider between date and time: 1 wide, 30 tall,
										// with 4 of margin left and right. It uses a fixed black
										// brush rather than a resource key, so it does not follow
										// OnSurfaceBrush like the text around it.
										IsParsing = true,
										Background = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.Black,
										Width = 1.0,
										Margin = new global::Microsoft.UI.Xaml.Thickness(4, 0),
										Height = 30.0
									}
								,c92 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c92, "ms-appx:///Content/Home/HomePage.xaml");c92.CreationComplete(); } ),
								global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										// Hour for the 12-hour layout, taken from Date.Hour
										// through the HourToPrettyHour converter. Its Visibility
										// binds Date through 12hToVisible, the same binding set on
										// the minute stack below, so the two appear and disappear
										// together.
										IsParsing = true
									}
								,c93 => {__that._component_4 = c93;((global::Uno.UI.Controls.BindableView)c93).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date.Hour", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HourToPrettyHour", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)});((global::Uno.UI.Controls.BindableView)c93).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"12hToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c93, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"SemiBoldHeadlineMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c93, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c93, "ms-appx:///Content/Home/HomePage.xaml");c93.CreationComplete(); } ),
								global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.StackPanel()
									{
										// Minute and AM/PM stack, with the same 4 left offset as
										// the month stack. Its Visibility binding is set in its
										// own callback, so it hides both children at once.
										IsParsing = true,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										Margin = new global::Microsoft.UI.Xaml.Thickness(4, 0, 0, 0),
										Children =
										{
											global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.TextBlock()
												{
													// Minute as two digits: {0:D2} is the .NET integer
													// format that pads with zeros, so minute 5 renders
													// as 05 when StringFormatter applies it.
													IsParsing = true
												}
											,c94 => {__that._component_5 = c94;((global::Uno.UI.Controls.BindableView)c94).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date.Minute", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_), ConverterParameter = "{0:D2}"}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c94, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"CaptionSmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c94, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c94, "ms-appx:///Content/Home/HomePage.xaml");c94.CreationComplete(); } ),
											global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.TextBlock()
												{
													// AM/PM designator through {0:tt}, the .NET
													// designator specifier, so 14:30 gives PM under an
													// English culture. It is drawn in a light weight.
													IsParsing = true,
													FontWeight = global::Microsoft.UI.Text.FontWeights.Light
												}
											,c95 => {__that._component_6 = c95;((global::Uno.UI.Controls.BindableView)c95).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_), ConverterParameter = "{0:tt}"}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c95, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"CaptionSmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c95, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c95, "ms-appx:///Content/Home/HomePage.xaml");c95.CreationComplete(); } )
										}
									}
								,c96 => {((global::Uno.UI.Controls.BindableView)c96).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"12hToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)});global::Uno.UI.FrameworkElementHelper.SetBaseUri(c96, "ms-appx:///Content/Home/HomePage.xaml");c96.CreationComplete(); } ),
								global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										// Whole time in one text for the 24-hour layout, using the
										// .NET short-time pattern {0:t}. Its Visibility comes from
										// 24hToVisible while the hour and minute pieces use
										// 12hToVisible, so which set shows depends on those two
										// converters.
										IsParsing = true
									}
								,c97 => {__that._component_7 = c97;((global::Uno.UI.Controls.BindableView)c97).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_), ConverterParameter = "{0:t}"});((global::Uno.UI.Controls.BindableView)c97).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Date", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"24hToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c97, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"SemiBoldHeadlineMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c97, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c97, "ms-appx:///Content/Home/HomePage.xaml");c97.CreationComplete(); } )
							}
						}
					,c98 => {global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c98, 1);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c98, "ms-appx:///Content/Home/HomePage.xaml");c98.CreationComplete(); } )
				}
			};

			// Content is assigned before the Button's own XamlApply runs. The grid's callback
			// rebinds its DataContext to Item, so every binding inside it (IsReturn, Date and its
			// parts) resolves against Item rather than the Button's context. It also applies
			// BorderColor and SurfaceBrush as theme resources and keeps the grid as _component_8.
			contentButton.Content = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
				itemGrid
			,c99 => {__that._component_8 = c99;((global::Uno.UI.Controls.BindableView)c99).SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Item"}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c99, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, @"BorderColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c99, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, @"SurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c99, "ms-appx:///Content/Home/HomePage.xaml");c99.CreationComplete(); } );

			// The Button is finished last. Command and CommandParameter bind to Command and Item
			// on the outer context, so a tap passes the same Item the card displays to that
			// command. EmptyButtonStyle becomes its style, and the Button is stored as
			// _component_9.
			var __rootInstance = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(
				button
			,c100 => {__that._component_9 = c100;((global::Uno.UI.Controls.BindableView)c100).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Command"});((global::Uno.UI.Controls.BindableView)c100).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Item"}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c100, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"EmptyButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c100, "ms-appx:///Content/Home/HomePage.xaml");c100.CreationComplete(); } );

			// Only a FrameworkElement raises Loading, so the type test comes before hooking the
			// handler.
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement loadingElement)
			{
				// Each time the root starts loading, resource bindings are refreshed on all ten
				// stored elements, from the title (_component_0) to the Button (_component_9). The
				// fields are read when the handler runs, not when it is attached.
				loadingElement.Loading += (c, d) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);}
				;
			}
			// Name-scope setup for the root, done only after every child exists.
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObjectWithNameScope)
			{

				// A root that already carries a name scope keeps it. Only a root without one is
				// given this instance's __nameScope, with the scope's Owner pointed back at that
				// root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObjectWithNameScope) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObjectWithNameScope, __nameScope);
					__nameScope.Owner = dependencyObjectWithNameScope;
				}
				// Passes the root and this builder object to AddObjectReference, linking the
				// instance that holds the _component_N fields to the tree it built.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObjectWithNameScope, this);
			}
			// Callers receive the Button itself; the grid and text blocks are reachable only
			// through its Content or the _component_N fields.
			return __rootInstance;
		}
	}
}
