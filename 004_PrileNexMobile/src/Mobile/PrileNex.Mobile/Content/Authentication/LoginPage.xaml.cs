/*
 * Code-behind for a XAML page whose only logic is loading its markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace PrileNex.Views.Content;

public sealed partial class LoginPage : Page
{
    public LoginPage()
    {
        // Builds the controls declared in the page's XAML; without it the page stays empty.
        InitializeComponent();
    }
}
