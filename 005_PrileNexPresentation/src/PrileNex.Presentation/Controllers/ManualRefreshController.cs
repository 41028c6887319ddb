/*
 * Turns each pull-to-refresh into two steps: the matching service is told that its next call must
 * bypass its cache, then a signal goes out on that area's subject, which the pages' data loaders
 * watch so they load again. The service is marked before the signal, so the load that the signal
 * triggers already sees the force flag. RefreshAll signals trips, messages, documents, hours of
 * service and reports in that order, and it is the only way to refresh trips.
 */
using System.Reactive.Subjects;

namespace PrileNex.Presentation;

public class ManualRefreshController : IManualRefreshController
{
	private readonly ITripService _tripService;
	private readonly IDocumentService _documentService;
	private readonly IHoursOfServiceService _hoursOfServiceService;
	private readonly IMessageService _messageService;
	/// <summary>
	/// A plain Subject replays nothing, so a page gets only the signals sent after it subscribes.
	/// </summary>
	private readonly Subject<Unit> _trips = new();
	private readonly Subject<Unit> _documents = new();
	private readonly Subject<Unit> _hoursOfServices = new();
	private readonly Subject<Unit> _messages = new();
	private readonly Subject<Unit> _reports = new();

	public ManualRefreshController(ITripService tripService, IDocumentService documentService, IHoursOfServiceService hoursOfServiceService, IMessageService messageService)
	{
		_tripService = tripService;
		_documentService = documentService;
		_hoursOfServiceService = hoursOfServiceService;
		_messageService = messageService;
	}

	public async Task RefreshAll(CancellationToken ct)
	{
		Refresh(_trips, _tripService);
		await RefreshMessages(ct);
		await RefreshDocuments(ct);
		await RefreshHoursOfServices(ct);
		await RefreshReports(ct);
	}

	public Task RefreshMessages(CancellationToken ct) => Refresh(_messages, _messageService);

	public Task RefreshDocuments(CancellationToken ct) => Refresh(_documents, _documentService);

	public Task RefreshHoursOfServices(CancellationToken ct) => Refresh(_hoursOfServices, _hoursOfServiceService);

	/// <summary>
	/// Reports have no service to mark, so only the signal goes out.
	/// </summary>
	public Task RefreshReports(CancellationToken ct) => Refresh(_reports, null);

	public IObservable<Unit> ObserveTripsRefreshRequested() => _trips;

	public IObservable<Unit> ObserveDocumentsRefreshRequested() => _documents;

	public IObservable<Unit> ObserveHoursOfServicesRefreshRequested() => _hoursOfServices;

	public IObservable<Unit> ObserveMessagesRefreshRequested() => _messages;

	public IObservable<Unit> ObserveReportsRefreshRequested() => _reports;

	/// <summary>
	/// The work is synchronous, so the task returned is already complete when callers await it.
	/// </summary>
	private static Task Refresh(Subject<Unit> requested, IForceRefreshable? service)
	{
		service?.NextCallNeedsForceRefresh();
		requested.OnNext(Unit.Default);
		return Task.CompletedTask;
	}
}
