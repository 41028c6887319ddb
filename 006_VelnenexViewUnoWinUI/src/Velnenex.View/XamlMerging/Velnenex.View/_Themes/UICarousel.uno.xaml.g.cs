using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace Velnenex.View.__Resources
{
	internal class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC3
	{
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		public global::Android.Views.View Build(object __ResourceOwner_36)
		{
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			var __rootInstance = MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Children = 
				{
					MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.FlipView()
					{
						IsParsing=true,
						
						Name = "PART_FlipView"
					}
					,					__owner => 
					{
						var PART_FlipView = __owner;
						nameScope.RegisterName("PART_FlipView", PART_FlipView);
						this.PART_FlipView = PART_FlipView;
						PART_FlipView.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding { 
							Path="ItemTemplate", 
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
						PART_FlipView.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding { 
							Path="ItemTemplateSelector", 
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
						PART_FlipView.CreationComplete();
					}),
					MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsControl()
					{
						IsParsing=true,
						
						Name = "PART_ItemsControl",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_36, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)(__owner => 
						{
							return new _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_VelnenexView__Resources_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC3MergedResourceDictionariesRDSC13().Build(__owner);
						}))
					}
					,					__owner => 
					{
						var PART_ItemsControl = __owner;
						nameScope.RegisterName("PART_ItemsControl", PART_ItemsControl);
						this.PART_ItemsControl = PART_ItemsControl;
						PART_ItemsControl.CreationComplete();
					})
				}
			}
			,			__owner => 
			{
				var RootGrid = __owner;
				RootGrid.CreationComplete();
			});
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, nameScope);
				nameScope.Owner = doRoot;
				Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
			}
			return __rootInstance;
		}

		private global::Microsoft.UI.Xaml.Controls.FlipView PART_FlipView
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FlipView)_PART_FlipViewSubject.ElementInstance;
			}
			set
			{
				_PART_FlipViewSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ItemsControl PART_ItemsControl
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ItemsControl)_PART_ItemsControlSubject.ElementInstance;
			}
			set
			{
				_PART_ItemsControlSubject.ElementInstance = value;
			}
		}

		private class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_VelnenexView__Resources_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC3MergedResourceDictionariesRDSC13
		{
			public global::Android.Views.View Build(object __ResourceOwner_37)
			{
				Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
				var __rootInstance = MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					IsParsing=true,
					
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
				}
				,							__owner => 
				{
					var StackPanel_3 = __owner;
					StackPanel_3.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, nameScope);
					nameScope.Owner = doRoot;
					Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
				}
				return __rootInstance;
			}
		}
	}
	internal class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC4
	{
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		public global::Android.Views.View Build(object __ResourceOwner_38)
		{
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			var __rootInstance = MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Velnenex.View.Controls.StarStackPanel()
			{
				IsParsing=true,
				Children = 
				{
					MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing=true,
						Children = 
						{
							MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.FlipView()
							{
								IsParsing=true,
								
								Name = "PART_FlipView"
							}
							,							__owner => 
							{
								var PART_FlipView = __owner;
								nameScope.RegisterName("PART_FlipView", PART_FlipView);
								this.PART_FlipView = PART_FlipView;
								PART_FlipView.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding { 
									Path="ItemTemplate", 
									RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									);
								PART_FlipView.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding { 
									Path="ItemTemplateSelector", 
									RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
									);
								PART_FlipView.CreationComplete();
							}),
							MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsControl()
							{
								IsParsing=true,
								
								Name = "PART_ItemsControl",
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_38, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)(__owner => 
								{
									return new _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_VelnenexView__Resources_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC4MergedResourceDictionariesRDSC14().Build(__owner);
								}))
							}
							,							__owner => 
							{
								var PART_ItemsControl = __owner;
								nameScope.RegisterName("PART_ItemsControl", PART_ItemsControl);
								this.PART_ItemsControl = PART_ItemsControl;
								PART_ItemsControl.CreationComplete();
							})
						}
					}
					,					__owner => 
					{
						var RootGrid = __owner;
						Velnenex.View.Controls.StarStackPanel.SetSize(RootGrid, new global::Microsoft.UI.Xaml.GridLength( 90, global::Microsoft.UI.Xaml.GridUnitType.Star));
						RootGrid.CreationComplete();
					}),
					MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton()
					{
						IsParsing=true,
						Height = 50,
						Width = 100,
						Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.ForestGreen,
						Content = "AutoRotate",
						Foreground = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White,
						Margin = new global::Microsoft.UI.Xaml.Thickness(0, 20, 0, 0),
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
					}
					,					__owner => 
					{
						var ToggleButton = __owner;
						ToggleButton.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding { 
							Path="AutoRotate", 
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , 
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, FallbackValue="False"}
							);
						Velnenex.View.Controls.StarStackPanel.SetSize(ToggleButton, new global::Microsoft.UI.Xaml.GridLength( 10, global::Microsoft.UI.Xaml.GridUnitType.Star));
						ToggleButton.CreationComplete();
					})
				}
			}
			,			__owner => 
			{
				var RootStackPanel = __owner;
				RootStackPanel.CreationComplete();
			});
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, nameScope);
				nameScope.Owner = doRoot;
				Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
			}
			return __rootInstance;
		}

		private global::Microsoft.UI.Xaml.Controls.FlipView PART_FlipView
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FlipView)_PART_FlipViewSubject.ElementInstance;
			}
			set
			{
				_PART_FlipViewSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ItemsControl PART_ItemsControl
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ItemsControl)_PART_ItemsControlSubject.ElementInstance;
			}
			set
			{
				_PART_ItemsControlSubject.ElementInstance = value;
			}
		}

		private class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_VelnenexView__Resources_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC4MergedResourceDictionariesRDSC14
		{
			public global::Android.Views.View Build(object __ResourceOwner_39)
			{
				Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
				var __rootInstance = MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					IsParsing=true,
					
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
				}
				,							__owner => 
				{
					var RootStackPanel_2 = __owner;
					RootStackPanel_2.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, nameScope);
					nameScope.Owner = doRoot;
					Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
				}
				return __rootInstance;
			}
		}
	}
	internal class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC5
	{
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		public global::Android.Views.View Build(object __ResourceOwner_40)
		{
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			var __rootInstance = MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Children = 
				{
					MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Velnenex.View.Controls.PeekingFlipView()
					{
						IsParsing=true,
						
						Name = "PART_FlipView"
					}
					,					__owner => 
					{
						var PART_FlipView = __owner;
						nameScope.RegisterName("PART_FlipView", PART_FlipView);
						this.PART_FlipView = PART_FlipView;
						PART_FlipView.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding { 
							Path="ItemTemplate", 
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
						PART_FlipView.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding { 
							Path="ItemTemplateSelector", 
							RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
						PART_FlipView.CreationComplete();
					}),
					MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsControl()
					{
						IsParsing=true,
						
						Name = "PART_ItemsControl",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_40, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)(__owner => 
						{
							return new _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_VelnenexView__Resources_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC5MergedResourceDictionariesRDSC15().Build(__owner);
						}))
					}
					,					__owner => 
					{
						var PART_ItemsControl = __owner;
						nameScope.RegisterName("PART_ItemsControl", PART_ItemsControl);
						this.PART_ItemsControl = PART_ItemsControl;
						PART_ItemsControl.CreationComplete();
					})
				}
			}
			,				__owner => 
			{
				var RootGrid = __owner;
				RootGrid.CreationComplete();
			});
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, nameScope);
				nameScope.Owner = doRoot;
				Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
			}
			return __rootInstance;
		}

		private global::Velnenex.View.Controls.PeekingFlipView PART_FlipView
		{
			get
			{
				return (global::Velnenex.View.Controls.PeekingFlipView)_PART_FlipViewSubject.ElementInstance;
			}
			set
			{
				_PART_FlipViewSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ItemsControl PART_ItemsControl
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ItemsControl)_PART_ItemsControlSubject.ElementInstance;
			}
			set
			{
				_PART_ItemsControlSubject.ElementInstance = value;
			}
		}

		private class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_VelnenexView__Resources_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC5MergedResourceDictionariesRDSC15
		{
			public global::Android.Views.View Build(object __ResourceOwner_41)
			{
				Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
				var __rootInstance = MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					IsParsing=true,
					
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
				}
				,							__owner => 
				{
					var RootStackPanel_3 = __owner;
					RootStackPanel_3.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, nameScope);
					nameScope.Owner = doRoot;
					Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
				}
				return __rootInstance;
			}
		}
	}
}
