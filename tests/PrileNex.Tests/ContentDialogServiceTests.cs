/*
 * Tests ContentDialogService's queue over the stub Window. xUnit builds a new instance for each
 * test, so each test has its own window, UI-thread queue and service. Every view-model type maps
 * to a factory that makes a blank ContentDialog. Opened polls the window's XamlRoot until the
 * expected number of dialogs is shown. Dialogs end either when their view model raises
 * CloseRequested or when Press on the stub dialog runs a button command and closes it.
 */
using ContentDialogService.Abstractions;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using DialogService = ContentDialogService.ContentDialogService;

namespace PrileNex.Tests;

public class ContentDialogServiceTests
{
	/// <summary>
	/// Bounds every poll and every awaited opening, so a stuck queue fails the test instead of
	/// hanging it.
	/// </summary>
	private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);
	private readonly Window _window = new();
	private readonly DialogService _service;

	public ContentDialogServiceTests()
	{
		// Both view-model types used below need an entry here, and each call makes a new
		// ContentDialog.
		_service = new DialogService(
			_window,
			new Dictionary<Type, Func<ContentDialog>> { [typeof(Dialog)] = () => new ContentDialog(), [typeof(DialogWithResult)] = () => new ContentDialog() },
			NullLogger<DialogService>.Instance);
	}

	[Fact]
	public async Task Cancelling_a_queued_dialog_removes_that_one_only()
	{
		using var cancellation = new CancellationTokenSource();
		var first = new Dialog("first");
		var openingFirst = _service.OpenContentDialog(CancellationToken.None, () => first);
		var openingSecond = _service.OpenContentDialog(cancellation.Token, () => new Dialog("second"));
		var third = new Dialog("third");
		var openingThird = _service.OpenContentDialog(CancellationToken.None, () => third);
		// Only the first of the three queued dialogs is shown.
		var shown = await Opened(1);

		cancellation.Cancel();
		// The delay gives the cancellation time to take effect. If it closed the dialog being
		// shown, IsOpen would then be false.
		await Task.Delay(100);
		Assert.True(shown.IsOpen);

		first.Close();
		await openingFirst.WaitAsync(Timeout);
		// Only after the first dialog closes does the cancelled second end, with
		// OperationCanceledException. The third is shown next.
		await Assert.ThrowsAnyAsync<OperationCanceledException>(() => openingSecond.WaitAsync(Timeout));
		Assert.Equal("third", (await Opened(1)).Title);
		third.Close();
		await openingThird.WaitAsync(Timeout);
	}

	[Fact]
	public async Task A_queued_dialog_that_asks_to_close_ends_its_own_wait_only()
	{
		var first = new Dialog("first");
		var openingFirst = _service.OpenContentDialog(CancellationToken.None, () => first);
		var queued = new DialogWithResult();
		var openingQueued = _service.OpenContentDialog(CancellationToken.None, () => queued);
		var shown = await Opened(1);

		// The view model asks to close while it is still queued. The dialog being shown must stay
		// open, and the queued wait later ends with the requested result.
		queued.Close("done");
		Assert.True(shown.IsOpen);

		first.Close();
		await openingFirst.WaitAsync(Timeout);
		Assert.Equal("done", await openingQueued.WaitAsync(Timeout));
	}

	[Fact]
	public async Task A_dialog_closed_by_the_screen_ends_its_caller_wait()
	{
		var viewModel = new Dialog("pressed");
		var opening = _service.OpenContentDialog(CancellationToken.None, () => viewModel);
		var dialog = await Opened(1);

		// Press runs the primary button command, because Command.CanExecute is true, and then
		// closes the dialog. That completes the caller's task, counts one press, and leaves the
		// service Closed.
		dialog.Press(ContentDialogButton.Primary);

		await opening.WaitAsync(Timeout);
		Assert.Equal(1, viewModel.PrimaryPressed);
		Assert.Equal(ContentDialogServiceStatus.Closed, _service.State.Status);
	}

	/// <summary>
	/// Polls every 10 ms until the root holds exactly count dialogs, and fails once Timeout has
	/// passed. Each OpenDialogs read is a separate locked copy.
	/// </summary>
	private async Task<ContentDialog> Opened(int count)
	{
		var until = DateTime.UtcNow + Timeout;
		while (_window.Content.XamlRoot.OpenDialogs.Count != count)
		{
			Assert.True(DateTime.UtcNow < until, "The dialog did not open.");
			await Task.Delay(10);
		}

		return _window.Content.XamlRoot.OpenDialogs[0];
	}

	private sealed class Dialog : IContentDialogViewModel
	{
		public Dialog(string title)
		{
			// The title is the given text, and the single primary button "OK" counts its presses.
			DialogContent = new DialogContent(title, null, new DialogButtonContent("OK", new Command(() => PrimaryPressed++)), null);
		}

		public event EventHandler? CloseRequested;

		public DialogContent? DialogContent { get; }

		public int PrimaryPressed { get; private set; }

		public bool IsDisposed { get; private set; }

		public void Close() => CloseRequested?.Invoke(this, EventArgs.Empty);

		public void Dispose() => IsDisposed = true;
	}

	private sealed class DialogWithResult : IContentDialogViewModelWithResult<string>
	{
		public event EventHandler<CloseRequestedEventArgs<string>>? CloseRequested;

		/// <summary>
		/// Has no DialogContent. It only raises CloseRequested with the result it is given.
		/// </summary>
		public DialogContent? DialogContent => null;

		public void Close(string result) => CloseRequested?.Invoke(this, new CloseRequestedEventArgs<string>(result));

		public void Dispose()
		{
		}
	}

	private sealed class Command : System.Windows.Input.ICommand
	{
		private readonly Action _execute;

		public Command(Action execute) => _execute = execute;

		public event EventHandler? CanExecuteChanged;

		/// <summary>
		/// Always true, so Press goes on to execute the command and close the dialog.
		/// </summary>
		public bool CanExecute(object? parameter) => true;

		public void Execute(object? parameter) => _execute();
	}
}
