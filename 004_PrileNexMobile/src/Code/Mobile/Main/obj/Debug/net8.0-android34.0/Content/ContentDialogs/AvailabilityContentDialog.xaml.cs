/*
 * Code-behind for a ContentDialog whose constructor only builds its content from its XAML markup.
 */
namespace PrileNex.Views.Content
{
    public sealed partial class AvailabilityContentDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        public AvailabilityContentDialog()
        {
            // Named elements from the markup are unset until this call runs.
            this.InitializeComponent();
        }
    }
}
