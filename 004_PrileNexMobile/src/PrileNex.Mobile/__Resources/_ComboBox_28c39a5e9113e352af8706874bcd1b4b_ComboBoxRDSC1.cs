/*
 * Builds the Pressed and Disabled visual states of a combo box template and registers them and
 * their CommonStates group in the template's name scope, also keeping each in a field of the same
 * name. Each state's storyboard is handed to MarkupHelper.SetVisualStateLazy as a callback instead
 * of being built immediately. Inside that callback, CreateThemeKeyFrame makes a zero-time discrete
 * keyframe, ApplyThemeValue fills it from a theme resource key, and CreateStateAnimation wraps it
 * in an animation aimed at a named template part and property. The instance's __nameScope and the
 * numbered _component_ fields are shared by every state built here.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PrileNex.Mobile.__Resources
{
	internal partial class _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1
	{
		internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Pressed", state);
			Pressed = state;
			// The callback captures state and assigns its Name and Storyboard itself, so none of
			// the keyframes or resource lookups below are created when this method returns.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Pressed";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var backgroundKeyFrame = CreateThemeKeyFrame();
				// Each themed keyframe is also kept in a numbered field (11 through 17 across both
				// states), so the instance still holds it after the callback finishes.
				_component_11 = backgroundKeyFrame;
				ApplyThemeValue(backgroundKeyFrame, "ComboBoxBackgroundPressed");
				storyboard.Children.Add(CreateStateAnimation(backgroundKeyFrame, "Background", _BackgroundSubject, "Background"));

				var borderBrushKeyFrame = CreateThemeKeyFrame();
				_component_12 = borderBrushKeyFrame;
				ApplyThemeValue(borderBrushKeyFrame, "ComboBoxBorderBrushPressed");
				// BorderBrush is animated on the same element as Background, the part named
				// "Background", not on a separate border part.
				storyboard.Children.Add(CreateStateAnimation(borderBrushKeyFrame, "Background", _BackgroundSubject, "BorderBrush"));

				state.Storyboard = storyboard;
			});
		}

		internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Disabled", state);
			Disabled = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Disabled";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var backgroundKeyFrame = CreateThemeKeyFrame();
				_component_13 = backgroundKeyFrame;
				ApplyThemeValue(backgroundKeyFrame, "ComboBoxBackgroundDisabled");
				storyboard.Children.Add(CreateStateAnimation(backgroundKeyFrame, "Background", _BackgroundSubject, "Background"));

				var borderBrushKeyFrame = CreateThemeKeyFrame();
				_component_14 = borderBrushKeyFrame;
				ApplyThemeValue(borderBrushKeyFrame, "ComboBoxBorderBrushDisabled");
				storyboard.Children.Add(CreateStateAnimation(borderBrushKeyFrame, "Background", _BackgroundSubject, "BorderBrush"));

				var headerKeyFrame = CreateThemeKeyFrame();
				_component_15 = headerKeyFrame;
				ApplyThemeValue(headerKeyFrame, "ComboBoxForegroundDisabled");
				storyboard.Children.Add(CreateStateAnimation(headerKeyFrame, "HeaderContentPresenter", _HeaderContentPresenterSubject, "Foreground"));

				var contentKeyFrame = CreateThemeKeyFrame();
				_component_16 = contentKeyFrame;
				ApplyThemeValue(contentKeyFrame, "ComboBoxForegroundDisabled");
				storyboard.Children.Add(CreateStateAnimation(contentKeyFrame, "ContentPresenter", _ContentPresenterSubject, "Foreground"));

				var placeholderKeyFrame = CreateThemeKeyFrame();
				// The placeholder keyframe is bound to the templated parent's
				// PlaceholderForeground rather than given a theme value; when that value is null,
				// TargetNullValue supplies ComboBoxForegroundDisabled. This fallback is looked up
				// once with ResolveResourceStatic, and this keyframe gets neither a numbered field
				// nor ApplyThemeValue's name scope.
				placeholderKeyFrame.SetBinding(
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderForeground"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						TargetNullValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_)
					});
				storyboard.Children.Add(CreateStateAnimation(placeholderKeyFrame, "PlaceholderTextBlock", _PlaceholderTextBlockSubject, "Foreground"));

				var dropDownGlyphKeyFrame = CreateThemeKeyFrame();
				_component_17 = dropDownGlyphKeyFrame;
				ApplyThemeValue(dropDownGlyphKeyFrame, "ComboBoxDropDownGlyphForegroundDisabled");
				storyboard.Children.Add(CreateStateAnimation(dropDownGlyphKeyFrame, "DropDownGlyph", _DropDownGlyphSubject, "Foreground"));

				state.Storyboard = storyboard;
			});
		}

		internal void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
		{
			// The group is only named and stored here; the states it contains are not added to it
			// in this method.
			__nameScope.RegisterName("CommonStates", group);
			CommonStates = group;
		}

		/// <summary>
		/// With KeyTime zero, the discrete keyframe sets its value right when the storyboard
		/// starts, with no in-between values.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CreateThemeKeyFrame()
		{
			return new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			{
				KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero)
			};
		}

		private void ApplyThemeValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame, string resourceKey)
		{
			// The template's name scope is attached to the keyframe before its resource is
			// applied, and every keyframe passed here shares that one scope.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(keyFrame, __nameScope);
			// The resource is applied with isThemeResourceExtension set to true, unlike the
			// placeholder fallback, which is resolved by a one-time static lookup.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
		}

		private static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateStateAnimation(
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame,
			string targetName,
			global::Microsoft.UI.Xaml.Data.ElementNameSubject target,
			string targetProperty)
		{
			var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(keyFrame);
			// The animation gets both a target name and an ElementNameSubject for the same part,
			// and it always holds exactly one keyframe.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, target);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
			return animation;
		}
	}
}
