using System.Reactive.Subjects;
using Chinook.DynamicMvvm;
using Chinook.SectionsNavigation;
using MessageDialogService;

namespace PrileNex.Tests;

/// <summary>
/// The behaviour of the MVVM libraries that the view models rely on.
/// </summary>
public class MvvmTests
{
	[Fact]
	public void A_property_set_raises_PropertyChanged_once_per_change()
	{
		using var viewModel = new Page();
		var changes = new List<string?>();
		viewModel.PropertyChanged += (_, e) => changes.Add(e.PropertyName);

		Assert.Equal("initial", viewModel.Text);
		viewModel.Text = "changed";
		viewModel.Text = "changed";
		viewModel.Text = "again";

		Assert.Equal(new[] { nameof(Page.Text), nameof(Page.Text) }, changes);
	}

	[Fact]
	public async Task A_command_reports_IsExecuting_and_honours_CanExecute()
	{
		using var viewModel = new Page();
		var release = new TaskCompletionSource();
		var runs = 0;
		var command = viewModel.GetCommandFromTask(async ct => { runs++; await release.Task; }, c => c.WithCanExecute(viewModel.GetProperty(x => x.IsEnabled)), "Run");

		Assert.False(command.CanExecute(null));
		await command.Execute(null, CancellationToken.None);
		Assert.Equal(0, runs);

		viewModel.IsEnabled = true;
		var running = command.Execute(null, CancellationToken.None);
		Assert.True(command.IsExecuting);
		Assert.False(command.CanExecute(null));

		release.SetResult();
		await running;
		Assert.False(command.IsExecuting);
		Assert.Equal(1, runs);
	}

	[Fact]
	public async Task A_data_loader_reloads_on_triggers_keeps_the_latest_load_and_exposes_failures()
	{
		using var viewModel = new Page();
		var trigger = new Subject<int>();
		var answers = new Queue<TaskCompletionSource<string>>();
		var loader = viewModel.GetDataLoader(ct => { var answer = new TaskCompletionSource<string>(); answers.Enqueue(answer); return answer.Task; }, b => b.TriggerFromObservable(trigger, "trigger"), "Loader");

		var first = loader.Load(CancellationToken.None);
		trigger.OnNext(1);
		Assert.True(loader.State.IsLoading);
		var older = answers.Dequeue();
		answers.Dequeue().SetResult("newer");
		older.SetResult("older");
		await first;

		Assert.Equal("newer", loader.State.Data);
		Assert.Equal("trigger", loader.State.Request!.TriggerName);

		var failing = loader.Load(CancellationToken.None);
		answers.Dequeue().SetException(new InvalidOperationException("offline"));
		await failing;

		Assert.IsType<InvalidOperationException>(loader.State.Error);
		Assert.False(loader.State.IsLoading);
	}

	[Fact]
	public async Task Navigation_pushes_goes_back_and_disposes_what_it_leaves()
	{
		var navigator = new SectionsNavigator(new[] { "Login", "Home" });
		var login = new Page();
		var home = new Page();
		var chat = new Page();

		await navigator.SetActiveSection(CancellationToken.None, "Login", () => login);
		await navigator.SetActiveSection(CancellationToken.None, "Home", () => home);
		await navigator.Navigate(CancellationToken.None, () => chat);
		Assert.Same(chat, navigator.State.GetActiveViewModel());

		Assert.True(await navigator.NavigateBack(CancellationToken.None));
		Assert.Same(home, navigator.State.GetActiveViewModel());
		Assert.True(chat.IsDisposed);
		Assert.False(await navigator.NavigateBack(CancellationToken.None));

		await navigator.SetActiveSection(CancellationToken.None, "Login", () => new Page(), returnToRoot: true);
		Assert.True(login.IsDisposed);
		Assert.False(home.IsDisposed);
	}

	[Fact]
	public async Task A_message_dialog_returns_the_presenter_answer()
	{
		var presenter = new Presenter("Log out");
		var service = new MessageDialogService.MessageDialogService(TestApp.Localizer, presenter);

		var result = await service.ShowMessage(CancellationToken.None, mb => mb.TitleResource("ConfirmLogoutPrompt_Title").ContentResource("ConfirmLogoutPrompt_Content").CancelCommand().AcceptCommand("Log out"));

		Assert.Equal(MessageDialogResult.Accept, result);
		Assert.Equal("ConfirmLogoutPrompt_Title", presenter.Shown!.Title);
		Assert.Equal(new[] { "Cancel", "Log out" }, presenter.Shown.Buttons.Select(b => b.Label));
		Assert.Equal(MessageDialogResult.Cancel, await service.CreateMessageDialog().Button(x => x.Label("Default_Cancel"), x => x.Cancel()).AttachAndRun(CancellationToken.None));
	}

	private sealed class Page : ViewModelBase
	{
		public string Text { get => Get("initial"); set => Set(value); }

		public bool IsEnabled { get => Get(false); set => Set(value); }
	}

	private sealed class Presenter : IMessageDialogPresenter
	{
		private readonly string _choice;

		public Presenter(string choice) => _choice = choice;

		public MessageDialog? Shown { get; private set; }

		public Task<MessageDialogButton?> Present(CancellationToken ct, MessageDialog dialog)
		{
			Shown ??= dialog;
			return Task.FromResult(dialog.Buttons.FirstOrDefault(b => b.Label == _choice) ?? dialog.Buttons.FirstOrDefault());
		}
	}
}
