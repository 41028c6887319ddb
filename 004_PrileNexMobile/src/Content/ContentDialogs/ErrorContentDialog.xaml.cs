/*
 * Dialog whose content element is sized to 80% of the current window's width.
 */
using Microsoft.UI.Xaml.Controls;

namespace PrileNex.Views.Content
{
	public sealed partial class ErrorContentDialog : ContentDialog
	{
		public ErrorContentDialog()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent, which creates the named element; computed once, so
			// later window resizes don't change it.
			this.ContentDialogContent.Width = App.Instance.CurrentWindow.Bounds.Width * 0.8;
		}
	}
}
