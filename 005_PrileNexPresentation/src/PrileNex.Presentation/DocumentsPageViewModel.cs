/*
 * Loads the driver's documents through the document service and reloads them whenever the refresh
 * controller signals documents, whether from this page's command or from RefreshAll. Opening a
 * document is left to the service.
 */
namespace PrileNex.Presentation;

/// <summary>
/// The driver's documents; one opens in the host's viewer.
/// </summary>
public sealed class DocumentsPageViewModel : ViewModel
{
	private readonly IDocumentService _documentService;
	private readonly IManualRefreshController _manualRefreshController;

	public DocumentsPageViewModel()
	{
		_documentService = this.GetService<IDocumentService>();
		_manualRefreshController = this.GetService<IManualRefreshController>();
	}

	public NetworkViewModel NetworkViewModel => this.GetChild<NetworkViewModel>();

	public IDataLoader<ImmutableList<Document>> Documents => this.GetDataLoader(
		async ct => await _documentService.GetAll(ct),
		d => d.TriggerFromObservable(_manualRefreshController.ObserveDocumentsRefreshRequested(), "DocumentsRefreshRequested")
			.WithAutoUpdateTrigger(this));

	/// <summary>
	/// Marks the service for a forced refresh and emits the signal that the Documents loader
	/// listens to.
	/// </summary>
	public IDynamicCommand RefreshCommand => this.GetCommandFromTask(async ct => await _manualRefreshController.RefreshDocuments(ct));

	public IDynamicCommand OpenDocument => this.GetCommandFromTask<Document>(async (ct, document) => await _documentService.OpenDocument(ct, document));
}
