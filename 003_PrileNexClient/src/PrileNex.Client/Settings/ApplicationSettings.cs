/*
 * Immutable settings record holding authentication, carrier, user identity, language and
 * notification flags, planning dates, hours-of-service layout, workflow data and watched trip ids.
 * It is built empty, from optional arguments, or from a SettingsData object. Changed copies are
 * made with `with`, since every property is init-only.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using Velnenex.Persistence;
using Velnenex.Persistence.Reactive;

namespace PrileNex.Client
{
	public record ApplicationSettings
	{
		/// <summary>
		/// One shared instance that callers start from when nothing is stored. Copies made from it
		/// with `with` leave it unchanged.
		/// </summary>
		public static ApplicationSettings Default { get; } = new ApplicationSettings();

		public ApplicationSettings()
		{
		}

		/// <summary>
		/// Null nested data or trip ids fall back to fresh empty values, so those properties are
		/// never null. AuthenticationData and PlanningDateData stay null when not passed.
		/// </summary>
		public ApplicationSettings( AuthenticationData authenticationData = null,
			string carrier = null,
			string userEmail = null,
			string savedUsername = null,
			bool languageWasSetByUSer =false,
			bool isNotificationPermissionRequested = false,
			PlanningDateData planningDateData = null,
			HoursOfServiceData hoursOfServiceData = null,
			WorkflowData workflowData = null,
			string[] watchedTripsId =null)
		{
			AuthenticationData = authenticationData;
			Carrier = carrier;
			UserEmail = userEmail;
			SavedUsername = savedUsername;
			LanguageWasSetByUser = languageWasSetByUSer;
			IsNotificationPermissionRequested = isNotificationPermissionRequested;
			PlanningDateData = planningDateData;
			HoursOfServiceData = hoursOfServiceData ?? new HoursOfServiceData();
			WorkflowData = workflowData ?? new WorkflowData();
			WatchedTripsId = watchedTripsId ?? Array.Empty<string>();
		}
		/// <summary>
		/// settingsData must not be null because it is dereferenced directly. AuthenticationData
		/// and PlanningDateData are always created here, even when their source fields are null.
		/// </summary>
		public ApplicationSettings(SettingsData settingsData)
		{
			AuthenticationData = new AuthenticationData(settingsData.AccessToken, settingsData.RefreshToken);
			Carrier = settingsData.Carrier;
			UserEmail = settingsData.Email;
			SavedUsername = settingsData.UserName;
			// Missing nullable flags become false.
			LanguageWasSetByUser = settingsData.OverrideLocalization ?? default;
			IsNotificationPermissionRequested = settingsData.IsNotificationPermissionRequested ?? false;
			PlanningDateData = new PlanningDateData(settingsData.NextReturn, settingsData.NextAvailability, settingsData.ReturnRecipient,settingsData.AvailabilityRecipient);
			HoursOfServiceData = new HoursOfServiceData(settingsData.ZoneOrder, settingsData.HiddenZones);
			WorkflowData = new WorkflowData(settingsData.UserId, settingsData.Version, settingsData.TripsData);
			// Takes each trip's Id in order, so trips "a" and "b" give ["a","b"]. A null TripsData
			// gives an empty array.
			WatchedTripsId = settingsData.TripsData?.Select(x => x.Id).ToArray() ?? Array.Empty<string>();
		}

		public AuthenticationData AuthenticationData { get; init; }
		public string Carrier { get; init; }
		public string UserEmail  { get; init; }
		public string SavedUsername { get; init; }
		public bool LanguageWasSetByUser { get; init; } = false;
		public bool IsNotificationPermissionRequested { get; init; } = false;
		public PlanningDateData PlanningDateData { get; init; }
		public HoursOfServiceData HoursOfServiceData { get; init; } = new HoursOfServiceData();
		public WorkflowData WorkflowData { get; init; } = new WorkflowData();
		public string[] WatchedTripsId { get; init; } = Array.Empty<string>();
	}
}
