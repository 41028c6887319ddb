using System.Net.Http.Json;
using Chinook.DynamicMvvm;
using Microsoft.Extensions.DependencyInjection;
using PrileNex.ConsoleHost;
using PrileNex.Presentation;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrileNex.Tests;

/// <summary>
/// The fleet API stand-in on the tests' own small fleet.
/// </summary>
public sealed class TestFleetFixture : FleetServerFixture
{
	protected override string DataFile => "fleet.test.json";

	/// <summary>
	/// Plays the other side through the server's control routes.
	/// </summary>
	public async Task<string> Control(HttpMethod method, string path, object? body = null)
	{
		using var control = new HttpClient { BaseAddress = Address };
		// The leading slash makes the path start at the server root. Control routes always use the
		// default carrier. A null body sends no content.
		var response = (await control.SendAsync(new HttpRequestMessage(method, $"/control/{Carrier}/{path}") { Content = body is null ? null : JsonContent.Create(body) })).EnsureSuccessStatusCode();
		return await response.Content.ReadAsStringAsync();
	}
}

/// <summary>
/// The program built through the real Startup with the console host's services, and its command reader to use it as a user would.
/// </summary>
public sealed class TestProgram : IDisposable
{
	private readonly TestFleetFixture _server;
	private readonly (string Key, string? Value)[] _settings;

	private TestProgram(TestFleetFixture server, string folder, (string Key, string? Value)[] settings)
	{
		_server = server;
		_settings = settings;
		Folder = folder;
		Host = new ConsoleHostServices(folder, Output);
		Program = Host.CreateProgram(new Dictionary<string, string?>
		{
			["Environments:Local:ApiAddress"] = server.Address + "{carrier}",
			["Logging:IsFileLoggingEnabled"] = "false",
			["DrivingStatus:PollingInterval"] = "00:00:00.200",
		}.Concat(settings.Select(s => KeyValuePair.Create(s.Key, s.Value))));
		Reader = new CommandReader(Host, Program);
	}

	public string Folder { get; }

	public StringWriter Output { get; } = new();

	public ConsoleHostServices Host { get; }

	public Startup Program { get; }

	public CommandReader Reader { get; }

	public object? Page => Reader.Page;

	public static async Task<TestProgram> Start(TestFleetFixture server, params (string Key, string? Value)[] settings)
		=> await Start(server, Path.Combine(Path.GetTempPath(), "prilenex-program-" + Guid.NewGuid()), settings);

	/// <summary>
	/// Starts the program, then logs in as the given driver.
	/// </summary>
	public static async Task<TestProgram> LoggedIn(TestFleetFixture server, string username = "jtremblay", string password = "truck123", params (string Key, string? Value)[] settings)
	{
		var program = await Start(server, settings);
		// Always logs in with the default carrier.
		await program.Do($"set Form.Carrier {FleetServerFixture.Carrier}", $"set Form.Username {username}", $"set Form.Password {password}", "run Login");
		Assert.IsType<HomePageViewModel>(program.Page);
		return program;
	}

	private static async Task<TestProgram> Start(TestFleetFixture server, string folder, (string Key, string? Value)[] settings)
	{
		var program = new TestProgram(server, folder, settings);
		await program.Program.Start(CancellationToken.None);
		// Waits for the work the start began, so the first page is in place before a test reads
		// it.
		await program.Reader.Settle(Task.CompletedTask);
		return program;
	}

	/// <summary>
	/// Quits and starts the program again on the same settings folder; <paramref name="meanwhile"/> happens while it is quit.
	/// </summary>
	public async Task<TestProgram> Restart(Func<Task>? meanwhile = null)
	{
		// The old program is disposed before meanwhile runs, so it cannot act in the meantime. The
		// new one reads the same folder and settings.
		Program.Dispose();
		await (meanwhile?.Invoke() ?? Task.CompletedTask);
		return await Start(_server, Folder, _settings);
	}

	/// <summary>
	/// Types the commands of the console host, one a line.
	/// </summary>
	public async Task Do(params string[] lines)
	{
		foreach (var line in lines)
		{
			await Reader.Execute(line);
		}
	}

	/// <summary>
	/// Gets the object at the path; a loader gives its data, as its view shows it.
	/// </summary>
	public T Get<T>(string path)
		=> Reader.Resolve(path) is var value && value is not T && value is Chinook.DataLoader.IDataLoader loader
			? (T)((dynamic)loader).State.Data
			: (T)value!;

	public T Service<T>() where T : notnull => Program.Services.GetRequiredService<T>();

	/// <summary>
	/// Waits until the condition holds, as a user waits for the screen to change.
	/// </summary>
	public async Task Until(Func<bool> condition)
	{
		var holds = false;
		// 200 tries, each waiting at least 50 ms between checks, give about 10 seconds or more
		// before failing.
		for (var i = 0; i < 200 && !holds; i++)
		{
			// Looks on the UI thread, as the screen does, so that a list is never seen half refilled.
			await Host.Window.DispatcherQueue.RunTaskAsync(default, () => Task.FromResult(holds = condition()));
			if (!holds)
			{
				await Reader.Settle(Task.Delay(50));
			}
		}

		Assert.True(holds);
	}

	public void Dispose()
	{
		Program.Dispose();
		// Cleared so the next program does not find the disposed one's services.
		ViewModelBase.DefaultServiceProvider = null;
		if (Directory.Exists(Folder))
		{
			Directory.Delete(Folder, recursive: true);
		}
	}
}
