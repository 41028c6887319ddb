/*
 * Tests the home page, the trips page and the availability dialog through TestProgram, with the
 * program logged in. Server data is changed through the fixture's Control calls. The program then
 * sees the change after a refresh command, a scripted push, or on its own, and Until covers the
 * cases that load asynchronously. All tests in this class share one fixture and its data.
 */
using System.Collections.Immutable;
using PrileNex.Business;
using PrileNex.Presentation;

namespace PrileNex.Tests;

/// <summary>
/// Home, the trips page and the availability dialog, from the program's start.
/// </summary>
public class HomeTests : IClassFixture<TestFleetFixture>
{
	private readonly TestFleetFixture _server;

	public HomeTests(TestFleetFixture server) => _server = server;

	[Fact]
	public async Task Home_shows_each_section_from_the_server_and_the_refresh_brings_what_is_new()
	{
		using var program = await TestProgram.LoggedIn(_server);

		// The home sections load asynchronously, so the test waits for the hours-of-service items
		// before reading the others.
		await program.Until(() => program.Get<HoursOfServiceSectionContentViewModel>("Content.HoursOfServiceZoneInfo").Items.Count == 3);
		var trips = program.Get<ImmutableList<HomeTripItemViewModel>>("Content.Trips");
		Assert.Equal("Maple Foods", trips[0].Item.NextTrip!.Stops[0].Client);
		Assert.Equal("safety-bulletin", program.Get<Document>("Content.LatestDocument").DisplayName);
		Assert.Empty(program.Get<ImmutableList<Conversation>>("Content.Conversations"));

		// A message to the logged-in driver in a fixed conversation id. Only after the refresh
		// command must it show on the home page.
		await _server.Control(HttpMethod.Post, "messages", new { from = "mdupuis", to = "jtremblay", content = "Load at dock 4", conversationId = "c-home" });
		await program.Do("run RefreshCommand");

		var conversation = Assert.Single(program.Get<ImmutableList<Conversation>>("Content.Conversations"));
		Assert.Equal("Load at dock 4", conversation.Preview.Content);

		// The argument names the first listed conversation by path. Selecting it opens the chat
		// page with that conversation's id.
		await program.Do("run Content.SelectConversation @Content.Conversations.0");
		Assert.Equal("c-home", Assert.IsType<ChatPageViewModel>(program.Page).ConversationId);
	}

	[Fact]
	public async Task Next_return_refuses_a_past_time_then_is_kept_and_sent_to_dispatch()
	{
		using var program = await TestProgram.LoggedIn(_server);
		// Item 1 of the home trips is the return item. The dialog opens with Dispatch as its
		// default recipient.
		await program.Do("run Content.SetAvailability @Content.Trips.1.Item");
		var dialog = Assert.IsType<AvailabilityContentDialogViewModel>(program.Host.OpenDialog);
		Assert.Equal("Dispatch", dialog.SelectedRecipient.DisplayName);

		var yesterday = DateTimeOffset.Now.AddDays(-1);
		await program.Do($"set dialog.SelectedDate {yesterday:yyyy-MM-dd}");
		Assert.False(dialog.CanComplete);
		// Running Complete while CanComplete is false must leave the same dialog open.
		await dialog.Complete.Execute(null, CancellationToken.None);
		Assert.Same(dialog, program.Host.OpenDialog);

		var next = DateTimeOffset.Now.AddDays(3).Date.AddHours(7);
		// Three days ahead at 07:00 is accepted. The dialog closes, the planning dates and a
		// return item both hold that time, and a message goes to Dispatch.
		await program.Do($"set dialog.SelectedDate {next:yyyy-MM-dd}", "set dialog.SelectedTime 07:00", "run dialog.Complete");

		Assert.Null(program.Host.OpenDialog);
		Assert.Equal(next, program.Get<PlanningDateOptions>("Content.PlanningDates").NextReturn!.Value.DateTime);
		Assert.Contains(program.Get<ImmutableList<HomeTripItemViewModel>>("Content.Trips"), t => t.Item.IsReturn && t.Item.Date?.DateTime == next);

		await program.Do("run shell.Menu.ShowSection Messages");
		var sent = program.Get<ImmutableList<Conversation>>("Conversations").First(c => c.Title == "Dispatch");
		// "g" formats with the current culture, so the app must format the time in the same
		// culture for this check to match.
		Assert.Contains(next.ToString("g"), sent.Preview.Content);
	}

	[Fact]
	public async Task The_trips_page_lists_the_stops_and_sets_the_next_availability()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection Trips");

		var stops = program.Get<ImmutableList<Stop>>("Content.Stops");
		Assert.Equal(new[] { "Maple Foods", "Lakeside Market", "North Steel" }, stops.Select(s => s.Client));

		await program.Do("run SetNextAvailability");
		var dialog = Assert.IsType<AvailabilityContentDialogViewModel>(program.Host.OpenDialog);
		// The command is still running while its dialog is open, so it waits for the dialog to
		// close.
		Assert.True(program.Get<Chinook.DynamicMvvm.IDynamicCommand>("SetNextAvailability").IsExecuting);

		var next = DateTimeOffset.Now.AddDays(2).Date.AddHours(9);
		await program.Do($"set dialog.SelectedDate {next:yyyy-MM-dd}", "set dialog.SelectedTime 09:00", "run dialog.Complete");
		// The planning dates update after the dialog closes, so the test waits instead of reading
		// them at once.
		await program.Until(() => program.Get<PlanningDateOptions>("PlanningDates")?.NextAvailability?.DateTime == next);
	}

	[Fact]
	public async Task A_trip_pushed_by_dispatch_shows_on_the_trips_page()
	{
		// lbouchard, driver 1003, starts with no stops, and the control route below posts to that
		// driver.
		using var program = await TestProgram.LoggedIn(_server, "lbouchard", "lock789");
		await program.Do("run shell.Menu.ShowSection Trips");
		Assert.Empty(program.Get<ImmutableList<Stop>>("Content.Stops"));

		var trip = new { id = "T-900", active = true, startDate = DateTime.Today.AddDays(1), state = "Open", stops = new[] { new { id = "S-9", client = "Early Freight", state = "Recorded", address = new { city = "Laval" } } } };
		await _server.Control(HttpMethod.Post, "drivers/1003/trips", trip);
		// After the push the stops reload, and Until waits for the pushed trip's single stop.
		await program.Do("push trips");

		await program.Until(() => program.Get<ImmutableList<Stop>>("Content.Stops").SingleOrDefault()?.Client == "Early Freight");
	}

	[Fact]
	public async Task Without_network_the_banner_shows_and_the_pages_load_again_when_it_comes_back()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("network off");
		Assert.False(program.Get<bool>("NetworkViewModel.HasInternetAccess"));

		var before = program.Get<HomePageContentViewModel>("Content");
		await program.Do("network on");

		Assert.True(program.Get<bool>("NetworkViewModel.HasInternetAccess"));
		// When the network comes back the home content is rebuilt as a new instance, not kept from
		// before.
		Assert.NotSame(before, program.Get<HomePageContentViewModel>("Content"));
	}
}
