/*
 * Builds the visual tree of a button template: a grid named RootGrid holding a ContentPresenter
 * and, stacked above it, a border with a centred progress ring. Most visual properties are bound
 * to the templated parent, and three bindings follow the parent's Command.IsExecuting, so the
 * content layer's opacity, the ring layer's opacity and the ring's activity all track one flag.
 * Build creates each element and configures it in a lambda passed to the XamlApply helper. Named
 * parts are registered in a private NameScope and kept in ElementNameSubject-backed properties.
 * The CommonStates group lets Pressed and Disabled dim the presenter through its subject, and at
 * the end the scope and the builder are attached to the returned root.
 */
#pragma warning disable 114 // *DummyDpProperty.* hides inherited member 'DependencyObject.*', use the new keyword if hiding was intended
namespace PrileNex.Mobile.__Resources
{
	/// <summary>
	/// Holds the name scope and subjects that one Build call fills, so the state in these fields
	/// belongs to the tree that call produced.
	/// </summary>
	internal class _Button_2f4031a621fc44c2c1287353d3225b78_ButtonRDSC3
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const global::System.String __baseUri_prefix_Button_2f4031a621fc44c2c1287353d3225b78 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const global::System.String __baseUri_Button_2f4031a621fc44c2c1287353d3225b78 = "ms-appx:///Styles/Controls/Button.xaml";

		/// <summary>
		/// Build registers RootGrid, ContentPresenter, CommonStates and the four states here, and
		/// the scope is attached to the root only if the root has none yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// A subject lets a Setter name its target before the element is known; the Pressed and
		/// Disabled setters reach the presenter through this one, and the ContentPresenter property
		/// fills it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each remaining subject backs the like-named private property below and is filled when a
		/// lambda in Build assigns that property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Creates elements bottom-up: each child is configured and added before the root grid's
		/// own lambda runs, and the grid is returned as an Android View, the native type these
		/// elements derive from on this platform.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_1)
		{
			// Captured by the configuring lambdas so they can assign this instance's private part
			// properties.
			_Button_2f4031a621fc44c2c1287353d3225b78_ButtonRDSC3 __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid();
			// IsParsing stays set while properties are applied, and CreationComplete at the end of
			// each element's lambda closes that bracket.
			__rootInstance.IsParsing = true;
			__rootInstance.Name = "RootGrid";

			global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			contentPresenter.IsParsing = true;
			contentPresenter.Name = "ContentPresenter";
			// Added first, so in the grid the presenter sits beneath the progress border, which is
			// added later and drawn on top.
			__rootInstance.Children.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(contentPresenter, presenter =>
			{
				__nameScope.RegisterName("ContentPresenter", presenter);
				// Assigning the property stores the presenter in _ContentPresenterSubject, which
				// is what the state setters resolve.
				__that.ContentPresenter = presenter;
				// Content, template, transitions and both alignments come from the templated
				// parent, so the button's own values flow through unchanged.
				presenter.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				presenter.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				presenter.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				presenter.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				presenter.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				// The opacity follows Command.IsExecuting through the converter resolved under the
				// TrueToTransparent key; if the parent's Command is null or lacks that member, the
				// binding resolves to nothing and the property keeps its default.
				presenter.SetBinding( 
					global::Microsoft.UI.Xaml.UIElement.OpacityProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Command.IsExecuting", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToTransparent", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78.Instance.__ParseContext_) }
				 );
				// Raw keeps the presenter out of the control and content views of the automation
				// tree, leaving only the button itself exposed.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			
				// Base URI and CreationComplete come last, after all bindings are set on the
				// presenter.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, __baseUri_Button_2f4031a621fc44c2c1287353d3225b78);
				presenter.CreationComplete();
			}));

			// The ring gets a fixed 40 by 40 size and is centred in the border, so it keeps that
			// size whatever the button's size.
			global::Microsoft.UI.Xaml.Controls.Border progressBorder = new global::Microsoft.UI.Xaml.Controls.Border();
			progressBorder.IsParsing = true;
			global::Microsoft.UI.Xaml.Controls.ProgressRing progressRing = new global::Microsoft.UI.Xaml.Controls.ProgressRing();
			progressRing.IsParsing = true;
			progressRing.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			progressRing.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			progressRing.Height = 40d;
			progressRing.Width = 40d;
			// The ring is configured and set as the border's child before the border itself is
			// configured and added to the grid.
			progressBorder.Child = Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(progressRing, ring =>
			{
				// IsActive uses the same Command.IsExecuting path as the two opacity bindings, so
				// the ring spins exactly while that flag is true.
				ring.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Command.IsExecuting", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				// Foreground is taken from the button, so the ring uses the button's text colour.
				ring.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(ring, __baseUri_Button_2f4031a621fc44c2c1287353d3225b78);
				ring.CreationComplete();
			});

			__rootInstance.Children.Add(Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(progressBorder, border =>
			{
				// The same flag feeds a different converter here, resolved under TrueToOpaque, so
				// this layer and the presenter are driven in opposite directions by one value.
				border.SetBinding( 
					global::Microsoft.UI.Xaml.UIElement.OpacityProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Command.IsExecuting", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Button_2f4031a621fc44c2c1287353d3225b78.Instance.__ParseContext_) }
				 );
				// The border paints the button's background, so when this layer is visible it
				// covers the content beneath it with the same colour.
				border.SetBinding( 
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_Button_2f4031a621fc44c2c1287353d3225b78);
				border.CreationComplete();
			}));

			// The root grid is configured last, after both children are in place; the helper's
			// return value becomes the root.
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(__rootInstance, grid =>
			{
				// RootGrid is registered in the same scope as the presenter, so both names resolve
				// from the root once the scope is attached.
				__nameScope.RegisterName("RootGrid", grid);
				__that.RootGrid = grid;
				// Background, sizing, border, corner radius and padding are all taken from the
				// templated parent, making the grid the button's visible frame.
				grid.SetBinding( 
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				grid.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.Grid.BackgroundSizingProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				grid.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				grid.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				grid.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				grid.SetBinding( 
					global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, 
					(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				 );
				// One group, CommonStates, holds four states; Normal and PointerOver carry no
				// setters, so while in them only the bindings above decide the presenter's look.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Microsoft.UI.Xaml.VisualStateGroup[]{Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
			{
					Name = "CommonStates",
					States = {Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
						Name = "Normal",
			}, normalState =>
			{
				__nameScope.RegisterName("Normal", normalState);
				__that.Normal = normalState;
			}), Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
						Name = "PointerOver",
			}, pointerOverState =>
			{
				__nameScope.RegisterName("PointerOver", pointerOverState);
				__that.PointerOver = pointerOverState;
			}), Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
						Name = "Pressed",
			}, pressedState =>
			{
				__nameScope.RegisterName("Pressed", pressedState);
				__that.Pressed = pressedState;
				// The setters are added only when the state is first needed, and they target the
				// subject rather than the presenter instance.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState,  () =>
				{
					pressedState.Name = "Pressed";
					// The value is given as the string "0.8" and is converted to the Opacity type
					// when applied; this setter applies on top of the IsExecuting binding while
					// the state is active.
					pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject , "Opacity" ) , "0.8"));
				});
			}), Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
						Name = "Disabled",
			}, disabledState =>
			{
				__nameScope.RegisterName("Disabled", disabledState);
				__that.Disabled = disabledState;
				// Disabled uses the same lazy setup and the same 0.8 opacity on the presenter as
				// Pressed, so the two states look alike.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState,  () =>
				{
					disabledState.Name = "Disabled";
					disabledState.Setters.Add(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject , "Opacity" ) , "0.8"));
				});
			})},
			}, statesGroup =>
			{
				__nameScope.RegisterName("CommonStates", statesGroup);
				__that.CommonStates = statesGroup;
			})});
			
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_Button_2f4031a621fc44c2c1287353d3225b78);
				grid.CreationComplete();
			});
			// The helper's return value replaces the local root, so what follows works on the grid
			// after its lambda has run.
			__rootInstance = rootGrid;
			
			// The root is always a Grid, so this test passes whenever the root is not null.
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing scope on the root is kept; only a root without one gets this
				// builder's scope and becomes its owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// Links this builder, which owns the name scope and the subjects used by the state
				// setters, to the root object.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			
			return __rootInstance;
		}

		/// <summary>
		/// Each part property below reads and writes its subject's ElementInstance, so the setter
		/// route and this property always see the same element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
	}
}
