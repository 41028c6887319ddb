/*
 * Builds the trips screen's visual tree directly in code. A pull-to-refresh container wraps a
 * scroll viewer and a vertical stack with two parts: a planning panel and a stops list. The
 * planning panel holds two near-identical tappable cards. One card reads
 * Parent.PlanningDates.NextAvailability and runs Parent.SetNextAvailability; the other reads
 * NextReturn and runs SetNextReturn. Each card shows either a formatted date and time or a prompt,
 * depending on converter-driven visibility. The stops list is a DataLoaderView bound to
 * Data.Stops, with its item tree built by a nested builder class. Each element's callback stores
 * the element in one of the thirty-three _component_N fields, which a Loading handler later walks
 * to refresh resource bindings; the root then gets a name scope and a reference back to this
 * builder.
 */
#pragma warning disable 1591

namespace PrileNex.Views.Content
{
	/// <summary>
	/// TripsPage
	/// </summary>
	public sealed partial class TripsPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private partial class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4
		{
			/// <summary>
			/// Builds the whole tree and returns its root, a RefreshContainer, typed as an Android
			/// View because UI elements derive from it on this platform. The __ResourceOwner_1
			/// argument is used in one place only: it is passed to the DataTemplate of the stops
			/// list, so the templated trees built later share this owner. Everything else comes
			/// from the resource resolver and from bindings, which resolve against the DataContext
			/// the root inherits once it is placed in a page.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_1)
			{
				// The per-element callbacks write their element into this builder's _component_N
				// fields through __that. The Loading handler further down reads the same fields,
				// so these assignments are the shared state between construction and loading.
				var __that = this;
				// The nested expression is evaluated inside out for each property value. A child's
				// XamlApply call finishes before its result is assigned into the parent's
				// initializer. As a result, every descendant's callback has already run by the
				// time the parent's own callback sees it, and the outermost callback, the one for
				// the RefreshContainer, runs last.
				var root = 
				PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.RefreshContainer() /* <RefreshContainer> */
				{
					// Each element starts with IsParsing set to true in its initializer and ends
					// with CreationComplete as the last statement of its callback. Every property,
					// style, resource and binding in between is applied while the element is
					// flagged as under construction, so a new step added to a callback belongs
					// before that final call.
					IsParsing = true,
					HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					HorizontalContentAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
					Content = PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer() /* <ScrollViewer> */
					{
						// No scroll-mode or scroll-bar properties are set, so the viewer keeps its
						// defaults. The stack below it is the only content, so the whole page,
						// planning panel and stops alike, scrolls as one piece.
						IsParsing = true,
						Content = PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel() /* <StackPanel> */
						{
							// With no Orientation given, the stack lays out its three children
							// vertically: the planning panel, the stops section, and a rectangle.
							// The Thickness order is left, top, right, bottom, so the padding of
							// (0,0,0,20) adds 20 units below the last child only and nothing on
							// the sides.
							IsParsing = true,
							VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
							HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							Padding = new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,0.0,20.0),
							Children = 
							{
								PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
								{
									// This is the planning panel: a vertical AutoLayout whose four
									// children are the availability title row, the availability
									// card button, the return title row and the return card
									// button. Spacing 12 puts 12 units between each neighbouring
									// pair, three gaps in all. The padding of 24 left and right,
									// 12 top and 20 bottom sits inside the SurfaceBrush background
									// that its callback applies.
									IsParsing = true,
									Spacing = 12.0,
									Padding = new global::Microsoft.UI.Xaml.Thickness(24.0,12.0,24.0,20.0),
									Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
									{
										PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
										{
											// Each title row is a horizontal AutoLayout around a
											// single TextBlock. It holds no spacing or padding of
											// its own, so the title's placement comes from the
											// panel's padding and spacing and from the alignments
											// set on the text.
											IsParsing = true,
											Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
											Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
											{
												PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
												{
													// The title text is read once at construction from
													// the "Resources" resource map under the key
													// "TripsPage_AvailabilityTitle/Text". NoWrap keeps
													// it on one line, so a long localized title is
													// clipped or overflows instead of growing the row's
													// height.
													IsParsing = true,
													TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap,
													Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "TripsPage_AvailabilityTitle/Text"),
												} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c22) =>
												{
													// Stores the title as _component_0, the first of the
													// fields the Loading handler passes to
													// UpdateResourceBindings. A field is only refreshed
													// there if one of these callbacks assigns it.
													__that._component_0 = c22;
													// The x:Uid given here has to match the key prefix
													// used for the Text lookup in the initializer above.
													// If only one of the two is renamed, the element's
													// text and its recorded Uid point at different
													// resource entries.
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c22, "TripsPage_AvailabilityTitle");
													// Counter alignment places a child on the cross axis
													// of its AutoLayout; for this horizontal row that is
													// the vertical axis. Primary alignment Start pins it
													// to the left end of the row's main axis.
													global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c22, Uno.Toolkit.UI.AutoLayoutAlignment.Start);
													global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(c22, Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Start);
													// The style comes from the "TripsPageSectionTitle"
													// resource with isThemeResourceExtension false, so
													// it is looked up the way a static resource is.
													// Unlike the theme-resource brushes used elsewhere
													// in this method, it is not marked for re-resolution
													// when the theme changes.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TripsPageSectionTitle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
													// Every element in this tree gets the same base URI
													// pointing at the page's XAML location. Relative
													// resource references made from that element resolve
													// against this path.
													global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, "ms-appx:///Content/Trips/TripsPage.xaml");
													// Ends the construction phase that IsParsing opened
													// in the initializer. It comes after the style, Uid
													// and alignments so that all of them are already in
													// place when the element leaves that state.
													c22.CreationComplete();
												}),
											},
										} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c23) =>
										{
											// The row wrapper is not stored in any _component
											// field. The Loading handler therefore never refreshes
											// it, which is consistent with it applying no
											// resources of its own.
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, "ms-appx:///Content/Trips/TripsPage.xaml");
											c23.CreationComplete();
										}),
										PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() /* <Button> */
										{
											// The whole availability card is the content of a
											// Button. Its look comes from the EmptyButtonStyle
											// resource, and its Command is bound to
											// Parent.SetNextAvailability in its callback, so a tap
											// anywhere on the card runs that command.
											IsParsing = true,
											Content = PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() /* <Grid> */
											{
												// The card Grid has a 1-unit border on all sides, 12
												// units of padding and 10-unit rounded corners. It
												// defines no rows or columns, so its four children
												// all share the single cell and overlap. Each
												// child's own alignment places it: the text blocks
												// at the left, the icon tile at the right, and the
												// progress ring in the centre.
												IsParsing = true,
												BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0),
												Padding = new global::Microsoft.UI.Xaml.Thickness(12.0),
												CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0),
												Children = 
												{
													PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
													{
														// A vertical AutoLayout with 10 units of spacing
														// that puts the recipient label above the date row.
														// Its callback binds the whole block's Visibility to
														// NextAvailability through the converter keyed
														// NullToCollapsed. The prompt row further down is
														// bound to the same value through NullToVisible, so
														// the two blocks switch together whenever that value
														// changes.
														IsParsing = true,
														Spacing = 10.0,
														Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
														{
															PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
															{
																// No Text is set here; the text comes only from the
																// binding in the callback. Until that binding yields
																// a value, the label has no text.
																IsParsing = true,
																TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap,
															} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c24) =>
															{
																__that._component_1 = c24;
																// The foreground uses the OnSurfaceBrush resource
																// with isThemeResourceExtension true. This marks it
																// as a theme resource, unlike the styles applied
																// with false, and it is the kind of binding the
																// Loading handler's UpdateResourceBindings calls are
																// there to refresh.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																// The binding has no Source, ElementName or
																// RelativeSource, so its path is resolved against
																// the element's inherited DataContext. Every path
																// under this card starts at Parent.PlanningDates,
																// while the stops list and the refresh command use
																// other roots.
																c24.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																{
																	Path = "Parent.PlanningDates.AvailabilityRecipient",
																} /* </Binding> */);
																// Style LabelMedium is applied after the foreground
																// is set. The two write different properties, Style
																// and Foreground, so swapping these two calls does
																// not change which value each property receives.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, "ms-appx:///Content/Trips/TripsPage.xaml");
																c24.CreationComplete();
															}),
															PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
															{
																// The horizontal date row has four children
																// separated by 6 units: the day with its month and
																// year, a thin divider, a 12-hour time group, and a
																// 24-hour time text. The visibility bindings on the
																// last two decide which of those time parts appear.
																IsParsing = true,
																Spacing = 6.0,
																Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																{
																	PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
																	{
																		// The day block uses 5 units of spacing between the
																		// large day number and the small stack that holds
																		// the month above the year.
																		IsParsing = true,
																		Spacing = 5.0,
																		Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																		Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																		{
																			PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																			{
																				// The day number is set in Medium weight with the
																				// HeadlineMedium style, making it the most prominent
																				// digit in the row.
																				IsParsing = true,
																				FontWeight = Microsoft.UI.Text.FontWeights.Medium,
																			} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c25) =>
																			{
																				__that._component_2 = c25;
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																				// The day binds straight to NextAvailability.Day
																				// with no converter, so the number is shown
																				// unpadded. A day of 7 appears as "7", unlike
																				// minutes below, which are padded to two digits.
																				c25.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																				new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																				{
																					Path = "Parent.PlanningDates.NextAvailability.Day",
																				} /* </Binding> */);
																				// Centre counter alignment centres the day number
																				// vertically within the horizontal day block, next
																				// to the month and year stack.
																				global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c25, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HeadlineMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, "ms-appx:///Content/Trips/TripsPage.xaml");
																				c25.CreationComplete();
																			}),
																			PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
																			{
																				// Spacing 0 stacks the month directly on top of the
																				// year with no gap between them.
																				IsParsing = true,
																				Spacing = 0.0,
																				Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																				{
																					PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																					{
																						IsParsing = true,
																					} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c26) =>
																					{
																						// Stored as _component_3. This field and every other
																						// _component_N from here on feed the Loading handler
																						// in the same way as _component_0.
																						__that._component_3 = c26;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						// Counter alignment End pushes the month to the
																						// right edge of its vertical stack, since the cross
																						// axis of a vertical AutoLayout is horizontal. The
																						// matching month in the return card sets no counter
																						// alignment, so the two cards can line up
																						// differently here.
																						global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c26, Uno.Toolkit.UI.AutoLayoutAlignment.End);
																						// The parameter "{0:MMM}" is a .NET composite format
																						// string, and MMM is the culture's abbreviated month
																						// name. How the text is actually produced depends on
																						// the converter resolved under the StringFormatter
																						// key.
																						c26.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																						new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																						{
																							Path = "Parent.PlanningDates.NextAvailability",
																							Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																							ConverterParameter = @"{0:MMM}",
																						} /* </Binding> */);
																						// SmallTimeTextStyle is shared by the month, the
																						// year, the minutes and the designator in both
																						// cards. One edit to that resource changes all of
																						// them together.
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SmallTimeTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, "ms-appx:///Content/Trips/TripsPage.xaml");
																						c26.CreationComplete();
																					}),
																					PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																					{
																						// The year is set in Light weight, which makes it
																						// visually quieter than the Medium-weight day and
																						// hour.
																						IsParsing = true,
																						FontWeight = Microsoft.UI.Text.FontWeights.Light,
																					} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c27) =>
																					{
																						__that._component_4 = c27;
																						// This is the year's End counter alignment, matching
																						// the month above it. The return card's year omits
																						// this alignment.
																						global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c27, Uno.Toolkit.UI.AutoLayoutAlignment.End);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						// The year binds to NextAvailability.Year with no
																						// converter, so the full year number is shown
																						// exactly as the property returns it, with no
																						// formatting.
																						c27.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																						new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																						{
																							Path = "Parent.PlanningDates.NextAvailability.Year",
																						} /* </Binding> */);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SmallTimeTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, "ms-appx:///Content/Trips/TripsPage.xaml");
																						c27.CreationComplete();
																					}),
																				},
																			} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c28) =>
																			{
																				// Centres the month and year stack vertically beside
																				// the day number within the day block.
																				global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c28, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, "ms-appx:///Content/Trips/TripsPage.xaml");
																				c28.CreationComplete();
																			}),
																		},
																	} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c29) =>
																	{
																		// Centres the whole day block vertically within the
																		// date row, which matters when the neighbouring time
																		// texts have a different height.
																		global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c29, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c29, "ms-appx:///Content/Trips/TripsPage.xaml");
																		c29.CreationComplete();
																	}),
																	PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() /* <Border> */
																	{
																		// The divider is a Border with no Height and a
																		// MinWidth of 1, so it is one unit wide. Its Stretch
																		// counter alignment, set in its callback, makes it
																		// as tall as the date row. Its Background is the
																		// fixed Black brush rather than a resource, so it
																		// does not follow the theme brushes used around it.
																		IsParsing = true,
																		Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Black,
																		MinWidth = 1.0,
																	} /* </Border> */, (global::Microsoft.UI.Xaml.Controls.Border c30) =>
																	{
																		global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c30, Uno.Toolkit.UI.AutoLayoutAlignment.Stretch);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c30, "ms-appx:///Content/Trips/TripsPage.xaml");
																		c30.CreationComplete();
																	}),
																	PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
																	{
																		// The 12-hour group puts the hour and a small
																		// minute-and-designator stack side by side, with 3
																		// units between them.
																		IsParsing = true,
																		Spacing = 3.0,
																		Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																		Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																		{
																			PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																			{
																				IsParsing = true,
																				FontWeight = Microsoft.UI.Text.FontWeights.Medium,
																			} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c31) =>
																			{
																				__that._component_5 = c31;
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																				// The hour passes through the converter resolved
																				// under the HourToPrettyHour key. What number or
																				// text it produces is decided by that converter, not
																				// by this binding.
																				c31.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																				new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																				{
																					Path = "Parent.PlanningDates.NextAvailability.Hour",
																					Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HourToPrettyHour", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																				} /* </Binding> */);
																				// Centre counter alignment centres the hour
																				// vertically within the 12-hour group, while the
																				// minute stack beside it is aligned to the bottom.
																				global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c31, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HeadlineMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c31, "ms-appx:///Content/Trips/TripsPage.xaml");
																				c31.CreationComplete();
																			}),
																			PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
																			{
																				// Spacing 0 stacks the minutes directly above the
																				// designator. The bottom margin of 3 lifts that
																				// whole stack by 3 units off the group's bottom
																				// edge.
																				IsParsing = true,
																				Spacing = 0.0,
																				Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,0.0,3.0),
																				Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																				{
																					PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																					{
																						IsParsing = true,
																					} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c32) =>
																					{
																						__that._component_6 = c32;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						// "{0:D2}" pads an integer to at least two digits. A
																						// minute of 5 becomes "05" and a minute of 30 stays
																						// "30", so the minutes keep a fixed width next to
																						// the hour.
																						c32.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																						new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																						{
																							Path = "Parent.PlanningDates.NextAvailability.Minute",
																							Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																							ConverterParameter = @"{0:D2}",
																						} /* </Binding> */);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SmallTimeTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c32, "ms-appx:///Content/Trips/TripsPage.xaml");
																						c32.CreationComplete();
																					}),
																					PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																					{
																						IsParsing = true,
																						FontWeight = Microsoft.UI.Text.FontWeights.Light,
																					} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c33) =>
																					{
																						__that._component_7 = c33;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						// This binds the whole NextAvailability value with
																						// "{0:tt}", the .NET AM/PM designator. A 14:05 value
																						// gives "PM" under an en-US culture, and cultures
																						// without designators give an empty string, leaving
																						// this line blank.
																						c33.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																						new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																						{
																							Path = "Parent.PlanningDates.NextAvailability",
																							Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																							ConverterParameter = @"{0:tt}",
																						} /* </Binding> */);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SmallTimeTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, "ms-appx:///Content/Trips/TripsPage.xaml");
																						c33.CreationComplete();
																					}),
																				},
																			} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c34) =>
																			{
																				// Counter alignment End places the
																				// minute-and-designator stack at the bottom of the
																				// 12-hour group, since the cross axis of a
																				// horizontal AutoLayout is vertical. Combined with
																				// the 3-unit margin, its lowest text sits 3 units
																				// above that edge.
																				global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c34, Uno.Toolkit.UI.AutoLayoutAlignment.End);
																				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c34, "ms-appx:///Content/Trips/TripsPage.xaml");
																				c34.CreationComplete();
																			}),
																		},
																	} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c35) =>
																	{
																		// The visibility of the whole 12-hour group is bound
																		// to NextAvailability through the converter keyed
																		// 12hToVisible. That converter alone decides whether
																		// the hour, minutes and designator show.
																		c35.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																		new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																		{
																			Path = "Parent.PlanningDates.NextAvailability",
																			Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"12hToVisible", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																		} /* </Binding> */);
																		global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c35, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c35, "ms-appx:///Content/Trips/TripsPage.xaml");
																		c35.CreationComplete();
																	}),
																	PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																	{
																		IsParsing = true,
																	} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c36) =>
																	{
																		__that._component_8 = c36;
																		// "{0:t}" is the .NET short time pattern, which
																		// follows the culture. A 14:05 value renders as
																		// "14:05" in a 24-hour culture and as "2:05 PM" in
																		// en-US.
																		c36.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																		new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																		{
																			Path = "Parent.PlanningDates.NextAvailability",
																			Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																			ConverterParameter = @"{0:t}",
																		} /* </Binding> */);
																		// This text's visibility comes from the converter
																		// keyed 24hToVisible, bound to the same
																		// NextAvailability value as the 12-hour group. Both
																		// stay in the row at all times, and which of them is
																		// displayed depends only on these two converters.
																		c36.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																		new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																		{
																			Path = "Parent.PlanningDates.NextAvailability",
																			Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"24hToVisible", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																		} /* </Binding> */);
																		// Here the foreground, style and alignment follow
																		// the two bindings rather than preceding them as in
																		// sibling blocks. Each call writes a different
																		// property, so this ordering does not change the
																		// result.
																		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HeadlineMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																		global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c36, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c36, "ms-appx:///Content/Trips/TripsPage.xaml");
																		c36.CreationComplete();
																	}),
																},
															} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c37) =>
															{
																global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, "ms-appx:///Content/Trips/TripsPage.xaml");
																c37.CreationComplete();
															}),
														},
													} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c38) =>
													{
														// Binds the visibility of the label-and-date block
														// through NullToCollapsed. Its paired prompt row
														// further down uses NullToVisible on the same
														// NextAvailability path. Editing one binding's path
														// without the other lets both blocks show, or
														// neither, for the same value.
														c38.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
														new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
														{
															Path = "Parent.PlanningDates.NextAvailability",
															Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsed", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
														} /* </Binding> */);
														// Primary alignment Start keeps the date block at
														// the top of the card's vertical flow.
														global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(c38, Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Start);
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c38, "ms-appx:///Content/Trips/TripsPage.xaml");
														c38.CreationComplete();
													}),
													PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
													{
														IsParsing = true,
														Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
														Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
														{
															PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
															{
																// The prompt text is looked up under the key
																// "TripsPage_EnterAvailablility/Text", spelled
																// exactly as here. The SetXUid call in the callback
																// uses the same spelling, and the resource file must
																// match it character for character.
																IsParsing = true,
																TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap,
																Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "TripsPage_EnterAvailablility/Text"),
															} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c39) =>
															{
																__that._component_9 = c39;
																global::Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "TripsPage_EnterAvailablility");
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c39, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(c39, Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Start);
																// The prompt uses TitleMedium, while the date block
																// uses LabelMedium and HeadlineMedium. The two
																// states of the card therefore differ in type scale
																// as well as content.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																global::Uno.UI.FrameworkElementHelper.SetBaseUri(c39, "ms-appx:///Content/Trips/TripsPage.xaml");
																c39.CreationComplete();
															}),
														},
													} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c40) =>
													{
														// The prompt row's Visibility uses the converter
														// keyed NullToVisible on NextAvailability, the
														// counterpart to the date block's NullToCollapsed
														// binding.
														c40.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
														new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
														{
															Path = "Parent.PlanningDates.NextAvailability",
															Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToVisible", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
														} /* </Binding> */);
														global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c40, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
														global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(c40, Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Start);
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c40, "ms-appx:///Content/Trips/TripsPage.xaml");
														c40.CreationComplete();
													}),
													PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() /* <Grid> */
													{
														// The icon tile is a 40 by 40 Grid with 10-unit
														// corners, aligned right and centred vertically
														// inside the card. Because the card Grid has a
														// single cell, the tile overlaps the date or prompt
														// rather than taking its own column.
														IsParsing = true,
														Height = 40.0,
														Width = 40.0,
														CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0),
														HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Right,
														VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
														Children = 
														{
															PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() /* <PathIcon> */
															{
																// The 24 by 24 icon is centred in the 40 by 40 tile
																// but shifted by a margin of (6,4,0,0). With its
																// margin it takes a 30 by 28 slot, which centring
																// places 5 from the left and 6 from the top. Adding
																// the margin puts the icon at 11 and 10, instead of
																// the 8 and 8 it would get with no margin.
																IsParsing = true,
																HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
																VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
																Margin = new global::Microsoft.UI.Xaml.Thickness(6.0,4.0,0.0,0.0),
																Height = 24.0,
																Width = 24.0,
															} /* </PathIcon> */, (global::Microsoft.UI.Xaml.Controls.PathIcon c41) =>
															{
																__that._component_10 = c41;
																// The icon's path geometry is read from the
																// Icon_Calendar_Edit_Pelnorix resource, looked up as
																// static. The same key is used for the return card's
																// icon.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Calendar_Edit_Pelnorix", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																// The icon's foreground is the SurfaceBrush theme
																// resource. The tile behind it uses SecondaryBrush,
																// looked up as static, so only the icon's colour is
																// marked for re-resolution on a theme change.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, "ms-appx:///Content/Trips/TripsPage.xaml");
																c41.CreationComplete();
															}),
														},
													} /* </Grid> */, (global::Microsoft.UI.Xaml.Controls.Grid c42) =>
													{
														// The tile Grid is stored as _component_11 because
														// it applies a resource, its SecondaryBrush
														// background, which the Loading handler refreshes
														// along with the rest.
														__that._component_11 = c42;
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SecondaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c42, "ms-appx:///Content/Trips/TripsPage.xaml");
														c42.CreationComplete();
													}),
													PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ProgressRing() /* <ProgressRing> */
													{
														// The progress ring is 40 by 40 and centred. As the
														// last child of the single-cell card Grid, it is
														// laid out in the same cell as the text and the icon
														// tile.
														IsParsing = true,
														VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
														HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
														Height = 40.0,
														Width = 40.0,
													} /* </ProgressRing> */, (global::Microsoft.UI.Xaml.Controls.ProgressRing c43) =>
													{
														__that._component_12 = c43;
														// IsActive and Visibility are both bound to
														// Parent.SetNextAvailability.IsExecuting, the same
														// command the card's button runs. The ring therefore
														// reflects whether that command is running.
														c43.SetBinding(global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, 
														new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
														{
															Path = "Parent.SetNextAvailability.IsExecuting",
														} /* </Binding> */);
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
														// This Visibility binding has no converter, so the
														// IsExecuting value is handed directly to the
														// Visibility property.
														c43.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
														new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
														{
															Path = "Parent.SetNextAvailability.IsExecuting",
														} /* </Binding> */);
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c43, "ms-appx:///Content/Trips/TripsPage.xaml");
														c43.CreationComplete();
													}),
												},
											} /* </Grid> */, (global::Microsoft.UI.Xaml.Controls.Grid c44) =>
											{
												__that._component_13 = c44;
												// The card's border brush comes from the BorderColor
												// theme resource and its background from
												// BackgroundBrush. Both are theme resources, unlike
												// the tile's SecondaryBrush.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "BorderColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c44, "ms-appx:///Content/Trips/TripsPage.xaml");
												c44.CreationComplete();
											}),
										} /* </Button> */, (global::Microsoft.UI.Xaml.Controls.Button c45) =>
										{
											// The button is stored as _component_14 so that its
											// style resource is included in the Loading handler's
											// refresh.
											__that._component_14 = c45;
											// The Command binds to Parent.SetNextAvailability
											// itself. The progress ring inside reads that same
											// command's IsExecuting, so renaming the command means
											// updating three paths together.
											c45.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
											new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
											{
												Path = "Parent.SetNextAvailability",
											} /* </Binding> */);
											// EmptyButtonStyle is looked up as static and
											// determines how the button chrome around the card
											// Grid looks.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "EmptyButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(c45, "ms-appx:///Content/Trips/TripsPage.xaml");
											c45.CreationComplete();
										}),
										PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
										{
											// The return title row repeats the availability title
											// row's structure, with a different resource key.
											IsParsing = true,
											Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
											Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
											{
												PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
												{
													IsParsing = true,
													TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap,
													Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "TripsPage_ReturnTitle/Text"),
												} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c46) =>
												{
													__that._component_15 = c46;
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c46, "TripsPage_ReturnTitle");
													global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c46, Uno.Toolkit.UI.AutoLayoutAlignment.Start);
													global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(c46, Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Start);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TripsPageSectionTitle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
													global::Uno.UI.FrameworkElementHelper.SetBaseUri(c46, "ms-appx:///Content/Trips/TripsPage.xaml");
													c46.CreationComplete();
												}),
											},
										} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c47) =>
										{
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(c47, "ms-appx:///Content/Trips/TripsPage.xaml");
											c47.CreationComplete();
										}),
										PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() /* <Button> */
										{
											// The return card mirrors the availability card: the
											// same Grid, spacing, icon tile and progress ring. Its
											// bindings read Parent.PlanningDates.ReturnRecipient
											// and NextReturn, and its command is
											// Parent.SetNextReturn. A layout change made to one
											// card usually needs to be made to the other as well.
											IsParsing = true,
											Content = PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() /* <Grid> */
											{
												IsParsing = true,
												BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0),
												Padding = new global::Microsoft.UI.Xaml.Thickness(12.0),
												CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0),
												Children = 
												{
													PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
													{
														IsParsing = true,
														Spacing = 10.0,
														Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
														{
															PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
															{
																IsParsing = true,
																TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap,
															} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c48) =>
															{
																__that._component_16 = c48;
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																// Binds the return recipient label, the counterpart
																// of AvailabilityRecipient in the first card.
																c48.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																{
																	Path = "Parent.PlanningDates.ReturnRecipient",
																} /* </Binding> */);
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																global::Uno.UI.FrameworkElementHelper.SetBaseUri(c48, "ms-appx:///Content/Trips/TripsPage.xaml");
																c48.CreationComplete();
															}),
															PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
															{
																IsParsing = true,
																Spacing = 6.0,
																Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																{
																	PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
																	{
																		IsParsing = true,
																		Spacing = 5.0,
																		Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																		Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																		{
																			PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																			{
																				IsParsing = true,
																				FontWeight = Microsoft.UI.Text.FontWeights.Medium,
																			} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c49) =>
																			{
																				__that._component_17 = c49;
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																				// The day of NextReturn is shown unpadded with no
																				// converter, as in the availability card.
																				c49.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																				new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																				{
																					Path = "Parent.PlanningDates.NextReturn.Day",
																				} /* </Binding> */);
																				global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c49, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HeadlineMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c49, "ms-appx:///Content/Trips/TripsPage.xaml");
																				c49.CreationComplete();
																			}),
																			PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
																			{
																				IsParsing = true,
																				Spacing = 0.0,
																				Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																				{
																					// Unlike the availability card's month text, this
																					// month TextBlock sets no counter alignment, so it
																					// falls back to the stack's default cross-axis
																					// placement.
																					PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																					{
																						IsParsing = true,
																					} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c50) =>
																					{
																						__that._component_18 = c50;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						c50.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																						new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																						{
																							Path = "Parent.PlanningDates.NextReturn",
																							Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																							ConverterParameter = @"{0:MMM}",
																						} /* </Binding> */);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SmallTimeTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c50, "ms-appx:///Content/Trips/TripsPage.xaml");
																						c50.CreationComplete();
																					}),
																					PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																					{
																						IsParsing = true,
																						FontWeight = Microsoft.UI.Text.FontWeights.Light,
																					} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c51) =>
																					{
																						__that._component_19 = c51;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c51, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						c51.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																						new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																						{
																							Path = "Parent.PlanningDates.NextReturn.Year",
																						} /* </Binding> */);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c51, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SmallTimeTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c51, "ms-appx:///Content/Trips/TripsPage.xaml");
																						c51.CreationComplete();
																					}),
																				},
																			} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c52) =>
																			{
																				global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c52, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c52, "ms-appx:///Content/Trips/TripsPage.xaml");
																				c52.CreationComplete();
																			}),
																		},
																	} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c53) =>
																	{
																		global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c53, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c53, "ms-appx:///Content/Trips/TripsPage.xaml");
																		c53.CreationComplete();
																	}),
																	PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() /* <Border> */
																	{
																		IsParsing = true,
																		Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Black,
																		MinWidth = 1.0,
																	} /* </Border> */, (global::Microsoft.UI.Xaml.Controls.Border c54) =>
																	{
																		global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c54, Uno.Toolkit.UI.AutoLayoutAlignment.Stretch);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c54, "ms-appx:///Content/Trips/TripsPage.xaml");
																		c54.CreationComplete();
																	}),
																	PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
																	{
																		IsParsing = true,
																		Spacing = 3.0,
																		Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																		Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																		{
																			PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																			{
																				IsParsing = true,
																				FontWeight = Microsoft.UI.Text.FontWeights.Medium,
																			} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c55) =>
																			{
																				__that._component_20 = c55;
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c55, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																				c55.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																				new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																				{
																					Path = "Parent.PlanningDates.NextReturn.Hour",
																					Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HourToPrettyHour", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																				} /* </Binding> */);
																				global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c55, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c55, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HeadlineMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c55, "ms-appx:///Content/Trips/TripsPage.xaml");
																				c55.CreationComplete();
																			}),
																			PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
																			{
																				IsParsing = true,
																				Spacing = 0.0,
																				Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,0.0,3.0),
																				Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
																				{
																					PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																					{
																						IsParsing = true,
																					} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c56) =>
																					{
																						__that._component_21 = c56;
																						// The return minute sets Start counter alignment,
																						// which the availability minute does not set. The
																						// two cards can therefore align their minutes
																						// differently within the stack.
																						global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c56, Uno.Toolkit.UI.AutoLayoutAlignment.Start);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						c56.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																						new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																						{
																							Path = "Parent.PlanningDates.NextReturn.Minute",
																							Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																							ConverterParameter = @"{0:D2}",
																						} /* </Binding> */);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SmallTimeTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c56, "ms-appx:///Content/Trips/TripsPage.xaml");
																						c56.CreationComplete();
																					}),
																					PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																					{
																						IsParsing = true,
																						FontWeight = Microsoft.UI.Text.FontWeights.Light,
																					} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c57) =>
																					{
																						__that._component_22 = c57;
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						c57.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																						new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																						{
																							Path = "Parent.PlanningDates.NextReturn",
																							Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																							ConverterParameter = @"{0:tt}",
																						} /* </Binding> */);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SmallTimeTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c57, "ms-appx:///Content/Trips/TripsPage.xaml");
																						c57.CreationComplete();
																					}),
																				},
																			} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c58) =>
																			{
																				global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c58, Uno.Toolkit.UI.AutoLayoutAlignment.End);
																				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c58, "ms-appx:///Content/Trips/TripsPage.xaml");
																				c58.CreationComplete();
																			}),
																		},
																	} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c59) =>
																	{
																		// The return card's 12-hour group is bound through
																		// 12hToVisible on NextReturn, and its 24-hour text
																		// through 24hToVisible. These mirror the
																		// availability card's pair.
																		c59.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																		new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																		{
																			Path = "Parent.PlanningDates.NextReturn",
																			Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"12hToVisible", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																		} /* </Binding> */);
																		global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c59, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c59, "ms-appx:///Content/Trips/TripsPage.xaml");
																		c59.CreationComplete();
																	}),
																	PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
																	{
																		IsParsing = true,
																	} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c60) =>
																	{
																		__that._component_23 = c60;
																		// The short time pattern "{0:t}" for NextReturn
																		// follows the culture, as the availability card's
																		// does.
																		c60.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
																		new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																		{
																			Path = "Parent.PlanningDates.NextReturn",
																			Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringFormatter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																			ConverterParameter = @"{0:t}",
																		} /* </Binding> */);
																		c60.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
																		new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
																		{
																			Path = "Parent.PlanningDates.NextReturn",
																			Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"24hToVisible", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
																		} /* </Binding> */);
																		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c60, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c60, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HeadlineMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																		global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c60, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c60, "ms-appx:///Content/Trips/TripsPage.xaml");
																		c60.CreationComplete();
																	}),
																},
															} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c61) =>
															{
																global::Uno.UI.FrameworkElementHelper.SetBaseUri(c61, "ms-appx:///Content/Trips/TripsPage.xaml");
																c61.CreationComplete();
															}),
														},
													} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c62) =>
													{
														// The return date block uses NullToCollapsed on
														// NextReturn, and its prompt row uses NullToVisible.
														// The pair switches independently of the
														// availability card's pair.
														c62.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
														new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
														{
															Path = "Parent.PlanningDates.NextReturn",
															Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsed", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
														} /* </Binding> */);
														global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(c62, Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Start);
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c62, "ms-appx:///Content/Trips/TripsPage.xaml");
														c62.CreationComplete();
													}),
													PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
													{
														IsParsing = true,
														Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
														Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
														{
															PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
															{
																IsParsing = true,
																TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap,
																Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "TripsPage_EnterReturn/Text"),
															} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c63) =>
															{
																__that._component_24 = c63;
																global::Uno.UI.Helpers.MarkupHelper.SetXUid(c63, "TripsPage_EnterReturn");
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c63, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c63, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
																global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(c63, Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Start);
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c63, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																global::Uno.UI.FrameworkElementHelper.SetBaseUri(c63, "ms-appx:///Content/Trips/TripsPage.xaml");
																c63.CreationComplete();
															}),
														},
													} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c64) =>
													{
														c64.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
														new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
														{
															Path = "Parent.PlanningDates.NextReturn",
															Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToVisible", typeof(Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) as Microsoft.UI.Xaml.Data.IValueConverter,
														} /* </Binding> */);
														global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c64, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
														global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(c64, Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Start);
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c64, "ms-appx:///Content/Trips/TripsPage.xaml");
														c64.CreationComplete();
													}),
													PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() /* <Grid> */
													{
														IsParsing = true,
														Height = 40.0,
														Width = 40.0,
														CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0),
														HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Right,
														VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
														Children = 
														{
															PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() /* <PathIcon> */
															{
																IsParsing = true,
																HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
																VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
																Margin = new global::Microsoft.UI.Xaml.Thickness(6.0,4.0,0.0,0.0),
																Height = 24.0,
																Width = 24.0,
															} /* </PathIcon> */, (global::Microsoft.UI.Xaml.Controls.PathIcon c65) =>
															{
																__that._component_25 = c65;
																// The return tile reuses the same calendar icon
																// resource and the same 40 by 40 geometry as the
																// availability tile.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c65, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Calendar_Edit_Pelnorix", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c65, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
																global::Uno.UI.FrameworkElementHelper.SetBaseUri(c65, "ms-appx:///Content/Trips/TripsPage.xaml");
																c65.CreationComplete();
															}),
														},
													} /* </Grid> */, (global::Microsoft.UI.Xaml.Controls.Grid c66) =>
													{
														__that._component_26 = c66;
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c66, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SecondaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c66, "ms-appx:///Content/Trips/TripsPage.xaml");
														c66.CreationComplete();
													}),
													PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ProgressRing() /* <ProgressRing> */
													{
														IsParsing = true,
														VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
														HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
														Height = 40.0,
														Width = 40.0,
													} /* </ProgressRing> */, (global::Microsoft.UI.Xaml.Controls.ProgressRing c67) =>
													{
														__that._component_27 = c67;
														// The return card's ring follows
														// Parent.SetNextReturn.IsExecuting. The two rings
														// are therefore independent: running one command
														// does not show the other card's ring.
														c67.SetBinding(global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, 
														new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
														{
															Path = "Parent.SetNextReturn.IsExecuting",
														} /* </Binding> */);
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c67, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
														c67.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
														new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
														{
															Path = "Parent.SetNextReturn.IsExecuting",
														} /* </Binding> */);
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c67, "ms-appx:///Content/Trips/TripsPage.xaml");
														c67.CreationComplete();
													}),
												},
											} /* </Grid> */, (global::Microsoft.UI.Xaml.Controls.Grid c68) =>
											{
												__that._component_28 = c68;
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c68, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "BorderColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c68, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c68, "ms-appx:///Content/Trips/TripsPage.xaml");
												c68.CreationComplete();
											}),
										} /* </Button> */, (global::Microsoft.UI.Xaml.Controls.Button c69) =>
										{
											__that._component_29 = c69;
											// Binds this button's Command to Parent.SetNextReturn.
											// The path must stay in step with the ring's
											// IsExecuting bindings inside this card.
											c69.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
											new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
											{
												Path = "Parent.SetNextReturn",
											} /* </Binding> */);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c69, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "EmptyButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(c69, "ms-appx:///Content/Trips/TripsPage.xaml");
											c69.CreationComplete();
										}),
									},
								} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c70) =>
								{
									// The planning panel is stored as _component_30 so that its
									// SurfaceBrush background is refreshed on Loading.
									__that._component_30 = c70;
									// The SurfaceBrush theme resource fills the whole planning
									// panel, including its 24-unit side padding. The stops section
									// below it sets no background of its own.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c70, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(c70, "ms-appx:///Content/Trips/TripsPage.xaml");
									c70.CreationComplete();
								}),
								PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
								{
									// The stops section is a vertical AutoLayout with 12 units of
									// spacing between the title row and the loader. Its padding is
									// 12 left and right, 20 top and 0 bottom, so the StackPanel's
									// 20-unit bottom padding is the only space after the list.
									IsParsing = true,
									Spacing = 12.0,
									Padding = new global::Microsoft.UI.Xaml.Thickness(12.0,20.0,12.0,0.0),
									Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
									{
										PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Uno.Toolkit.UI.AutoLayout() /* <AutoLayout> */
										{
											IsParsing = true,
											Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
											Children = new global::Uno.Toolkit.UI.AutoLayoutChildren
											{
												PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* <TextBlock> */
												{
													// The title's 12-unit left margin adds to the
													// section's 12-unit padding. Together they start the
													// text 24 units from the edge, the same inset the
													// planning panel's 24-unit padding gives its titles.
													IsParsing = true,
													Margin = new global::Microsoft.UI.Xaml.Thickness(12.0,0.0,0.0,0.0),
													Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "TripsPage_NextTrip/Text"),
												} /* </TextBlock> */, (global::Microsoft.UI.Xaml.Controls.TextBlock c71) =>
												{
													__that._component_31 = c71;
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c71, "TripsPage_NextTrip");
													global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c71, Uno.Toolkit.UI.AutoLayoutAlignment.Center);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c71, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TripsPageSectionTitle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
													global::Uno.UI.FrameworkElementHelper.SetBaseUri(c71, "ms-appx:///Content/Trips/TripsPage.xaml");
													c71.CreationComplete();
												}),
											},
										} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c72) =>
										{
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(c72, "ms-appx:///Content/Trips/TripsPage.xaml");
											c72.CreationComplete();
										}),
										PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Chinook.DataLoader.DataLoaderView() /* <DataLoader> */
										{
											// The DataTemplate wraps a builder lambda. Each time
											// the template is turned into content, a new instance
											// of the nested builder class is created and its Build
											// is called with the owner passed in. Because of this,
											// no _component fields or name scope are shared
											// between this page's builder and the template's
											// trees.
											IsParsing = true,
											ContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::PrileNex.Views.Content.TripsPage._TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4._TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexMobile__Resources_TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4PrileNexViewsContentTripsPageSC5().Build(__owner))),
										} /* </DataLoader> */, (global::Chinook.DataLoader.DataLoaderView c73) =>
										{
											// The loader is stored as _component_32, the last
											// field in the Loading handler's list.
											__that._component_32 = c73;
											// Source binds to Data.Stops, a different root from
											// the Parent paths used by the planning cards. What
											// the loader shows for that source is decided by the
											// DataLoaderView and its templates.
											c73.SetBinding(global::Chinook.DataLoader.DataLoaderView.SourceProperty, 
											new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
											{
												Path = "Data.Stops",
											} /* </Binding> */);
											// The loader's style comes from the
											// ChildDataLoaderWithoutLoadingStateStyle resource,
											// looked up as static.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ChildDataLoaderWithoutLoadingStateStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
											// EmptyTemplate is read from the TripsNoneTemplate
											// resource and replaces ContentTemplate when the
											// loader considers the data empty.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Chinook.DataLoader.DataLoaderView.EmptyTemplateProperty, "TripsNoneTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(c73, "ms-appx:///Content/Trips/TripsPage.xaml");
											c73.CreationComplete();
										}),
									},
								} /* </AutoLayout> */, (global::Uno.Toolkit.UI.AutoLayout c74) =>
								{
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(c74, "ms-appx:///Content/Trips/TripsPage.xaml");
									c74.CreationComplete();
								}),
								PrileNex.Mobile.TripsPage_6c116f90b3d8e878614cd4632757762cXamlApplyExtensions.TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */
								{
									// The rectangle has only its Width set to 1000. No Height,
									// Fill or Stroke is given here, so its effect on the stack
									// comes from that width alone.
									IsParsing = true,
									Width = 1000.0,
								} /* </Rectangle> */, (global::Microsoft.UI.Xaml.Shapes.Rectangle c75) =>
								{
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(c75, "ms-appx:///Content/Trips/TripsPage.xaml");
									c75.CreationComplete();
								}),
							},
						} /* </StackPanel> */, (global::Microsoft.UI.Xaml.Controls.StackPanel c76) =>
						{
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c76, "ms-appx:///Content/Trips/TripsPage.xaml");
							c76.CreationComplete();
						}),
					} /* </ScrollViewer> */, (global::Microsoft.UI.Xaml.Controls.ScrollViewer c77) =>
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c77, "ms-appx:///Content/Trips/TripsPage.xaml");
						c77.CreationComplete();
					}),
				} /* </RefreshContainer> */, (global::Microsoft.UI.Xaml.Controls.RefreshContainer c78) =>
				{
					// Grid.SetRow with 1 places the container in the second row, since rows are
					// zero-based. The attached value only affects layout if the container's parent
					// is a Grid with at least two rows.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c78, 1);
					// The refresh command is bound through the RefreshContainerExtensions attached
					// property, on the path View.RefreshCommand. This is a third binding root,
					// besides Parent and Data, and it also comes from the inherited DataContext.
					c78.SetBinding(global::PrileNex.Views.Behaviors.RefreshContainerExtensions.CommandProperty, 
					new Microsoft.UI.Xaml.Data.Binding /* <Binding> */
					{
						Path = "View.RefreshCommand",
					} /* </Binding> */);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c78, "ms-appx:///Content/Trips/TripsPage.xaml");
					c78.CreationComplete();
				});

				// The root is a RefreshContainer, which derives from FrameworkElement, so this
				// cast succeeds for the tree built above and the Loading handler is always
				// attached.
				var element = root as global::Microsoft.UI.Xaml.FrameworkElement;
				if (element != null)
				{
					// The handler is never unsubscribed here. It therefore runs on every Loading
					// raise of the root, for example each time the tree is attached again, and not
					// only the first time.
					element.Loading += (sender, args) =>
					{
						// Passes each stored element to UpdateResourceBindings, in field order
						// from _component_0 to _component_32. The list has to match the fields set
						// in the callbacks: a newly stored element needs its own line here, and a
						// line for a field no callback assigns would pass that field's unassigned
						// value.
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
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_28);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_29);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_30);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_31);
						// _component_32, the stops loader, is the last entry. The rectangle, the
						// wrappers with no resources, the scroll viewer and the refresh container
						// are not stored and are not refreshed by this handler.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_32);
					};
				}

				// The root is cast to DependencyObject for the name-scope and reference steps.
				// These run right away during Build, unlike the Loading handler.
				var owner = root as global::Microsoft.UI.Xaml.DependencyObject;
				if (owner != null)
				{
					// A name scope is installed only if the root has none yet, so a scope already
					// on the root is kept and never replaced.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
					{
						// The builder's __nameScope becomes the root's scope, and its Owner is set
						// to the root. Both steps happen together, so the scope and the root
						// always point at each other.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, __nameScope);
						__nameScope.Owner = owner;
					}
					// Registers this builder object with the root, so the root holds a reference
					// to it. This keeps the builder whose fields the Loading handler reads
					// reachable from the tree it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
				}

				// The callers receive the fully built RefreshContainer. Its bindings resolve only
				// once the container sits under a DataContext that provides the Parent, Data and
				// View paths.
				return root;
			}
		}
	}
}
