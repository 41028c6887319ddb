/*
 * Builds the visual tree of a button template for Android: one ContentPresenter that mirrors the
 * templated parent's properties and carries a CommonStates group with Normal, PointerOver, Pressed
 * and Disabled states. Build first defines setter lambdas, then creates the presenter and passes
 * each new object through XamlApply together with its setter; the object returned is what gets
 * added to collections. Every named element is registered in the shared __nameScope and stored
 * through an ElementNameSubject, which is how storyboards find the presenter. State contents are
 * built lazily, and the three Disabled keyframes are kept in ComponentHolders so the root's
 * Loading handler can refresh their theme resources.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PrileNex.Mobile.__Resources
{
	internal class _Button_2f4031a621fc44c2c1287353d3225b78_ButtonRDSC2
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Button_2f4031a621fc44c2c1287353d3225b78 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Button_2f4031a621fc44c2c1287353d3225b78 = __baseUri_prefix_Button_2f4031a621fc44c2c1287353d3225b78 + "Styles/Controls/Button.xaml";

		/// <summary>
		/// One scope per builder instance, shared by every named element and keyframe created in
		/// Build. The root only adopts it if it has no name scope of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Returns the configured ContentPresenter cast to an Android View. The setters and lazy
		/// builders close over this instance's properties, so each call rebinds them to the newest
		/// tree.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// Runs when the Disabled background keyframe is created. It stores the keyframe in
			// _component_0 for the Loading refresh, gives it the shared name scope and binds its
			// Value to the ButtonBackgroundDisabled theme resource using the resource dictionary's
			// parse context.
			global::System.Action<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> __Setter_1 = (__Instance) =>
			{
				_component_0 = __Instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundDisabled", isThemeResourceExtension: true, isDictionaryElement: false, context: GlobalStaticResources.ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78.Instance.__ParseContext_);
			};
			// Points the Disabled background animation at ContentPresenter twice: by name, and
			// directly through the subject. The subject is a stable object, so the target resolves
			// even though ContentPresenter is assigned inside the root setter.
			global::System.Action<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> __Setter_2 = (__Instance) =>
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, _ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"Background");
			};
			// Same as the background keyframe, but for ButtonBorderBrushDisabled, stored in
			// _component_1.
			global::System.Action<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> __Setter_3 = (__Instance) =>
			{
				_component_1 = __Instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushDisabled", isThemeResourceExtension: true, isDictionaryElement: false, context: GlobalStaticResources.ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78.Instance.__ParseContext_);
			};
			// Targets the border brush animation at the presenter's BorderBrush property.
			global::System.Action<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> __Setter_4 = (__Instance) =>
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, _ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"BorderBrush");
			};
			// Same pattern for ButtonForegroundDisabled, stored in _component_2.
			global::System.Action<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> __Setter_5 = (__Instance) =>
			{
				_component_2 = __Instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundDisabled", isThemeResourceExtension: true, isDictionaryElement: false, context: GlobalStaticResources.ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78.Instance.__ParseContext_);
			};
			// Targets the foreground animation at the presenter's Foreground property.
			global::System.Action<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> __Setter_6 = (__Instance) =>
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, _ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"Foreground");
			};
			// Sets no target property, only the target element, because a PointerUpThemeAnimation
			// is given no property path here.
			global::System.Action<global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation> __Setter_7 = (__Instance) =>
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, _ContentPresenterSubject);
			};

			// Registers Normal in the scope and stores it at once. The storyboard is only built
			// when SetVisualStateLazy runs its callback, and it holds a single pointer-up
			// animation on the presenter.
			global::System.Action<global::Microsoft.UI.Xaml.VisualState> __NormalSetter = (__State) =>
			{
				__nameScope.RegisterName("Normal", __State);
				Normal = __State;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State, () =>
				{
					__State.Name = "Normal";
					var __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					__storyboard.Children.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), __Setter_7.Invoke));
					__State.Storyboard = __storyboard;
				});
			};
			// Only named and stored, with no lazy content. Entering PointerOver therefore applies
			// no storyboard or setters from this builder.
			global::System.Action<global::Microsoft.UI.Xaml.VisualState> __PointerOverSetter = (__State) =>
			{
				__nameScope.RegisterName("PointerOver", __State);
				PointerOver = __State;
			};
			// The lazy body adds one Setter that sets the presenter's Opacity to the string "0.65"
			// through a TargetPropertyPath on the subject.
			global::System.Action<global::Microsoft.UI.Xaml.VisualState> __PressedSetter = (__State) =>
			{
				__nameScope.RegisterName("Pressed", __State);
				Pressed = __State;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State, () =>
				{
					__State.Name = "Pressed";
					__State.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "0.65"));
				});
			};
			// The lazy body builds a storyboard with three object animations: background, border
			// brush and foreground, in that order. Each one has a single keyframe whose value
			// comes from a theme resource.
			global::System.Action<global::Microsoft.UI.Xaml.VisualState> __DisabledSetter = (__State) =>
			{
				__nameScope.RegisterName("Disabled", __State);
				Disabled = __State;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State, () =>
				{
					__State.Name = "Disabled";
					var __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var __backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// KeyTime of zero ticks makes the disabled brush take effect as soon as the
					// storyboard starts, with no interpolation.
					__backgroundAnimation.KeyFrames.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, __Setter_1.Invoke));
					__storyboard.Children.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(__backgroundAnimation, __Setter_2.Invoke));

					var __borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The border brush animation is built like the background one, with its own
					// keyframe setter and target setter.
					__borderBrushAnimation.KeyFrames.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, __Setter_3.Invoke));
					__storyboard.Children.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(__borderBrushAnimation, __Setter_4.Invoke));

					var __foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The foreground animation is built the same way, and after this line the
					// storyboard has three children.
					__foregroundAnimation.KeyFrames.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, __Setter_5.Invoke));
					__storyboard.Children.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(__foregroundAnimation, __Setter_6.Invoke));

					__State.Storyboard = __storyboard;
				});
			};
			// Registers and stores the group so it can be reached through _CommonStatesSubject.
			global::System.Action<global::Microsoft.UI.Xaml.VisualStateGroup> __CommonStatesSetter = (__Group) =>
			{
				__nameScope.RegisterName("CommonStates", __Group);
				CommonStates = __Group;
			};

			// IsParsing is set in the initializer and ends with CreationComplete at the end of the
			// setter, so every binding and state group is attached while the presenter is still
			// marked as parsing.
			var __rootInstance = Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true, 
					Name = "ContentPresenter", 
				},
				(global::Microsoft.UI.Xaml.Controls.ContentPresenter __presenter) =>
				{
					// Registers the name before the states are added, so the target name
					// "ContentPresenter" used by every storyboard is present in the scope.
					__nameScope.RegisterName("ContentPresenter", __presenter);
					ContentPresenter = __presenter;
					// Eleven TemplatedParent bindings follow, each mirroring the same-named
					// property of the control this template is applied to. Background uses
					// FrameworkElement's property, and the rest use ContentPresenter's properties.
					__presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Raw keeps the presenter itself out of the usual accessibility views.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

					// States are added in the order Normal, PointerOver, Pressed, Disabled. Each
					// is created with its Name already set, and its lazy setter sets the Name
					// again.
					var __commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
					__commonStates.States.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }, __NormalSetter.Invoke));
					__commonStates.States.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, __PointerOverSetter.Invoke));
					__commonStates.States.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }, __PressedSetter.Invoke));
					__commonStates.States.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }, __DisabledSetter.Invoke));
					// The presenter holds exactly one visual state group.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__presenter, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(__commonStates, __CommonStatesSetter.Invoke),
					});

					// Sets the base URI so relative references under this element resolve against
					// Button.xaml.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__presenter, __baseUri_Button_2f4031a621fc44c2c1287353d3225b78);
					__presenter.CreationComplete();
				}
			);

			// On Loading, the three Disabled keyframes have their resource bindings refreshed.
			// These fields hold keyframes only after the Disabled state's lazy content has been
			// built.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (c, d) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}

			// The shared scope is installed only when the root has none, and in that case the root
			// also becomes the scope's owner.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObj)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObj, __nameScope);
					__nameScope.Owner = __depObj;
				}
				// Links this builder instance to the root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj, this);
			}

			return (global::Android.Views.View)__rootInstance;
		}

		/// <summary>
		/// Reads and writes go through _component_0_Holder, and the getter casts the stored
		/// instance back to a keyframe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Holds the border brush keyframe through _component_1_Holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// Holds the foreground keyframe through _component_2_Holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		/// <summary>
		/// Each holder is created once per builder with isTopLevelXamlObject set to true, and it
		/// keeps one keyframe that the Loading handler refreshes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelXamlObject: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelXamlObject: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelXamlObject: true);
		/// <summary>
		/// Backed by _ContentPresenterSubject. Storyboard targets and the Pressed setter use the
		/// subject itself, so they see whatever element was stored here last.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Created once per builder and read-only, so every lambda in Build captures the same
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject { get; } = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Normal state, stored through its own subject when __NormalSetter runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject { get; } = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The PointerOver state, reachable only through this subject because it has no content.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject { get; } = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Pressed state, whose lazy content adds the opacity setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject { get; } = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Disabled state, whose lazy content creates the three keyframes held in the component
		/// holders.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject { get; } = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The CommonStates group attached to the presenter by SetVisualStateGroups.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject { get; } = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
