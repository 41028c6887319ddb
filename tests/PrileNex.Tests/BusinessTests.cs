/*
 * Integration tests that drive the business services of a logged-in test app against a fleet
 * server fixture, which xUnit shares across this class. They cover token refresh and session
 * expiry, carrier refusal, trip ordering and the home section, planning dates, conversation order
 * and unread counts, cancellation while a refresh holds a lock, document storage and reports. Most
 * tests create an app with TestApp.LoggedIn and act through its services. Some tests change server
 * data through the /control endpoints with a plain HttpClient, so the app's next call sees data it
 * did not create.
 */
using System.Collections.Immutable;
using System.Reactive.Threading.Tasks;
using System.Globalization;
using System.Net;
using System.Net.Http.Json;
using System.Reactive.Linq;
using MallardMessageHandlers;
using Microsoft.Extensions.Logging.Abstractions;
using PrileNex.Business;
using PrileNex.Client;

namespace PrileNex.Tests;

public class BusinessTests : IClassFixture<FleetServerFixture>
{
	/// <summary>
	/// Short alias so calls that take a token read plainly when cancellation is not under test.
	/// </summary>
	private static readonly CancellationToken None = CancellationToken.None;
	private readonly FleetServerFixture _server;

	public BusinessTests(FleetServerFixture server) => _server = server;

	[Fact]
	public async Task A_refused_token_is_refreshed_once_else_the_session_expires()
	{
		using var app = await TestApp.LoggedIn(_server);
		var refresh = app.Settings.CurrentSetting.AuthenticationData!.RefreshToken;

		// Keeps the valid refresh token but spoils the access token, so the first request is
		// refused and the handler has to refresh before retrying.
		await app.Settings.SetAuthenticationData(None, new AuthenticationData("stale", refresh));
		Assert.Equal(1001, (await app.Users.CurrentUserProfile(None))!.DriverNo);
		// The retry succeeded, and both tokens must have been replaced by the refresh rather than
		// kept.
		Assert.NotEqual("stale", app.Settings.CurrentSetting.AuthenticationData!.AccessToken);
		Assert.NotEqual(refresh, app.Settings.CurrentSetting.AuthenticationData.RefreshToken);

		// ToTask subscribes at once, so the expiry signal raised during the failing call below is
		// not missed.
		var expired = app.Authentication.ObserveSessionExpired().FirstAsync().ToTask();
		// With no refresh token the refusal cannot be recovered, so it surfaces as an exception
		// and the stored authentication data is cleared.
		await app.Settings.SetAuthenticationData(None, new AuthenticationData("stale", null));
		var error = await Assert.ThrowsAsync<PelnorixApiException>(async () => await app.Users.CurrentUserProfile(None));

		Assert.Equal(HttpStatusCode.Unauthorized, error.StatusCode);
		await expired;
		Assert.Null(app.Settings.CurrentSetting.AuthenticationData);
	}

	[Fact]
	public async Task An_unknown_carrier_is_refused_on_the_driver_profile()
	{
		using var known = await TestApp.LoggedIn(_server);
		using var unknown = new TestApp(_server, "CT999");
		// Reuses valid tokens from the known carrier, so the only difference between the two apps
		// is the carrier code CT999.
		await unknown.Settings.SetAuthenticationData(None, known.Settings.CurrentSetting.AuthenticationData);

		var error = await Assert.ThrowsAsync<DriverProfileException>(async () => await unknown.DriverProfiles.GetCurrentProfile(None));

		Assert.True(error.IsCarrierUnauthorized);
	}

	[Theory]
	[InlineData(TripSortingType.SequenceNumber, "T-502")]
	[InlineData(TripSortingType.StartDate, "T-501")]
	[InlineData(TripSortingType.AssignationDate, "T-503")]
	public void Trips_are_ordered_by_the_sorting_type(TripSortingType sortingType, string first)
	{
		// Ascending keys give the expected first trip: SequenceNumber 1 is T-502, the earliest
		// StartDate (Dec 12) is T-501, and the earliest AssignationDate (Dec 7) is T-503.
		var trips = new[]
		{
			new DriverTripData { Id = "T-501", SequenceNumber = 2, StartDate = new DateTime(2026, 12, 12), AssignationDate = new DateTime(2026, 12, 9) },
			new DriverTripData { Id = "T-502", SequenceNumber = 1, StartDate = new DateTime(2026, 12, 14), AssignationDate = new DateTime(2026, 12, 8) },
			new DriverTripData { Id = "T-503", SequenceNumber = 3, StartDate = new DateTime(2026, 12, 16), AssignationDate = new DateTime(2026, 12, 7) },
		};

		Assert.Equal(first, trips.Select(t => new Trip(t)).OrderTrips(sortingType).First().Id);
	}

	[Fact]
	public async Task The_home_trip_section_shows_the_next_trip_and_a_new_trip_from_the_server()
	{
		using var app = await TestApp.LoggedIn(_server, "sgagnon", "road456");
		await app.Trips.Initialize(None);

		// Read before the server has any trip for this driver: the third item has no next trip and
		// the first is not a return.
		var empty = await app.Trips.GetHomeTripSection(None);
		Assert.Null(empty[2].NextTrip);
		Assert.False(empty[0].IsReturn);

		using var control = new HttpClient { BaseAddress = _server.Address };
		// The expected display address lists the district before the city, giving "Limoilou,
		// Quebec".
		var stop = new StopData { Id = "S-9", Client = "Depot", State = TripStateTypeData.Recorded, Address = new AddressData { City = "Quebec", District = "Limoilou" } };
		(await control.PostAsJsonAsync("/control/CT100/drivers/1002/trips", new DriverTripData { Id = "T-900", StartDate = DateTime.Today.AddDays(2), Stops = new[] { stop } }, FleetJson)).EnsureSuccessStatusCode();

		// The second read must go back to the server, because the trip posted for driver 1002 of
		// CT100 has to appear.
		var section = await app.Trips.GetHomeTripSection(None);

		Assert.Equal("T-900", section[0].NextTrip!.Id);
		Assert.Equal("Limoilou, Quebec", section[0].NextTrip!.Stops.Single().DisplayAddress);
		// Only the middle item of the section is a return.
		Assert.Equal(new[] { false, true, false }, section.Select(i => i.IsReturn));
		Assert.Equal("S-9", (await app.Trips.GetStops(None)).Single().Id);
	}

	[Fact]
	public async Task Past_planning_dates_are_dropped_and_new_ones_are_sent_to_dispatch()
	{
		using var app = await TestApp.LoggedIn(_server);
		// The return date is yesterday and the availability is tomorrow, so only the return should
		// be dropped along with its recipient.
		await app.Settings.SetPlanningDateData(None, new PlanningDateData(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1), "Dispatch", "Dispatch"));

		await app.Trips.RemoveOldPlannedDates(None);

		var planning = await app.Trips.GetAndObservePlanningDates().FirstAsync();
		Assert.Null(planning.NextReturn);
		Assert.Null(planning.ReturnRecipient);
		Assert.NotNull(planning.NextAvailability);
		Assert.Equal("Dispatch", planning.AvailabilityRecipient);

		var nextReturn = DateTimeOffset.Now.AddDays(3);
		// Setting a new return must keep the surviving availability and send a message to the
		// given recipient, whose display name becomes the conversation title.
		await app.Trips.SetNextReturn(new AvailabilityRequest(nextReturn, "mdupuis"), None);

		Assert.Equal(nextReturn, app.Settings.CurrentSetting.PlanningDateData.NextReturn);
		Assert.NotNull(app.Settings.CurrentSetting.PlanningDateData.NextAvailability);
		var sent = (await app.Messages.GetConversations(None, 10, 0)).Single(c => c.Preview.Content == "TripsNextReturnMessage");
		Assert.Equal("Marie Dupuis", sent.Title);
	}

	[Fact]
	public async Task Conversations_are_ordered_by_priority_then_unread_then_date()
	{
		using var app = await TestApp.LoggedIn(_server, "sgagnon", "road456");
		using var control = new HttpClient { BaseAddress = _server.Address };
		// Posts a message from dispatch to the driver and returns its conversation id; passing an
		// id appends to that conversation instead of opening a new one.
		async Task<string> Dispatch(string content, bool highPriority = false, string? conversationId = null)
		{
			var response = await control.PostAsJsonAsync("/control/CT100/messages", new { from = "mdupuis", to = "sgagnon", content, conversationId, highPriority });
			return (await response.EnsureSuccessStatusCode().Content.ReadFromJsonAsync<MessageData>(FleetJson))!.ConversationId;
		}

		// Expected order: the high-priority one first; then two unread ahead of one unread even
		// though it is older; the read conversation last even though it is the newest.
		var urgent = await Dispatch("Road closed", highPriority: true);
		var twoUnread = await Dispatch("First");
		await Dispatch("Second", conversationId: twoUnread);
		var oneUnread = await Dispatch("Newest");
		var read = await Dispatch("Read one");
		// Marks every message of the last conversation as read so that it has no unread count.
		await app.Messages.ReadMessages(None, (await app.Messages.GetConversationMessages(None, read, 10, 0)).Select(m => m.Id).ToArray());

		var order = (await app.Messages.GetConversations(None, 20, 0)).Select(c => c.Id).ToList();

		// Other tests add conversations on the shared server, so only these four ids are compared,
		// in the order returned.
		Assert.Equal(new[] { urgent, twoUnread, oneUnread, read }, order.Where(new[] { urgent, twoUnread, oneUnread, read }.Contains));
	}

	[Fact]
	public async Task Unread_messages_are_counted_whatever_the_culture()
	{
		using var app = await TestApp.LoggedIn(_server);
		var culture = CultureInfo.CurrentCulture;
		// A French-Canadian culture checks that the unread count does not depend on
		// culture-specific formatting; the finally block restores the culture for other tests.
		CultureInfo.CurrentCulture = new CultureInfo("fr-CA");
		try
		{
			var hasUnread = app.Messages.ObserveUnreadMessages().FirstAsync().ToTask();
			await app.Messages.GetConversations(None, 10, 0);

			await hasUnread;
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}

	[Fact]
	public async Task A_call_cancelled_while_the_conversations_refresh_leaves_that_refresh_its_lock()
	{
		using var app = await TestApp.LoggedIn(_server);
		// Builds a separate MessageService on the app's authentication, with a profile supplied up
		// front, so both calls below reach the service's lock with no lookup in between.
		var api = _server.CreateClient(FleetServerFixture.Carrier, new AuthenticationTokenHandler<AuthenticationData>(app.Authentication) { InnerHandler = new HttpClientHandler() });
		var messages = new MessageService(GeneratedEndpointFactory.Create<IMessageEndpoint>(api), new KnownUser(await app.Users.CurrentUserProfile(None)), NullLogger<MessageService>.Instance, TestApp.Localizer, app.Push);

		// The first call starts the refresh and holds the lock; the second waits on it with a
		// token that is then cancelled.
		var refreshing = messages.GetConversations(None, 10, 0);
		using var cancel = new CancellationTokenSource();
		var waiting = messages.GetConversations(cancel.Token, 10, 0);
		cancel.Cancel();

		// The waiter must fail with cancellation while the first refresh still completes normally,
		// without its lock being released or taken by the cancelled call.
		await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await waiting);
		await refreshing;
	}

	[Fact]
	public async Task A_post_the_server_refuses_raises_PelnorixApiException()
	{
		using var app = await TestApp.LoggedIn(_server);
		// A conversation with an id the server has no data for, so replying to it is refused.
		var nobody = new Conversation(new ConversationData { Id = "empty" }, "jtremblay", "Deleted");

		await Assert.ThrowsAsync<PelnorixApiException>(async () => await app.Messages.Reply(None, "Hello?", nobody));
	}

	[Fact]
	public async Task Documents_come_from_last_week_folders_and_stay_in_the_documents_folder()
	{
		using var app = await TestApp.LoggedIn(_server);

		var refreshing = app.Documents.GetAll(None);
		// A call with an already-cancelled token fails while the refresh already under way still
		// returns its documents.
		await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await app.Documents.GetAll(new CancellationToken(true)));
		var documents = await refreshing;
		Assert.Equal(new[] { "D-1", "D-2" }, documents.Select(d => d.Id));
		Assert.Equal("D-2", (await app.Documents.GetLatestDocument(None)).Id);

		await app.Documents.OpenDocument(None, documents[0]);
		await app.Documents.OpenDocument(None, documents[1]);
		// Opened records local file paths in opening order; after both opens the documents folder
		// holds this single file.
		Assert.Equal("Safety bulletin: winter tires are required from December 1.", File.ReadAllText(app.Files.Opened[1]));
		Assert.Equal(new[] { "safety-bulletin.txt" }, Directory.GetFiles(app.Files.GetDirectoryPath()).Select(Path.GetFileName));

		// A name with a parent-directory segment must be refused, and no file may appear outside
		// the documents folder.
		var escaping = documents[0] with { Name = "../escaped.txt" };
		await Assert.ThrowsAsync<InvalidOperationException>(async () => await app.Documents.OpenDocument(None, escaping));
		Assert.False(File.Exists(Path.Combine(app.Files.GetDirectoryPath(), "..", "escaped.txt")));
	}

	[Fact]
	public async Task Reports_come_from_the_data_and_unavailable_periods_are_refused()
	{
		using var app = await TestApp.LoggedIn(_server);

		var activity = (await app.Reports.GetAll(None)).First();
		Assert.Equal("Driver activity", activity.Name);
		Assert.Equal(new[] { "Last week", "This week", "Next week" }, activity.Periods.Select(p => p.Display));

		Assert.Contains("This week", await app.Reports.GetHtml(None, activity.Periods[1].ReportId, activity.Periods[1].Index));
		// The third period, "Next week", is listed but its report is refused as not available.
		await Assert.ThrowsAsync<NotAvailableReportException>(() => app.Reports.GetHtml(None, activity.Periods[2].ReportId, activity.Periods[2].Index));
	}

	/// <summary>
	/// The user's profile, known ahead, so that a call reaches the service's lock at once.
	/// </summary>
	private sealed class KnownUser : IUserService
	{
		private readonly UserProfile? _profile;

		public KnownUser(UserProfile? profile) => _profile = profile;

		/// <summary>
		/// Returns the stored profile synchronously with no server call.
		/// </summary>
		public ValueTask<UserProfile?> CurrentUserProfile(CancellationToken ct) => new(_profile);

		/// <summary>
		/// Throws NotSupportedException if called; the tests above do not need driver settings.
		/// </summary>
		public ValueTask<DriverSettings> GetDriverSettings(CancellationToken ct) => throw new NotSupportedException();

		public string? SavedUsername => _profile?.Username;

		public string? SavedCarrier => null;

		public string? UserEmail => null;
	}

	/// <summary>
	/// The server's own JSON options, so bodies posted to the control endpoints and replies read
	/// from them use the same format as the server.
	/// </summary>
	private static readonly System.Text.Json.JsonSerializerOptions FleetJson = PelnorixServer.Fleet.JsonOptions;
}
