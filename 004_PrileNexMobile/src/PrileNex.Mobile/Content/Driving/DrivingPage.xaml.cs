/*
 * A XAML page with no behaviour of its own beyond building its markup.
 */
namespace PrileNex.Views.Content
{
	public sealed partial class DrivingPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		public DrivingPage()
		{
			// Must run first so the controls declared in XAML exist.
			this.InitializeComponent();
		}
	}
}
