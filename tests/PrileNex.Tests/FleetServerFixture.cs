using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using PelnorixServer;
using PrileNex.Client;

namespace PrileNex.Tests;

/// <summary>
/// Starts the fleet API stand-in on 127.0.0.1 with a free port and the sample fleet.
/// </summary>
public class FleetServerFixture : IAsyncLifetime
{
	public const string Carrier = "CT100";

	private WebApplication? _app;

	public Uri Address { get; private set; } = null!;

	public Uri CarrierAddress(string carrier = Carrier) => new(Address, carrier);

	protected virtual string DataFile => "fleet.sample.json";

	public async Task InitializeAsync()
	{
		// Port 0 lets the system pick a free port. The data file is read from the test output
		// folder, and the Warning level keeps test output short.
		_app = FleetServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" }, Path.Combine(AppContext.BaseDirectory, DataFile));
		await _app.StartAsync();
		// The chosen port is only known once the server has started, and the address feature
		// reports it.
		Address = new Uri(_app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First());
	}

	public async Task DisposeAsync()
	{
		// Null when InitializeAsync failed before Build returned.
		if (_app is not null)
		{
			await _app.DisposeAsync();
		}
	}

	/// <summary>
	/// An HttpClient through the Client's error handler, for the given carrier.
	/// </summary>
	public HttpClient CreateClient(string carrier = Carrier, HttpMessageHandler? inner = null)
		=> new(new PelnorixErrorHandler { InnerHandler = inner ?? new HttpClientHandler() }) { BaseAddress = CarrierAddress(carrier) };
}
