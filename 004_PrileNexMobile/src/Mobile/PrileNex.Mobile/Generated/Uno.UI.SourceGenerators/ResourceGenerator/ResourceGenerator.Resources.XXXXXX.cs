/*
 * Builds the visual tree for a list item template: a Grid named ContentBorder that holds a
 * ContentPresenter, plus five visual state groups. The presenter's Content, ContentTemplate and
 * ContentTemplateSelector are bound to the templated parent. Build creates each named element,
 * registers it in this instance's NameScope and stores it through a private property that writes
 * into an ElementNameSubject field. Because of that, the Pressed state's setter can reach
 * ContentBorder through its subject. Once the tree is complete, the root gets the name scope if it
 * has none and keeps a reference to this builder. XamlApply lets each element run setup code
 * inside the nested initializer expressions.
 */
#pragma warning disable 1591
namespace PrileNex.Mobile.__Resources
{
	internal  class _ListViewItem_8de96aca993c1657d569f079701427e9_ListViewItemRDSC1
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ListViewItem_8de96aca993c1657d569f079701427e9 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ListViewItem_8de96aca993c1657d569f079701427e9 = __baseUri_prefix_ListViewItem_8de96aca993c1657d569f079701427e9 + "Styles/Controls/ListViewItem.xaml";
		/// <summary>
		/// Returns the root Grid typed as an Android View. The name scope and subject fields belong
		/// to this instance, so every element named during a call is recorded in this object's
		/// state.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// Captures the builder so the XamlApply lambdas below can assign the named-element
			// properties.
			_ListViewItem_8de96aca993c1657d569f079701427e9_ListViewItemRDSC1 __that = this;
			// Children are built inside the Grid's object initializer, so the presenter's
			// XamlApply callback runs before the Grid's own callback.
			global::Microsoft.UI.Xaml.Controls.Grid res = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set at the start; each element's XamlApply callback ends by calling
				// CreationComplete, after its bindings and base URI are in place.
				IsParsing = true, 
				Name = "ContentBorder", 
				Children = 
				{
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true
					}
					.XamlApply(c20 =>
					{
						// With RelativeSource TemplatedParent and Path "Content", the presenter
						// shows whatever the templated item holds in its Content property.
						c20.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Content", 
							RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent
						}
						);
						// The template and template selector are forwarded the same way, so the
						// item's own settings decide how its content is rendered.
						c20.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTemplate", 
							RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent
						}
						);
						c20.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTemplateSelector", 
							RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent
						}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_ListViewItem_8de96aca993c1657d569f079701427e9);
						// Called last, after the three bindings and the base URI have been applied
						// to the presenter.
						c20.CreationComplete();
					}
					)
				}
			}.XamlApply(c21 =>
			{
				// The name is registered in the shared scope first; the property assignment that
				// follows stores the grid in _ContentBorderSubject, which the Pressed setter
				// targets.
				__nameScope.RegisterName("ContentBorder", c21);
				__that.ContentBorder = c21;
				// Five groups are attached. Only CommonStates and DisabledStates contain states;
				// the other three are created empty but still named and registered.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c21, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates", 
							States = 
							{
								new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "Normal"
								}
								.XamlApply(c22 =>
								{
									// Each state follows the same two steps: register its name in
									// the scope, then store it in its subject-backed property.
									__nameScope.RegisterName("Normal", c22);
									__that.Normal = c22;
								}
								)
								, new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "PointerOver"
								}
								.XamlApply(c23 =>
								{
									__nameScope.RegisterName("PointerOver", c23);
									__that.PointerOver = c23;
								}
								)
								, new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "Pressed"
								}
								.XamlApply(c24 =>
								{
									__nameScope.RegisterName("Pressed", c24);
									__that.Pressed = c24;
									// The Pressed setter is not created here; it is supplied in a
									// callback passed to SetVisualStateLazy, which sets the name
									// again and adds the setter.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c24, () =>
									{
										c24.Name = "Pressed";
										// The setter points at ContentBorder through its subject
										// rather than through a direct reference to the grid. Its
										// value is the string "0.65", so a pressed item is drawn
										// at 65 percent opacity.
										c24.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentBorderSubject, "Opacity"), "0.65"));
									}
									);
								}
								)
								, new global::Microsoft.UI.Xaml.VisualState
								{
									// Selected, PointerOverSelected and PressedSelected have no
									// setters, so going into them changes nothing visible in this
									// template.
									Name = "Selected"
								}
								.XamlApply(c25 =>
								{
									__nameScope.RegisterName("Selected", c25);
									__that.Selected = c25;
								}
								)
								, new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "PointerOverSelected"
								}
								.XamlApply(c26 =>
								{
									__nameScope.RegisterName("PointerOverSelected", c26);
									__that.PointerOverSelected = c26;
								}
								)
								, new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "PressedSelected"
								}
								.XamlApply(c27 =>
								{
									__nameScope.RegisterName("PressedSelected", c27);
									__that.PressedSelected = c27;
								}
								)
							}
						}
						.XamlApply(c28 =>
						{
							__nameScope.RegisterName("CommonStates", c28);
							__that.CommonStates = c28;
						}
						)
						, new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "DisabledStates", 
							States = 
							{
								new global::Microsoft.UI.Xaml.VisualState
								{
									// Enabled and Disabled also carry no setters; the group only
									// gives those state names a target.
									Name = "Enabled"
								}
								.XamlApply(c29 =>
								{
									__nameScope.RegisterName("Enabled", c29);
									__that.Enabled = c29;
								}
								)
								, new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "Disabled"
								}
								.XamlApply(c30 =>
								{
									__nameScope.RegisterName("Disabled", c30);
									__that.Disabled = c30;
								}
								)
							}
						}
						.XamlApply(c31 =>
						{
							__nameScope.RegisterName("DisabledStates", c31);
							__that.DisabledStates = c31;
						}
						)
						, new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// Empty group: there is no state here to move to, but the name still
							// resolves through the scope and its property.
							Name = "MultiSelectStates"
						}
						.XamlApply(c32 =>
						{
							__nameScope.RegisterName("MultiSelectStates", c32);
							__that.MultiSelectStates = c32;
						}
						)
						, new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "ReorderHintStates"
						}
						.XamlApply(c33 =>
						{
							__nameScope.RegisterName("ReorderHintStates", c33);
							__that.ReorderHintStates = c33;
						}
						)
						, new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "DragStates"
						}
						.XamlApply(c34 =>
						{
							__nameScope.RegisterName("DragStates", c34);
							__that.DragStates = c34;
						}
						)
					}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_ListViewItem_8de96aca993c1657d569f079701427e9);
				// Final step for the root, after the visual state groups and the base URI are set.
				c21.CreationComplete();
			}
			);
			// Only a DependencyObject can carry a name scope or an object reference, so both steps
			// are guarded by this type test.
			if(res is global::Microsoft.UI.Xaml.DependencyObject dobj)
			{
				// An existing scope on the root is left as it is, and Owner is set only when this
				// builder's scope is the one attached.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dobj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dobj, __nameScope);
					__nameScope.Owner = dobj;
				}
				// Links this builder object to the root element it produced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dobj, this);
			}
			return res;
		}
		/// <summary>
		/// Each named-element property has no backing field of its own; the getter casts the
		/// subject's ElementInstance and the setter writes to it.
		/// </summary>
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
		/// <summary>
		/// One scope per builder instance; every RegisterName call in Build adds to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Subjects are created when the builder is constructed, before Build runs, so the Pressed
		/// setter can refer to a subject while the grid is still being built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}

	/// <summary>
	/// Extension helper used by the nested initializers in Build.
	/// </summary>
	internal static class ListViewItemXamlApplyHelper
	{
		/// <summary>
		/// Runs apply on the instance and returns that same instance, so setup can happen inside an
		/// expression such as a collection initializer; any exception from apply propagates
		/// unchanged.
		/// </summary>
		public static T XamlApply<T>(this T instance, global::System.Action<T> apply)
		{
			apply(instance);
			return instance;
		}
	}
}
#pragma warning restore
