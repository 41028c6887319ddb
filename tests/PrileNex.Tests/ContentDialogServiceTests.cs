using ContentDialogService.Abstractions;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using DialogService = ContentDialogService.ContentDialogService;

namespace PrileNex.Tests;

public class ContentDialogServiceTests
{
	private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);
	private readonly Window _window = new();
	private readonly DialogService _service;

	public ContentDialogServiceTests()
	{
		_service = new DialogService(
			_window,
			new Dictionary<Type, Func<ContentDialog>> { [typeof(Dialog)] = () => new ContentDialog(), [typeof(DialogWithResult)] = () => new ContentDialog() },
			NullLogger<DialogService>.Instance);
	}

	[Fact]
	public async Task A_dialog_opens_with_its_view_model_and_closes_when_the_view_model_asks()
	{
		var viewModel = new Dialog("Hours of service");
		var opening = _service.OpenContentDialog(CancellationToken.None, () => viewModel);

		var dialog = await Opened(1);
		Assert.Same(viewModel, dialog.DataContext);
		Assert.Equal("Hours of service", dialog.Title);
		Assert.Equal(ContentDialogServiceStatus.Opening, _service.State.Status);

		viewModel.Close();
		await opening.WaitAsync(Timeout);

		Assert.False(dialog.IsOpen);
		Assert.True(viewModel.IsDisposed);
		Assert.Equal(ContentDialogServiceStatus.Closed, _service.State.Status);
	}

	[Fact]
	public async Task A_result_comes_back_from_a_dialog_with_result()
	{
		var viewModel = new DialogWithResult();
		var opening = _service.OpenContentDialog(CancellationToken.None, () => viewModel);
		await Opened(1);

		viewModel.Close("chosen");

		Assert.Equal("chosen", await opening.WaitAsync(Timeout));
	}

	[Fact]
	public async Task Dialogs_asked_together_show_one_at_a_time_in_order()
	{
		var first = new Dialog("first");
		var second = new Dialog("second");
		var openingFirst = _service.OpenContentDialog(CancellationToken.None, () => first);
		var openingSecond = _service.OpenContentDialog(CancellationToken.None, () => second);

		Assert.Equal("first", (await Opened(1)).Title);
		first.Close();
		await openingFirst.WaitAsync(Timeout);

		Assert.Equal("second", (await Opened(1)).Title);
		second.Close();
		await openingSecond.WaitAsync(Timeout);
	}

	[Fact]
	public async Task CloseContentDialog_closes_the_open_and_the_queued_dialogs()
	{
		var openingFirst = _service.OpenContentDialog(CancellationToken.None, () => new Dialog("first"));
		var openingSecond = _service.OpenContentDialog(CancellationToken.None, () => new DialogWithResult());
		await Opened(1);

		await _service.CloseContentDialog();

		await Assert.ThrowsAnyAsync<OperationCanceledException>(() => openingFirst.WaitAsync(Timeout));
		await Assert.ThrowsAnyAsync<OperationCanceledException>(() => openingSecond.WaitAsync(Timeout));
		Assert.Empty(_window.Content.XamlRoot.OpenDialogs);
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
		var shown = await Opened(1);

		cancellation.Cancel();
		await Task.Delay(100);
		Assert.True(shown.IsOpen);

		first.Close();
		await openingFirst.WaitAsync(Timeout);
		await Assert.ThrowsAnyAsync<OperationCanceledException>(() => openingSecond.WaitAsync(Timeout));
		Assert.Equal("third", (await Opened(1)).Title);
		third.Close();
		await openingThird.WaitAsync(Timeout);
	}

	[Fact]
	public async Task A_dialog_closed_by_the_screen_ends_its_caller_wait()
	{
		var viewModel = new Dialog("pressed");
		var opening = _service.OpenContentDialog(CancellationToken.None, () => viewModel);
		var dialog = await Opened(1);

		dialog.Press(ContentDialogButton.Primary);

		await opening.WaitAsync(Timeout);
		Assert.Equal(1, viewModel.PrimaryPressed);
		Assert.Equal(ContentDialogServiceStatus.Closed, _service.State.Status);
	}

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

		public bool CanExecute(object? parameter) => true;

		public void Execute(object? parameter) => _execute();
	}
}
