/*
 * Declares a sealed content dialog whose constructor only calls InitializeComponent.
 */
namespace PrileNex.Views
{
	public sealed partial class ReportContentDialog : Microsoft.UI.Xaml.Controls.ContentDialog
	{
		public ReportContentDialog()
		{
			this.InitializeComponent();
		}
	}
}
