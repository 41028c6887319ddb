/*
 * Declares the app settings store: the current ApplicationSettings, read synchronously, awaited or
 * observed for changes, plus async setters for its parts such as tokens, carrier, credentials,
 * planning, hours of service and language.
 */
namespace PrileNex.Client
{
	public interface IApplicationSettingsService
	{
		Task<ApplicationSettings> GetCurrent(CancellationToken ct);

		ApplicationSettings CurrentSetting { get; }

		IObservable<ApplicationSettings> GetAndObserveCurrent();

		/// <summary>
		/// The data is nullable, so a null can be stored.
		/// </summary>
		Task SetAuthenticationData(CancellationToken ct, AuthenticationData? authenticationData);

		Task DiscardUserSettings(CancellationToken ct);

		Task SetCarrier(CancellationToken ct, string carrier);

		Task SetUserEmail(CancellationToken ct, string userEmail);

		/// <summary>
		/// AuthenticationOrchestrator.Login passes null here, through a null-forgiving operator,
		/// when the username is not to be remembered.
		/// </summary>
		Task SetSavedCredentials(CancellationToken ct, string savedUsername);

		Task SetPlanningDateData(CancellationToken ct, PlanningDateData planningDateData);

		Task SetHourOfServiceData(CancellationToken ct, HoursOfServiceData hoursOfServiceData);

		Task SetLanguageWasSetByTheUser(CancellationToken ct, bool languageWasSetByTheUser);

		/// <summary>
		/// Records that the user chose the app's language.
		/// </summary>
		Task SetLanguageCodeAsync(string twoLetterLanguageCode);

		Task SetIsNotificationPermissionRequested(CancellationToken ct, bool isNotificationPermissionRequested);

		Task SetPlanningDateOptions(CancellationToken ct, PlanningDateData planningDateOptions);

		Task SetWorkflowOptions(CancellationToken ct, WorkflowData workflowOptions);

		Task SetWatchedTripsId(CancellationToken ct, string[] watchedTripsId);
	}
}
