/*
 * Builds, for Android, the visual tree of a date-picker button template: a Grid that holds one
 * ContentPresenter, with the Grid's Background, the Grid's Margin and the presenter's Content and
 * Foreground bound to the templated parent. The Grid carries two visual-state groups. PointerOver,
 * Pressed, Disabled and Focused each get a storyboard that swaps the presenter's brushes for theme
 * resources named after the state. That storyboard is built only inside a delegate handed to
 * SetVisualStateLazy. Every named element is registered in one per-instance NameScope and stored
 * in a subject-backed property, so storyboards can aim at the presenter through its subject. The
 * eleven brush keyframes go into component holders, and their resource bindings are refreshed
 * whenever the returned root raises Loading.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace PrileNex.Mobile.__Resources
{
	/// <summary>
	/// Builds one date-picker template tree per Build call. The name scope, keyframe holders and
	/// element subjects are instance fields, so a second Build on the same instance would register
	/// into the same scope and overwrite the same holders and subjects.
	/// </summary>
	internal class _DatePicker_3817f78bff5d32aad2fcf7136b26dc81_DatePickerRDSC1
	{
		/// <summary>
		/// Scheme prefix for resources packaged with the app, kept next to the full URI below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DatePicker_3817f78bff5d32aad2fcf7136b26dc81 = "ms-appx:///";

		/// <summary>
		/// Source style location; the presenter and the grid each have it recorded through
		/// FrameworkElementHelper.SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DatePicker_3817f78bff5d32aad2fcf7136b26dc81 = "ms-appx:///Styles/Controls/DatePicker.xaml";

		/// <summary>
		/// Creates the ContentPresenter first and adds it to the Grid's children, then runs the
		/// Grid through its apply callback. That callback sets up bindings and both state groups.
		/// It then hooks Loading, attaches the name scope to the root when the root has none, and
		/// returns the Grid as the Android view. The parameter is not read in the body.
		/// </summary>
		public global::Android.Views.View Build(
			object __ResourceOwner_1 /* Shut-off unused variable warnings */
		)
		{
			// Alias for the instance used in every lambda below. Some of those lambdas, such as
			// the storyboard builders, run only after Build returns, and they reach the shared
			// name scope, holders and subjects through it.
			var __that = this /* Shut-off unused variable 'warnings */;

			var __Grid_C0 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Marks the grid as being built; the matching CreationComplete call is the last step
			// of the grid's apply callback.
			__Grid_C0.IsParsing = true;

			// The grid's child list. The presenter is added to it before the grid's own apply
			// callback sets bindings and visual states.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection children = __Grid_C0.Children;

			// Only child of the grid. It shows the templated parent's Content and is the single
			// target of every state storyboard below.
			var __ContentPresenter_C1 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			__ContentPresenter_C1.IsParsing = true;
			__ContentPresenter_C1.Name = "ContentPresenter";
			// Zero border thickness: the state storyboards animate BorderBrush, but with a
			// zero-width border that brush change draws no visible stroke unless another setter
			// changes the thickness.
			__ContentPresenter_C1.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0);
			// Content is centred horizontally and stretched vertically inside the presenter.
			__ContentPresenter_C1.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			__ContentPresenter_C1.VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			// The value added to the grid is whatever the apply helper returns for the presenter.
			// The callback passed with it does the naming, binding and accessibility setup.
			children.Add(
				global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
					__ContentPresenter_C1,
					(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler6)(contentPresenter =>
					{
						// Registering under "ContentPresenter" matches the target name given to
						// every storyboard animation. Storing it through the property also fills
						// _ContentPresenterSubject, which the animations hold as their target.
						__that.__nameScope.RegisterName("ContentPresenter", contentPresenter);
						__that.ContentPresenter = contentPresenter;
						((global::Uno.UI.Controls.BindableView)contentPresenter).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								// TemplatedParent binding: the presenter shows the Content of the
								// control this template is applied to, not a DataContext value.
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						((global::Uno.UI.Controls.BindableView)contentPresenter).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								// Foreground comes from the templated parent as a base value;
								// PointerOver, Pressed, Disabled and Focused override it with
								// their own resource brushes while active.
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// Raw accessibility view keeps the presenter out of the control and
						// content views of the automation tree, so assistive tools see the
						// templated control rather than this inner element.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(contentPresenter, __baseUri_DatePicker_3817f78bff5d32aad2fcf7136b26dc81);
						// Closes the parsing phase opened by IsParsing on the presenter, after all
						// of its bindings and properties are in place.
						contentPresenter.CreationComplete();
					}
				)
				)
			);

			// Root of the template. Its apply callback binds the grid's own properties, builds
			// both visual-state groups and finishes the grid; the result becomes the value Build
			// returns.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
				__Grid_C0,
				(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler2)(grid =>
				{
					((global::Uno.UI.Controls.BindableView)grid).SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// Grid Background follows the templated parent's Background, so the
							// grid paints the control's base background behind the presenter.
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					((global::Uno.UI.Controls.BindableView)grid).SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The templated parent's Padding feeds the grid's Margin, not its
							// padding. For example, Padding 12,4 on the control yields a 12
							// left/right, 4 top/bottom gap around the grid inside the control.
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);

					// Exactly two groups: slot 0 receives CommonStates and slot 1 FocusStates, and
					// both are filled before the array is attached to the grid.
					var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];

					// CommonStates
					var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };

					// Normal carries no storyboard. Going to it stops the active CommonStates
					// storyboard, so the presenter falls back to its bound Foreground and base
					// brushes.
					var normalState = new global::Microsoft.UI.Xaml.VisualState();
					normalState.Name = "Normal";
					commonStates.States.Add(
						global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
							normalState,
							(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler4)(state =>
							{
								// Name registration and subject storage happen for every state,
								// including those with no animations, so all eight states and both
								// groups can be found by name in the scope.
								__that.__nameScope.RegisterName("Normal", state);
								__that.Normal = state;
							})
						)
					);

					// PointerOver sets BorderBrush, Background and Foreground on the presenter;
					// its three keyframes are stored in _component_0, _component_1 and
					// _component_2.
					var pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
					pointerOverState.Name = "PointerOver";
					commonStates.States.Add(
						global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
							pointerOverState,
							(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler4)(state =>
							{
								__that.__nameScope.RegisterName("PointerOver", state);
								__that.PointerOver = state;
								// The storyboard is not built here; it is built inside the
								// delegate given to SetVisualStateLazy. Its keyframes and their
								// holder entries therefore only exist after that delegate runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOver";
									// Each of the three animations holds one
									// DiscreteObjectKeyFrame at time zero, so all three brushes
									// switch at once on entering the state, with no transition.
									var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

									var borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var borderBrushFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									// FromTicks(0) places the frame at the very start of the
									// animation; a discrete frame then applies its Value with no
									// interpolation.
									borderBrushFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									borderBrushAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											borderBrushFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												// Storing the frame in _component_0 lets the Loading
												// handler on the root find it later and refresh its
												// resource binding. Attaching the shared name scope
												// puts the frame in the same scope as the named
												// template elements.
												__that._component_0 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __that.__nameScope);
												// The frame's Value is taken from the resource key
												// DatePickerButtonBorderBrushPointerOver, resolved
												// with the parse context of this style's resource
												// dictionary singleton.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											borderBrushAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												// Each animation is given both the target name
												// "ContentPresenter" and the subject object itself.
												// The subject receives the presenter when the
												// presenter's apply callback assigns the
												// ContentPresenter property.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												// Property paths are plain names of presenter
												// properties: BorderBrush here, Background and
												// Foreground in the animations below.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
											})
										)
									);

									// Background half of PointerOver, held in _component_1 and
									// resolved from DatePickerButtonBackgroundPointerOver.
									var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									backgroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									backgroundAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											backgroundFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												__that._component_1 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											backgroundAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											})
										)
									);

									// Foreground half of PointerOver, held in _component_2. While
									// the state is active, it overrides the Foreground bound from
									// the templated parent.
									var foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									foregroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									foregroundAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											foregroundFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												__that._component_2 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											foregroundAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											})
										)
									);

									// Assigned last, after all three animations are in the
									// storyboard's children.
									state.Storyboard = storyboard;
								});
							})
						)
					);

					// Pressed animates Background, BorderBrush and Foreground in that order; its
					// keyframes are stored in _component_3, _component_4 and _component_5.
					var pressedState = new global::Microsoft.UI.Xaml.VisualState();
					pressedState.Name = "Pressed";
					commonStates.States.Add(
						global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
							pressedState,
							(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler4)(state =>
							{
								__that.__nameScope.RegisterName("Pressed", state);
								__that.Pressed = state;
								// Built lazily in the same way as PointerOver. Until this delegate
								// runs, _component_3 through _component_5 hold no frame created by
								// this state.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Pressed";
									var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

									var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									backgroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									backgroundAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											backgroundFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												// Holder index follows build order across all
												// states, not the property: _component_3 is the
												// Pressed background frame.
												__that._component_3 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											backgroundAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											})
										)
									);

									var borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var borderBrushFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									borderBrushFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									borderBrushAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											borderBrushFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												// _component_4 is the Pressed border frame, resolved
												// from DatePickerButtonBorderBrushPressed.
												__that._component_4 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											borderBrushAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
											})
										)
									);

									var foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									foregroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									foregroundAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											foregroundFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												// _component_5 is the Pressed foreground frame, the
												// last of the three in this storyboard.
												__that._component_5 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											foregroundAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											})
										)
									);

									state.Storyboard = storyboard;
								});
							})
						)
					);

					// Disabled animates the same three presenter properties as Pressed, in the
					// same order; its keyframes are stored in _component_6, _component_7 and
					// _component_8.
					var disabledState = new global::Microsoft.UI.Xaml.VisualState();
					disabledState.Name = "Disabled";
					commonStates.States.Add(
						global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
							disabledState,
							(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler4)(state =>
							{
								__that.__nameScope.RegisterName("Disabled", state);
								__that.Disabled = state;
								// Lazily built like the other animated states; only the resource
								// keys differ, the Disabled variants of background, border brush
								// and foreground.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Disabled";
									var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

									var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									backgroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									backgroundAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											backgroundFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												// _component_6 holds the Disabled background frame.
												__that._component_6 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											backgroundAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											})
										)
									);

									var borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var borderBrushFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									borderBrushFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									borderBrushAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											borderBrushFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												// _component_7 holds the Disabled border frame.
												__that._component_7 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											borderBrushAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
											})
										)
									);

									var foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									foregroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									foregroundAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											foregroundFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												// _component_8 holds the Disabled foreground frame.
												__that._component_8 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											foregroundAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											})
										)
									);

									// All three Disabled animations are in place before the
									// storyboard is assigned to the state.
									state.Storyboard = storyboard;
								});
							})
						)
					);

					// The group gets its name and subject through its own apply callback, and the
					// helper's return value fills slot 0.
					visualStateGroups[0] = global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
						commonStates,
						(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler5)(group =>
						{
							__that.__nameScope.RegisterName("CommonStates", group);
							__that.CommonStates = group;
						})
					);

					// FocusStates
					var focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "FocusStates" };

					// Focused changes only Background and Foreground, with no BorderBrush
					// animation; its two keyframes are stored in _component_9 and _component_10.
					var focusedState = new global::Microsoft.UI.Xaml.VisualState();
					focusedState.Name = "Focused";
					focusStates.States.Add(
						global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
							focusedState,
							(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler4)(state =>
							{
								__that.__nameScope.RegisterName("Focused", state);
								__that.Focused = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Focused";
									var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

									var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									backgroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									backgroundAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											backgroundFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												// _component_9 holds the Focused background frame
												// from DatePickerButtonBackgroundFocused.
												__that._component_9 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonBackgroundFocused", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											backgroundAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											})
										)
									);

									var foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									foregroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
									foregroundAnimation.KeyFrames.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											foregroundFrame,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler7)(frame =>
											{
												// _component_10 holds the Focused foreground frame
												// and is the last of the eleven holders that the
												// Loading handler refreshes.
												__that._component_10 = frame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, __that.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DatePickerButtonForegroundFocused", true, false, GlobalStaticResources.ResourceDictionarySingleton__DatePicker_3817f78bff5d32aad2fcf7136b26dc81.Instance.__ParseContext_);
											})
										)
									);
									storyboard.Children.Add(
										global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
											foregroundAnimation,
											(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler8)(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											})
										)
									);

									state.Storyboard = storyboard;
								});
							})
						)
					);

					// Unfocused has no storyboard. Going to it stops the Focused animations, and
					// the presenter's Background and Foreground return to their base values.
					var unfocusedState = new global::Microsoft.UI.Xaml.VisualState();
					unfocusedState.Name = "Unfocused";
					focusStates.States.Add(
						global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
							unfocusedState,
							(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler4)(state =>
							{
								__that.__nameScope.RegisterName("Unfocused", state);
								__that.Unfocused = state;
							})
						)
					);

					// PointerFocused also has no storyboard. It is registered and stored like the
					// others, so code can look it up by name.
					var pointerFocusedState = new global::Microsoft.UI.Xaml.VisualState();
					pointerFocusedState.Name = "PointerFocused";
					focusStates.States.Add(
						global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
							pointerFocusedState,
							(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler4)(state =>
							{
								__that.__nameScope.RegisterName("PointerFocused", state);
								__that.PointerFocused = state;
							})
						)
					);

					// FocusStates fills slot 1. Because it is a separate group, a focus state can
					// be active at the same time as a CommonStates state.
					visualStateGroups[1] = global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.DatePicker_3817f78bff5d32aad2fcf7136b26dc81_XamlApply(
						focusStates,
						(global::PrileNex.Mobile.__Resources.DatePicker_3817f78bff5d32aad2fcf7136b26dc81XamlApplyExtensions.XamlApplyHandler5)(group =>
						{
							__that.__nameScope.RegisterName("FocusStates", group);
							__that.FocusStates = group;
						})
					);

					// Attaches both groups to the grid, which is the element the visual state
					// manager reads the groups from.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, visualStateGroups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_DatePicker_3817f78bff5d32aad2fcf7136b26dc81);
					// Ends the grid's parsing phase opened by IsParsing, after its bindings, state
					// groups and base URI are set.
					grid.CreationComplete();
				}
			)
			);
			// Captures the instance scope so it can be attached to the root below.
			var nameScope = this.__nameScope;
			// __rootInstance is declared as Grid, which is a FrameworkElement, so this test fails
			// only if the apply helper returned null.
			if (__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement != null)
			{
				(__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (c, d) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
				};
			}
			// Same null test as above, this time through the DependencyObject view of the root.
			if (__rootInstance as global::Microsoft.UI.Xaml.DependencyObject != null)
			{
				var rootObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				// An existing scope on the root is left alone. Only a root without one receives
				// this instance's scope and becomes that scope's owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
					nameScope.Owner = rootObject;
				}
				// Registers this builder as an object referenced by the root, along with the
				// holders and subjects it keeps.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// The returned root already has its state groups attached and its Loading handler
			// hooked.
			return __rootInstance;
		}
		/// <summary>
		/// No setup of its own; the name scope, holders and subjects are all created by field
		/// initializers.
		/// </summary>
		public _DatePicker_3817f78bff5d32aad2fcf7136b26dc81_DatePickerRDSC1()
		{
		}
		/// <summary>
		/// Single scope shared by the presenter, the eight states, both groups and every keyframe.
		/// It becomes the root's scope only when the root has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The typed _component_N properties below read and write through the Instance of these
		/// holders. The holders are what the Loading handler reaches after the lazy storyboards
		/// have been built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Cast view over the holder. A value set here is what UpdateResourceBindings receives for
		/// this index.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// Holders 3 to 5 belong to Pressed, in the order background, border and foreground.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		/// <summary>
		/// Holders 6 to 8 belong to Disabled, in the same order as Pressed.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		/// <summary>
		/// Holders 9 and 10 belong to Focused, background and foreground only.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		/// <summary>
		/// Storyboard animations hold this subject as their target, and the ContentPresenter setter
		/// puts the real presenter into it. The subject object is created once per instance, before
		/// the presenter exists.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reads back by casting the subject's ElementInstance; it stays empty until the
		/// presenter's apply callback has assigned it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// State subjects are filled by each state's apply callback and give typed access to the
		/// registered VisualState objects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the CommonStates group assigned in its apply callback, alongside the states
		/// Normal, PointerOver, Pressed and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Focus-related subjects, one for each of Focused, Unfocused and PointerFocused, filled
		/// from the FocusStates callbacks.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			set => _UnfocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			set => _PointerFocusedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the FocusStates group, the second of the two groups attached to the grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			set => _FocusStatesSubject.ElementInstance = value;
		}
	}
}
