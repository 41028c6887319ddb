using Velnenex.View.Input;
using Velnenex.View.ReduxNavigation.Uno.WinUI;
using Velnenex.View.Uno.WinUI;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Uno.Logging;
using Uno.UI.Xaml;

#pragma warning disable 1591

namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources
	{
	}
}

namespace PrileNex.Mobile.__Resources
{
}
