// Stand-in for the Uno head (004_PrileNexMobile), which no registry here can build: the phone's services, played on the console.
using System.Reactive.Subjects;
using Chinook.DynamicMvvm;
using MessageDialogService;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PrileNex.Business;
using PrileNex.Presentation;

namespace PrileNex.ConsoleHost;

/// <summary>
/// What the phone gives the app (004's services), played on the console: files in a folder, a printed launcher, a network switch, a window with its UI thread.
/// </summary>
public sealed class ConsoleHostServices
{
	public ConsoleHostServices(string dataFolder, TextWriter output)
	{
		DataFolder = dataFolder;
		Output = output;
		Files = new ConsoleFileService(Path.Combine(dataFolder, "documents"), output);
		MessageDialogs = new ConsoleMessageDialogPresenter(output);
	}

	public string DataFolder { get; }

	public TextWriter Output { get; }

	public Window Window { get; } = new();

	public ConsoleFileService Files { get; }

	public ConsoleNetworkService Network { get; } = new();

	public ConsoleMessageDialogPresenter MessageDialogs { get; }

	public List<Uri> Launched { get; } = new();

	/// <summary>
	/// Each dialog view model and the ContentDialog that shows it.
	/// </summary>
	public static IReadOnlyDictionary<Type, Func<ContentDialog>> Dialogs { get; } = new[]
	{
		typeof(ErrorContentDialogViewModel),
		typeof(AvailabilityContentDialogViewModel),
		typeof(ProfileContentDialogViewModel),
		typeof(ReportContentDialogViewModel),
		typeof(SendHoursOfServiceContentDialogViewModel),
		typeof(ContentDialogExampleViewModel),
		typeof(ContentDialogExampleWithReturnViewModel),
	}.ToDictionary(type => type, _ => (Func<ContentDialog>)(() => new ContentDialog()));

	/// <summary>
	/// Gets the view model of the content dialog shown, if any.
	/// </summary>
	public object? OpenDialog => Window.Content.XamlRoot.OpenDialogs.LastOrDefault()?.DataContext;

	/// <summary>
	/// Builds the program with these services.
	/// </summary>
	public Startup CreateProgram(IEnumerable<KeyValuePair<string, string?>>? configuration = null)
	{
		var program = new Startup(Path.Combine(DataFolder, "settings"), configuration);
		program.Build(services =>
		{
			services.AddSingleton<IFileService>(Files);
			services.AddSingleton<ILauncherService>(new ConsoleLauncherService(this));
			services.AddSingleton<INetworkService>(Network);
			services.AddSingleton<IVersionProvider>(new ConsoleVersionProvider());
			services.AddSingleton(Window);
			services.AddSingleton(Dialogs);
			services.AddSingleton<IMessageDialogPresenter>(MessageDialogs);
			services.AddSingleton<IDispatcher>(s => new WindowDispatcher(Window, s.GetRequiredService<AppErrorHandler>()));
			services.AddSingleton<IPushNotificationsService>(new ConsolePushNotificationsService(Output));
			services.AddSingleton<IDiagnosticsService>(s => new ConsoleDiagnosticsService(program.SettingsFolder, Window, s.GetRequiredService<AppErrorHandler>(), Output));
			services.AddSingleton<IInfiniteObservableCollectionFactory>(new PagedCollectionFactory());
		});
		return program;
	}
}

/// <summary>
/// Keeps the downloaded documents in a folder; opening one prints its path.
/// </summary>
public sealed class ConsoleFileService : IFileService
{
	private readonly string _folder;
	private readonly TextWriter _output;

	public ConsoleFileService(string folder, TextWriter output)
	{
		_folder = folder;
		_output = output;
		Directory.CreateDirectory(folder);
	}

	public List<string> Opened { get; } = new();

	public string GetDirectoryPath() => _folder;

	public string GetFilePath(string fileName) => Path.Combine(_folder, fileName);

	public ValueTask OpenFileAsync(CancellationToken ct, string filePath)
	{
		Opened.Add(filePath);
		_output.WriteLine($"[opened] {filePath} ({new FileInfo(filePath).Length} bytes)");
		return ValueTask.CompletedTask;
	}
}

public sealed class ConsoleLauncherService : ILauncherService
{
	private readonly ConsoleHostServices _host;

	public ConsoleLauncherService(ConsoleHostServices host) => _host = host;

	public Task Launch(Uri uri)
	{
		_host.Launched.Add(uri);
		_host.Output.WriteLine($"[launched] {uri}");
		return Task.CompletedTask;
	}
}

/// <summary>
/// A network that the command "network on|off" switches.
/// </summary>
public sealed class ConsoleNetworkService : INetworkService
{
	private readonly Subject<bool> _changes = new();

	public bool IsNetworkAvailable { get; private set; } = true;

	public IObservable<bool> ObserveIsNetworkAvailable() => _changes;

	public void Set(bool isAvailable)
	{
		if (isAvailable != IsNetworkAvailable)
		{
			IsNetworkAvailable = isAvailable;
			_changes.OnNext(isAvailable);
		}
	}
}

public sealed class ConsoleVersionProvider : IVersionProvider
{
	public string GetFullVersionString() => $"{typeof(ConsoleVersionProvider).Assembly.GetName().Version} (console)";
}

/// <summary>
/// Runs the view models' work on the window's UI thread; an error there is reported, not thrown.
/// </summary>
public sealed class WindowDispatcher : IDispatcher
{
	private readonly Window _window;
	private readonly AppErrorHandler _errorHandler;

	public WindowDispatcher(Window window, AppErrorHandler errorHandler)
	{
		_window = window;
		_errorHandler = errorHandler;
	}

	public bool GetHasDispatcherAccess() => _window.DispatcherQueue.HasThreadAccess;

	public void Run(Action action) => _window.DispatcherQueue.TryEnqueue(() => _errorHandler.Run(action, "Dispatcher"));

	/// <summary>
	/// Waits for the work queued so far.
	/// </summary>
	public Task Drain() => _window.DispatcherQueue.RunTaskAsync(Microsoft.UI.Dispatching.DispatcherQueuePriority.Low, () => Task.CompletedTask);
}

/// <summary>
/// Shows a message dialog on the console; the command "answer &lt;button&gt;" chooses its button.
/// </summary>
public sealed class ConsoleMessageDialogPresenter : IMessageDialogPresenter
{
	private readonly TextWriter _output;
	private TaskCompletionSource<MessageDialogButton?>? _answer;

	public ConsoleMessageDialogPresenter(TextWriter output) => _output = output;

	public MessageDialog? Pending { get; private set; }

	public async Task<MessageDialogButton?> Present(CancellationToken ct, MessageDialog dialog)
	{
		_answer = new TaskCompletionSource<MessageDialogButton?>(TaskCreationOptions.RunContinuationsAsynchronously);
		Pending = dialog;
		_output.WriteLine($"[message] {dialog.Title}: {dialog.Content} [{string.Join(" | ", dialog.Buttons.Select(b => b.Label))}]");
		using var registration = ct.Register(() => _answer.TrySetResult(null));
		try
		{
			return await _answer.Task;
		}
		finally
		{
			Pending = null;
		}
	}

	/// <summary>
	/// Chooses the button of the label (or of its index) in the pending message dialog.
	/// </summary>
	public bool Answer(string button)
	{
		var buttons = Pending?.Buttons;
		var chosen = buttons?.FirstOrDefault(b => string.Equals(b.Label, button, StringComparison.OrdinalIgnoreCase))
			?? (int.TryParse(button, out var index) ? buttons?.ElementAtOrDefault(index) : null);
		return chosen is not null && _answer!.TrySetResult(chosen);
	}
}

public sealed class ConsolePushNotificationsService : IPushNotificationsService
{
	private readonly TextWriter _output;

	public ConsolePushNotificationsService(TextWriter output) => _output = output;

	public void ToggleTestTopicSubscription(bool isSubscribed) => _output.WriteLine($"[push] test topic {(isSubscribed ? "subscribed" : "unsubscribed")}");
}

public sealed class ConsoleDiagnosticsService : IDiagnosticsService
{
	private readonly string _settingsFolder;
	private readonly Window _window;
	private readonly AppErrorHandler _errorHandler;
	private readonly TextWriter _output;

	public ConsoleDiagnosticsService(string settingsFolder, Window window, AppErrorHandler errorHandler, TextWriter output)
	{
		_settingsFolder = settingsFolder;
		_window = window;
		_errorHandler = errorHandler;
		_output = output;
	}

	public bool CanOpenSettingsFolder => true;

	public void OpenSettingsFolder() => _output.WriteLine($"[settings folder] {_settingsFolder}");

	public Task TestExceptionFromMainThread(CancellationToken ct)
		=> _window.DispatcherQueue.RunTaskAsync(Microsoft.UI.Dispatching.DispatcherQueuePriority.Normal, () =>
		{
			_errorHandler.Run(() => throw new DiagnosticsTestException("the main thread"), "MainThread");
			return Task.CompletedTask;
		});
}

/// <summary>
/// A list that asks for a page more when "more" is run on it, as a scrolled list does.
/// </summary>
public sealed class PagedCollection<T> : InfiniteObservableCollectionBase<T>
{
	private const uint PageSize = 20;
	private TaskCompletionSource<IEnumerable<T>>? _requested;

	public PagedCollection(IEnumerable<T> items) => AddRange(items);

	public override event EventHandler<LoadMoreEventArgs>? LoadMoreRequested;

	/// <summary>
	/// Asks for the items up to a page more than the list holds, and adds those it receives.
	/// </summary>
	public async Task More()
	{
		_requested = new TaskCompletionSource<IEnumerable<T>>(TaskCreationOptions.RunContinuationsAsynchronously);
		LoadMoreRequested?.Invoke(this, new LoadMoreEventArgs { Count = (uint)Count + PageSize });
		AddRange(await _requested.Task.WaitAsync(TimeSpan.FromSeconds(30)));
	}

	public override void SetRequestedItems(IEnumerable<T> items) => _requested?.TrySetResult(items);

	public override void Dispose() => _requested?.TrySetCanceled();
}

public sealed class PagedCollectionFactory : IInfiniteObservableCollectionFactory
{
	public InfiniteObservableCollectionBase<T> Create<T>(IEnumerable<T> items) => new PagedCollection<T>(items);
}
