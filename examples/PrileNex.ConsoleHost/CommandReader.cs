// Stand-in for the Uno head (004_PrileNexMobile), which no registry here can build: its screens, played from typed commands.
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using Chinook.DataLoader;
using Chinook.DynamicMvvm;
using Chinook.SectionsNavigation;
using Microsoft.Extensions.DependencyInjection;
using PrileNex.Client;
using PrileNex.Presentation;

namespace PrileNex.ConsoleHost;

/// <summary>
/// Plays the screens from commands, one a line: it shows view models by reflection, sets their properties and runs their commands.
/// Paths start at the page shown, or at "shell." (the Shell's view model) or "dialog." (the content dialog shown).
/// </summary>
public sealed class CommandReader
{
	/// <summary>
	/// The longest Settle waits; after 30 seconds it returns whatever the screen shows.
	/// </summary>
	private static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);
	private readonly ConsoleHostServices _host;
	private readonly Startup _program;
	private readonly TextWriter _output;
	/// <summary>
	/// The dialog whose CloseRequested is hooked, and whether that dialog has asked to close.
	/// Settle counts a closing dialog as busy.
	/// </summary>
	private object? _watchedDialog;
	private bool _isDialogClosing;

	public CommandReader(ConsoleHostServices host, Startup program)
		: this(host, program, host.Output)
	{
	}

	/// <summary>
	/// The private form lets show build a silent copy that writes to TextWriter.Null.
	/// </summary>
	private CommandReader(ConsoleHostServices host, Startup program, TextWriter output)
	{
		_host = host;
		_program = program;
		_output = output;
	}

	private ISectionsNavigator Navigator => _program.Services.GetRequiredService<ISectionsNavigator>();

	/// <summary>
	/// Gets the view model of the page shown.
	/// </summary>
	public object? Page => Navigator.State.GetActiveViewModel();

	/// <summary>
	/// Runs one command line; false when it is "quit".
	/// </summary>
	public async Task<bool> Execute(string line)
	{
		// Runs first, so a dialog opened by the previous command is hooked before this one acts.
		WatchDialog();
		// Splits into at most three words (the verb, a path and the rest), so a set value or run
		// argument may contain spaces. For example, "set EmailAddress a b" sets the value "a b".
		var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
		switch (words.FirstOrDefault()?.ToLowerInvariant())
		{
			case null:
				break;
			case "quit":
				return false;
			case "show":
				// The first look subscribes the page's values; they are shown once they arrived. Both look on the UI thread, as the screen does.
				await OnWindow(() => new CommandReader(_host, _program, TextWriter.Null).Show(words.Length > 1 ? Resolve(words[1]) : Page, words.Length > 1 ? words[1] : null));
				await Settle(Task.CompletedTask);
				await OnWindow(() => Show(words.Length > 1 ? Resolve(words[1]) : Page, words.Length > 1 ? words[1] : null));
				break;
			case "set":
				await OnWindow(() => Set(words[1], words.Length > 2 ? words[2] : string.Empty));
				await Settle(Task.CompletedTask);
				break;
			case "run":
				await Run(words[1], words.Length > 2 ? words[2] : null);
				break;
			case "answer":
				// Drops the seven characters of "answer ", so a button label with spaces stays
				// whole; "answer Log out" answers the button labelled Log out.
				_output.WriteLine(_host.MessageDialogs.Answer(line.Trim()[7..]) ? "answered" : "no such button");
				await Settle(Task.CompletedTask);
				break;
			case "network":
				// Any word other than on turns the network off.
				_host.Network.Set(words[1] == "on");
				await Settle(Task.CompletedTask);
				break;
			case "push":
				await Push(words.Skip(1).ToArray());
				break;
			default:
				_output.WriteLine("Commands: show [path], set <path> <value>, run <path> [argument|@path], answer <button>, push trips, push message <conversationId> <text>, network on|off, quit");
				break;
		}

		return true;
	}

	/// <summary>
	/// Gets the object at the path.
	/// </summary>
	public object? Resolve(string path)
	{
		// Empty segments are dropped, so shell..Menu means shell.Menu. A leading shell or dialog
		// is consumed as the start; any other first segment is already a member of the page. For
		// example, Content.Stops.0 reads the page's Content, then Stops on the loader's data, then
		// item 0.
		var parts = path.Split('.', StringSplitOptions.RemoveEmptyEntries);
		var (current, rest) = parts[0] switch
		{
			"shell" => (_program.Shell, parts[1..]),
			"dialog" => (_host.OpenDialog, parts[1..]),
			_ => (Page, parts),
		};

		foreach (var part in rest)
		{
			current = Member(current, part);
		}

		return current;
	}

	/// <summary>
	/// A numeric name indexes an enumerable by position; any other name reads a public property,
	/// ignoring case. A loader without that property is stepped through to its current data. A null
	/// anywhere along the path throws, naming the member that could not be reached.
	/// </summary>
	private static object? Member(object? target, string name)
	{
		if (target is null)
		{
			throw new InvalidOperationException($"Nothing holds {name}.");
		}

		if (int.TryParse(name, out var index) && target is IEnumerable items)
		{
			// Counts from 0; an index past the end throws.
			return items.Cast<object?>().ElementAt(index);
		}

		var property = target.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
		if (property is null && target is IDataLoader loader)
		{
			// A path goes through a loader to its data, as a data loader view does.
			return Member(new LoaderState(loader).State.Data, name);
		}

		return (property ?? throw new InvalidOperationException($"{target.GetType().Name} has no {name}.")).GetValue(target);
	}

	/// <summary>
	/// The text is parsed into the property's type and set, then read back, so the printed value is
	/// what the setter kept.
	/// </summary>
	private void Set(string path, string text)
	{
		var (target, name) = Split(path);
		var property = target!.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)!;
		property.SetValue(target, Parse(text, property.PropertyType));
		_output.WriteLine($"{path} = {property.GetValue(target)}");
	}

	private object? Parse(string text, Type type)
	{
		type = Nullable.GetUnderlyingType(type) ?? type;
		return text.StartsWith('@') ? Resolve(text[1..])
			: type == typeof(string) ? text
			: type.IsEnum ? Enum.Parse(type, text, ignoreCase: true)
			: type == typeof(CultureInfo) ? new CultureInfo(text)
			: type == typeof(DateTimeOffset) ? DateTimeOffset.Parse(text, CultureInfo.InvariantCulture)
			: type == typeof(TimeSpan) ? TimeSpan.Parse(text, CultureInfo.InvariantCulture)
			: Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// Splits at the last dot into the owner and the member name; with no dot, the owner is the
	/// page.
	/// </summary>
	private (object? Target, string Name) Split(string path)
	{
		var last = path.LastIndexOf('.');
		var (target, name) = last < 0 ? (Page, path) : (Resolve(path[..last]), path[(last + 1)..]);

		// As in Resolve, a path goes through a loader that has no such member to its data.
		return target is IDataLoader loader && target.GetType().GetMember(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase).Length == 0
			? (new LoaderState(loader).State.Data, name)
			: (target, name);
	}

	/// <summary>
	/// A public method with the name runs as a method; otherwise the member must be a command
	/// property. Both run on the UI thread, and the outcome is read after Settle: failed, done, or
	/// still running, which is reported as waiting for the dialog.
	/// </summary>
	private async Task Run(string path, string? argument)
	{
		var (target, name) = Split(path);
		// An @ argument passes the object at that path; any other argument passes the text.
		var parameter = argument is null ? null : argument.StartsWith('@') ? Resolve(argument[1..]) : argument;
		Task running;
		if (target!.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase) is null && Member(target, name) is IDynamicCommand command)
		{
			running = OnWindow(() => command.Execute(parameter, CancellationToken.None));
		}
		else
		{
			var method = target.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)!;
			// A method gets no arguments when there is no parameter; a result that is not a Task
			// counts as done at once.
			running = OnWindow(() => method.Invoke(target, parameter is null ? null : new[] { parameter }) as Task ?? Task.CompletedTask);
		}

		await Settle(running);
		// A faulted task holds an AggregateException, so its inner exception carries the failure's
		// message.
		_output.WriteLine(running.IsFaulted ? $"{name} failed: {running.Exception!.InnerException!.Message}" : running.IsCompleted ? $"{name} done" : $"{name} waits for the dialog");
	}

	/// <summary>
	/// Does the work on the window's UI thread, as a tap does.
	/// </summary>
	private Task OnWindow(Func<Task> work) => _host.Window.DispatcherQueue.RunTaskAsync(Microsoft.UI.Dispatching.DispatcherQueuePriority.Normal, work);

	/// <summary>
	/// Wraps synchronous work so that it also runs on the UI thread and can be awaited.
	/// </summary>
	private Task OnWindow(Action work) => OnWindow(() =>
	{
		work();
		return Task.CompletedTask;
	});

	/// <summary>
	/// "push trips" refreshes trips. "push message 12 Running late" passes the text "Running late"
	/// and the conversation id 12, and with no text the text is null. Any other words only settle.
	/// </summary>
	private async Task Push(string[] words)
	{
		var push = _program.Services.GetRequiredService<IPushNotificationsRepository>();
		if (words.FirstOrDefault() == "trips")
		{
			await push.RefreshTrips(CancellationToken.None);
		}
		else if (words.FirstOrDefault() == "message" && words.Length > 1)
		{
			var rest = words[1].Split(' ', 2);
			await push.RefreshMessages(CancellationToken.None, rest.ElementAtOrDefault(1), rest[0]);
		}

		await Settle(Task.CompletedTask);
	}

	/// <summary>
	/// Waits, as a person looking at the screen does, until the work is done (or a dialog asks something) and the page's loaders have loaded.
	/// </summary>
	public async Task Settle(Task work)
	{
		// Loops until Patience runs out, at most 50 ms per pass.
		var until = DateTime.UtcNow + Patience;
		object? seen = null;
		var looks = 0;
		while (DateTime.UtcNow < until)
		{
			// Wakes as soon as the work ends, or after 50 ms.
			await Task.WhenAny(work, Task.Delay(50));
			// A loader with no request that is not loading has never loaded; only those are
			// started, and the loads are not awaited.
			foreach (var loader in Loaders(Page, 0).Concat(Loaders(_host.OpenDialog, 0)).Where(l => l.State.Request is null && !l.State.IsLoading))
			{
				// A page's data loader views load their loader when it is shown.
				_ = loader.Loader.Load(CancellationToken.None);
			}

			// When the dispatcher is a WindowDispatcher, its Drain is awaited before each look is
			// taken.
			if (_program.Services.GetRequiredService<IDispatcher>() is WindowDispatcher dispatcher)
			{
				await dispatcher.Drain();
			}

			// The screen is settled when nothing loads or runs, or a dialog waits for an answer, the same on three looks in a row.
			WatchDialog();
			// While a message dialog is pending, nothing else counts. With a content dialog open,
			// only its running commands count; otherwise the work and the page's commands do. A
			// busy look resets the count and clears seen, so any change starts the count over.
			var busy = Loaders(Page, 0).Any(l => l.State.IsLoading)
				|| _isDialogClosing
				|| (_host.MessageDialogs.Pending is null && (_host.OpenDialog is { } dialog ? IsExecuting(dialog) : !work.IsCompleted || IsExecuting(Page)));
			var look = (Page, _host.OpenDialog, _host.MessageDialogs.Pending);
			looks = !busy && look.Equals(seen) ? looks + 1 : 0;
			if (looks == 2)
			{
				return;
			}

			seen = busy ? null : look;
		}
	}

	/// <summary>
	/// Follows the dialog shown, to wait for it to close once it asked to.
	/// </summary>
	private void WatchDialog()
	{
		// A new dialog, or none, resets the closing flag. The event is found by name on whatever
		// type the dialog has; a dialog without CloseRequested is still watched but never reported
		// as closing.
		var dialog = _host.OpenDialog;
		if (!ReferenceEquals(dialog, _watchedDialog))
		{
			_watchedDialog = dialog;
			_isDialogClosing = false;
			if (dialog?.GetType().GetEvent("CloseRequested") is { } closeRequested)
			{
				closeRequested.AddEventHandler(dialog, Delegate.CreateDelegate(closeRequested.EventHandlerType!, this, GetType().GetMethod(nameof(OnDialogCloseRequested), BindingFlags.NonPublic | BindingFlags.Instance)!));
			}
		}
	}

	/// <summary>
	/// A request from any sender other than the watched dialog clears the flag.
	/// </summary>
	private void OnDialogCloseRequested(object? sender, object e) => _isDialogClosing = ReferenceEquals(sender, _watchedDialog);

	/// <summary>
	/// True when any public command property of the object is running; null gives false.
	/// </summary>
	private static bool IsExecuting(object? target)
		=> target?.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
			.Any(p => typeof(IDynamicCommand).IsAssignableFrom(p.PropertyType) && p.GetValue(target) is IDynamicCommand { IsExecuting: true }) == true;

	/// <summary>
	/// Walks public properties down to depth 3. Each loader is yielded and its current data
	/// searched, and view-model properties are followed unless declared on ViewModelBase. Indexers
	/// are skipped because they need arguments.
	/// </summary>
	private static IEnumerable<LoaderState> Loaders(object? target, int depth)
	{
		if (target is null || depth > 3)
		{
			yield break;
		}

		foreach (var property in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0))
		{
			if (typeof(IDataLoader).IsAssignableFrom(property.PropertyType) && property.GetValue(target) is IDataLoader loader)
			{
				var state = new LoaderState(loader);
				yield return state;
				foreach (var inner in Loaders(state.State.Data, depth + 1))
				{
					yield return inner;
				}
			}
			else if (typeof(IViewModel).IsAssignableFrom(property.PropertyType) && property.DeclaringType != typeof(ViewModelBase))
			{
				foreach (var inner in Loaders(property.GetValue(target), depth + 1))
				{
					yield return inner;
				}
			}
		}
	}

	/// <summary>
	/// With no path, prints the page with its section and whether a modal is open, then any open
	/// dialog and any pending message. With a path, prints only that object.
	/// </summary>
	private void Show(object? target, string? path)
	{
		var navigation = Navigator.State;
		_output.WriteLine(path is null
			? $"== {target?.GetType().Name} (section {navigation.ActiveSection}{(navigation.Modals.Current is null ? string.Empty : ", modal")})"
			: $"== {path}: {target?.GetType().Name}");

		// A loader prints its state, a collection its items, and a simple value one line; any
		// other object lists each of its properties.
		if (target is IDataLoader loader)
		{
			ShowProperty("State", loader);
		}
		else if (target is IEnumerable items and not string)
		{
			ShowItems(items, "  ");
		}
		else if (target is not null && Describe(target) is { } text && !IsComposite(target))
		{
			_output.WriteLine($"  {text}");
		}
		else if (target is not null)
		{
			foreach (var property in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0 && p.DeclaringType != typeof(ViewModelBase)))
			{
				ShowProperty(property.Name, property.GetValue(target));

				// The errors of the view model's last validation, under their field as its view shows them.
				foreach (var error in (target as INotifyDataErrorInfo)?.GetErrors(property.Name) ?? Array.Empty<object>())
				{
					_output.WriteLine($"    ! {error}");
				}
			}
		}

		if (path is null && _host.OpenDialog is { } dialog)
		{
			_output.WriteLine($"[dialog] {dialog.GetType().Name}: run dialog.<command>");
			Show(dialog, "dialog");
		}

		if (path is null && _host.MessageDialogs.Pending is { } message)
		{
			_output.WriteLine($"[message] {message.Title}: {message.Content} [{string.Join(" | ", message.Buttons.Select(b => b.Label))}]: answer <button>");
		}
	}

	private void ShowProperty(string name, object? value)
	{
		switch (value)
		{
			case IDynamicCommand command:
				_output.WriteLine($"  {name}: command{(command.IsExecuting ? " (running)" : string.Empty)}");
				break;
			case IDataLoader loader:
				var state = new LoaderState(loader).State;
				_output.WriteLine($"  {name}: {(state.IsLoading ? "loading" : state.Error is { } error ? $"error: {error.Message}" : Describe(state.Data, detailed: true))}");
				if (!state.IsLoading && state.Data is IEnumerable data and not string)
				{
					ShowItems(data, "    ");
				}

				break;
			case IEnumerable list and not string:
				_output.WriteLine($"  {name}:");
				ShowItems(list, "    ");
				break;
			default:
				_output.WriteLine($"  {name}: {Describe(value, depth: 1)}");
				break;
		}
	}

	private void ShowItems(IEnumerable items, string indent)
	{
		var index = 0;
		foreach (var item in items)
		{
			_output.WriteLine($"{indent}[{index++}] {Describe(item, detailed: true)}");
		}
	}

	/// <summary>
	/// A value counts as composite when its type code is Object, apart from the four value-like
	/// types listed; primitives, strings, enums and DateTime are not composite.
	/// </summary>
	private static bool IsComposite(object value) => Type.GetTypeCode(value.GetType()) == TypeCode.Object && value is not DateTimeOffset and not TimeSpan and not Uri and not CultureInfo;

	/// <summary>
	/// detailed gives depth 2, so objects nested in an object are described one level further in.
	/// </summary>
	private static string Describe(object? value, bool detailed = false) => Describe(value, detailed ? 2 : 0);

	/// <summary>
	/// Depth 0, or a collection, gives just the type name. Otherwise up to 8 non-null, non-command
	/// properties are listed, with strings kept although they are enumerable. At depth 1 only
	/// simple properties appear; at depth 2 a nested object prints as Type { A=1 }.
	/// </summary>
	private static string Describe(object? value, int depth)
	{
		if (value is null)
		{
			return "(none)";
		}

		if (!IsComposite(value) || value is IDynamicCommand)
		{
			return value is IDynamicCommand ? "command" : Convert.ToString(value, CultureInfo.CurrentCulture) ?? string.Empty;
		}

		if (depth == 0 || value is IEnumerable)
		{
			return value.GetType().Name;
		}

		var simple = value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
			.Where(p => p.GetIndexParameters().Length == 0 && p.DeclaringType != typeof(ViewModelBase) && p.DeclaringType != typeof(ViewModel))
			.Select(p => (p.Name, Value: p.GetValue(value)))
			.Where(p => p.Value is not null and not IDynamicCommand and not IEnumerable || p.Value is string)
			.Where(p => depth > 1 || !IsComposite(p.Value!))
			.Take(8)
			.Select(p => $"{p.Name}={Describe(p.Value, depth - 1)}");
		return $"{value.GetType().Name} {{ {string.Join(", ", simple)} }}";
	}

	/// <summary>
	/// The state of a loader of any data type.
	/// </summary>
	private sealed class LoaderState
	{
		/// <summary>
		/// State is read by property name, so loaders of any data type give the same shape. The
		/// values are copied once, so a LoaderState does not follow later loads.
		/// </summary>
		public LoaderState(IDataLoader loader)
		{
			Loader = loader;
			var state = loader.GetType().GetProperty(nameof(IDataLoader<object>.State))!.GetValue(loader)!;
			State = new DataLoaderState<object?>(
				state.GetType().GetProperty("Data")!.GetValue(state),
				(Exception?)state.GetType().GetProperty("Error")!.GetValue(state),
				(bool)state.GetType().GetProperty("IsLoading")!.GetValue(state)!,
				(IDataLoaderRequest?)state.GetType().GetProperty("Request")!.GetValue(state));
		}

		public IDataLoader Loader { get; }

		public DataLoaderState<object?> State { get; }
	}
}
