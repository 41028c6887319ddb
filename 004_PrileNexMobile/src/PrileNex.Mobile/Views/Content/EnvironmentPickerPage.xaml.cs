/*
 * Code-behind for a WinUI page whose content comes from its XAML markup.
 */
namespace PrileNex.Views.Content;


public sealed partial class EnvironmentPickerPage : Microsoft.UI.Xaml.Controls.Page
{
    public EnvironmentPickerPage()
    {
        // Builds the controls declared in XAML; without this call the page shows nothing.
        this.InitializeComponent();
    }
}
