/*
 * Builds the visual state groups and states of a combo box template. Each method registers a group
 * or state under a fixed name in gdn's name scope and stores it on the matching property of
 * __that. For states that change something, it hands MarkupHelper.SetVisualStateLazy a callback
 * that fills in the state's name and its storyboard or setters later. Theme-brush setters resolve
 * their key through the ComboBox resource dictionary's parse context. The FocusedDropDown
 * storyboard reuses one target-applying delegate kept in gfj. giv has the shape of a
 * FrameworkElement event handler and refreshes resource bindings on the components gdn holds.
 */
namespace PrileNex.Mobile.__Resources
{
	internal partial class _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1
	{
		private sealed partial class abz
		{
			/// <summary>
			/// FocusedDropDown state: its storyboard makes PopupBorder visible. Registration and
			/// the __that assignment happen at once, while the storyboard is built only inside the
			/// lazy callback.
			/// </summary>
			internal void gii(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registering in gdn's name scope makes the state findable by "FocusedDropDown"
				// even before the callback below has assigned state.Name.
				gdn.__nameScope.RegisterName("FocusedDropDown", (state));
				__that.FocusedDropDown = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Name is assigned only when this callback runs, which is why the registration
					// above is needed to find the state by name.
					state.Name = "FocusedDropDown";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					// An object key-frame animation is used because Visibility is an enum that
					// cannot be interpolated. Duration 0 with one discrete frame at tick 0
					// switches PopupBorder to Visible the instant the state starts, with no
					// transition.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					};
					animation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = global::Microsoft.UI.Xaml.Visibility.Visible
					});
					// The delegate is built on the first run and cached in gfj, and later runs
					// reuse it. It reads gdn._PopupBorderSubject when it executes, not when it is
					// created, so the element must be stored on gdn by the time the storyboard is
					// applied.
					ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 handler = gfj;
					if (handler == null)
					{
						handler = gfj = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "PopupBorder");
							// The target is set both by name and directly, so the animation points
							// at the exact element held in gdn._PopupBorderSubject rather than
							// depending only on a name lookup.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, gdn._PopupBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Visibility");
						};
					}
					// XamlApply runs the handler on the animation, and the result goes into the
					// storyboard's children. The target is therefore set before the storyboard is
					// attached to the state.
					children.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(animation, handler));
					visualState.Storyboard = storyboard;
				}

				);
			}

			/// <summary>
			/// The FocusStates group is only registered and stored here; its states are built by
			/// separate methods such as gii.
			/// </summary>
			internal void gik(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				gdn.__nameScope.RegisterName("FocusStates", (group));
				__that.FocusStates = group;
			}

			/// <summary>
			/// Opened state: one SplitOpenThemeAnimation with PopupBorder as the opened target and
			/// ContentPresenter as the closed target.
			/// </summary>
			internal void gil(global::Microsoft.UI.Xaml.VisualState state)
			{
				gdn.__nameScope.RegisterName("Opened", (state));
				__that.Opened = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Opened";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation()
					{
						OpenedTargetName = "PopupBorder",
						ClosedTargetName = "ContentPresenter"
					}, (global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation animation) =>
					{
						// Offset and opened length are bound to the templated parent's
						// TemplateSettings.DropDownOffset and DropDownOpenedHeight rather than
						// fixed numbers. The split animation therefore follows the drop-down's
						// current position and height each time the combo box updates those
						// settings.
						animation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "TemplateSettings.DropDownOffset"
						});
						animation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "TemplateSettings.DropDownOpenedHeight"
						});
					}));
					visualState.Storyboard = storyboard;
				}

				);
			}

			/// <summary>
			/// Closed state mirrors Opened with SplitCloseThemeAnimation, using the same two
			/// targets and the same two TemplateSettings bindings. A change to targets or paths in
			/// one should be made in the other too, or opening and closing would animate different
			/// geometry.
			/// </summary>
			internal void gim(global::Microsoft.UI.Xaml.VisualState state)
			{
				gdn.__nameScope.RegisterName("Closed", (state));
				__that.Closed = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Closed";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation()
					{
						OpenedTargetName = "PopupBorder",
						ClosedTargetName = "ContentPresenter"
					}, (global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation animation) =>
					{
						animation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "TemplateSettings.DropDownOffset"
						});
						animation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "TemplateSettings.DropDownOpenedHeight"
						});
					}));
					visualState.Storyboard = storyboard;
				}

				);
			}

			/// <summary>
			/// The DropDownStates group holds Opened and Closed; like the other groups, it is only
			/// registered and stored here.
			/// </summary>
			internal void gin(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				gdn.__nameScope.RegisterName("DropDownStates", (group));
				__that.DropDownStates = group;
			}

			/// <summary>
			/// TextBoxFocused state: two setters, one giving the drop-down glyph its editable
			/// foreground and one adjusting the overlay margin.
			/// </summary>
			internal void gio(global::Microsoft.UI.Xaml.VisualState state)
			{
				gdn.__nameScope.RegisterName("TextBoxFocused", (state));
				__that.TextBoxFocused = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxFocused";
					// The value is resolved now through ResolveResourceStatic. The same key and
					// parse context are also passed to ApplyThemeResourceUpdateValues, which
					// attaches them to the setter so its value can be refreshed from theme
					// resources rather than staying at the first lookup.
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownGlyphSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_, true, default));
					// The margin string is in left, top, right, bottom order: 0 left, 3 top, 2
					// right, 2 bottom. It keeps the overlay off the top, right and bottom edges of
					// its host while the text box has focus.
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownOverlaySubject, "Margin"), "0,3,2,2"));
				}

				);
			}

			/// <summary>
			/// Focused plus pointer-over: the same glyph foreground and margin as TextBoxFocused,
			/// plus an overlay background keyed ComboBoxFocusedDropDownBackgroundPointerOver.
			/// </summary>
			internal void gip(global::Microsoft.UI.Xaml.VisualState state)
			{
				gdn.__nameScope.RegisterName("TextBoxFocusedOverlayPointerOver", (state));
				__that.TextBoxFocusedOverlayPointerOver = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxFocusedOverlayPointerOver";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownGlyphSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_, true, default));
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxFocusedDropDownBackgroundPointerOver", typeof(object), global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)), "ComboBoxFocusedDropDownBackgroundPointerOver", global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_, true, default));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownOverlaySubject, "Margin"), "0,3,2,2"));
				}

				);
			}

			/// <summary>
			/// Focused plus pressed: identical to the pointer-over variant except that the overlay
			/// background key is ComboBoxFocusedDropDownBackgroundPointerPressed.
			/// </summary>
			internal void giq(global::Microsoft.UI.Xaml.VisualState state)
			{
				gdn.__nameScope.RegisterName("TextBoxFocusedOverlayPressed", (state));
				__that.TextBoxFocusedOverlayPressed = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxFocusedOverlayPressed";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownGlyphSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_, true, default));
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxFocusedDropDownBackgroundPointerPressed", typeof(object), global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)), "ComboBoxFocusedDropDownBackgroundPointerPressed", global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_, true, default));
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownOverlaySubject, "Margin"), "0,3,2,2"));
				}

				);
			}

			/// <summary>
			/// Unfocused pointer-over sets only the overlay background. The glyph foreground and
			/// the 0,3,2,2 margin are not set here, so these focused-only changes do not appear.
			/// </summary>
			internal void gir(global::Microsoft.UI.Xaml.VisualState state)
			{
				gdn.__nameScope.RegisterName("TextBoxOverlayPointerOver", (state));
				__that.TextBoxOverlayPointerOver = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxOverlayPointerOver";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerOver", typeof(object), global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)), "ComboBoxDropDownBackgroundPointerOver", global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_, true, default));
				}

				);
			}

			/// <summary>
			/// Unfocused pressed: again only the overlay background, from the
			/// ComboBoxDropDownBackgroundPointerPressed key.
			/// </summary>
			internal void gis(global::Microsoft.UI.Xaml.VisualState state)
			{
				gdn.__nameScope.RegisterName("TextBoxOverlayPressed", (state));
				__that.TextBoxOverlayPressed = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TextBoxOverlayPressed";
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gdn._DropDownOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerPressed", typeof(object), global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)), "ComboBoxDropDownBackgroundPointerPressed", global::PrileNex.Mobile.__Resources.GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_, true, default));
				}

				);
			}

			/// <summary>
			/// TextBoxUnfocused gets no lazy callback, so it has no setters or storyboard.
			/// Switching to it leaves none of the other states' overrides in place.
			/// </summary>
			internal void git(global::Microsoft.UI.Xaml.VisualState state)
			{
				gdn.__nameScope.RegisterName("TextBoxUnfocused", (state));
				__that.TextBoxUnfocused = state;
			}

			/// <summary>
			/// EditableModeStates groups the TextBox* states built above.
			/// </summary>
			internal void giu(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				gdn.__nameScope.RegisterName("EditableModeStates", (group));
				__that.EditableModeStates = group;
			}

			/// <summary>
			/// Refreshes resource bindings on gdn._component_0 through _component_22, in that
			/// order, reading each field at call time. A component added to gdn is not refreshed
			/// unless a matching line is added here.
			/// </summary>
			internal void giv(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gdn._component_22);
			}
		}
	}
}
