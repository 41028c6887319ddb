// Stand-in for WinUI (Microsoft.WindowsAppSDK / Uno.WinUI), which no registry here serves: a dialog that shows nothing itself.
using System.Windows.Input;
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls;

public enum ContentDialogResult
{
	None,
	Primary,
	Secondary,
}

public enum ContentDialogButton
{
	None,
	Primary,
	Secondary,
	Close,
}

public sealed class ContentDialogClosedEventArgs : EventArgs
{
	public ContentDialogClosedEventArgs(ContentDialogResult result) => Result = result;

	public ContentDialogResult Result { get; }
}

/// <summary>
/// A dialog with a title, a content and up to three buttons; <see cref="Press"/> plays a click on one of them.
/// </summary>
public class ContentDialog
{
	private TaskCompletionSource<ContentDialogResult>? _showing;

	public event Action<ContentDialog, ContentDialogClosedEventArgs>? Closed;

	public XamlRoot? XamlRoot { get; set; }

	public object? DataContext { get; set; }

	public object? Title { get; set; }

	public object? Content { get; set; }

	public string? PrimaryButtonText { get; set; }

	public ICommand? PrimaryButtonCommand { get; set; }

	public object? PrimaryButtonCommandParameter { get; set; }

	public string? SecondaryButtonText { get; set; }

	public ICommand? SecondaryButtonCommand { get; set; }

	public object? SecondaryButtonCommandParameter { get; set; }

	public string? CloseButtonText { get; set; }

	public ICommand? CloseButtonCommand { get; set; }

	public object? CloseButtonCommandParameter { get; set; }

	public bool IsOpen => _showing is not null;

	public Task<ContentDialogResult> ShowAsync()
	{
		_showing = new TaskCompletionSource<ContentDialogResult>(TaskCreationOptions.RunContinuationsAsynchronously);
		XamlRoot?.Open(this);
		return _showing.Task;
	}

	public void Hide() => Close(ContentDialogResult.None);

	/// <summary>
	/// Clicks a button: runs its command with its parameter, then closes the dialog.
	/// </summary>
	public void Press(ContentDialogButton button)
	{
		var (command, parameter, result) = button switch
		{
			ContentDialogButton.Primary => (PrimaryButtonCommand, PrimaryButtonCommandParameter, ContentDialogResult.Primary),
			ContentDialogButton.Secondary => (SecondaryButtonCommand, SecondaryButtonCommandParameter, ContentDialogResult.Secondary),
			_ => (CloseButtonCommand, CloseButtonCommandParameter, ContentDialogResult.None),
		};

		if (command?.CanExecute(parameter) ?? true)
		{
			command?.Execute(parameter);
			Close(result);
		}
	}

	private void Close(ContentDialogResult result)
	{
		if (Interlocked.Exchange(ref _showing, null) is not { } showing)
		{
			return;
		}

		XamlRoot?.Close(this);
		showing.SetResult(result);
		Closed?.Invoke(this, new ContentDialogClosedEventArgs(result));
	}
}
