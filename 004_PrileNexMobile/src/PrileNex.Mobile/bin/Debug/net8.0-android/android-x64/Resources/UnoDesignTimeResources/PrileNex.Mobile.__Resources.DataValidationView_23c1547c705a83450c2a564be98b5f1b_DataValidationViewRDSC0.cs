/*
 * Builds, on Android, the visual tree for a data validation view: a content area in the top grid
 * row, an error outline laid over it, and a list of error messages in an auto-sized bottom row.
 * Build creates each element inside a nested callback. It sets IsParsing before configuring the
 * element and calls CreationComplete last, registers named elements in one shared name scope, and
 * stores them in properties backed by ElementNameSubject. Most values come from bindings to the
 * templated parent, while brushes and a style are resolved as resources by key. A ValidationStates
 * group with Default, Valid and Error states is attached to the root, and only Error carries
 * setters, which raise the outline and the error list to full opacity through the stored subjects.
 * Each error item is rendered as a bound TextBlock by the nested builder class, a new instance of
 * which runs each time the item template is built.
 */
namespace PrileNex.Mobile.__Resources
{
	/// <summary>
	/// DataValidationView_23c1547c705a83450c2a564be98b5f1b_DataValidationViewRDSC0.
	/// </summary>
	internal partial class _DataValidationView_23c1547c705a83450c2a564be98b5f1b_DataValidationViewRDSC0
	{
		/// <summary>
		/// Scheme prefix for the package-relative base URI below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DataValidationView_23c1547c705a83450c2a564be98b5f1b = "ms-appx:///";
		/// <summary>
		/// Base URI handed to SetBaseUri on every element built here, so relative references made
		/// by those elements resolve against this markup location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DataValidationView_23c1547c705a83450c2a564be98b5f1b = "ms-appx:///Styles/Controls/DataValidationView.xaml";
		/// <summary>
		/// Returns the root Grid with all children, bindings, resources and visual states already
		/// applied. __ResourceOwner_1 is passed on as the owner of the error item DataTemplate.
		/// Each call fills this instance's name scope and subjects, so one instance serves one
		/// built tree.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// Captured by the nested lambdas so they can assign the named-element properties on
			// this builder.
			_DataValidationView_23c1547c705a83450c2a564be98b5f1b_DataValidationViewRDSC0 __that = this;
			// The XamlApply helper runs the callback on the new Grid, which configures it and its
			// children before the Grid is returned.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(),(c1) =>
			{
				// Set before any property or child is configured; CreationComplete at the end of
				// the callback closes this setup phase.
				c1.IsParsing=true;
				((global::Microsoft.UI.Xaml.FrameworkElement)c1).Name="RootGrid";
				// Row 0 takes whatever height remains after row 1, which sizes to its content. For
				// example, a 300 px tall view whose error list measures 40 px gives row 0 260 px.
				c1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height=new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star),
				});
				c1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height=new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				});
				// Children are added in order, so the ContentPresenter is drawn first and the
				// ErrorBorder, which shares row 0, is drawn over it.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection c1Children=c1.Children;
				// No Grid.Row is set here, so the presenter stays in row 0, the star-sized row.
				c1Children.Add(DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(),(c2) =>
				{
					c2.IsParsing=true;
					((global::Microsoft.UI.Xaml.FrameworkElement)c2).Name="ContentPresenter";
					// Registration lets the name be found through the scope that is attached to
					// the root at the end of Build.
					__nameScope.RegisterName("ContentPresenter", c2);
					
					// Stores the presenter in its ElementNameSubject rather than in a plain field.
					__that.ContentPresenter = c2;
					// "{Binding Content, RelativeSource={RelativeSource TemplatedParent}}"
					((global::Uno.UI.Controls.BindableView)c2).SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							
							Path = "Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// "{Binding ContentTransitions, RelativeSource={RelativeSource TemplatedParent}}"
					((global::Uno.UI.Controls.BindableView)c2).SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							
							Path = "ContentTransitions",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// "{Binding ContentTemplate, RelativeSource={RelativeSource TemplatedParent}}"
					((global::Uno.UI.Controls.BindableView)c2).SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							
							Path = "ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// "{Binding HorizontalContentAlignment, RelativeSource={RelativeSource TemplatedParent}}"
					((global::Uno.UI.Controls.BindableView)c2).SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// "{Binding VerticalContentAlignment, RelativeSource={RelativeSource TemplatedParent}}"
					((global::Uno.UI.Controls.BindableView)c2).SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// Raw keeps the presenter itself out of the control and content views of the
					// automation tree, while its content is still exposed.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_DataValidationView_23c1547c705a83450c2a564be98b5f1b);
					((global::Microsoft.UI.Xaml.FrameworkElement)c2).CreationComplete();
					return;
				}));
				// The border has no child and also sits in row 0, so it draws only an outline over
				// the content area.
				c1Children.Add(DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(),(c3) =>
				{
					c3.IsParsing=true;
					((global::Microsoft.UI.Xaml.FrameworkElement)c3).Name="ErrorBorder";
					// Starts fully transparent; the Error visual state is the only shown code that
					// sets this Opacity to 1.
					c3.Opacity=0D;
					c3.CornerRadius=new global::Microsoft.UI.Xaml.CornerRadius(4D);
					c3.BorderThickness=new global::Microsoft.UI.Xaml.Thickness(2D);
					// Held as component 0 so that the Loading handler below can refresh its
					// resource bindings.
					_component_0 = c3;
					__nameScope.RegisterName("ErrorBorder", c3);
					
					__that.ErrorBorder = c3;
					// BorderBrush comes from the resource keyed ErrorBrush, resolved with this
					// file's parse context instead of a fixed brush value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ErrorBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_DataValidationView_23c1547c705a83450c2a564be98b5f1b);
					((global::Microsoft.UI.Xaml.FrameworkElement)c3).CreationComplete();
					return;
				}));
				// Container for the error list; it is placed in the Auto-height row 1, so an empty
				// list leaves that row sized only by this grid's margin.
				c1Children.Add(DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(),(c4) =>
				{
					c4.IsParsing=true;
					((global::Microsoft.UI.Xaml.FrameworkElement)c4).Name="Errors";
					// Adds 5 on top and 5 on bottom and nothing at the sides.
					c4.Margin=new global::Microsoft.UI.Xaml.Thickness(0D, 5D, 0D, 5D);
					global::Microsoft.UI.Xaml.Controls.UIElementCollection c4Children=c4.Children;
					c4Children.Add(DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsControl(),(c5) =>
					{
						c5.IsParsing=true;
						// Every time the template is built, the builder lambda creates a new
						// nested builder instance, so each item gets its own TextBlock, name scope
						// and component holder.
						c5.ItemTemplate=new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new _DataValidationView_23c1547c705a83450c2a564be98b5f1b_PrileNexMobile__Resources_DataValidationView_23c1547c705a83450c2a564be98b5f1b_DataValidationViewRDSC0DataValidationViewRDSC1().Build(__owner)));
						// "{Binding State.Errors, RelativeSource={RelativeSource TemplatedParent}}"
						((global::Uno.UI.Controls.BindableView)c5).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								
								// Items come from the Errors member of the State of the control
								// that owns this template; each item's ErrorMessage then feeds one
								// TextBlock.
								Path = "State.Errors",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_DataValidationView_23c1547c705a83450c2a564be98b5f1b);
						((global::Microsoft.UI.Xaml.FrameworkElement)c5).CreationComplete();
						return;
					}));
					// Registered only after its child list is built, the reverse of the order used
					// for the presenter and the border.
					__nameScope.RegisterName("Errors", c4);
					__that.Errors = c4;
					// Row 1 is the Auto row, so the error list sits below the content and pushes
					// no fixed height onto it.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c4, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4, __baseUri_DataValidationView_23c1547c705a83450c2a564be98b5f1b);
					((global::Microsoft.UI.Xaml.FrameworkElement)c4).CreationComplete();
					return;
				}));
				// The root is registered last, once all of its children exist.
				__nameScope.RegisterName("RootGrid", c1);
				
				__that.RootGrid = c1;
				// Only one group is attached, and its three states are mutually exclusive within
				// it.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
				DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name="ValidationStates",
					States=
					{
					DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
					{
						// Default and Valid only register their names and store themselves; they
						// add no setters in this code.
						Name="Default",
					},(c7) =>
					{
						__nameScope.RegisterName("Default", c7);
						
						__that.Default = c7;
						return;
					}), 
					DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
					{
						Name="Valid",
					},(c8) =>
					{
						__nameScope.RegisterName("Valid", c8);
						
						__that.Valid = c8;
						return;
					}), 
					DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
					{
						// The Error state's setters are written in the lazy callback below instead
						// of here.
						Name="Error",
					},(c9) =>
					{
						__nameScope.RegisterName("Error", c9);
						
						__that.Error = c9;
						// The callback runs when the state's setters are first needed, so the
						// setters are not created during Build.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							c9,
							() => 
							{
								c9.Name = "Error";
								// Targets are given as subjects rather than direct elements; by
								// the time this runs, Build has already filled _ErrorBorderSubject
								// and _ErrorsSubject. The value "1" is a string, and the Opacity
								// property parses it as a double.
								c9.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ErrorBorderSubject, "Opacity"), "1"));
								c9.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ErrorsSubject, "Opacity"), "1"));
								return;
							}
						);
						return;
					})},
				},(c6) =>
				{
					__nameScope.RegisterName("ValidationStates", c6);
					
					__that.ValidationStates = c6;
					return;
				})});
				// The root gets the same base URI as each child, and this is done after the visual
				// states are attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_DataValidationView_23c1547c705a83450c2a564be98b5f1b);
				((global::Microsoft.UI.Xaml.FrameworkElement)c1).CreationComplete();
				return;
			});
			// Re-applies the resource-based BorderBrush of component 0, the ErrorBorder, each time
			// the root starts loading.
			__rootInstance.Loading+=(c,d)=>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			};
			// Grid is a DependencyObject, so this branch is taken for the root built above.
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObjRoot)
			{
				// A name scope that is already present on the root is kept, and this builder's
				// scope is then neither attached nor given an owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObjRoot) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObjRoot, this.__nameScope);
					this.__nameScope.Owner = __depObjRoot;
				}
				// Attaches this builder instance to the root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObjRoot, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Holds every name registered during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Backing store for component 0; the property below casts whatever it holds to Border.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each named element is held in an ElementNameSubject, and the typed property reads and
		/// writes the subject's ElementInstance. This lets the Error state's setters point at the
		/// subject itself, not at a captured element.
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
		/// Subject for the ErrorBorder, read by the Error state's Opacity setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border ErrorBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_ErrorBorderSubject.ElementInstance;
			}
			set
			{
				_ErrorBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the Errors grid, the second target of the Error state's setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Errors
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ErrorsSubject.ElementInstance;
			}
			set
			{
				_ErrorsSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the root Grid, which Build fills after all children are added.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects for the three visual states and their group, filled when the group is built
		/// near the end of Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Default
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DefaultSubject.ElementInstance;
			}
			set
			{
				_DefaultSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Valid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ValidSubject.ElementInstance;
			}
			set
			{
				_ValidSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Error
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			}
			set
			{
				_ErrorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ValidationStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ValidationStatesSubject.ElementInstance;
			}
			set
			{
				_ValidationStatesSubject.ElementInstance = value;
			}
		}
	}
}
namespace PrileNex.Mobile.__Resources
{
	partial class _DataValidationView_23c1547c705a83450c2a564be98b5f1b_DataValidationViewRDSC0
	{
		/// <summary>
		/// Builds the item template used by the error list: one TextBlock per item, with its own
		/// name scope and component holder.
		/// </summary>
		private class _DataValidationView_23c1547c705a83450c2a564be98b5f1b_PrileNexMobile__Resources_DataValidationView_23c1547c705a83450c2a564be98b5f1b_DataValidationViewRDSC0DataValidationViewRDSC1
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DataValidationView_23c1547c705a83450c2a564be98b5f1b = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DataValidationView_23c1547c705a83450c2a564be98b5f1b = "ms-appx:///Styles/Controls/DataValidationView.xaml";
			/// <summary>
			/// __ResourceOwner_1 is the owner passed in by the template builder lambda; the body
			/// below does not read it.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance = DataValidationView_23c1547c705a83450c2a564be98b5f1bXamlApplyExtensions.DataValidationView_23c1547c705a83450c2a564be98b5f1b_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(), (c11) =>
				{
					c11.IsParsing=true;
					// Held so that the Loading handler below can refresh this TextBlock's
					// resource-based Style and Foreground.
					_component_0 = c11;
					// "{Binding ErrorMessage}"
					((global::Uno.UI.Controls.BindableView)c11).SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							
							// The binding has no RelativeSource, so it reads ErrorMessage from the
							// TextBlock's data context, which here is the error item.
							Path = "ErrorMessage",
						}
					);
					// The Style and the Foreground are both looked up by resource key; the
					// foreground uses the same ErrorBrush key as the border's outline.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialCaptionMedium", false, false, GlobalStaticResources.ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b.Instance.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ErrorBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__DataValidationView_23c1547c705a83450c2a564be98b5f1b.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, "ms-appx:///Styles/Controls/DataValidationView.xaml");
					((global::Microsoft.UI.Xaml.FrameworkElement)c11).CreationComplete();
					return;
				});
				// Runs UpdateResourceBindings on the TextBlock each time it starts loading, the
				// same way the outer Build does for the border.
				__rootInstance.Loading+=(c,d)=>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
				// TextBlock is a DependencyObject, so the scope is attached here unless the
				// element already has one.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObjRoot)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObjRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObjRoot, this.__nameScope);
						this.__nameScope.Owner = __depObjRoot;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObjRoot, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Separate from the outer builder's scope, so names used inside an item do not mix
			/// with the view's names.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Typed view over the holder; it casts the stored instance to TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
		}
	}
}
