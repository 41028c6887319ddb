/*
 * A sealed dialog whose constructor only builds its XAML-declared content.
 */
namespace PrileNex.Views.Content
{
    public sealed partial class ProfileContentDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        /// <summary>
        /// ProfileContentDialog
        /// </summary>
        public ProfileContentDialog()
        {
            // Creates the controls declared in XAML before any code can reference them.
            this.InitializeComponent();
        }
    }
}
