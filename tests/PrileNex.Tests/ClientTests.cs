/*
 * Tests the client layer without the business services. Errors are mapped to PelnorixApiException
 * through the fixture's HttpClient, Set-Cookie headers are read into AuthenticationData, and
 * legacy settings are migrated into ApplicationSettings kept in a temporary JSON file.
 */
using System.Net;
using System.Net.Http.Headers;
using PrileNex.Client;
using Velnenex.Persistence.Reactive;

namespace PrileNex.Tests;

public class ClientTests : IClassFixture<FleetServerFixture>
{
	private readonly FleetServerFixture _server;

	public ClientTests(FleetServerFixture server) => _server = server;

	[Fact]
	public async Task Error_answers_become_PelnorixApiException()
	{
		using var client = _server.CreateClient();
		var authentication = GeneratedEndpointFactory.Create<IAuthenticationEndpoint>(client);
		// Each login sends a new Guid, so no two attempts share that value.
		Task Login(string password) => authentication.GetToken(CancellationToken.None, new AuthenticationRequestData("sgagnon", password), Guid.NewGuid());

		// The first wrong password gives 401 with HasLoginFailed set and no lock. The third locks
		// the account, and after that even the right password reports the lock. This class has its
		// own fixture, so the lock on sgagnon does not reach the other test classes.
		var failed = await Assert.ThrowsAsync<PelnorixApiException>(() => Login("wrong"));
		Assert.Equal(HttpStatusCode.Unauthorized, failed.StatusCode);
		Assert.True(failed.HasLoginFailed);
		Assert.False(failed.IsAccountLocked);

		await Assert.ThrowsAsync<PelnorixApiException>(() => Login("wrong"));
		var locked = await Assert.ThrowsAsync<PelnorixApiException>(() => Login("wrong"));
		Assert.True(locked.IsAccountLocked);
		Assert.True((await Assert.ThrowsAsync<PelnorixApiException>(() => Login("road456"))).IsAccountLocked);

		// A call with no token also gives 401, but HasLoginFailed stays false. That flag tells a
		// refused login apart from a missing session.
		var noToken = await Assert.ThrowsAsync<PelnorixApiException>(() => GeneratedEndpointFactory.Create<IReportsEndpoint>(client).GetAll(CancellationToken.None));
		Assert.Equal(HttpStatusCode.Unauthorized, noToken.StatusCode);
		Assert.False(noToken.HasLoginFailed);
	}

	[Fact]
	public void CookieHelper_reads_only_the_cookies_that_apply_to_the_uri()
	{
		using var response = new HttpResponseMessage(HttpStatusCode.OK);
		response.Headers.Add("Set-Cookie", "AccessToken=access-1; path=/; httponly");
		response.Headers.Add("Set-Cookie", "RefreshToken=refresh-1; path=/iirt/api/authentication/refresh; httponly");

		// Cookie paths decide what applies. AccessToken has path / and applies everywhere.
		// RefreshToken applies only under /iirt/api/authentication/refresh, so the bare
		// authentication URI gets the access token alone.
		Assert.Equal(new AuthenticationData("access-1", null), CookieHelper.ExtractAuthenticationData(response, new Uri("https://fleet.test/iirt/api/authentication")));
		Assert.Equal(new AuthenticationData("access-1", "refresh-1"), CookieHelper.ExtractAuthenticationData(response, new Uri("https://fleet.test/iirt/api/authentication/refresh")));
		Assert.Equal(new AuthenticationData(null, null), CookieHelper.ExtractAuthenticationData(new HttpResponseMessage(), new Uri("https://fleet.test/")));
	}

	[Fact]
	public async Task Legacy_settings_are_migrated_once_with_their_user()
	{
		var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
		try
		{
			// Merge keeps the first object's values and fills the gaps from the second. The result
			// is carrier CT100, not "other", with user u-1001 and version 4 taken from the second.
			var legacy = new SettingsData { AccessToken = "a", Carrier = "CT100" }.Merge(new SettingsData { UserId = "u-1001", Version = 4, Carrier = "other" });
			var migrated = await new ApplicationSettingsService(new FileDataPersister<ApplicationSettings>(path), new SettingsLoader(legacy)).GetCurrent(CancellationToken.None);

			Assert.Equal("CT100", migrated.Carrier);
			Assert.Equal("u-1001", migrated.WorkflowData.UserId);
			Assert.Equal(4, migrated.WorkflowData.Version);
			Assert.True(File.Exists(path));
		}
		finally
		{
			// The file has a fresh GUID name and is deleted even when an assertion fails.
			File.Delete(path);
		}
	}

	/// <summary>
	/// Hands the settings service the fixed legacy data given to it.
	/// </summary>
	private sealed class SettingsLoader : ISettingsLoaderService
	{
		private readonly SettingsData? _legacy;

		public SettingsLoader(SettingsData? legacy) => _legacy = legacy;

		public Task<SettingsData?> Load(CancellationToken ct) => Task.FromResult(_legacy);
	}
}
