/*
 * Builds the visual tree for an item template. The root is a Grid whose first child is a Rectangle
 * holding a selection brush at zero opacity, and whose second child is a ContentPresenter bound to
 * the templated parent's content properties. Build creates each element, registers its name in one
 * shared NameScope and stores it through a property backed by an ElementNameSubject, which lets
 * the visual-state setters reach the Rectangle through its subject. Five state groups are attached
 * to the Grid, and only the three selected states carry setters, each raising the Rectangle's
 * opacity to 1. The second nested class keeps the markup's base URI as constants.
 */
namespace PrileNex.Views.Content.Diagnostics
{
	using XamlApplyExtensions = global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions;

	public sealed partial class HttpDebuggerView
	{
		private partial class _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC3
		{
			/// <summary>
			/// Each call creates a new element tree, but it registers names into this instance's
			/// scope and overwrites this instance's properties. A second call on the same instance
			/// would therefore point every property and subject at the newer tree. The Grid built
			/// here is what gets returned.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_1)
			{
				// Keeps a reference to this instance so that the name scope and the object
				// reference can be attached to the returned root at the end.
				var __that = this;
		/* ContentBorder */
				global::Microsoft.UI.Xaml.Controls.Grid contentBorder = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set when an element is created and is closed by
					// CreationComplete at the end of that element's apply lambda. Any element
					// added to this tree needs the same pair.
					IsParsing = true,
					Name = "ContentBorder",
				};

				// Children are added in order: the Rectangle first, then the ContentPresenter.
				// Both share the grid's single cell, so the presenter draws on top of the
				// selection background.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection _ContentBorder_Children = contentBorder.Children;

		/* BorderBackground */
				global::Microsoft.UI.Xaml.Shapes.Rectangle borderBackground;
				// Hit testing is off, so the Rectangle takes no pointer input away from the
				// content. Opacity starts at 0, so the Rectangle stays invisible until a selected
				// state sets it to 1.
				borderBackground = XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
				(
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						Name = "BorderBackground",
						IsHitTestVisible = 
		false
		,
						Opacity = 
		0
		,
					},
					(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle) =>
					{
						// Stores the Rectangle in _component_0 so that the Loading handler near
						// the end of Build can refresh its resource bindings.
						_component_0 = rectangle;
						// Registering the name makes the Rectangle findable in this scope.
						// Assigning the property fills _BorderBackgroundSubject, which the
						// selected-state setters target, so removing that assignment leaves those
						// setters with no element.
						__nameScope.RegisterName("BorderBackground", rectangle/*BorderBackground*/);
						BorderBackground = rectangle/*BorderBackground*/;

			// Fill comes from the SelectionBackgroundBrush resource as a non-theme lookup in the
			// app's global parse context. The Loading handler evaluates this resource binding
			// again once the tree is loaded.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle/*BorderBackground*/, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SelectionBackgroundBrush", isThemeResourceExtension: false, isHotReloadSupported: false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						// Marks the Rectangle as the template's focus target, so focus visuals are
						// tied to the background layer rather than to the content.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(rectangle/*BorderBackground*/, 
		true
		);
		// Relative ms-appx references on this element resolve against the markup path, which is
		// the same string as the constant in the second nested class.
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(rectangle/*BorderBackground*/, "ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml");
						rectangle/*BorderBackground*/.CreationComplete();
					}
				);

				_ContentBorder_Children.Add(borderBackground);

		/* ContentPresenter */
				global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter;
				// Every binding on the presenter uses TemplatedParent. The presenter therefore
				// mirrors the Content, ContentTransitions, ContentTemplate and
				// ContentTemplateSelector of whichever control the template is applied to.
				contentPresenter = XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
				(
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					},
					(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
					{
						__nameScope.RegisterName("ContentPresenter", presenter/*ContentPresenter*/);

						ContentPresenter = presenter/*ContentPresenter*/;
						presenter/*ContentPresenter*/.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						presenter/*ContentPresenter*/.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						presenter/*ContentPresenter*/.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						presenter/*ContentPresenter*/.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						// The parent's content alignments map onto the presenter's own alignments.
						// For example, a parent with HorizontalContentAlignment Stretch makes the
						// presenter fill the width of the grid.
						presenter/*ContentPresenter*/.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						presenter/*ContentPresenter*/.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(presenter/*ContentPresenter*/, "ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml");
						presenter/*ContentPresenter*/.CreationComplete();
					}
				);

				_ContentBorder_Children = contentBorder.Children;
				_ContentBorder_Children.Add(contentPresenter);
				// The Grid's bindings and state groups are applied only after both children are in
				// its list. The value stored in _parent is the one Build returns.
				var _parent = XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
				(
					contentBorder,
					(global::Microsoft.UI.Xaml.Controls.Grid grid) =>
					{
						__nameScope.RegisterName("ContentBorder", grid/*ContentBorder*/);

						ContentBorder = grid/*ContentBorder*/;
						// Background, BorderBrush and BorderThickness come from the templated
						// parent. The Grid therefore paints the control's own border and
						// background beneath the selection Rectangle.
						grid/*ContentBorder*/.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						grid/*ContentBorder*/.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						grid/*ContentBorder*/.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						// The groups are attached to the template root, which is where
						// VisualStateManager looks for them when the control changes state. There
						// are five groups, and only CommonStates contains setters.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid/*ContentBorder*/, new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
		/* CommonStates */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// Only one state per group is active at a time. Normal, PointerOver and
					// Pressed have no setters, so entering any of them drops the Rectangle back to
					// its base opacity of 0. For example, going from Selected to PointerOver
					// changes the opacity from 1 to 0.
					Name = "CommonStates",
					States =
					{

		/* Normal */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualState()
				{
					Name = "Normal",
				},
				(global::Microsoft.UI.Xaml.VisualState state) =>
				{
					// Each state is registered by name and stored through its subject-backed
					// property, following the same pattern used for the elements.
					__nameScope.RegisterName("Normal", state/*Normal*/);
					Normal = state/*Normal*/;
				}
			),

		/* PointerOver */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualState()
				{
					Name = "PointerOver",
				},
				(global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("PointerOver", state/*PointerOver*/);
					PointerOver = state/*PointerOver*/;
				}
			),

		/* Pressed */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualState()
				{
					Name = "Pressed",
				},
				(global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("Pressed", state/*Pressed*/);
					Pressed = state/*Pressed*/;
				}
			),

		/* Selected */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualState()
				{
					Name = "Selected",
				},
				(global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("Selected", state/*Selected*/);
					Selected = state/*Selected*/;
		// The setter is added inside a delegate handed to SetVisualStateLazy instead of directly
		// here. The delegate also sets the state's Name again before it adds the setter.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state/*Selected*/, () =>
		{
		state/*Selected*/.Name = "Selected";
		// The setter targets Opacity through _BorderBackgroundSubject rather than through the
		// Rectangle itself, so it resolves to whatever element the BorderBackground property last
		// stored. The value is given as the text 1, meaning full opacity.
		state/*Selected*/.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBackgroundSubject, "Opacity"), "1"
		));
		});
				}
			),

		/* PointerOverSelected */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualState()
				{
					Name = "PointerOverSelected",
				},
				(global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("PointerOverSelected", state/*PointerOverSelected*/);
					PointerOverSelected = state/*PointerOverSelected*/;
		// Uses the same setter as Selected, so while the pointer is over a selected item the
		// selection brush stays fully visible.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state/*PointerOverSelected*/, () =>
		{
		state/*PointerOverSelected*/.Name = "PointerOverSelected";
		state/*PointerOverSelected*/.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBackgroundSubject, "Opacity"), "1"
		));
		});
				}
			),

		/* PressedSelected */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualState()
				{
					Name = "PressedSelected",
				},
				(global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("PressedSelected", state/*PressedSelected*/);
					PressedSelected = state/*PressedSelected*/;
		// Uses the same setter as Selected, so pressing a selected item keeps the brush at opacity
		// 1 instead of hiding it.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state/*PressedSelected*/, () =>
		{
		state/*PressedSelected*/.Name = "PressedSelected";
		state/*PressedSelected*/.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBackgroundSubject, "Opacity"), "1"
		));
		});
				}
			),
					},
				},
				(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
				{
					// The group is registered and stored like its states, so the group can be
					// looked up by the name CommonStates.
					__nameScope.RegisterName("CommonStates", group/*CommonStates*/);
					CommonStates = group/*CommonStates*/;
				}
			),

		/* DisabledStates */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// Enabled and Disabled carry no setters, so switching between them changes
					// nothing in this tree's appearance.
					Name = "DisabledStates",
					States =
					{

		/* Enabled */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualState()
				{
					Name = "Enabled",
				},
				(global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("Enabled", state/*Enabled*/);
					Enabled = state/*Enabled*/;
				}
			),

		/* Disabled */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualState()
				{
					Name = "Disabled",
				},
				(global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("Disabled", state/*Disabled*/);
					Disabled = state/*Disabled*/;
				}
			),
					},
				},
				(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
				{
					__nameScope.RegisterName("DisabledStates", group/*DisabledStates*/);
					DisabledStates = group/*DisabledStates*/;
				}
			),

		/* MultiSelectStates */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// MultiSelectStates, ReorderHintStates and DragStates are declared with no
					// states. They only give VisualStateManager named groups, and none of them
					// alters any element.
					Name = "MultiSelectStates",
				},
				(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
				{
					__nameScope.RegisterName("MultiSelectStates", group/*MultiSelectStates*/);
					MultiSelectStates = group/*MultiSelectStates*/;
				}
			),

		/* ReorderHintStates */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "ReorderHintStates",
				},
				(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
				{
					__nameScope.RegisterName("ReorderHintStates", group/*ReorderHintStates*/);
					ReorderHintStates = group/*ReorderHintStates*/;
				}
			),

		/* DragStates */
			XamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply
			(
				new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "DragStates",
				},
				(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
				{
					__nameScope.RegisterName("DragStates", group/*DragStates*/);
					DragStates = group/*DragStates*/;
				}
			)}
		);
		// The Grid gets the same base URI as its children, and CreationComplete ends its IsParsing
		// phase once the states are attached.
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid/*ContentBorder*/, "ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml");
						grid/*ContentBorder*/.CreationComplete();
					}
				);

		// Each time the root raises Loading, the resource bindings on the Rectangle stored in
		// _component_0 are updated. This re-evaluates the SelectionBackgroundBrush fill against
		// the loaded tree.
		if(_parent is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
		 {
			frameworkElement.Loading += (sender, args) => 
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
		}
				if(_parent is global::Microsoft.UI.Xaml.DependencyObject parentDO)
				{
				// The name scope is attached only when the root has none, so an existing scope is
				// never replaced. Owner is then set to the root, and every name registered during
				// Build becomes reachable from it.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentDO) == null)
				{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentDO, __that.__nameScope);
				__that.__nameScope.Owner = parentDO;
				}
				// Sits outside the name-scope check, so this instance is linked to the root as an
				// object reference even when a scope was already present.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentDO, __that);
				}
				// The root Grid is returned as the Android view that the signature requires.
				return _parent;
			}

			/// <summary>
			/// Reads and writes go through _component_0_Holder, and the getter casts the stored
			/// object back to Rectangle. Build stores only the Rectangle here.
			/// </summary>
			global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = (object)value;
				}
			}

			/// <summary>
			/// Each element and state property follows this same pattern: the setter puts the
			/// element in its ElementNameSubject, and the getter casts it back. Build assigns each
			/// property once, inside the element's apply lambda.
			/// </summary>
			global::Microsoft.UI.Xaml.Shapes.Rectangle BorderBackground
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_BorderBackgroundSubject.ElementInstance;
				}
				set
				{
					_BorderBackgroundSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_ContentBorderSubject.ElementInstance;
				}
				set
				{
					_ContentBorderSubject.ElementInstance = (object)value;
				}
			}

			/// <summary>
			/// The state properties are filled in the order the states are built: CommonStates
			/// members first, then Enabled and Disabled.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualState Selected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_SelectedSubject.ElementInstance;
				}
				set
				{
					_SelectedSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverSelectedSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualState PressedSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSelectedSubject.ElementInstance;
				}
				set
				{
					_PressedSelectedSubject.ElementInstance = (object)value;
				}
			}

			/// <summary>
			/// The group properties are assigned in each group's own apply lambda, after its member
			/// states have been created.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualState Enabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_EnabledSubject.ElementInstance;
				}
				set
				{
					_EnabledSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_DisabledStatesSubject.ElementInstance;
				}
				set
				{
					_DisabledStatesSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_MultiSelectStatesSubject.ElementInstance;
				}
				set
				{
					_MultiSelectStatesSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_ReorderHintStatesSubject.ElementInstance;
				}
				set
				{
					_ReorderHintStatesSubject.ElementInstance = (object)value;
				}
			}

			global::Microsoft.UI.Xaml.VisualStateGroup DragStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_DragStatesSubject.ElementInstance;
				}
				set
				{
					_DragStatesSubject.ElementInstance = (object)value;
				}
			}
			/// <summary>
			/// Holds every name Build registers. That is 16 names in total: 3 elements, 8 states
			/// and 5 groups. This scope is attached to the root only when the root lacks one.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holds the Rectangle that the Loading handler reads through _component_0.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// There is one subject per registered name, 16 in all, which matches the properties
			/// above. The selected-state setters refer to _BorderBackgroundSubject directly rather
			/// than through its property.
			/// </summary>
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}

		private partial class _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC4
		{
			/// <summary>
			/// The prefix and the full markup path are hidden from editor completion. The full path
			/// is the same string passed to SetBaseUri for each element in Build.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_HttpDebuggerView_59ccd073f9ca115054290789444a9acb = "ms-appx:///";
			/// <summary>
			/// Combines the ms-appx prefix with the markup path under Content/Diagnostics, so keep
			/// it in step with the SetBaseUri calls if the markup file moves.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_HttpDebuggerView_59ccd073f9ca115054290789444a9acb = "ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml";
		}
	}
}
