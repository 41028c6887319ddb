// Stand-in for the Pelnorix fleet API, which can't be had here.
// Every route of the app's Refit endpoints, answered from the fleet data file and from what the app sends,
// plus a few control routes (/control/...) that let a test or a person play the other side.
using System.Collections.Concurrent;
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Mvc;
using PrileNex.Client;

namespace PelnorixServer;

public static class FleetServer
{
	private const int MaxFailedLogins = 3;

	private record Session(Carrier Carrier, Driver Driver);

	public static WebApplication Build(string[] args, string dataPath)
	{
		var builder = WebApplication.CreateBuilder(args);
		builder.Services.ConfigureHttpJsonOptions(o =>
		{
			o.SerializerOptions.Converters.Add(new System.Text.Json.Serialization.JsonStringEnumConverter());
		});

		var app = builder.Build();
		var fleet = Fleet.Load(dataPath);
		var accessTokens = new ConcurrentDictionary<string, Session>();
		var refreshTokens = new ConcurrentDictionary<string, Session>();
		var gate = new object();

		Carrier? FindCarrier(string code) => fleet.Carriers.FirstOrDefault(c => string.Equals(c.Code, code, StringComparison.OrdinalIgnoreCase));

		IResult IssueTokens(HttpContext http, Session session)
		{
			var access = NewToken();
			var refresh = NewToken();
			accessTokens[access] = session;
			refreshTokens[refresh] = session;
			http.Response.Cookies.Append(CookieHelper.AccessTokenCookie, access, new CookieOptions { Path = "/", HttpOnly = true });
			http.Response.Cookies.Append(CookieHelper.RefreshTokenCookie, refresh, new CookieOptions { Path = "/", HttpOnly = true });
			return Results.Ok();
		}

		// Authentication (no token).
		app.MapPost("/{carrier}/iirt/api/authentication", (HttpContext http, string carrier, AuthenticationRequestData data) =>
		{
			lock (gate)
			{
				var driver = FindCarrier(carrier)?.Drivers.FirstOrDefault(d => string.Equals(d.Username, data.Username, StringComparison.OrdinalIgnoreCase));
				if (driver is null)
				{
					return Error(HttpStatusCode.Unauthorized, PelnorixErrorHandler.LoginFailed);
				}

				if (driver.FailedLogins >= MaxFailedLogins)
				{
					return Error(HttpStatusCode.Locked, PelnorixErrorHandler.AccountLocked);
				}

				if (driver.Password != data.Password)
				{
					driver.FailedLogins++;
					return driver.FailedLogins >= MaxFailedLogins
						? Error(HttpStatusCode.Locked, PelnorixErrorHandler.AccountLocked)
						: Error(HttpStatusCode.Unauthorized, PelnorixErrorHandler.LoginFailed);
				}

				driver.FailedLogins = 0;
				return IssueTokens(http, new Session(FindCarrier(carrier)!, driver));
			}
		});

		app.MapPost("/{carrier}/iirt/api/authentication/refresh", (HttpContext http, string carrier) =>
		{
			if (http.Request.Cookies[CookieHelper.RefreshTokenCookie] is not { } refresh
				|| !refreshTokens.TryRemove(refresh, out var session)
				|| !string.Equals(session.Carrier.Code, carrier, StringComparison.OrdinalIgnoreCase))
			{
				return Error(HttpStatusCode.Unauthorized, "InvalidRefreshToken");
			}

			foreach (var stale in accessTokens.Where(t => t.Value == session).Select(t => t.Key).ToList())
			{
				accessTokens.TryRemove(stale, out _);
			}

			return IssueTokens(http, session);
		});

		// Everything else needs a valid access token of the carrier named in the path.
		var api = app.MapGroup("/{carrier}/api");
		api.AddEndpointFilter(async (context, next) =>
		{
			var http = context.HttpContext;
			var header = http.Request.Headers.Authorization.ToString();
			if (!header.StartsWith("Bearer ", StringComparison.Ordinal)
				|| !accessTokens.TryGetValue(header["Bearer ".Length..], out var session)
				|| !string.Equals(session.Carrier.Code, (string?)http.GetRouteValue("carrier"), StringComparison.OrdinalIgnoreCase))
			{
				return Error(HttpStatusCode.Unauthorized, "InvalidToken");
			}

			http.Items[nameof(Session)] = session;
			lock (gate)
			{
				return next(context).AsTask().GetAwaiter().GetResult();
			}
		});

		static Session Me(HttpContext http) => (Session)http.Items[nameof(Session)]!;

		static Driver? FindDriver(HttpContext http, int driverNo) => Me(http).Carrier.Drivers.FirstOrDefault(d => d.Profile.DriverNo == driverNo);

		// User and driver profile.
		api.MapGet("/user/profile", (HttpContext http) =>
		{
			var driver = Me(http).Driver;
			return Results.Ok(new UserProfileData { Id = driver.Id, Username = driver.Username, DriverNo = driver.Profile.DriverNo, FirstName = driver.Profile.FirstName, LastName = driver.Profile.LastName });
		});
		api.MapGet("/user/fleet-settings", (HttpContext http) => Results.Ok(Me(http).Carrier.FleetSettings));
		api.MapGet("/user/drivers/{driverNo:int}/settings", (HttpContext http, int driverNo)
			=> FindDriver(http, driverNo) is { } driver ? Results.Ok(driver.Settings with { CarrierName = Me(http).Carrier.Name }) : Results.NotFound());
		api.MapGet("/driver/profile", (HttpContext http) => Results.Ok(Me(http).Driver.Profile with { CarrierName = Me(http).Carrier.Name }));
		api.MapGet("/drivers/{driverNumber:int}/status", (HttpContext http, int driverNumber)
			=> FindDriver(http, driverNumber) is { } driver ? Results.Ok(driver.DrivingStatus) : Results.NotFound());

		// Trips.
		api.MapGet("/trips/drivers/{driverNo:int}", (HttpContext http, int driverNo)
			=> FindDriver(http, driverNo) is { } driver ? Results.Ok(driver.Trips) : Results.NotFound());
		api.MapGet("/trips/drivers/{driverNo:int}/workflow-version", (HttpContext http, int driverNo)
			=> FindDriver(http, driverNo) is { } driver ? Results.Ok(driver.WorkflowVersion) : Results.NotFound());
		api.MapGet("/trips/config", (HttpContext http) => Results.Ok(Me(http).Carrier.TripsConfig));

		// Hours of service.
		api.MapGet("/hos/cycles", (HttpContext http) => Results.Ok(Me(http).Carrier.Cycles));
		api.MapGet("/hos/drivers/{driverNo:int}/recap/{operatingZone}", (HttpContext http, int driverNo, OperatingZone operatingZone)
			=> FindDriver(http, driverNo)?.Recaps.GetValueOrDefault(operatingZone) is { } recap ? Results.Ok(recap) : Results.NotFound());
		api.MapPost("/hos/logbook", (HttpContext http, EmailInfoData emailData) =>
		{
			Me(http).Carrier.LogbookRequests.Add((Me(http).Driver.Username, emailData));
			app.Logger.LogInformation("Logbook of driver {DriverNo} for {Days} days requested to {Email}.", emailData.DriverNo, emailData.NumberOfDays, emailData.ToEmailAddress);
			return Results.Ok();
		});

		// Documents.
		api.MapGet("/documents/{username}/folders", (HttpContext http, string username)
			=> IsMe(http, username) ? Results.Ok(Me(http).Driver.Documents.Select(f => f with { ChildList = Array.Empty<DocumentData>() })) : Results.StatusCode(403));
		api.MapGet("/documents/{username}/folders/{documentFolderId}", (HttpContext http, string username, string documentFolderId)
			=> !IsMe(http, username) ? Results.StatusCode(403)
			: Me(http).Driver.Documents.FirstOrDefault(f => f.Id == documentFolderId) is { } folder ? Results.Ok(folder) : Results.NotFound());
		api.MapGet("/documents/{username}/files/{docId}", (HttpContext http, string username, string docId)
			=> !IsMe(http, username) ? Results.StatusCode(403)
			: Me(http).Driver.Files.TryGetValue(docId, out var text) ? Results.Bytes(System.Text.Encoding.UTF8.GetBytes(text), "application/octet-stream") : Results.NotFound());

		// Reports.
		api.MapGet("/reports", (HttpContext http) => Results.Ok(Me(http).Carrier.Reports));
		api.MapGet("/reports/{reportId:int}/drivers/{driverNo:int}/periods/{periodIndex:int}/availability", (HttpContext http, int reportId, int driverNo, int periodIndex)
			=> FindPeriod(http, reportId, driverNo, periodIndex) is { } found ? Results.Ok(IsAvailable(found.Period)) : Results.NotFound());
		api.MapGet("/reports/{reportId:int}/drivers/{driverNo:int}/periods/{periodIndex:int}/html", (HttpContext http, int reportId, int driverNo, int periodIndex)
			=> FindPeriod(http, reportId, driverNo, periodIndex) is not { } found || !IsAvailable(found.Period) ? Results.NotFound()
			: Results.Content(
				$"<!DOCTYPE html><html><head><title>{WebUtility.HtmlEncode(found.Report.Name)}</title></head><body><h1>{WebUtility.HtmlEncode(found.Report.Name)}</h1>"
				+ $"<p>{WebUtility.HtmlEncode(found.Period.Display)}: {found.Period.StartDate:yyyy-MM-dd} - {found.Period.EndDate:yyyy-MM-dd}</p>"
				+ $"<p>{WebUtility.HtmlEncode(found.Driver.DisplayName)} ({driverNo})</p></body></html>", "text/html"));

		// Messages.
		api.MapGet("/messages/recipients", (HttpContext http) => Results.Ok(Recipients(Me(http).Carrier)));
		api.MapPost("/messages", (HttpContext http, MessageData message, MessageDeliveryMode deliveryMode) =>
		{
			var (carrier, driver) = Me(http);
			if (message.To.Length == 0 || string.IsNullOrWhiteSpace(message.Content))
			{
				return Results.Ok(new PostMessageResponseData { Success = false, Error = "A message needs a content and a recipient." });
			}

			var stored = Post(carrier, message with { From = Author(driver), To = message.To.Select(to => Resolve(carrier, to)).ToArray() });
			app.Logger.LogInformation("{Mode} message {Id} from {From} to {To}.", deliveryMode, stored.Data.Id, driver.Username, string.Join(", ", message.To.Select(t => t.Name)));
			return Results.Ok(new PostMessageResponseData { MessageId = stored.Data.Id, Success = true });
		});
		api.MapGet("/messages/conversations", (HttpContext http, int take, int skip, string userName, DateTime fromDate) =>
		{
			var (carrier, driver) = Me(http);
			if (!IsMe(http, userName))
			{
				return Results.StatusCode(403);
			}

			return Results.Ok(carrier.Messages
				.Where(m => m.Involves(driver.Username))
				.GroupBy(m => m.Data.ConversationId)
				.Select(c => c.OrderByDescending(m => m.Data.CreationDate).ToList())
				.Where(c => c[0].Data.CreationDate >= fromDate)
				.OrderByDescending(c => c[0].Data.CreationDate)
				.Skip(skip)
				.Take(take)
				.Select(c => ToConversation(carrier, c, driver.Username)));
		});
		api.MapGet("/messages/conversations/{conversationId}/messages", (HttpContext http, string conversationId, int take, int skip, string userName, DateTime fromDate) =>
		{
			var (_, driver) = Me(http);
			if (!IsMe(http, userName))
			{
				return Results.StatusCode(403);
			}

			return Results.Ok(Me(http).Carrier.Messages
				.Where(m => m.Data.ConversationId == conversationId && m.Involves(driver.Username) && m.Data.CreationDate >= fromDate)
				.OrderByDescending(m => m.Data.CreationDate)
				.Skip(skip)
				.Take(take)
				.Select(m => m.Data with { Read = m.ReadBy.Contains(driver.Username) }));
		});
		api.MapGet("/messages/unread-count", (HttpContext http, string sinceDate) =>
		{
			var (carrier, driver) = Me(http);
			var since = DateTime.ParseExact(sinceDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
			return Results.Ok(carrier.Messages.Count(m => m.Involves(driver.Username) && m.Data.CreationDate >= since && IsUnread(m, driver.Username)));
		});
		api.MapPut("/messages/status", (HttpContext http, MessageStatusData status) =>
		{
			var (carrier, driver) = Me(http);
			return Results.Ok((status.Messages ?? Array.Empty<string>()).Distinct().ToDictionary(id => id, id =>
			{
				var message = carrier.Messages.FirstOrDefault(m => m.Data.Id == id && m.Involves(driver.Username));
				if (message is null)
				{
					return new PostMessageStatusResponseData { Success = false, Error = "Unknown message." };
				}

				if (status.Status is MessageStatus.Read)
				{
					message.ReadBy.Add(driver.Username);
				}

				return new PostMessageStatusResponseData { Success = true };
			}));
		});

		// Control routes: the other side of the app, used by no app code.
		var control = app.MapGroup("/control/{carrier}");
		control.AddEndpointFilter(async (context, next) =>
		{
			if (FindCarrier((string)context.HttpContext.GetRouteValue("carrier")!) is not { } carrier)
			{
				return Results.NotFound();
			}

			context.HttpContext.Items[nameof(Carrier)] = carrier;
			lock (gate)
			{
				return next(context).AsTask().GetAwaiter().GetResult();
			}
		});
		static Carrier ControlCarrier(HttpContext http) => (Carrier)http.Items[nameof(Carrier)]!;

		control.MapPut("/drivers/{driverNo:int}/driving-status/{status}", (HttpContext http, int driverNo, DrivingStatus status) =>
		{
			if (ControlCarrier(http).Drivers.FirstOrDefault(d => d.Profile.DriverNo == driverNo) is not { } driver)
			{
				return Results.NotFound();
			}

			driver.DrivingStatus = status;
			return Results.Ok(driver.DrivingStatus);
		});
		control.MapPost("/drivers/{driverNo:int}/trips", (HttpContext http, int driverNo, DriverTripData trip) =>
		{
			if (ControlCarrier(http).Drivers.FirstOrDefault(d => d.Profile.DriverNo == driverNo) is not { } driver)
			{
				return Results.NotFound();
			}

			driver.Trips.Add(string.IsNullOrEmpty(trip.Id) ? trip with { Id = NewToken()[..8] } : trip);
			return Results.Ok(++driver.WorkflowVersion);
		});
		control.MapPost("/messages", (HttpContext http, [FromBody] DispatcherMessage message) =>
		{
			var carrier = ControlCarrier(http);
			if (carrier.Dispatchers.FirstOrDefault(d => d.Name == message.From) is not { } dispatcher)
			{
				return Results.NotFound();
			}

			var to = carrier.Drivers.Where(d => d.Username == message.To).Select(d => new ParticipantData { Name = d.Username, DisplayName = d.DisplayName, RecipientType = RecipientType.User }).ToArray();
			if (to.Length == 0)
			{
				return Results.NotFound();
			}

			var stored = Post(carrier, new MessageData
			{
				Id = Guid.NewGuid().ToString(),
				Content = message.Content,
				ConversationId = message.ConversationId ?? Guid.NewGuid().ToString(),
				From = new AuthorData { Id = dispatcher.Name, Username = dispatcher.Name, DisplayName = dispatcher.DisplayName },
				To = to,
				HighPriority = message.HighPriority,
			});
			return Results.Ok(stored.Data);
		});
		control.MapGet("/logbook-requests", (HttpContext http) => Results.Ok(ControlCarrier(http).LogbookRequests.Select(r => new { r.Username, r.Request })));

		return app;
	}

	/// <summary>
	/// A message sent by a dispatcher through the control routes.
	/// </summary>
	public record DispatcherMessage(string From, string To, string Content, string? ConversationId, bool HighPriority);

	private static bool IsMe(HttpContext http, string username) => string.Equals(((Session)http.Items[nameof(Session)]!).Driver.Username, username, StringComparison.OrdinalIgnoreCase);

	private static IResult Error(HttpStatusCode statusCode, string errorCode)
		=> Results.Json(new { errorCode }, statusCode: (int)statusCode);

	private static string NewToken() => Convert.ToHexString(RandomNumberGenerator.GetBytes(24));

	private static AuthorData Author(Driver driver)
		=> new() { Id = driver.Id, Username = driver.Username, FirstName = driver.Profile.FirstName, LastName = driver.Profile.LastName, DisplayName = driver.DisplayName };

	private static StoredMessage Post(Carrier carrier, MessageData message)
	{
		var stored = new StoredMessage(
			message with
			{
				Id = string.IsNullOrEmpty(message.Id) || carrier.Messages.Any(m => m.Data.Id == message.Id) ? Guid.NewGuid().ToString() : message.Id,
				ConversationId = string.IsNullOrEmpty(message.ConversationId) ? Guid.NewGuid().ToString() : message.ConversationId,
				CreationDate = DateTime.UtcNow,
				Read = false,
			},
			new HashSet<string> { message.From.Username });
		carrier.Messages.Add(stored);
		return stored;
	}

	/// <summary>
	/// The carrier's users (drivers and dispatchers) and groups.
	/// </summary>
	private static IEnumerable<RecipientData> Recipients(Carrier carrier)
		=> carrier.Drivers
			.Select(d => new RecipientData { DriverNo = d.Profile.DriverNo, Name = d.Username, DisplayName = d.DisplayName, RecipientType = RecipientType.User })
			.Concat(carrier.Dispatchers)
			.Concat(carrier.Groups);

	/// <summary>
	/// Names a recipient as the carrier knows it, found by its name or its display name.
	/// </summary>
	private static ParticipantData Resolve(Carrier carrier, ParticipantData to)
		=> Recipients(carrier)
			.Where(r => r.Name == to.Name || r.DisplayName == to.Name)
			.Select(r => new ParticipantData { Name = r.Name, DisplayName = r.DisplayName, RecipientType = r.RecipientType })
			.FirstOrDefault() ?? to;

	private static bool IsUnread(StoredMessage message, string username) => !message.ReadBy.Contains(username);

	private static ConversationData ToConversation(Carrier carrier, List<StoredMessage> newestFirst, string username)
	{
		var latest = newestFirst[0].Data;
		var participants = newestFirst
			.SelectMany(m => m.Data.To.Append(new ParticipantData { Name = m.Data.From.Username, DisplayName = m.Data.From.DisplayName, RecipientType = RecipientType.User }))
			.GroupBy(p => p.Name)
			.Select(g => g.First())
			.ToArray();

		return new ConversationData
		{
			Id = latest.ConversationId,
			Participants = participants,
			UnreadMessageCount = newestFirst.Count(m => IsUnread(m, username)),
			Preview = new PreviewData
			{
				MessageId = latest.Id,
				CreationDate = latest.CreationDate,
				Author = latest.From,
				Content = latest.Content,
				HighPriority = latest.HighPriority,
				ReceivedCount = latest.To.Length,
				ReadCount = newestFirst[0].ReadBy.Count - 1,
			},
		};
	}

	private static (ReportData Report, ReportPeriodData Period, Driver Driver)? FindPeriod(HttpContext http, int reportId, int driverNo, int periodIndex)
	{
		var session = (Session)http.Items[nameof(Session)]!;
		var report = session.Carrier.Reports.FirstOrDefault(r => r.ReportId == reportId);
		var driver = session.Carrier.Drivers.FirstOrDefault(d => d.Profile.DriverNo == driverNo);
		return report is null || driver is null || periodIndex < 0 || periodIndex >= report.Periods.Length
			? null
			: (report, report.Periods[periodIndex], driver);
	}

	private static bool IsAvailable(ReportPeriodData period) => period.StartDate <= DateTimeOffset.Now;
}
