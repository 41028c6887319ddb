/*
 * Code-behind for a page whose constructor only loads the layout declared in its XAML markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace PrileNex.Views
{
	public sealed partial class ReportPage : Page
	{
		public ReportPage()
		{
			this.InitializeComponent();
		}
	}
}
