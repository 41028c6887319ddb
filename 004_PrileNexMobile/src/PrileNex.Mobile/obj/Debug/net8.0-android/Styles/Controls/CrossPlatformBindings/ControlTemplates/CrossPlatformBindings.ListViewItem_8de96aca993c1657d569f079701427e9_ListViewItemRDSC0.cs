#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PrileNex.Mobile.__Resources
{
    internal class _ListViewItem_8de96aca993c1657d569f079701427e9_ListViewItemRDSC0
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_ListViewItem_8de96aca993c1657d569f079701427e9 = "ms-appx:///";

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_ListViewItem_8de96aca993c1657d569f079701427e9 = $"{__baseUri_prefix_ListViewItem_8de96aca993c1657d569f079701427e9}Styles/Controls/ListViewItem.xaml";

        public global::Android.Views.View Build(
            object __ResourceOwner_1
        )
        {
            var __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance;
			
			var __rootInstanceReference =  __that;
			__rootInstance = ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Name = "ContentBorder",
                Children =
                {
                    (global::Microsoft.UI.Xaml.UIElement)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
                    {
                        IsParsing = true,
                        Name = "BorderBackground",
                        IsHitTestVisible = false,
                        Opacity = 0,
                    }, _ =>
                    {
                        this._component_0 = _;
                        __nameScope.RegisterName("BorderBackground", _);
                        {
							__that.BorderBackground = _;
						}
#if __ANDROID__
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__ListViewItem_8de96aca993c1657d569f079701427e9.Instance.__ParseContext_);
#endif // __ANDROID__
#if __ANDROID__
							global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_, true);
#endif
#if __ANDROID__ || __IOS__ || __MACOS__
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_ListViewItem_8de96aca993c1657d569f079701427e9);
#endif
							_.CreationComplete();
					}),
                    (global::Microsoft.UI.Xaml.UIElement)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true,
                        Name = "ContentPresenterGrid",
                        RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), _ =>
                        {
                            __nameScope.RegisterName("ContentPresenterTranslateTransform", _);
                            {
								__that.ContentPresenterTranslateTransform = _;
							}
						}),
                        Children =
                        {
                            (global::Microsoft.UI.Xaml.UIElement)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                            {
                                IsParsing = true,
                                Name = "ContentPresenter",
                            }, _ =>
                            {
                                __nameScope.RegisterName("ContentPresenter", _);
                                {
									__that.ContentPresenter = _;
								}
								_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
#if __ANDROID__ || __IOS__ || __MACOS__
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_ListViewItem_8de96aca993c1657d569f079701427e9);
#endif
								_.CreationComplete();
							}),
                        }
                    }, _ =>
                    {
                        __nameScope.RegisterName("ContentPresenterGrid", _);
                        {
							__that.ContentPresenterGrid = _;
						}
#if __ANDROID__ || __IOS__ || __MACOS__
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_ListViewItem_8de96aca993c1657d569f079701427e9);
#endif
							_.CreationComplete();
					}
					),
                }
            }, _ =>
            {
                __nameScope.RegisterName("ContentBorder", _);
                {
					__that.ContentBorder = _;
				}
				_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.VisualStateGroup>
				{
					(global::Microsoft.UI.Xaml.VisualStateGroup)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {
                        Name = "CommonStates",
                        States = {
                            (global::Microsoft.UI.Xaml.VisualState)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            {
                                Name = "Normal",
                            }, _ =>
                            {
                                __nameScope.RegisterName("Normal", _);
                                {
									__that.Normal = _;
								}
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
                                {
                                    _.Name = "Normal";
                                    _.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                                    {
                                        Children =
                                        {
                                            (global::Microsoft.UI.Xaml.Media.Animation.Timeline)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                            {
                                                Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
                                                To = 0,
                                            }, __owner =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "BorderBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _BorderBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Opacity");
							}
							),
                                        }
                                    };
                                }
								);
							}),
                            (global::Microsoft.UI.Xaml.VisualState)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            {
                                Name = "PointerOver",
                            }, _ =>
                            {
                                __nameScope.RegisterName("PointerOver", _);
                                {
									__that.PointerOver = _;
								}
							}),
                            (global::Microsoft.UI.Xaml.VisualState)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            {
                                Name = "Pressed",
                            }, _ =>
                            {
                                __nameScope.RegisterName("Pressed", _);
                                {
									__that.Pressed = _;
								}
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
                                {
                                    _.Name = "Pressed";
                                    _.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentBorderSubject, "Opacity"), "0.65"));
                                }
								);
							}),
                            (global::Microsoft.UI.Xaml.VisualState)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            {
                                Name = "Selected",
                            }, _ =>
                            {
                                __nameScope.RegisterName("Selected", _);
                                {
									__that.Selected = _;
								}
							}),
                            (global::Microsoft.UI.Xaml.VisualState)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            {
                                Name = "PointerOverSelected",
                            }, _ =>
                            {
                                __nameScope.RegisterName("PointerOverSelected", _);
                                {
									__that.PointerOverSelected = _;
								}
							}),
                            (global::Microsoft.UI.Xaml.VisualState)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            {
                                Name = "PressedSelected",
                            }, _ =>
                            {
                                __nameScope.RegisterName("PressedSelected", _);
                                {
									__that.PressedSelected = _;
								}
							}),
                        }
                    }, _ =>
                    {
                        __nameScope.RegisterName("CommonStates", _);
                        {
							__that.CommonStates = _;
						}
					}
					),
					(global::Microsoft.UI.Xaml.VisualStateGroup)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {
                        Name = "DisabledStates",
                        States = {
                            (global::Microsoft.UI.Xaml.VisualState)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            {
                                Name = "Enabled",
                            }, _ =>
                            {
                                __nameScope.RegisterName("Enabled", _);
                                {
									__that.Enabled = _;
								}
							}),
                            (global::Microsoft.UI.Xaml.VisualState)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            {
                                Name = "Disabled",
                            }, _ =>
                            {
                                __nameScope.RegisterName("Disabled", _);
                                {
									__that.Disabled = _;
								}
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
                                {
                                    _.Name = "Disabled";
                                    _.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                                    {
                                        Children =
                                        {
                                            (global::Microsoft.UI.Xaml.Media.Animation.Timeline)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                                            {
                                                Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
                                            }, _ =>
                                            {
                                                _component_1 = _;
                                                Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "ContentBorder");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _ContentBorderSubject);
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
                                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__ListViewItem_8de96aca993c1657d569f079701427e9.Instance.__ParseContext_);
											}
							),
                                        }
                                    };
                                }
								);
							}),
                        }
                    }, _ =>
                    {
                        __nameScope.RegisterName("DisabledStates", _);
                        {
							__that.DisabledStates = _;
						}
					}
					),
					(global::Microsoft.UI.Xaml.VisualStateGroup)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {
                        Name = "MultiSelectStates",
                    }, _ =>
                    {
                        __nameScope.RegisterName("MultiSelectStates", _);
                        {
							__that.MultiSelectStates = _;
						}
					}
					),
					(global::Microsoft.UI.Xaml.VisualStateGroup)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {
                        Name = "ReorderHintStates",
                    }, _ =>
                    {
                        __nameScope.RegisterName("ReorderHintStates", _);
                        {
							__that.ReorderHintStates = _;
						}
					}
					),
					(global::Microsoft.UI.Xaml.VisualStateGroup)ListViewItem_8de96aca993c1657d569f079701427e9XamlApplyExtensions.ListViewItem_8de96aca993c1657d569f079701427e9_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {
                        Name = "DragStates",
                    }, _ =>
                    {
                        __nameScope.RegisterName("DragStates", _);
                        {
							__that.DragStates = _;
						}
					}
					),
				});
#if __ANDROID__ || __IOS__ || __MACOS__
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_ListViewItem_8de96aca993c1657d569f079701427e9);
#endif
					_.CreationComplete();
				});
            if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
            {
                __rootInstanceFE.Loading += (c, d) =>
                {
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
                };
            }
            if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance_do)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_do) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_do, __nameScope);
                    __nameScope.Owner = __rootInstance_do;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_do, __rootInstanceReference);
            }
            return __rootInstance;
        }

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle) _component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
  		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation) _component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
			}
			set
			{
				_BorderBackgroundSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
    }
}
