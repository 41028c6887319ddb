/*
 * A WinUI page whose controls are declared in its XAML markup.
 */
namespace PrileNex.Views.Content
{
    public sealed partial class DocumentPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public DocumentPage()
        {
            // Builds the XAML-declared controls; run this before touching any of them.
            this.InitializeComponent();
        }
    }
}
