/*
 * Builds, for Android, the visual trees of two templates declared in
 * Styles/Controls/MessageListControl.xaml. Each builder class creates its elements with IsParsing
 * set. It sets each one up in a delegate passed to the _XamlApply helper: it registers names,
 * binds properties to the templated parent, sets the base URI and then calls CreationComplete. It
 * then attaches its own NameScope to the root if the root has none. The first builds a vertically
 * flipped Grid around a ContentPresenter that forwards the parent's content; the second builds a
 * vertically flipped ListView bound to the parent's Messages and MessageTemplateSelector.
 */
namespace PrileNex.Mobile.__Resources
{
	/// <summary>
	/// Builder for the first template; each instance keeps its own name scope and the subjects
	/// behind the four named properties, all filled in while Build runs.
	/// </summary>
	internal class _MessageListControl_797fde2bb2bdff8b44d7ba047665f019_MessageListControlRDSC0
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_MessageListControl_797fde2bb2bdff8b44d7ba047665f019 = @"ms-appx:///";
		
		/// <summary>
		/// Stamped on each configured element through SetBaseUri, giving it the location of the
		/// XAML file it came from.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_MessageListControl_797fde2bb2bdff8b44d7ba047665f019 = @"ms-appx:///Styles/Controls/MessageListControl.xaml";
	
		/// <summary>
		/// Names registered during Build go into this scope; it becomes the root's scope only if
		/// the root has none yet.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
	
		/// <summary>
		/// Typed view over the subject's ElementInstance; the setter is called from the transform's
		/// setup delegate, so reads return null until Build has reached that delegate.
		/// </summary>
		private Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.TranslateTransform)(object)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backing store for ContentPresenterTranslateTransform; the property casts its
		/// ElementInstance on every read, and the same pattern repeats for the three subjects
		/// below.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenterElement
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_ContentPresenterElementSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterElementSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)(object)_ContentPresenterGridSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterGridSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the outermost Grid's delegate, which is the last of the four named elements to
		/// be configured.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)(object)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds bottom-up: the ContentPresenter is set up and completed first, then the inner
		/// Grid, then Root, so each CreationComplete runs after that element's children are
		/// attached; __ResourceOwner_1 is never read.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			var __that = this;
			// With origin (0.5, 0.5) and ScaleY -1, the flip is about the vertical centre: in a
			// 54-pixel-high grid, a point at y=0 is drawn at y=54 and the middle at y=27 stays
			// put; content shows upright only inside an element with the same flip.
			var rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"Root",
				MinHeight = (double)54,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
				RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform()
				{
					ScaleY = (double)-1
				}
			};
			// The TranslateTransform is made here and registered in the delegate as
			// ContentPresenterTranslateTransform, so it can be found by name and moves only this
			// inner grid, apart from Root's flip.
			var contentPresenterGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"ContentPresenterGrid",
				RenderTransform = (global::Microsoft.UI.Xaml.Media.TranslateTransform)global::MessageListControl_797fde2bb2bdff8b44d7ba047665f019XamlApplyExtensions.MessageListControl_797fde2bb2bdff8b44d7ba047665f019_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), 
				delegate(global::Microsoft.UI.Xaml.Media.TranslateTransform c1)
				{
					// A transform is not a UI element, yet it goes into the same scope so its name
					// resolves like the elements' names.
					__nameScope.RegisterName("ContentPresenterTranslateTransform", c1);
					__that.ContentPresenterTranslateTransform = c1;
				})
			};
			contentPresenterGrid.Children.Add(
				(global::Microsoft.UI.Xaml.UIElement)global::MessageListControl_797fde2bb2bdff8b44d7ba047665f019XamlApplyExtensions.MessageListControl_797fde2bb2bdff8b44d7ba047665f019_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// Stretched across and centred down the grid: with Root at its 54-pixel
					// minimum and no padding, a 20-pixel-high content sits 17 pixels from the top.
					IsParsing = true,
					Name = @"ContentPresenterElement",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}, 
				delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c2)
				{
					__nameScope.RegisterName("ContentPresenterElement", c2);
					__that.ContentPresenterElement = c2;
					// These five TemplatedParent bindings make the presenter show the using
					// control's Content with that control's template, template selector and
					// content alignments.
					c2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"ContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"ContentTemplateSelector",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_MessageListControl_797fde2bb2bdff8b44d7ba047665f019);
					// Called last, after the name, bindings and base URI are set, closing the
					// parsing phase opened by IsParsing = true.
					c2.CreationComplete();
				}));
			// The inner grid gets its own delegate only here, after its ContentPresenter child was
			// already added.
			rootGrid.Children.Add(
				global::MessageListControl_797fde2bb2bdff8b44d7ba047665f019XamlApplyExtensions.MessageListControl_797fde2bb2bdff8b44d7ba047665f019_XamlApply(contentPresenterGrid,
				delegate(global::Microsoft.UI.Xaml.Controls.Grid c3)
				{
					__nameScope.RegisterName("ContentPresenterGrid", c3);
					__that.ContentPresenterGrid = c3;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_MessageListControl_797fde2bb2bdff8b44d7ba047665f019);
					c3.CreationComplete();
				}));
			var rootElement = global::MessageListControl_797fde2bb2bdff8b44d7ba047665f019XamlApplyExtensions.MessageListControl_797fde2bb2bdff8b44d7ba047665f019_XamlApply(rootGrid,
				delegate(global::Microsoft.UI.Xaml.Controls.Grid c4)
				{
					__nameScope.RegisterName("Root", c4);
					__that.Root = c4;
					// Background, border and padding follow the templated parent, so setting
					// Padding on that control insets the inner grid within the flipped Root.
					c4.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c4.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c4.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c4.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4, __baseUri_MessageListControl_797fde2bb2bdff8b44d7ba047665f019);
					c4.CreationComplete();
				});
			// Root is a Grid and so always a DependencyObject; an existing name scope on it is
			// left untouched, in which case __nameScope gets no owner.
			if (rootElement is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
					__nameScope.Owner = depObj;
				}
				// Attaches this builder instance to the root element it produced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return (global::Android.Views.View)rootElement;
		}
	}
}
namespace PrileNex.Mobile.__Resources
{
	/// <summary>
	/// Builder for the second template: a single unnamed ListView, held through a ComponentHolder
	/// rather than a name-scope entry.
	/// </summary>
	internal class _MessageListControl_797fde2bb2bdff8b44d7ba047665f019_MessageListControlRDSC1
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_MessageListControl_797fde2bb2bdff8b44d7ba047665f019 = @"ms-appx:///";
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_MessageListControl_797fde2bb2bdff8b44d7ba047665f019 = @"ms-appx:///Styles/Controls/MessageListControl.xaml";
	
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Not registered in __nameScope, so the ListView is reachable only through this property;
		/// the Loading handler reads it.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ListView _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ListView)(object)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			var __that = this;
			// No selection and no item clicks; the ScaleY -1 flip about the centre draws the first
			// item of Messages at the bottom with later items stacked upward, and each item is
			// shown upside down unless its container flips it back.
			var rootElement = global::MessageListControl_797fde2bb2bdff8b44d7ba047665f019XamlApplyExtensions.MessageListControl_797fde2bb2bdff8b44d7ba047665f019_XamlApply(new global::Microsoft.UI.Xaml.Controls.ListView()
			{
				IsParsing = true,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
				SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None,
				IsItemClickEnabled = false,
				RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform()
				{
					ScaleY = (double)-1
				}
			},
			delegate(global::Microsoft.UI.Xaml.Controls.ListView c6)
			{
				__that._component_0 = c6;
				// Items and the per-item template selector come from the templated parent's
				// Messages and MessageTemplateSelector properties.
				c6.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"Messages",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"MessageTemplateSelector",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The container style is a static resource looked up by key in this file's
				// resource-dictionary parse context, with hot reload off; the Loading handler
				// below updates resource bindings again once the list starts loading.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "MessageListViewItemContainerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__MessageListControl_797fde2bb2bdff8b44d7ba047665f019.Instance.__ParseContext_);
				// Padding follows the templated parent, as with Root's padding in the first
				// template.
				c6.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c6, __baseUri_MessageListControl_797fde2bb2bdff8b44d7ba047665f019);
				c6.CreationComplete();
			});
			if (rootElement is global::Microsoft.UI.Xaml.FrameworkElement elt_0)
			{
				// The handler stays subscribed, so resource bindings on the ListView are updated
				// on every Loading, not only the first.
				elt_0.Loading += delegate(global::Microsoft.UI.Xaml.FrameworkElement c, object d)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			// Same name-scope step as the first builder; here the scope holds no names, since the
			// ListView is never registered.
			if (rootElement is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
					__nameScope.Owner = depObj;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return (global::Android.Views.View)rootElement;
		}
	}
}
