using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.Configuration;

namespace PrileNex.Presentation;

/// <summary>
/// The settings changed in the app (diagnostics, environment, logging): kept in a JSON file of the settings folder that the configuration loads at the next start.
/// </summary>
public class OverrideSettings
{
	private readonly object _lock = new();

	public OverrideSettings(string filePath, IConfiguration configuration)
	{
		FilePath = filePath;
		Configuration = configuration;
	}

	public string FilePath { get; }

	public string LogsFolder => Path.Combine(Path.GetDirectoryName(FilePath)!, "logs");

	/// <summary>
	/// Gets the configuration of this run.
	/// </summary>
	public IConfiguration Configuration { get; }

	/// <summary>
	/// Gets the value kept for the next start, else the one of this run.
	/// </summary>
	public T Get<T>(string key)
	{
		lock (_lock)
		{
			var node = Find(Read(), key);
			return node is null ? Configuration.GetValue<T>(key)! : node.Deserialize<T>()!;
		}
	}

	/// <summary>
	/// Keeps the value for the next start; <paramref name="key"/> is a configuration path such as "Mock:IsMockEnabled".
	/// </summary>
	public void Set<T>(string key, T value)
	{
		lock (_lock)
		{
			var root = Read();
			var parts = key.Split(':');
			var parent = root;
			foreach (var part in parts[..^1])
			{
				parent = parent[part] as JsonObject ?? (JsonObject)(parent[part] = new JsonObject());
			}

			parent[parts[^1]] = JsonSerializer.SerializeToNode(value);
			Directory.CreateDirectory(Path.GetDirectoryName(FilePath)!);
			File.WriteAllText(FilePath, root.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
		}
	}

	private JsonObject Read()
		=> File.Exists(FilePath) ? JsonNode.Parse(File.ReadAllText(FilePath)) as JsonObject ?? new JsonObject() : new JsonObject();

	private static JsonNode? Find(JsonObject root, string key)
	{
		JsonNode? node = root;
		foreach (var part in key.Split(':'))
		{
			node = (node as JsonObject)?[part];
		}

		return node;
	}
}

public static class OverrideSettingsViewModelExtensions
{
	/// <summary>
	/// Gets a property that shows the setting of <paramref name="key"/> kept for the next start.
	/// </summary>
	public static T GetKeptSetting<T>(this ViewModel viewModel, string key, [CallerMemberName] string name = "")
		=> viewModel.Get(viewModel.GetService<OverrideSettings>().Get<T>(key), name);

	/// <summary>
	/// Sets the property and keeps the setting of <paramref name="key"/> for the next start.
	/// </summary>
	public static void SetKeptSetting<T>(this ViewModel viewModel, string key, T value, [CallerMemberName] string name = "")
	{
		viewModel.GetService<OverrideSettings>().Set(key, value);
		viewModel.Set(value, name);
	}
}
