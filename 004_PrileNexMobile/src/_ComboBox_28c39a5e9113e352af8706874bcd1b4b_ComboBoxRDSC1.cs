/*
 * Builds the root grid of a ComboBox template and the visual states that restyle it. ggr registers
 * the grid by name, binds its height to the templated parent and attaches four visual state
 * groups. Each state in those groups is passed through
 * ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply with a setup delegate. Each delegate field
 * is filled with ??= on first use, so later builds on the same abz instance reuse it.
 * ApplyPointerOver defers its storyboard; once built, that storyboard switches the Background and
 * BorderBrush of the element named Background to pointer-over theme resources.
 */
#pragma warning disable 105
#nullable enable
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;
using static PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions;

namespace PrileNex.Mobile.__Resources
{
	internal partial class _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1
	{
		private sealed partial class abz
		{
			/// <summary>
			/// c29 ends up reachable two ways, by name through the name scope and directly through
			/// LayoutRoot, and both refer to the same grid.
			/// </summary>
			internal void ggr(Grid c29)
			{
				gdn.__nameScope.RegisterName("LayoutRoot", c29);
				// The Height binding that follows uses a TemplatedParent source, so the root grid
				// tracks the Height of the control the template is applied to.
				__that.LayoutRoot = c29;

				((global::Uno.UI.Controls.BindableView)c29).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);

				// Each state is configured by XamlApply before it is added, and the group is
				// passed through XamlApply too; the value returned, not the local variable, is
				// what later goes into the grid's group list.
				var commonStates = new VisualStateGroup { Name = "CommonStates" };
				// Normal gets no storyboard, so entering it stops the pointer-over animations and
				// leaves the template's base values in effect.
				commonStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "Normal" }, gds ??= ApplyNormal));
				commonStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "PointerOver" }, gdx ??= ApplyPointerOver));
				// The ??= means a handler such as ggy is wrapped into a delegate only on the first
				// build; the cached delegate is reused afterwards.
				commonStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "Pressed" }, gec ??= ggy));
				commonStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "Disabled" }, geo ??= ghd));
				var appliedCommonStates = ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(commonStates, gep ??= ghp);

				var focusStates = new VisualStateGroup { Name = "FocusStates" };
				focusStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "Focused" }, gez ??= ghq));
				focusStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "FocusedPressed" }, gfg ??= ghz));
				focusStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "Unfocused" }, gfh ??= gig));
				focusStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "PointerFocused" }, gfi ??= gih));
				focusStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "FocusedDropDown" }, gfk ??= gii));
				var appliedFocusStates = ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(focusStates, gfl ??= gik);

				var dropDownStates = new VisualStateGroup { Name = "DropDownStates" };
				dropDownStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "Opened" }, gfm ??= gil));
				dropDownStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "Closed" }, gfn ??= gim));
				var appliedDropDownStates = ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(dropDownStates, gfo ??= gin);

				var editableModeStates = new VisualStateGroup { Name = "EditableModeStates" };
				editableModeStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "TextBoxFocused" }, gfp ??= gio));
				editableModeStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "TextBoxFocusedOverlayPointerOver" }, gfq ??= gip));
				editableModeStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "TextBoxFocusedOverlayPressed" }, gfr ??= giq));
				editableModeStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "TextBoxOverlayPointerOver" }, gfs ??= gir));
				editableModeStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "TextBoxOverlayPressed" }, gft ??= gis));
				editableModeStates.States.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new VisualState { Name = "TextBoxUnfocused" }, gfu ??= git));
				var appliedEditableModeStates = ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(editableModeStates, gfv ??= giu);

				// The four groups are independent, so the control can be in one state from each at
				// the same time, for example PointerOver and Focused together.
				VisualStateManager.SetVisualStateGroups(c29, new VisualStateGroup[] { appliedCommonStates, appliedFocusStates, appliedDropDownStates, appliedEditableModeStates });
				// CreationComplete runs only after the name, binding, state groups and base URI
				// are all set on the grid.
				FrameworkElementHelper.SetBaseUri(c29, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				((FrameworkElement)c29).CreationComplete();
			}

			/// <summary>
			/// Registers the state under its name and keeps a field reference, with no animation
			/// attached.
			/// </summary>
			internal void ApplyNormal(VisualState c30)
			{
				gdn.__nameScope.RegisterName("Normal", c30);
				__that.Normal = c30;
			}

			internal void ApplyPointerOver(VisualState c31)
			{
				gdn.__nameScope.RegisterName("PointerOver", c31);
				__that.PointerOver = c31;
				// The storyboard body runs only when the state is first needed, not when the
				// template is applied, which keeps template creation cheap.
				MarkupHelper.SetVisualStateLazy(c31, () =>
				{
					c31.Name = "PointerOver";
					var gss = new Storyboard();

					var oakf = new ObjectAnimationUsingKeyFrames();
					// A discrete key frame at time zero applies its value at once when the state
					// is entered, with no interpolation. The value comes from the
					// ComboBoxBackgroundPointerOver resource, resolved with the dictionary's parse
					// context, and the frame shares the template's name scope.
					oakf.KeyFrames.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }, gdt ??= c32 =>
					{
						__that._component_9 = c32;
						NameScope.SetNameScope(__that._component_9, gdn.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c32, ObjectKeyFrame.ValueProperty, "ComboBoxBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
					}));
					gss.Children.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(oakf, gdu ??= c33 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c33, "Background");
						// The target is given both by name and as the object itself, so the
						// animation reaches the element without a name lookup.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c33, gdn._BackgroundSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c33, "Background");
					}));

					var oakf_1 = new ObjectAnimationUsingKeyFrames();
					oakf_1.KeyFrames.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }, gdv ??= c34 =>
					{
						__that._component_10 = c34;
						NameScope.SetNameScope(__that._component_10, gdn.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c34, ObjectKeyFrame.ValueProperty, "ComboBoxBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
					}));
					// This second animation targets the same element as the first, but changes
					// BorderBrush instead of Background.
					gss.Children.Add(ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(oakf_1, gdw ??= c35 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c35, "Background");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c35, gdn._BackgroundSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c35, "BorderBrush");
					}));

					// The storyboard is assigned only after both animations are in it, so the
					// state never holds a partial storyboard.
					c31.Storyboard = gss;
				});
			}
		}
	}
}

#pragma warning restore 105
