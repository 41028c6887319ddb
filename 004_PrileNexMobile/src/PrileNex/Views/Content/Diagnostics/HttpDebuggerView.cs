/*
 * Builds, in code, the visual tree of a button template: a Grid holding a background Border and a
 * ContentPresenter, each bound to the templated control's properties through
 * CreateTemplateBinding. A CommonStates visual state group on the root gives the Pressed state a
 * 100 ms fade of the border's opacity to 0.8.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;

namespace PrileNex.Views.Content.Diagnostics
{
	/// <summary>
	/// Code behind for HttpDebuggerView
	/// </summary>
	public sealed partial class HttpDebuggerView : UserControl
	{
		private static Grid CreateButtonTemplateRoot()
		{
			var backgroundBorder = new Border { Name = "BackgroundBorder" };
			backgroundBorder.SetBinding(Border.BackgroundProperty, CreateTemplateBinding("Background"));
			backgroundBorder.SetBinding(Border.BorderThicknessProperty, CreateTemplateBinding("BorderThickness"));
			backgroundBorder.SetBinding(Border.BorderBrushProperty, CreateTemplateBinding("BorderBrush"));

			var contentPresenter = new ContentPresenter { Name = "ContentPresenter" };
			// The control's Padding becomes the presenter's Margin, so content is inset inside the
			// border.
			contentPresenter.SetBinding(FrameworkElement.MarginProperty, CreateTemplateBinding("Padding"));
			contentPresenter.SetBinding(ContentPresenter.ContentProperty, CreateTemplateBinding("Content"));
			contentPresenter.SetBinding(ContentPresenter.ContentTemplateProperty, CreateTemplateBinding("ContentTemplate"));
			// Raw view keeps the presenter out of the control and content views of the automation
			// tree.
			AutomationProperties.SetAccessibilityView(contentPresenter, AccessibilityView.Raw);
			contentPresenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, CreateTemplateBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, CreateTemplateBinding("VerticalContentAlignment"));

			var root = new Grid();
			root.SetBinding(FrameworkElement.VerticalAlignmentProperty, CreateTemplateBinding("VerticalAlignment"));
			root.SetBinding(FrameworkElement.HorizontalAlignmentProperty, CreateTemplateBinding("HorizontalAlignment"));

			var commonStates = new VisualStateGroup { Name = "CommonStates" };
			// Normal and PointerOver have no storyboard, so entering them stops the Pressed
			// animation and the opacity returns to its base value.
			commonStates.States.Add(new VisualState { Name = "Normal" });
			commonStates.States.Add(new VisualState { Name = "PointerOver" });

			var pressedAnimation = new DoubleAnimation
			{
				Duration = new Duration(TimeSpan.FromMilliseconds(100)),
				To = 0.8
			};
			// The target is set both by the name given to the border and as the border itself.
			Storyboard.SetTargetName(pressedAnimation, "BackgroundBorder");
			Storyboard.SetTarget(pressedAnimation, backgroundBorder);
			Storyboard.SetTargetProperty(pressedAnimation, "Opacity");

			var pressedStoryboard = new Storyboard();
			pressedStoryboard.Children.Add(pressedAnimation);
			commonStates.States.Add(new VisualState { Name = "Pressed", Storyboard = pressedStoryboard });

			commonStates.States.Add(new VisualState { Name = "Disabled" });

			VisualStateManager.GetVisualStateGroups(root).Add(commonStates);

			// The border is added before the presenter so it draws behind the content.
			root.Children.Add(backgroundBorder);
			root.Children.Add(contentPresenter);

			return root;
		}

		/// <summary>
		/// Binds to the named property of the templated parent, the control that uses this
		/// template, e.g. "Padding".
		/// </summary>
		private static Binding CreateTemplateBinding(string path)
		{
			return new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent }
			};
		}
	}
}
