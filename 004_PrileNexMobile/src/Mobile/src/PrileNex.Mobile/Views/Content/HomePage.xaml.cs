/*
 * Code-behind for a WinUI page whose constructor only loads its XAML-defined layout.
 */
using Microsoft.UI.Xaml.Controls;

using PrileNex.ViewModels.Content;
using PrileNex.Presentation;

namespace PrileNex.Views.Content;

public sealed partial class HomePage : Page
{
    public HomePage()
    {
        this.InitializeComponent();
    }
}
