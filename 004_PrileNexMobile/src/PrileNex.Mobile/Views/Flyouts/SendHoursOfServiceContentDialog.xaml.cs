/*
 * WinUI content dialog whose content comes entirely from its XAML markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace PrileNex.Views;

public sealed partial class SendHoursOfServiceContentDialog : ContentDialog
{
    public SendHoursOfServiceContentDialog()
    {
        // Loads the markup-defined controls into this dialog.
        this.InitializeComponent();
    }
}
