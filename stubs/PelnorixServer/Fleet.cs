// Stand-in for the Pelnorix fleet API, which can't be had here: the fleet data it answers from.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using PrileNex.Client;

namespace PelnorixServer;

public class Fleet
{
	/// <summary>
	/// The day the file's dates were written for; they are moved by as many days as have passed since.
	/// </summary>
	public DateTime? DataDate { get; set; }

	public List<Carrier> Carriers { get; set; } = new();

	public static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web)
	{
		Converters = { new JsonStringEnumConverter() },
	};

	public static Fleet Load(string path)
	{
		var json = File.ReadAllText(path);
		var dataDate = JsonSerializer.Deserialize<Fleet>(json, JsonOptions)!.DataDate;
		if (dataDate is { } date)
		{
			var days = (DateTime.Today - date.Date).Days;
			json = Regex.Replace(json, "\"(\\d{4}-\\d{2}-\\d{2})(T[^\"]*)?\"", m =>
				"\"" + DateTime.ParseExact(m.Groups[1].Value, "yyyy-MM-dd", CultureInfo.InvariantCulture).AddDays(days).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + m.Groups[2].Value + "\"");
		}

		return JsonSerializer.Deserialize<Fleet>(json, JsonOptions)!;
	}
}

public class Carrier
{
	public string Code { get; set; } = string.Empty;

	public string Name { get; set; } = string.Empty;

	public FleetSettingsData FleetSettings { get; set; } = new();

	public TripsConfigData TripsConfig { get; set; } = new();

	public CycleData[] Cycles { get; set; } = Array.Empty<CycleData>();

	public ReportData[] Reports { get; set; } = Array.Empty<ReportData>();

	/// <summary>
	/// The users of the carrier who are not drivers (dispatchers); they can't log in to the app.
	/// </summary>
	public List<RecipientData> Dispatchers { get; set; } = new();

	public List<RecipientData> Groups { get; set; } = new();

	public List<Driver> Drivers { get; set; } = new();

	[JsonIgnore]
	public List<StoredMessage> Messages { get; } = new();

	[JsonIgnore]
	public List<(string Username, EmailInfoData Request)> LogbookRequests { get; } = new();
}

public class Driver
{
	public string Id { get; set; } = string.Empty;

	public string Username { get; set; } = string.Empty;

	public string Password { get; set; } = string.Empty;

	public DriverProfileData Profile { get; set; } = new();

	public DriverSettingsData Settings { get; set; } = new();

	public DrivingStatus DrivingStatus { get; set; } = DrivingStatus.NotDriving;

	public int WorkflowVersion { get; set; }

	public List<DriverTripData> Trips { get; set; } = new();

	public Dictionary<OperatingZone, DriverRecapData> Recaps { get; set; } = new();

	/// <summary>
	/// The document folders, with their files in <see cref="DocumentData.ChildList"/>.
	/// </summary>
	public DocumentData[] Documents { get; set; } = Array.Empty<DocumentData>();

	/// <summary>
	/// The text of each file, by document id.
	/// </summary>
	public Dictionary<string, string> Files { get; set; } = new();

	[JsonIgnore]
	public int FailedLogins { get; set; }

	public string DisplayName => $"{Profile.FirstName} {Profile.LastName}".Trim();
}

/// <summary>
/// A posted message and the users who have read it.
/// </summary>
public record StoredMessage(MessageData Data, HashSet<string> ReadBy)
{
	public bool Involves(string username)
		=> Data.From?.Username == username || Data.To.Any(t => t.Name == username);
}
