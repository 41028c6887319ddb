/*
 * Builds the Android view for a button template: a ContentPresenter whose look follows the
 * templated button, plus one visual state group with Normal, PointerOver, Pressed and Disabled
 * states. Build creates the presenter, and a local apply routine does the rest. It binds the
 * presenter's properties to the button, registers every named object in one shared NameScope, and
 * attaches state storyboards that are only built when their lazy builder runs. Theme-colored key
 * frames come from CreateThemeKeyFrame and are kept in the component holders. The presenter's
 * Loading handler later refreshes the resource bindings of those eight frames.
 */
#pragma warning disable 1591

namespace PrileNex.Mobile.__Resources {
    /// <summary>
    /// One instance keeps the state of one built tree. The holders, element subjects and name scope
    /// are instance fields, so the lazy state builders, the Loading handler and the helper methods
    /// all reach the same objects through this.
    /// </summary>
    internal class _Button_2f4031a621fc44c2c1287353d3225b78_ButtonRDSC4 {
        
        /// <summary>
        /// Holders 0 to 7 keep the theme key frames: 0 to 2 belong to PointerOver (Background,
        /// BorderBrush, Foreground), 3 to 5 to Pressed in the same order, and 6 and 7 to Disabled
        /// (BorderBrush, Foreground). A holder gets its frame only when that state's lazy builder
        /// runs.
        /// </summary>
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        
        /// <summary>
        /// Storyboards use these subjects as their target instead of the element itself. An
        /// animation built before or after the presenter exists therefore resolves to whatever
        /// ElementInstance holds when it runs.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        
        private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        
        private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        
        private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// This scope is shared by every named object registered in Build and by every theme key
        /// frame. It also becomes the presenter's own scope at the end of Build when the presenter
        /// has none.
        /// </summary>
        private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_Button_2f4031a621fc44c2c1287353d3225b78 = "ms-appx:///";
        
        /// <summary>
        /// This URI is handed to the presenter by SetBaseUri at the end of the apply routine, so
        /// relative URIs inside the template resolve against the Button.xaml location.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_Button_2f4031a621fc44c2c1287353d3225b78 = "ms-appx:///Styles/Controls/Button.xaml";
        
        /// <summary>
        /// This is a typed view over holder 0. The getter casts whatever the holder keeps, so a
        /// different type would throw InvalidCastException. Before the PointerOver builder runs,
        /// the getter returns the holder's empty value.
        /// </summary>
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 {
            get {
                return ((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(this._component_0_Holder.Instance));
            }
            set {
                this._component_0_Holder.Instance = value;
            }
        }
        
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 {
            get {
                return ((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(this._component_1_Holder.Instance));
            }
            set {
                this._component_1_Holder.Instance = value;
            }
        }
        
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {
            get {
                return ((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(this._component_2_Holder.Instance));
            }
            set {
                this._component_2_Holder.Instance = value;
            }
        }
        
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 {
            get {
                return ((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(this._component_3_Holder.Instance));
            }
            set {
                this._component_3_Holder.Instance = value;
            }
        }
        
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {
            get {
                return ((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(this._component_4_Holder.Instance));
            }
            set {
                this._component_4_Holder.Instance = value;
            }
        }
        
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {
            get {
                return ((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(this._component_5_Holder.Instance));
            }
            set {
                this._component_5_Holder.Instance = value;
            }
        }
        
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {
            get {
                return ((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(this._component_6_Holder.Instance));
            }
            set {
                this._component_6_Holder.Instance = value;
            }
        }
        
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {
            get {
                return ((Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(this._component_7_Holder.Instance));
            }
            set {
                this._component_7_Holder.Instance = value;
            }
        }
        
        /// <summary>
        /// Writing this property stores the element in the subject, and that is what lets the
        /// animations set up by TargetContentPresenter reach the real presenter.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
            get {
                return ((Microsoft.UI.Xaml.Controls.ContentPresenter)(this._ContentPresenterSubject.ElementInstance));
            }
            set {
                this._ContentPresenterSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// This property and the next four are only written in the shown code, when each state or
        /// group is registered. They give typed access to the created objects.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState Normal {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(this._NormalSubject.ElementInstance));
            }
            set {
                this._NormalSubject.ElementInstance = value;
            }
        }
        
        private Microsoft.UI.Xaml.VisualState PointerOver {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(this._PointerOverSubject.ElementInstance));
            }
            set {
                this._PointerOverSubject.ElementInstance = value;
            }
        }
        
        private Microsoft.UI.Xaml.VisualState Pressed {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(this._PressedSubject.ElementInstance));
            }
            set {
                this._PressedSubject.ElementInstance = value;
            }
        }
        
        private Microsoft.UI.Xaml.VisualState Disabled {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(this._DisabledSubject.ElementInstance));
            }
            set {
                this._DisabledSubject.ElementInstance = value;
            }
        }
        
        private Microsoft.UI.Xaml.VisualStateGroup CommonStates {
            get {
                return ((Microsoft.UI.Xaml.VisualStateGroup)(this._CommonStatesSubject.ElementInstance));
            }
            set {
                this._CommonStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Each animation gets both the target name and a direct target, and the direct target is
        /// the subject, not the element. Both the name-based and the object-based lookup then point
        /// at the presenter.
        /// </summary>
        private void TargetContentPresenter(Microsoft.UI.Xaml.Media.Animation.Timeline timeline) {
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "ContentPresenter");
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, this._ContentPresenterSubject);
        }
        
        /// <summary>
        /// Wraps a single key frame in an object animation on the presenter. targetProperty is a
        /// property path string. For example, "Background" with a frame valued by
        /// ButtonBackgroundPointerOver makes the presenter's Background take that resource while
        /// the state is active.
        /// </summary>
        private Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateContentPresenterAnimation(string targetProperty, Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) {
            Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)animation.KeyFrames).Add(keyFrame);
            TargetContentPresenter(animation);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
            return animation;
        }
        
        /// <summary>
        /// Produces a key frame whose value comes from the resource resolver rather than a literal.
        /// The order matters: register runs first so the holder already has the frame. The name
        /// scope is attached before ApplyResource looks up resourceKey in the Button resource
        /// dictionary's parse context.
        /// </summary>
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CreateThemeKeyFrame(string resourceKey, System.Action<Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> register) {
            Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
            // With a zero KeyTime the discrete frame takes effect the moment its state starts, so
            // there is no visible transition between colors.
            keyFrame.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0);
            // register stores the frame in its component holder, and the Loading handler later
            // reads it from there.
            register(keyFrame);
            Microsoft.UI.Xaml.NameScope.SetNameScope(keyFrame, __nameScope);
            Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78.Instance.__ParseContext_);
            return keyFrame;
        }
        
        /// <summary>
        /// Returns the ContentPresenter as the template's root Android view. All eight holders, the
        /// six subjects and the name scope of this instance are filled while this call runs or
        /// later, through the lazy state builders.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_1) {
            // IsParsing stays true until CreationComplete runs at the end of the apply routine.
            Microsoft.UI.Xaml.Controls.ContentPresenter contentpresenter = new Microsoft.UI.Xaml.Controls.ContentPresenter()
            {
                IsParsing = true, 
                Name = "ContentPresenter", 
            };
            // This local routine is not called directly. It is passed as a handler to the
            // XamlApply extension below, which runs it against the new presenter.
            void contentpresenter_ApplyXaml(global::Microsoft.UI.Xaml.Controls.ContentPresenter c56) {
                // Registering the name first lets storyboards that target "ContentPresenter" by
                // name resolve it through the shared scope.
                __nameScope.RegisterName("ContentPresenter", c56);
                this.ContentPresenter = c56;
                // This binding and the next ten use RelativeSource TemplatedParent, so each
                // presenter property mirrors the button property with the same path. Foreground is
                // not bound here and is only changed by the state storyboards.
                c56.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "Background", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "BackgroundSizing", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "BorderBrush", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "BorderThickness", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "Content", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "ContentTemplate", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "ContentTransitions", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "CornerRadius", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "Padding", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "HorizontalContentAlignment", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                c56.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding {
                    Path = "VerticalContentAlignment", 
                    RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
                });
                // Raw accessibility view keeps the presenter out of the control and content views,
                // so the button is the element exposed to accessibility tools.
                Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c56, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                
                // The group is created now, but it is only registered in the name scope and stored
                // after all four states are added to it.
                Microsoft.UI.Xaml.VisualStateGroup c57 = new Microsoft.UI.Xaml.VisualStateGroup {
                    Name = "CommonStates", 
                };
                
                Microsoft.UI.Xaml.VisualState c58 = new Microsoft.UI.Xaml.VisualState {
                    Name = "Normal", 
                };
                // Each state is registered and stored at once. Its storyboard, however, is made
                // later by the lazy builder, so no animation objects exist until the state is
                // needed.
                __nameScope.RegisterName("Normal", c58);
                this.Normal = c58;
                // Normal has no color frames, only a pointer-up theme animation. Entering Normal
                // therefore ends the color animations of the state being left, and the presenter
                // falls back to its values bound from the button.
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c58, ()=>{
                    c58.Name = "Normal";
                    Microsoft.UI.Xaml.VisualState d = c58;
                    Microsoft.UI.Xaml.Media.Animation.Storyboard e = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    Microsoft.UI.Xaml.Media.Animation.TimelineCollection h = e.Children;
                    // The local names d, e, h and l are only scratch variables inside this
                    // builder. They refer to nothing outside it.
                    Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation l = new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
                    TargetContentPresenter(l);
                    h.Add(l);
                    d.Storyboard = e;
                });
                c57.States.Add(c58);
                
                Microsoft.UI.Xaml.VisualState c59 = new Microsoft.UI.Xaml.VisualState {
                    Name = "PointerOver", 
                };
                __nameScope.RegisterName("PointerOver", c59);
                this.PointerOver = c59;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c59, ()=>{
                    c59.Name = "PointerOver";
                    Microsoft.UI.Xaml.VisualState h = c59;
                    Microsoft.UI.Xaml.Media.Animation.Storyboard l = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    Microsoft.UI.Xaml.Media.Animation.TimelineCollection n = l.Children;
                    // Each of these three lines builds a frame whose value comes from a resource
                    // key, stores it in holder 0, 1 or 2, and wraps it in an animation on the
                    // matching presenter property.
                    n.Add(CreateContentPresenterAnimation("Background", CreateThemeKeyFrame("ButtonBackgroundPointerOver", (c60)=>_component_0 = c60)));
                    n.Add(CreateContentPresenterAnimation("BorderBrush", CreateThemeKeyFrame("ButtonBorderBrushPointerOver", (c62)=>_component_1 = c62)));
                    n.Add(CreateContentPresenterAnimation("Foreground", CreateThemeKeyFrame("ButtonForegroundPointerOver", (c64)=>_component_2 = c64)));
                    // PointerOver reuses the pointer-up theme animation from Normal, so moving
                    // between those two states does not replay a pressed effect.
                    Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c66 = new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
                    TargetContentPresenter(c66);
                    n.Add(c66);
                    h.Storyboard = l;
                });
                c57.States.Add(c59);
                
                Microsoft.UI.Xaml.VisualState c67 = new Microsoft.UI.Xaml.VisualState {
                    Name = "Pressed", 
                };
                __nameScope.RegisterName("Pressed", c67);
                this.Pressed = c67;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c67, ()=>{
                    c67.Name = "Pressed";
                    Microsoft.UI.Xaml.VisualState h = c67;
                    Microsoft.UI.Xaml.Media.Animation.Storyboard l = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    Microsoft.UI.Xaml.Media.Animation.TimelineCollection n = l.Children;
                    // Pressed follows the same pattern as PointerOver with its own resource keys
                    // and holders 3 to 5.
                    n.Add(CreateContentPresenterAnimation("Background", CreateThemeKeyFrame("ButtonBackgroundPressed", (c68)=>_component_3 = c68)));
                    n.Add(CreateContentPresenterAnimation("BorderBrush", CreateThemeKeyFrame("ButtonBorderBrushPressed", (c70)=>_component_4 = c70)));
                    n.Add(CreateContentPresenterAnimation("Foreground", CreateThemeKeyFrame("ButtonForegroundPressed", (c72)=>_component_5 = c72)));
                    // Pressed is the only state that uses PointerDownThemeAnimation, which gives
                    // the press its visual feedback.
                    Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation c74 = new Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
                    TargetContentPresenter(c74);
                    n.Add(c74);
                    h.Storyboard = l;
                });
                c57.States.Add(c67);
                
                Microsoft.UI.Xaml.VisualState c75 = new Microsoft.UI.Xaml.VisualState {
                    Name = "Disabled", 
                };
                __nameScope.RegisterName("Disabled", c75);
                this.Disabled = c75;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c75, ()=>{
                    c75.Name = "Disabled";
                    Microsoft.UI.Xaml.VisualState e = c75;
                    Microsoft.UI.Xaml.Media.Animation.Storyboard h = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    Microsoft.UI.Xaml.Media.Animation.TimelineCollection l = h.Children;
                    // Disabled's Background frame is built inline with the literal value
                    // "Transparent" and no resource key. It has no holder, so the Loading refresh
                    // never touches it.
                    Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c76 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                        KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0), 
                        Value = "Transparent", 
                    };
                    l.Add(CreateContentPresenterAnimation("Background", c76));
                    // BorderBrush and Foreground both read the "BorderColor" resource, each
                    // through its own frame in holder 6 or 7, because a key frame belongs to a
                    // single animation.
                    l.Add(CreateContentPresenterAnimation("BorderBrush", CreateThemeKeyFrame("BorderColor", (c78)=>_component_6 = c78)));
                    l.Add(CreateContentPresenterAnimation("Foreground", CreateThemeKeyFrame("BorderColor", (c80)=>_component_7 = c80)));
                    // Disabled adds no pointer theme animation, unlike the other three states.
                    e.Storyboard = h;
                });
                c57.States.Add(c75);
                
                __nameScope.RegisterName("CommonStates", c57);
                this.CommonStates = c57;
                // The presenter gets exactly one group. VisualStateManager looks up CommonStates
                // and its states through this array, not through the name scope.
                Microsoft.UI.Xaml.VisualStateGroup[] __groups1 = new Microsoft.UI.Xaml.VisualStateGroup[] {
                    c57,
                };
                Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c56, __groups1);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c56, __baseUri_Button_2f4031a621fc44c2c1287353d3225b78);
                // CreationComplete runs last so the presenter leaves the parsing phase begun by
                // IsParsing = true only after all bindings, states and the base URI are in place.
                c56.CreationComplete();
            }
            // The result is assigned back to contentpresenter, so the variable holds whatever the
            // extension returns after running contentpresenter_ApplyXaml.
            contentpresenter = global::Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(contentpresenter, new Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler0(contentpresenter_ApplyXaml));
            // When the presenter starts loading, the resource bindings of all eight theme frames
            // are refreshed, so their values follow the resources in effect at that time. A frame
            // whose state builder has not run yet is still absent from its holder.
            contentpresenter.Loading += new global::Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.FrameworkElement, object>((c, d)=>{
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
            });
            // An existing name scope on the presenter is kept. Only when there is none does the
            // shared scope become its scope, with the presenter as its owner.
            if (Microsoft.UI.Xaml.NameScope.GetNameScope(contentpresenter) == null) {
                Microsoft.UI.Xaml.NameScope.SetNameScope(contentpresenter, __nameScope);
                __nameScope.Owner = contentpresenter;
            }
            // Associates this builder instance with the presenter it returns, since the handlers
            // and the lazy state builders above capture this.
            Uno.UI.FrameworkElementHelper.AddObjectReference(contentpresenter, this);
            return contentpresenter;
        }
    }
}
#pragma warning restore 1591
