// Stand-in for WinUI (Microsoft.WindowsAppSDK / Uno.WinUI), which no registry here serves: a window that shows nothing itself.
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml;

/// <summary>
/// The app's window: its UI thread and its content.
/// </summary>
public class Window
{
	public DispatcherQueue DispatcherQueue { get; } = new();

	public UIElement Content { get; set; } = new();
}

public class UIElement
{
	public XamlRoot XamlRoot { get; } = new();
}

/// <summary>
/// The visual tree a dialog shows in; whoever plays the screen sees the open dialogs here.
/// </summary>
public class XamlRoot
{
	private readonly List<ContentDialog> _openDialogs = new();

	public IReadOnlyList<ContentDialog> OpenDialogs
	{
		get
		{
			lock (_openDialogs)
			{
				return _openDialogs.ToList();
			}
		}
	}

	internal void Open(ContentDialog dialog)
	{
		lock (_openDialogs)
		{
			_openDialogs.Add(dialog);
		}
	}

	internal void Close(ContentDialog dialog)
	{
		lock (_openDialogs)
		{
			_openDialogs.Remove(dialog);
		}
	}
}
