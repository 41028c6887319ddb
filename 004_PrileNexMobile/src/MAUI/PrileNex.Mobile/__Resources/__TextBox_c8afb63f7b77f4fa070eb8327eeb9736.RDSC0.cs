/*
 * Builds the visual tree of a Material-styled text box template in code and connects it to the
 * control it templates. Build creates a Border that holds a three-column Grid with an icon, a
 * scrolling content area, an overlaid placeholder and a delete button, and binds most of their
 * properties to the templated parent. Each named part is registered in one shared NameScope and
 * stored through a subject-backed property. The visual state setters and storyboards reach their
 * targets through those same subjects. Once the tree exists, the root gets the name scope, a
 * Loading handler that refreshes resource-driven values, and a reference back to this builder.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
namespace PrileNex.Mobile.__Resources
{
	/// <summary>
	/// The subjects, component holders and name scope are instance fields. A second Build on the
	/// same object would therefore register its names into the same scope and repoint every subject
	/// at the newer elements.
	/// </summary>
	internal class _TextBox_c8afb63f7b77f4fa070eb8327eeb9736_TextBoxRDSC0
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TextBox_c8afb63f7b77f4fa070eb8327eeb9736 = "ms-appx:///";
		/// <summary>
		/// Every element that ends its callback with CreationComplete first receives this base URI
		/// through SetBaseUri, so the whole tree carries the same value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TextBox_c8afb63f7b77f4fa070eb8327eeb9736 = "ms-appx:///Styles/Controls/TextBox.xaml";
		/// <summary>
		/// The root Border is returned as an Android view, which Border converts to. Each inner
		/// XamlApply call is an argument inside its parent's initializer, so it finishes before the
		/// parent's own XamlApply call starts. The Grid and its children are therefore handed to
		/// their callbacks before RootBorder and its visual states are.
		/// </summary>
		public global::Android.Views.View Build (object __ResourceOwner_1)
		{
			// The non-static lambdas use __that to store parts on this builder. The lambdas marked
			// static cannot capture it, so they touch only constants and resource lookups.
			var __that = this;
			global::Microsoft.UI.Xaml.Controls.Border __rootInstance = null;
			// Padding 1 here pairs with the PointerOver and Focused states, which set
			// BorderThickness to 2 and Padding to 0. If the templated parent's BorderThickness is
			// 1, the inset is 1 + 1 = 2 normally and 2 + 0 = 2 in those states, so the inner Grid
			// does not shift when the border thickens.
			__rootInstance = TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() /* _TextBox_c8afb63f7b77f4fa070eb8327eeb9736_TextBoxRDSC0 */ 
			{
				// Every element that sets IsParsing in its initializer calls CreationComplete as
				// the last step of its callback. Keep that pairing when you add or move elements.
				IsParsing = true,
				Name = @"RootBorder",
				Padding = new global::Microsoft.UI.Xaml.Thickness(1.0),
				Child = (global::Microsoft.UI.Xaml.UIElement)TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"Root",
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() /* <Grid.Columns> */ 
						{
							// Column 0 sizes to the icon border. With the icon shown, that is the
							// presenter's width of 20 plus margins 1 and 18, so 39. When the
							// presenter is collapsed, nothing in the column has width and it can
							// shrink to 0.
							Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() /* <Grid.Columns> */ 
						{
							// Column 1 takes whatever width the two Auto columns leave. For
							// example, a 300-wide Grid with a 39-wide icon column and a collapsed
							// delete button gives it 261. ContentElement and PlaceholderElement
							// both sit in this column and overlap.
							Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() /* <Grid.Columns> */ 
						{
							// Column 2 holds DeleteButton. Because the button starts Collapsed,
							// this column stays at 0 until ButtonVisible applies, and then it
							// takes width away from column 1.
							Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						},
					},
					Children =
					{
						(global::Microsoft.UI.Xaml.UIElement)TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() /* View1 */ 
						{
							// This border has no Grid.SetColumn call, so it stays in column 0. Its
							// fixed height of 20 and Top alignment keep the icon slot from
							// stretching with multi-line text.
							IsParsing = true,
							Height = 20.0,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
							Child = (global::Microsoft.UI.Xaml.UIElement)TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() /* IconPresenter */ 
							{
								// The presenter's vertical alignment is not set here; it comes
								// from the binding to VerticalContentAlignment in the callback.
								IsParsing = true,
								Name = @"IconPresenter",
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								Width = 20.0,
								Margin = new global::Microsoft.UI.Xaml.Thickness(1.0, 0.0, 18.0, 0.0)
							}, (global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
							{
								// Assigning __that.IconPresenter stores the presenter in
								// _IconPresenterSubject, so anything holding that subject sees
								// this instance.
								__nameScope.RegisterName("IconPresenter", presenter);
								__that.IconPresenter = presenter;
								// Content reads the attached Icon property from the templated
								// parent. The Visibility binding below reads the same path, so the
								// icon and its visibility change together.
								presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"(Uno.Material:ControlExtensions.Icon)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"VerticalContentAlignment",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// With no Icon set, TargetNullValue yields Collapsed. If the
								// binding cannot resolve, FallbackValue also yields Collapsed.
								// Either way the icon column can then drop to zero width.
								presenter.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"(Uno.Material:ControlExtensions.Icon)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_),
									FallbackValue = @"Collapsed",
									TargetNullValue = @"Collapsed"
								});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, __baseUri_TextBox_c8afb63f7b77f4fa070eb8327eeb9736);
								presenter.CreationComplete();
							})
						}, static (global::Microsoft.UI.Xaml.Controls.Border iconBorder) =>
						{
							// The icon border has no name, so it is neither registered nor stored
							// on the builder. It only receives the base URI and completion.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(iconBorder, __baseUri_TextBox_c8afb63f7b77f4fa070eb8327eeb9736);
							iconBorder.CreationComplete();
						}),
						(global::Microsoft.UI.Xaml.UIElement)TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer() /* View2 */ 
						{
							// The scroller is kept out of tab navigation. Its RenderTransform is a
							// CompositeTransform that the NotEmpty state moves vertically.
							IsParsing = true,
							Name = @"ContentElement",
							IsTabStop = false,
							RenderTransform = TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), (global::Microsoft.UI.Xaml.Media.CompositeTransform contentTransform) =>
							{
								// The contentMove animation passes this same string to
								// SetTargetName, so the registered name and the animation's target
								// name must change together.
								__nameScope.RegisterName("ContentElement_CompositeTransform", contentTransform);
								__that.ContentElement_CompositeTransform = contentTransform;
							})
						}, (global::Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewer) =>
						{
							__nameScope.RegisterName("ContentElement", scrollViewer);
							__that.ContentElement = scrollViewer;
							// ContentElement shares column 1 with PlaceholderElement.
							// PlaceholderElement is added later in Children, so it is drawn on
							// top.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(scrollViewer, 1);
							// These seven bindings copy the ScrollViewer attached properties set
							// on the templated parent onto this inner scroller, so scroll settings
							// made on the text box reach the element that actually scrolls.
							scrollViewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							scrollViewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							scrollViewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							scrollViewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							scrollViewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							scrollViewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							scrollViewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							// The vertical position of the content follows the parent's
							// VerticalContentAlignment. The icon presenter and the placeholder use
							// the same source, so all three line up.
							scrollViewer.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"VerticalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							// Zoom is switched off here directly, without any binding, so the
							// templated parent cannot turn it on through this template.
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
							// Setting the Raw accessibility view keeps the inner scroller out of
							// the control and content views of the automation tree. The same is
							// done for the delete button.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(scrollViewer, __baseUri_TextBox_c8afb63f7b77f4fa070eb8327eeb9736);
							scrollViewer.CreationComplete();
						}),
						(global::Microsoft.UI.Xaml.UIElement)TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() /* View3 */ 
						{
							// The placeholder ignores hit testing because it overlaps
							// ContentElement, so pointer input reaches the scroller underneath.
							// RenderTransformOrigin (0, 0.5) puts the scale pivot at the left
							// edge, half way down. A 100-wide placeholder scaled to 0.7 keeps its
							// left edge and ends at 70.
							IsParsing = true,
							Name = @"PlaceholderElement",
							IsHitTestVisible = false,
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.0, 0.5),
							RenderTransform = TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), (global::Microsoft.UI.Xaml.Media.CompositeTransform placeholderTransform) =>
							{
								// Three NotEmpty animations target this transform by name:
								// TranslateY, ScaleX and ScaleY. Keep this string identical to
								// their SetTargetName value.
								__nameScope.RegisterName("PlaceholderElement_CompositeTransform", placeholderTransform);
								__that.PlaceholderElement_CompositeTransform = placeholderTransform;
							})
						}, (global::Microsoft.UI.Xaml.Controls.TextBlock placeholder) =>
						{
							__nameScope.RegisterName("PlaceholderElement", placeholder);
							__that.PlaceholderElement = placeholder;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(placeholder, 1);
							// Foreground, text, alignment and wrapping all mirror the templated
							// parent's placeholder and text settings. The Focused and Disabled
							// states override Foreground through _PlaceholderElementSubject.
							placeholder.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"PlaceholderForeground",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							placeholder.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"HorizontalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							placeholder.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"PlaceholderText",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							placeholder.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"TextAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							placeholder.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"TextWrapping",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							placeholder.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"VerticalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(placeholder, __baseUri_TextBox_c8afb63f7b77f4fa070eb8327eeb9736);
							placeholder.CreationComplete();
						}),
						(global::Microsoft.UI.Xaml.UIElement)TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() /* DeleteButton */ 
						{
							// The button starts Collapsed. Only the ButtonVisible state sets it to
							// Visible, and ButtonCollapsed has no setter, so leaving ButtonVisible
							// brings back this initial value.
							IsParsing = true,
							Name = @"DeleteButton",
							Margin = new global::Microsoft.UI.Xaml.Thickness(8.0, 0.0, 0.0, 0.0),
							IsTabStop = false,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
						}, (global::Microsoft.UI.Xaml.Controls.Button deleteButton) =>
						{
							// The button is also kept in a ComponentHolder as _component_0, so the
							// Loading handler can refresh the style applied to it below.
							__that._component_0 = deleteButton;
							__nameScope.RegisterName("DeleteButton", deleteButton);
							__that.DeleteButton = deleteButton;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(deleteButton, 2);
							// The style is applied by resource key through the
							// ResourceResolverSingleton rather than assigned as an object. This is
							// the resource-driven value the Loading handler refreshes.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(deleteButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialDeleteButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_);
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(deleteButton, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(deleteButton, __baseUri_TextBox_c8afb63f7b77f4fa070eb8327eeb9736);
							deleteButton.CreationComplete();
						}),
					}
				}, (global::Microsoft.UI.Xaml.Controls.Grid root) =>
				{
					// The Grid's Background and Padding come from the templated parent. The
					// control's Padding is therefore applied inside RootBorder's own 1-unit
					// padding.
					__nameScope.RegisterName("Root", root);
					__that.Root = root;
					root.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(root, __baseUri_TextBox_c8afb63f7b77f4fa070eb8327eeb9736);
					root.CreationComplete();
				})
			}, (global::Microsoft.UI.Xaml.Controls.Border rootBorder) =>
			{
				// _RootBorderSubject, filled here, is the target of the brush, thickness and
				// padding setters in PointerOver, Disabled and Focused.
				__nameScope.RegisterName("RootBorder", rootBorder);
				__that.RootBorder = rootBorder;
				// The border's brush, thickness and corner radius follow the templated parent. The
				// visual state setters override brush, thickness and padding while their state is
				// active.
				rootBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				rootBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				rootBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Three groups are attached to RootBorder: CommonStates, ButtonStates and
				// HeaderStates. One state from each group can be active at the same time, for
				// example Focused, ButtonVisible and NotEmpty together.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootBorder, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Normal and Pressed carry no setters. Moving to either of them drops the
						// overrides of PointerOver, Disabled or Focused, so the bound values apply
						// again.
						Name = "CommonStates",
						States =
						{
							TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								// Normal is only registered and stored; it has no setters or
								// storyboard.
								__nameScope.RegisterName("Normal", state);
								__that.Normal = state;
							}),
							TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								__nameScope.RegisterName("PointerOver", state);
								__that.PointerOver = state;
								// The PointerOver setters are built only inside the lambda passed
								// to SetVisualStateLazy, and that lambda sets the state's Name
								// again before adding them.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOver";
									// The brush setter is wrapped by
									// ApplyThemeResourceUpdateValues, which receives the resource
									// key OnSurfaceColor along with the value resolved from it.
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfaceColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_)), "OnSurfaceColor", GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_, true, false));
									// Setter values given as strings are converted to the
									// property's type, so "2" becomes a uniform thickness of 2 and
									// "0" below a padding of 0.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "BorderThickness"), "2"));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "Padding"), "0"));
								});
							}),
							TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								// Pressed is only registered and stored; it has no setters.
								__nameScope.RegisterName("Pressed", state);
								__that.Pressed = state;
							}),
							TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								__nameScope.RegisterName("Disabled", state);
								__that.Disabled = state;
								// Disabled changes three things. It sets the border brush to
								// OnSurfaceDisabledLowColor, the content opacity to
								// DisabledOpacity and the placeholder foreground to
								// OnSurfaceLowColor.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Disabled";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfaceDisabledLowColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_)), "OnSurfaceDisabledLowColor", GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_, true, false));
									// Unlike the two colour setters, the opacity setter is a plain
									// Setter. Its DisabledOpacity value comes from a single
									// ResolveResourceStatic call, and no resource key is passed
									// along.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DisabledOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_)));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfaceLowColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_)), "OnSurfaceLowColor", GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_, true, false));
								});
							}),
							TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" }, (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								__nameScope.RegisterName("Focused", state);
								__that.Focused = state;
								// Focused uses the same thickness 2 and padding 0 as PointerOver,
								// so the content inset stays equal in both states.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Focused";
									// PrimaryColor is applied to both the border brush and the
									// placeholder foreground, so both share one accent colour
									// while focused.
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PrimaryColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_)), "PrimaryColor", GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PrimaryColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_)), "PrimaryColor", GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_, true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "BorderThickness"), "2"));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "Padding"), "0"));
								});
							}),
						}
					}, (global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						// The group is registered by name like its states, so it can also be
						// reached through _CommonStatesSubject.
						__nameScope.RegisterName("CommonStates", group);
						__that.CommonStates = group;
					}),
					TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// ButtonStates controls only the delete button's visibility. Nothing shown
						// here chooses between its two states.
						Name = "ButtonStates",
						States =
						{
							TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "ButtonVisible" }, (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								__nameScope.RegisterName("ButtonVisible", state);
								__that.ButtonVisible = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "ButtonVisible";
									// Visible is the only value that overrides the button's
									// initial Collapsed visibility.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, "Visibility"), "Visible"));
								});
							}),
							TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "ButtonCollapsed" }, (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								// ButtonCollapsed has no setter, so it simply ends ButtonVisible.
								__nameScope.RegisterName("ButtonCollapsed", state);
								__that.ButtonCollapsed = state;
							}),
						}
					}, (global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						__nameScope.RegisterName("ButtonStates", group);
						__that.ButtonStates = group;
					}),
					TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// HeaderStates are chosen by state triggers bound to the parent's Text,
						// not by GoToState calls anywhere in this class.
						Name = "HeaderStates",
						States =
						{
							TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "NotEmpty",
								StateTriggers =
								{
									TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), static (global::Microsoft.UI.Xaml.StateTrigger trigger) =>
									{
										// The NotEmpty and Empty triggers read the same Text
										// through two different converters, MaterialEmptyToFalse
										// here and MaterialEmptyToTrue for Empty. The state whose
										// converter returns true becomes active.
										trigger.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = @"Text",
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEmptyToFalse", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_),
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
									}),
								}
							}, (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								__nameScope.RegisterName("NotEmpty", state);
								__that.NotEmpty = state;
								// The NotEmpty storyboard holds four animations. Three move and
								// shrink the placeholder and one moves the content. They are
								// created only inside this lazily set body, and that is also where
								// _component_1 to _component_4 get assigned.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "NotEmpty";
									state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = -11.0 }, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation placeholderMove) =>
											{
												// TranslateY goes to -11, which lifts the
												// placeholder 11 units. Combined with the 0.7 scales
												// below and the left-middle origin, a 14-unit-tall
												// placeholder shrinks to about 9.8 units toward its
												// left edge while it moves up.
												__that._component_1 = placeholderMove;
												// The animation gets this builder's name scope, so
												// its target name can be looked up there. SetTarget
												// also hands it the subject directly.
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(placeholderMove, "PlaceholderElement_CompositeTransform");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(placeholderMove, _PlaceholderElement_CompositeTransformSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(placeholderMove, "TranslateY");
												// Duration and easing come from resources through
												// ApplyResource, which is why this animation is one
												// of the components the Loading handler refreshes.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(placeholderMove, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(placeholderMove, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_);
											}),
											TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(), (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation contentMove) =>
											{
												// contentMove has no fixed To value. It is filled
												// from the binding below.
												__that._component_2 = contentMove;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(contentMove, "ContentElement_CompositeTransform");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(contentMove, _ContentElement_CompositeTransformSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(contentMove, "TranslateY");
												// The content animation uses
												// MaterialAnimationDuration, while the three
												// placeholder animations use
												// MaterialTextBoxAnimationDuration. The two motions
												// can therefore run for different times.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentMove, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentMove, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_);
												// To comes from PlaceholderText through the
												// EmptyToCompositeTransformTranslateY converter. A
												// null value or a failed binding falls back to "0",
												// which leaves the content where it is.
												contentMove.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Path = @"PlaceholderText",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToCompositeTransformTranslateY", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_),
													TargetNullValue = @"0",
													FallbackValue = @"0"
												});
											}),
											TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0.7 }, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation placeholderScaleX) =>
											{
												// ScaleX and ScaleY both go to 0.7. If only one of
												// them changes, the shrunken placeholder is
												// stretched unevenly.
												__that._component_3 = placeholderScaleX;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(placeholderScaleX, "PlaceholderElement_CompositeTransform");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(placeholderScaleX, _PlaceholderElement_CompositeTransformSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(placeholderScaleX, "ScaleX");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(placeholderScaleX, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(placeholderScaleX, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_);
											}),
											TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0.7 }, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation placeholderScaleY) =>
											{
												// Like the other three, this animation is stored in
												// a holder so its resource-driven duration and
												// easing are refreshed on Loading.
												__that._component_4 = placeholderScaleY;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(placeholderScaleY, "PlaceholderElement_CompositeTransform");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(placeholderScaleY, _PlaceholderElement_CompositeTransformSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(placeholderScaleY, "ScaleY");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(placeholderScaleY, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(placeholderScaleY, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_);
											}),
										}
									};
								});
							}),
							TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Empty has no storyboard or setters. Entering it only ends
								// NotEmpty and its animations.
								Name = "Empty",
								StateTriggers =
								{
									TextBox_c8afb63f7b77f4fa070eb8327eeb9736XamlApplyExtensions.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), static (global::Microsoft.UI.Xaml.StateTrigger trigger) =>
									{
										// This trigger uses MaterialEmptyToTrue on the same Text,
										// the counterpart of NotEmpty's converter.
										trigger.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = @"Text",
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEmptyToTrue", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.__ParseContext_),
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
									}),
								}
							}, (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								// Empty is only registered and stored beyond its trigger.
								__nameScope.RegisterName("Empty", state);
								__that.Empty = state;
							}),
						}
					}, (global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						// The last group is registered, completing the set of groups that share
						// __nameScope with the element parts.
						__nameScope.RegisterName("HeaderStates", group);
						__that.HeaderStates = group;
					}),
				});
				// RootBorder is completed after its visual state groups are attached, which keeps
				// it the final CreationComplete call.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(rootBorder, __baseUri_TextBox_c8afb63f7b77f4fa070eb8327eeb9736);
				rootBorder.CreationComplete();
			});
			// Every time the root loads, resource bindings are refreshed for the five
			// holder-backed components, which are exactly those given values through
			// ApplyResource. The four animations are assigned only inside the NotEmpty lambda
			// passed to SetVisualStateLazy.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				__fe.Loading += delegate
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
			{
				// An existing name scope on the root is kept. This builder's scope, and its Owner,
				// are set only when the root has none.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
					__nameScope.Owner = __dependencyObject;
				}
				// Registers this builder as an object referenced by the root element, which ties
				// the builder's subjects and holders to that element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			// The same Border instance that the RootBorder subject holds is returned.
			return __rootInstance;
		}
		/// <summary>
		/// The getter casts the holder's Instance back to Button. The setter stores the button in
		/// the holder instead of in a plain field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The holder is created with the builder, so the component property works before Build
		/// assigns anything to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holds the placeholder TranslateY animation once the NotEmpty lambda has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holds the content TranslateY animation whose To value is bound to PlaceholderText.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holds the placeholder ScaleX animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holds the placeholder ScaleY animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each named-part property reads and writes ElementInstance on its ElementNameSubject.
		/// Setters and storyboard targets keep the subject object rather than the element, so they
		/// see whatever instance the subject holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set
			{
				_IconPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects are created in field initializers with the builder, so the lambdas and setters
		/// can take them before the matching element has been assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of the contentMove animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ContentElement_CompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ContentElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_ContentElement_CompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The scroller that the Disabled opacity setter reaches through _ContentElementSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of the three placeholder animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElement_CompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The placeholder TextBlock whose Foreground the Disabled and Focused setters change.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderElementSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The delete button that ButtonVisible reveals through _DeleteButtonSubject. The same
		/// instance is also kept in _component_0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			}
			set
			{
				_DeleteButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The inner Grid. No state setter targets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The border that PointerOver, Disabled and Focused restyle.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border RootBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance;
			}
			set
			{
				_RootBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The states of CommonStates and ButtonStates are stored here and in the fields that
		/// follow.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group holding the Normal, PointerOver, Pressed, Disabled and Focused states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The trigger-driven state that runs the placeholder and content animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState NotEmpty
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotEmptySubject.ElementInstance;
			}
			set
			{
				_NotEmptySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotEmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Empty
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EmptySubject.ElementInstance;
			}
			set
			{
				_EmptySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group whose states are picked by Text triggers.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			}
			set
			{
				_HeaderStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One scope holds every name registered in Build and is given to the four animations. It
		/// becomes the root's scope unless the root already has one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
