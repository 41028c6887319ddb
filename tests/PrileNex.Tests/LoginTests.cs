using System.Net.Http.Json;
using Microsoft.Extensions.Localization;
using PrileNex.Client;
using PrileNex.Presentation;

namespace PrileNex.Tests;

/// <summary>
/// Logging in and out, from the program's start.
/// </summary>
public class LoginTests : IClassFixture<TestFleetFixture>
{
	private readonly TestFleetFixture _server;

	public LoginTests(TestFleetFixture server) => _server = server;

	[Fact]
	public async Task Login_with_remember_me_shows_Home_and_a_restart_starts_there_with_the_settings_kept()
	{
		using var program = await TestProgram.Start(_server);
		Assert.IsType<LoginPageViewModel>(program.Page);

		await program.Do("set Form.Carrier CT100", "set Form.Username jtremblay", "set Form.Password truck123", "set Form.RememberMe true", "run Login");

		Assert.IsType<HomePageViewModel>(program.Page);
		// Remember me keeps the username in the settings.
		Assert.Equal("jtremblay", program.Service<IApplicationSettingsService>().CurrentSetting.SavedUsername);

		// The restart reads the same settings folder, so the saved session opens Home without a
		// login.
		using var restarted = await program.Restart();
		Assert.IsType<HomePageViewModel>(restarted.Page);
		Assert.Equal("Jean", (await restarted.Service<PrileNex.Business.IUserService>().CurrentUserProfile(CancellationToken.None))!.FirstName);
	}

	[Fact]
	public async Task A_session_that_expired_brings_back_Login()
	{
		using var program = await TestProgram.LoggedIn(_server);
		// Saves tokens the server refuses. At the restart the app must drop them and show Login.
		await program.Service<IApplicationSettingsService>().SetAuthenticationData(CancellationToken.None, new AuthenticationData("expired", "expired"));

		using var restarted = await program.Restart();

		Assert.IsType<LoginPageViewModel>(restarted.Page);
		Assert.Null(restarted.Service<IApplicationSettingsService>().CurrentSetting.AuthenticationData);
	}

	[Fact]
	public async Task A_restart_whose_access_token_is_refused_refreshes_it_with_the_saved_refresh_token_and_opens_Home()
	{
		using var program = await TestProgram.LoggedIn(_server);
		var refused = program.Service<IApplicationSettingsService>().CurrentSetting.AuthenticationData;

		// Meanwhile the driver logs in elsewhere and refreshes there: the server refuses the app's access token, not its refresh token.
		using var restarted = await program.Restart(async () =>
		{
			// This client has its own cookies, apart from the app's. Its refresh has no body and
			// relies on what its login left there.
			using var elsewhere = new HttpClient { BaseAddress = _server.Address };
			await elsewhere.PostAsJsonAsync("CT100/iirt/api/authentication", new AuthenticationRequestData("jtremblay", "truck123"));
			(await elsewhere.PostAsync("CT100/iirt/api/authentication/refresh", null)).EnsureSuccessStatusCode();
		});

		Assert.IsType<HomePageViewModel>(restarted.Page);
		// A new token pair must have been saved by the refresh.
		Assert.NotEqual(refused, restarted.Service<IApplicationSettingsService>().CurrentSetting.AuthenticationData);
	}

	[Theory]
	[InlineData("CT100", "", "truck123", "LoginError_Default_Content")]
	[InlineData("CT100", "jtremblay", "wrong", "LoginError_Default_Content")]
	[InlineData("CT999", "cdriver", "refused1", "LoginError_Unauthorized_Content")]
	public async Task A_refused_login_opens_its_error_dialog_and_clears_the_password(string carrier, string username, string password, string message)
	{
		// The carrier CT999 is refused by the driver profile's mock, as the diagnostics page can set it.
		using var program = await TestProgram.Start(_server, ("Mock:IsMockEnabled", "true"), ("Mock:IsDriverProfileMocked", "true"));

		await program.Do($"set Form.Carrier {carrier}", $"set Form.Username {username}", $"set Form.Password {password}", "run Login");

		var dialog = Assert.IsType<ErrorContentDialogViewModel>(program.Host.OpenDialog);
		// Compares against the localizer's text, so the test holds in any language.
		Assert.Equal(program.Service<IStringLocalizer>()[message], dialog.Body);
		// The password is cleared on every refusal, while carrier and username stay.
		Assert.Equal(string.Empty, program.Get<string>("Form.Password"));
		await program.Do("run dialog.Accept");
		Assert.Null(program.Host.OpenDialog);
		Assert.IsType<LoginPageViewModel>(program.Page);
		Assert.Null(program.Service<IApplicationSettingsService>().CurrentSetting.AuthenticationData);
	}

	[Fact]
	public async Task Repeated_wrong_passwords_lock_the_account()
	{
		using var program = await TestProgram.Start(_server);

		// Each wrong try opens an error dialog, which is accepted before the next try.
		for (var i = 0; i < 3; i++)
		{
			await program.Do("set Form.Carrier CT100", "set Form.Username lbouchard", "set Form.Password wrong", "run Login", "run dialog.Accept");
		}

		// Carrier and username remain from the loop. The right password must now be refused as
		// locked.
		await program.Do("set Form.Password lock789", "run Login");

		Assert.Equal(program.Service<IStringLocalizer>()["LoginError_Locked_Content"], program.Get<string>("dialog.Body"));
	}

	[Fact]
	public async Task Logout_asks_for_confirmation_then_shows_Login()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection More", "run Logout");
		// Logout only asks, and nothing is cleared until it is answered.
		Assert.NotNull(program.Host.MessageDialogs.Pending);

		await program.Do("answer Cancel");
		// Cancel keeps the user on More, still logged in.
		Assert.IsType<MorePageViewModel>(program.Page);

		await program.Do("run Logout", "answer Log out");
		Assert.IsType<LoginPageViewModel>(program.Page);
		Assert.Null(program.Service<IApplicationSettingsService>().CurrentSetting.AuthenticationData);

		// The menu leads nowhere before login.
		await program.Do("run shell.Menu.ShowSection Home");
		Assert.IsType<LoginPageViewModel>(program.Page);
	}

}
