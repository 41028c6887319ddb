/*
 * Builds two parts of the home page's visual tree in code: a ContentPresenter that mirrors its
 * templated parent, and a placeholder stack of filled rectangles. CreateSkeletonContent calls
 * CreateSkeletonBlock for each bar, and each bar reads its fill from application resources, so
 * those resources must be loaded first.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace PrileNex.Views.Content
{
	partial class HomePage 
	{
		// Presenter that forwards the content of its templated parent.
		internal static ContentPresenter CreateXamlContent()
		{
			var presenter = new ContentPresenter();
			// These bindings resolve only when the presenter sits inside a control template's
			// visual tree.
			presenter.SetBinding(
				ContentPresenter.ContentProperty,
				new Binding { Path = new PropertyPath("Content"), RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent } }
			);
			presenter.SetBinding(
				ContentPresenter.ContentTemplateProperty,
				new Binding { Path = new PropertyPath("ContentTemplate"), RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent } }
			);
			presenter.SetBinding(
				ContentPresenter.ContentTemplateSelectorProperty,
				new Binding { Path = new PropertyPath("ContentTemplateSelector"), RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent } }
			);
			return presenter;
		}

		// Skeleton shown while the home sections are loading.
		internal static StackPanel CreateSkeletonContent()
		{
			var panel = new StackPanel
			{
				Margin = new Thickness(24.0, 20.0, 24.0, 0.0),
				Spacing = 4.0,
			};

			// Blocks come in five pairs: a 24-high bar, then a taller block; each later pair gets
			// a 12 top margin.
			panel.Children.Add(CreateSkeletonBlock(24.0, new Thickness(0.0)));
			panel.Children.Add(CreateSkeletonBlock(48.0, new Thickness(0.0)));
			panel.Children.Add(CreateSkeletonBlock(24.0, new Thickness(0.0, 12.0, 0.0, 0.0)));
			panel.Children.Add(CreateSkeletonBlock(128.0, new Thickness(0.0)));
			panel.Children.Add(CreateSkeletonBlock(24.0, new Thickness(0.0, 12.0, 0.0, 0.0)));
			panel.Children.Add(CreateSkeletonBlock(100.0, new Thickness(0.0)));
			panel.Children.Add(CreateSkeletonBlock(24.0, new Thickness(0.0, 12.0, 0.0, 0.0)));
			panel.Children.Add(CreateSkeletonBlock(48.0, new Thickness(0.0)));
			panel.Children.Add(CreateSkeletonBlock(24.0, new Thickness(0.0, 12.0, 0.0, 0.0)));
			// Column height: blocks 492 + margins 72 + spacing 9×4 = 600.
			panel.Children.Add(CreateSkeletonBlock(48.0, new Thickness(0.0, 0.0, 0.0, 24.0)));

			return panel;
		}

		private static Rectangle CreateSkeletonBlock(double height, Thickness margin)
		{
			return new Rectangle
			{
				Height = height,
				Margin = margin,
				Fill = (Brush)Application.Current.Resources["OnSurfaceHoverBrush"],
			};
		}
	}
}
