/*
 * Defines a XAML page whose constructor just builds the UI declared in its markup.
 */
namespace PrileNex.Views.Content
{
    public sealed partial class ConversationsPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public ConversationsPage()
        {
            this.InitializeComponent();
        }
    }
}
