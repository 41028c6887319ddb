/*
 * Keeps ApplicationSettings in an observable persister and caches the last value read or written
 * in CurrentSetting. GetCurrent reads the persister first. When nothing is stored, it asks the
 * settings loader and, if data comes back, saves the converted settings through Update. Every
 * setter goes through Update, which applies a `with` copy to the stored value, commits it and
 * refreshes the cache. GetAndObserveCurrent emits the cached value and then every persisted
 * change.
 */
using System;
using System.Threading.Tasks;
using System.Reactive.Linq;
using System.Threading;
using Velnenex.Persistence;
using Velnenex.Persistence.Reactive;
using System.Linq;

namespace PrileNex.Client
{
	public class ApplicationSettingsService : IApplicationSettingsService
	{
		private readonly IObservableDataPersister<ApplicationSettings> _dataPersister;
		private readonly ISettingsLoaderService _settingsLoaderService;

		public ApplicationSettingsService(IObservableDataPersister<ApplicationSettings> dataPersister, ISettingsLoaderService settingsSyncService)
		{
			// Starts as Default so GetAndObserveCurrent has something to emit before GetCurrent
			// has run.
			CurrentSetting = ApplicationSettings.Default;
			_dataPersister = dataPersister ?? throw new ArgumentNullException(nameof(dataPersister));
			_settingsLoaderService = settingsSyncService ?? throw new ArgumentNullException(nameof(settingsSyncService));
		}


		public async Task<ApplicationSettings> GetCurrent(CancellationToken ct)
		{
			var result = await _dataPersister.Load(ct);

			if(result.Value is null)
			{
				var loadedData = await _settingsLoaderService.Load(ct);
				// save the new app setting to the local storage
				if(!(loadedData is null))
				{
					// Update replaces the empty stored value with the converted data and commits
					// it. The next load then finds it locally, and the committed value is
					// returned.
					return await Update(ct, _ => new ApplicationSettings(loadedData));
				}
				else
				{
					// Nothing is persisted in this case, so the next call queries the loader
					// again.
					CurrentSetting = ApplicationSettings.Default;
				}
			}
			else
			{
				CurrentSetting = result.Value;

			}


			return CurrentSetting;
		}

		public ApplicationSettings CurrentSetting { get; private set; }

		/// <summary>
		/// CurrentSetting is read when this method is called, not on each subscription. A null
		/// persisted value is emitted as Default.
		/// </summary>
		public IObservable<ApplicationSettings> GetAndObserveCurrent()
			=> _dataPersister
				.Observe()
				.Select(r => r.Value ?? ApplicationSettings.Default)
				.StartWith(CurrentSetting);

		public async Task SetAuthenticationData(CancellationToken ct, AuthenticationData authenticationData)
			=> await Update(ct, s => s with { AuthenticationData = authenticationData });

		/// <summary>
		/// Clears only AuthenticationData; carrier, email, saved username and the other fields are
		/// kept.
		/// </summary>
		public async Task DiscardUserSettings(CancellationToken ct)
			=> await Update(ct, s => s with { AuthenticationData = null });

		public async Task SetCarrier(CancellationToken ct, string carrier)
			=> await Update(ct, s => s with { Carrier = carrier });

		public async Task SetUserEmail(CancellationToken ct, string userEmail)
			=> await Update(ct, s => s with { UserEmail = userEmail });

		public async Task SetSavedCredentials(CancellationToken ct, string savedUsername)
			=> await Update(ct, s => s with { SavedUsername = savedUsername });

		public async Task SetPlanningDateData(CancellationToken ct, PlanningDateData planningDateData)
			=> await Update(ct, s => s with { PlanningDateData = planningDateData });

		public async Task SetHourOfServiceData(CancellationToken ct, HoursOfServiceData hoursOfServiceData)
			=> await Update(ct, s => s with { HoursOfServiceData = hoursOfServiceData });

		public async Task SetLanguageWasSetByTheUser(CancellationToken ct, bool languageWasSetByTheUser)
			=> await Update(ct, s => s with { LanguageWasSetByUser = languageWasSetByTheUser });

		/// <summary>
		/// Runs with CancellationToken.None, so the write cannot be cancelled by the caller.
		/// </summary>
		public async Task SetLanguageCodeAsync(string twoLetterLanguageCode)
			=> await SetLanguageWasSetByTheUser(CancellationToken.None, true);

		public async Task SetIsNotificationPermissionRequested(CancellationToken ct, bool isNotificationPermissionRequested)
			=> await Update(ct, s => s with { IsNotificationPermissionRequested = isNotificationPermissionRequested });
		public async Task SetPlanningDateOptions(CancellationToken ct, PlanningDateData planningDateOptions)
			=> await Update(ct, s => s with { PlanningDateData = planningDateOptions });
		public async Task SetWorkflowOptions(CancellationToken ct, WorkflowData workflowOptions)
			=> await Update(ct, s => s with { WorkflowData = workflowOptions });
		public async Task SetWatchedTripsId(CancellationToken ct, string[] watchedTripsId)
			=> await Update(ct, s => s with { WatchedTripsId = watchedTripsId });

		/// <summary>
		/// The read and the commit happen in the same persister update context. The function
		/// receives the stored value, or Default when nothing is stored, and the method returns the
		/// committed value.
		/// </summary>
		private async Task<ApplicationSettings> Update(CancellationToken ct, Func<ApplicationSettings, ApplicationSettings> updateFunction)
			=> (await _dataPersister.Update(ct, context =>
				{
					var settings = context.GetReadValueOrDefault(ApplicationSettings.Default);
					var updated = updateFunction(settings);
					// Assigning inside the Commit argument keeps CurrentSetting equal to the value
					// being committed.
					context.Commit(CurrentSetting = updated);
				})).Updated.Value;
	}
}
