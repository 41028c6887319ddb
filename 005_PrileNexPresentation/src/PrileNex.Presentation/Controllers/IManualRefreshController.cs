namespace PrileNex.Presentation;

/// <summary>
/// The pull-to-refresh of the pages: each Refresh asks the matching loaders to load again, past the caches.
/// </summary>
public interface IManualRefreshController
{
	Task RefreshAll(CancellationToken ct);

	Task RefreshMessages(CancellationToken ct);

	Task RefreshDocuments(CancellationToken ct);

	Task RefreshHoursOfServices(CancellationToken ct);

	Task RefreshReports(CancellationToken ct);

	IObservable<Unit> ObserveTripsRefreshRequested();

	IObservable<Unit> ObserveDocumentsRefreshRequested();

	IObservable<Unit> ObserveHoursOfServicesRefreshRequested();

	IObservable<Unit> ObserveMessagesRefreshRequested();

	IObservable<Unit> ObserveReportsRefreshRequested();
}
