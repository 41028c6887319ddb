using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Uno.Disposables;

namespace PrileNex.Views.Content;

/// <summary>
/// A banner that displays when the device does not have internet access.
/// </summary>
public sealed partial class NoInternetBanner
{
	public NoInternetBanner()
	{
		// Builds the banner's visual tree from its XAML markup before use.
		InitializeComponent();
	}
}
