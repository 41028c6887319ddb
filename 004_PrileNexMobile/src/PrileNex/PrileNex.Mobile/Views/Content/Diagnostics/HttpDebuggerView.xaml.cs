/*
 * Code-behind for a user control whose constructor only loads its XAML layout; it holds no logic
 * of its own.
 */
using Chinook.StackNavigation;
using PrileNex.Presentation;
using PrileNex.Presentation.Features;
using PrileNex.Presentation.Features.HttpDebugger;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Uno.Extensions.Logging;

namespace PrileNex.Views.Content.Diagnostics;

public sealed partial class HttpDebuggerView : UserControl
{
    public HttpDebuggerView()
    {
        // Builds the elements declared in the paired XAML markup; without this call the control
        // shows nothing.
        this.InitializeComponent();
    }
}
