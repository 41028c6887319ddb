/*
 * Code-behind for a WinUI page that adds no behavior beyond building its XAML-defined content when
 * constructed.
 */
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.Extensions.Logging;

namespace PrileNex.Views.Content;
public sealed partial class LicensesPage : Page
{
    public LicensesPage()
	{
		// Loads the page's XAML and connects its named elements, so it must run before any code
		// touches them.
		this.InitializeComponent();
	}
}
