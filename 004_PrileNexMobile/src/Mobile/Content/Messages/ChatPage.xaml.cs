/*
 * A page with no logic of its own; its constructor only loads the XAML layout.
 */
using PrileNex.Presentation.Messages;
using PrileNex.Views.Controls;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

using Windows.UI;

namespace PrileNex.Views.Content;

public sealed partial class ChatPage : Page
{
    public ChatPage()
    {
        // Builds the controls declared in the XAML; named elements stay null until this runs.
        this.InitializeComponent();
    }
}
