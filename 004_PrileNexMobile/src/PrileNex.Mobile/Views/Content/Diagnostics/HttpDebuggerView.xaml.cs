/*
 * Builds, for Android, the visual tree of a templated control: a Grid holding a Border and a
 * ContentPresenter whose brushes, thickness, padding, content and alignments all come from the
 * templated parent through bindings. Each of the two nested builders has a Build method that
 * creates the Grid, fills it through ApplyBackgroundBorder and ApplyContentPresenter, and then
 * calls ApplyRoot to attach the CommonStates group with Normal, PointerOver, Pressed and Disabled
 * states. Each builder owns one NameScope in which every named element and state is registered,
 * and stores those objects in ElementNameSubject-backed properties. The two builders produce the
 * same tree, except that the first gives the Pressed state a lazily built storyboard that fades
 * the border's opacity to 0.8 over 100 ms, while the second leaves all four states without
 * animations.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.ComponentModel;

namespace PrileNex.Views.Content.Diagnostics
{
	/// <summary>
	/// HttpDebuggerView
	/// </summary>
	public sealed partial class HttpDebuggerView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private partial class _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC1
		{

			/// <summary>
			/// Each child is built and finished by its Apply method before it is added. ApplyRoot
			/// runs only after both children are in place, and the name scope is attached last. The
			/// Grid itself is returned as the Android view.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_1)
			{
				var nameScopeOwner = new global::Microsoft.UI.Xaml.Controls.Grid();
				// The Grid stays flagged as parsing until ApplyRoot calls CreationComplete on it,
				// which happens after both children have been added.
				nameScopeOwner.IsParsing = true;
				// The argument is evaluated first, so the Border arrives with its name registered,
				// its bindings set and CreationComplete already called. It is added first, so it
				// sits behind the presenter in the same cell, because no row or column is set on
				// either child.
				nameScopeOwner.Children.Add(
					ApplyBackgroundBorder(new global::Microsoft.UI.Xaml.Controls.Border 
					{ 
						// IsParsing is cleared again by the CreationComplete call at the end of
						// ApplyBackgroundBorder.
						IsParsing = true,
						Name = @"BackgroundBorder",
					}
				)
				);
				// The ContentPresenter is added second, so it draws above the Border; the content
				// stays visible while the Border's opacity is animated.
				nameScopeOwner.Children.Add(
					ApplyContentPresenter(new global::Microsoft.UI.Xaml.Controls.ContentPresenter 
					{ 
						IsParsing = true,
						Name = @"ContentPresenter",
					}
				)
				);
				// The return value is ignored because ApplyRoot returns the same Grid it was
				// given; the call's effects are the bindings, the registered states and the
				// CreationComplete on the Grid.
				ApplyRoot(nameScopeOwner);

				// A Grid derives from DependencyObject, so this cast yields the same Grid and the
				// block below runs.
				var nameScopeOwnerAsDO = nameScopeOwner as global::Microsoft.UI.Xaml.DependencyObject;
				if (nameScopeOwnerAsDO != null)
				{
					// The builder's scope is only installed when the Grid has none yet. If a scope
					// were already present, the names registered in __nameScope would not be
					// reachable through the Grid.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwnerAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO, __nameScope);
						// Owner points the scope back at the Grid, so the scope knows the root
						// that its names belong to.
						__nameScope.Owner = nameScopeOwnerAsDO; 
					}
					// This links the builder to the Grid, so the builder, together with the name
					// scope and the subjects it holds, stays reachable for as long as the Grid is.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwnerAsDO, this);
				}

				// The caller receives the finished root; the Border and ContentPresenter are
				// reachable only as its children or through the name scope.
				return nameScopeOwner;
			}

			/// <summary>
			/// Registers the Border under "BackgroundBorder", stores it in its subject and binds
			/// Background, BorderThickness and BorderBrush to the same-named properties of the
			/// control using this template. The border therefore shows whatever the control sets,
			/// not values from the DataContext.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border ApplyBackgroundBorder(global::Microsoft.UI.Xaml.Controls.Border instance1)
			{
				// The name must be in the scope before the Pressed storyboard resolves its target
				// by the name "BackgroundBorder".
				__nameScope.RegisterName(@"BackgroundBorder", instance1);
				// The setter writes into _BackgroundBorderSubject, which is the same subject the
				// Pressed animation uses as its direct target, so the animation reaches this
				// instance.
				this.BackgroundBorder = instance1;
				// TemplatedParent mode resolves the path against the control whose template this
				// tree is, so a change to the control's Background is reflected in the Border.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance1,
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance1,
					global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance1,
					global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				
				// Records this layout's location as the element's base URI, so that relative URIs
				// used by the element resolve against the HttpDebuggerView.xaml folder in the app
				// package.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					instance1,
					"ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml"
				);
				// CreationComplete ends the parsing state set in the initializer. It comes after
				// every name and binding is in place, so the element leaves that state fully
				// configured.
				instance1.CreationComplete();

				return instance1;
			}

			/// <summary>
			/// Wires the presenter entirely to the templated parent. Content and ContentTemplate
			/// pass straight through, Padding becomes the presenter's Margin, and the content
			/// alignments become the presenter's own alignments.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance2)
			{
				__nameScope.RegisterName(@"ContentPresenter", instance2);
				this.ContentPresenter = instance2;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						// Padding maps to Margin, so it insets only the content while the Border
						// still fills the whole cell. For example, a control Padding of 8,4,8,4
						// gives the presenter Margin 8,4,8,4: the content sits 8 in from the left
						// and right edges and 4 from the top and bottom.
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				
				// Raw keeps the presenter out of the control and content views of the automation
				// tree, so automation clients see the presented content without this wrapper
				// around it.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
					instance2,
					global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
				);
				// For example, HorizontalContentAlignment Center on the control centres the
				// content in the cell, while the Border keeps filling it, because the Border's own
				// alignment is not bound.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				
				// The presenter gets the same base URI as the Border, so relative URIs resolve
				// identically for both children.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					instance2,
					"ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml"
				);
				instance2.CreationComplete();

				return instance2;
			}

			/// <summary>
			/// The Grid's own alignment follows the control's alignment. The method then builds the
			/// CommonStates group and registers each state and the group in the scope. After
			/// attaching the group to the Grid, it completes the Grid last.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ApplyRoot(global::Microsoft.UI.Xaml.Controls.Grid NewInstance)
			{
				// Binding the root's alignment to the control's alignment makes the template's
				// outer Grid position itself the way the control was asked to.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					NewInstance,
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalAlignment"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					NewInstance,
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalAlignment"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);

				// Normal, PointerOver and Disabled carry no storyboard, so entering them leaves
				// every property at its bound value. Moving from Pressed to any of them stops the
				// Pressed storyboard, and the border's opacity returns to its base value.
				var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup 
				{ 
					Name = @"CommonStates",
				};

				var normal = new global::Microsoft.UI.Xaml.VisualState 
				{ 
					Name = "Normal", 
				};
				// Each state is registered in the scope and stored in its subject before it is
				// added to the group, so lookups by name through the Grid find it.
				__nameScope.RegisterName(@"Normal", normal);
				this.Normal = normal;
				commonStates.States.Add(normal);

				var pointerOver = new global::Microsoft.UI.Xaml.VisualState 
				{ 
					Name = "PointerOver", 
				};
				__nameScope.RegisterName(@"PointerOver", pointerOver);
				this.PointerOver = pointerOver;
				commonStates.States.Add(pointerOver);

				var pressed = new global::Microsoft.UI.Xaml.VisualState 
				{ 
					Name = "Pressed", 
				};
				__nameScope.RegisterName(@"Pressed", pressed);
				this.Pressed = pressed;
				// The lambda is stored rather than run here. The storyboard and animation are
				// created only when the state's storyboard is needed, so a control that is never
				// pressed never allocates them.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					pressed,
					() =>
					{
						pressed.Name = "Pressed";
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
						{ 
							// 1,000,000 ticks of 100 ns each make 0.1 s. No From value is set, so
							// the animation starts from the current opacity; a border at 1.0 fades
							// to 0.8 in 100 ms.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)), 
							To = 0.8, 
						};
						// The target is given both ways: by name, which resolves through the
						// "BackgroundBorder" registration, and directly through the subject that
						// ApplyBackgroundBorder filled.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BackgroundBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BackgroundBorderSubject);
						// Only the Border's opacity changes. The ContentPresenter is a sibling
						// rather than a child of the Border, so the content stays fully opaque
						// while the background dims.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						storyboard.Children.Add(animation);
						pressed.Storyboard = storyboard;
					}
				);
				// Pressed is added in the same order as it was declared. The group holds Normal,
				// PointerOver, Pressed and Disabled, in that order.
				commonStates.States.Add(pressed);

				var disabled = new global::Microsoft.UI.Xaml.VisualState 
				{ 
					Name = "Disabled", 
				};
				__nameScope.RegisterName(@"Disabled", disabled);
				this.Disabled = disabled;
				commonStates.States.Add(disabled);

				// The group is registered after all four states, so every state name and the group
				// name are present in the scope before the group is attached.
				__nameScope.RegisterName(@"CommonStates", commonStates);
				this.CommonStates = commonStates;

				// The group is attached to the Grid because it is the root of this tree. The
				// visual state manager looks for the groups there when the control changes state.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					NewInstance,
					new global::Microsoft.UI.Xaml.VisualStateGroup[] { commonStates }
				);
				
				// The root gets the same base URI as its children.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					NewInstance,
					"ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml"
				);
				// The Grid is completed last, after Build added both children and the states were
				// attached above, so the whole tree is configured when the root leaves its parsing
				// state.
				NewInstance.CreationComplete();

				return NewInstance;
			}

			/// <summary>
			/// Each builder instance has one scope. Build and every Apply method register into it,
			/// and Build hands it to the Grid.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The subject exists before the Border does. The Pressed lambda captures it at
			/// ApplyRoot time, and its ElementInstance is filled by the BackgroundBorder setter in
			/// ApplyBackgroundBorder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Reads and writes go through the subject, so anything holding the subject sees the
			/// instance stored here. Before ApplyBackgroundBorder runs, nothing has been stored.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;
				}
				set
				{
					_BackgroundBorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The presenter is stored the same way as the Border, in a subject created with the
			/// builder and filled in ApplyContentPresenter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Each visual state and the group are kept in their own subjects, filled in ApplyRoot
			/// in the order the states are created.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		}

		private partial class _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC2
		{
			/// <summary>
			/// The attribute hides the constant from editor completion. Prefix and path are joined
			/// into the same ms-appx address that the Apply methods in this class pass as literals.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_HttpDebuggerView_59ccd073f9ca115054290789444a9acb = "ms-appx:///";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_HttpDebuggerView_59ccd073f9ca115054290789444a9acb = __baseUri_prefix_HttpDebuggerView_59ccd073f9ca115054290789444a9acb + "Content/Diagnostics/HttpDebuggerView.xaml";

			/// <summary>
			/// Follows the same order as the first builder's Build: both children first, then
			/// ApplyRoot, then the name scope and the object reference on the Grid.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_1)
			{
				var nameScopeOwner = new global::Microsoft.UI.Xaml.Controls.Grid();
				nameScopeOwner.IsParsing = true;
				// As in the first builder, the Border is finished by its Apply method before it is
				// added, and it sits behind the presenter.
				nameScopeOwner.Children.Add(
					ApplyBackgroundBorder(new global::Microsoft.UI.Xaml.Controls.Border 
					{ 
						IsParsing = true,
						Name = @"BackgroundBorder",
					}
				)
				);
				nameScopeOwner.Children.Add(
					ApplyContentPresenter(new global::Microsoft.UI.Xaml.Controls.ContentPresenter 
					{ 
						IsParsing = true,
						Name = @"ContentPresenter",
					}
				)
				);
				// The returned value is again the same Grid, so it is not kept.
				ApplyRoot(nameScopeOwner);

				var nameScopeOwnerAsDO = nameScopeOwner as global::Microsoft.UI.Xaml.DependencyObject;
				if (nameScopeOwnerAsDO != null)
				{
					// The scope is installed only when the Grid has none, so this builder's
					// registrations are the ones reachable through the Grid.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwnerAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO, __nameScope);
						__nameScope.Owner = nameScopeOwnerAsDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwnerAsDO, this);
				}

				return nameScopeOwner;
			}

			private global::Microsoft.UI.Xaml.Controls.Border ApplyBackgroundBorder(global::Microsoft.UI.Xaml.Controls.Border instance1)
			{
				__nameScope.RegisterName(@"BackgroundBorder", instance1);
				// Stores the Border in this builder's subject. No storyboard in this builder
				// targets it.
				BackgroundBorder = instance1;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance1,
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance1,
					global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance1,
					global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					instance1,
					"ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml"
				);
				instance1.CreationComplete();

				return instance1;
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance2)
			{
				__nameScope.RegisterName(@"ContentPresenter", instance2);
				ContentPresenter = instance2;
				// Margin follows the control's Padding here too, so the content is inset and the
				// Border fills the cell.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
					instance2,
					global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance2,
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					instance2,
					"ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml"
				);
				instance2.CreationComplete();

				return instance2;
			}

			/// <summary>
			/// Builds the same four-state group as the first builder's ApplyRoot, with one
			/// difference: Pressed gets no storyboard.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ApplyRoot(global::Microsoft.UI.Xaml.Controls.Grid NewInstance)
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					NewInstance,
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalAlignment"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					NewInstance,
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalAlignment"), 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
				);

				var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup 
				{ 
					Name = @"CommonStates",
				};

				var normal = new global::Microsoft.UI.Xaml.VisualState 
				{ 
					Name = "Normal", 
				};
				__nameScope.RegisterName(@"Normal", normal);
				Normal = normal;
				commonStates.States.Add(normal);

				var pointerOver = new global::Microsoft.UI.Xaml.VisualState 
				{ 
					Name = "PointerOver", 
				};
				__nameScope.RegisterName(@"PointerOver", pointerOver);
				PointerOver = pointerOver;
				commonStates.States.Add(pointerOver);

				var pressed = new global::Microsoft.UI.Xaml.VisualState 
				{ 
					Name = "Pressed", 
				};
				// Pressed is registered and stored like the other states.
				__nameScope.RegisterName(@"Pressed", pressed);
				Pressed = pressed;
				// No storyboard is attached here, so entering Pressed under this builder changes
				// nothing visually.
				commonStates.States.Add(pressed);

				var disabled = new global::Microsoft.UI.Xaml.VisualState 
				{ 
					Name = "Disabled", 
				};
				__nameScope.RegisterName(@"Disabled", disabled);
				Disabled = disabled;
				commonStates.States.Add(disabled);

				__nameScope.RegisterName(@"CommonStates", commonStates);
				CommonStates = commonStates;

				// Attaching the group to the Grid makes the four states available to the visual
				// state manager for this tree.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					NewInstance,
					new global::Microsoft.UI.Xaml.VisualStateGroup[] { commonStates }
				);
				
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					NewInstance,
					"ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml"
				);
				NewInstance.CreationComplete();

				return NewInstance;
			}

			/// <summary>
			/// This scope belongs to the second builder alone, so its names are separate from those
			/// registered by the first builder.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Filled by the BackgroundBorder setter in this builder's ApplyBackgroundBorder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;
				}
				set
				{
					_BackgroundBorderSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			/// <summary>
			/// The group is stored like the states, after all four have been added to it in
			/// ApplyRoot.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		}
	}
}
