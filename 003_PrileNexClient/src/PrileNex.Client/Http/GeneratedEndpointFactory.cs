using System.Reflection;
using Refit;

namespace PrileNex.Client;

/// <summary>
/// Creates the endpoints from the generated implementations of PrileNex.Client.cs.
/// </summary>
public static class GeneratedEndpointFactory
{
	public static T Create<T>(HttpClient client)
		where T : class
	{
		var settings = new RefitSettings();
		var wrap = settings.TransportExceptionFactory;

		// The error handler's PelnorixApiException reaches the callers as it is; Refit wraps the other send failures.
		settings.TransportExceptionFactory = (request, exception, ct) => exception is PelnorixApiException ? exception : wrap(request, exception, ct);

		var type = typeof(GeneratedEndpointFactory).Assembly.GetType($"Refit.Implementation.Generated+PrileNexClient{typeof(T).Name}", throwOnError: true)!;

		return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { client, RequestBuilder.ForType<T>(settings) }, null)!;
	}
}
