/*
 * Page with no logic of its own beyond loading its XAML layout.
 */
using Microsoft.UI.Xaml.Controls;
namespace PrileNex.Views.Content
{
    public sealed partial class MorePage : Page
    {
        public MorePage()
        {
            // Builds the controls declared in markup; without it the page renders empty.
            this.InitializeComponent();
        }
    }
}
