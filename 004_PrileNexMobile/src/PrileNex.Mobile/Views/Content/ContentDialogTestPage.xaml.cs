/*
 * Code-behind for a page whose constructor only loads the UI declared in its XAML.
 */
using Microsoft.UI.Xaml.Controls;

namespace PrileNex.Views.Content
{
    public sealed partial class ContentDialogTestPage : Page
    {
        public ContentDialogTestPage()
        {
            // Builds the controls declared in the page's XAML.
            this.InitializeComponent();
        }
    }
}
