/*
 * Loads every report into one flat list in which each report's name becomes a title row followed
 * by one row per period, and each period row carries the download command. The loader reloads when
 * the manual refresh controller signals a reports refresh, which RefreshCommand requests.
 * Downloading fetches a period's HTML and shows it in a content dialog.
 */
namespace PrileNex.Presentation;

public record ReportListItem
{
	public ReportListItem(string title)
	{
		Title = title;
	}
	public ReportListItem(ReportPeriod report, IDynamicCommand downloadReportCommand)
	{
		Report = report;
		DownloadReportCommand = downloadReportCommand;
	}
	
	/// <summary>
	/// The string constructor sets Title, while the period constructor leaves it null, so only
	/// title rows report true here.
	/// </summary>
	public bool IsTitle => this.Title is not null;
	public string Title { get; init; }
	public ReportPeriod Report { get; init; }
	public IDynamicCommand DownloadReportCommand { get; init; }
}

public sealed class ReportPageViewModel : ViewModel
{
	private readonly IReportService _reportService;
	private readonly IContentDialogService _contentDialogService;
	private readonly IManualRefreshController _manualRefreshController;

	public ReportPageViewModel()
	{
		_reportService = this.ServiceProvider.GetRequiredService<IReportService>();
		_contentDialogService = this.ServiceProvider.GetRequiredService<IContentDialogService>();
		_manualRefreshController = this.ServiceProvider.GetRequiredService<IManualRefreshController>();
	}

	public NetworkViewModel NetworkViewModel => this.GetChild<NetworkViewModel>();

	/// <summary>
	/// Besides the first load, a reload happens each time ObserveReportsRefreshRequested emits, and
	/// the trigger is passed along with the auto-update controller.
	/// </summary>
	public IDataLoader<ImmutableList<ReportListItem>> Reports => this.GetDataLoader(LoadReports, b => b.WithAutoUpdateTrigger(b.TriggerFromObservable(ObserveReportsRefreshRequested(), nameof(ObserveReportsRefreshRequested)), this.GetService<IAutoUpdateController>()));

	private IObservable<Unit> ObserveReportsRefreshRequested()
	{
		return _manualRefreshController.ObserveReportsRefreshRequested();
	}

	/// <summary>
	/// For example, report A with periods 1 and 2 and report B with none give the rows A, A1, A2,
	/// B; a report without periods still gets its title row.
	/// </summary>
	private async Task<ImmutableList<ReportListItem>> LoadReports(CancellationToken ct)
	{
		var reports = await _reportService.GetAll(ct);
		var list = new List<ReportListItem>();
		foreach (var report in reports)
		{
			list.Add(new ReportListItem(report.Name));
			foreach (var period in report.Periods)
			{
				list.Add(new ReportListItem(period, DownloadReport));
			}
		}

		return list.ToImmutableList();
	}

	/// <summary>
	/// The command parameter is the row's ReportPeriod, and its ReportId and Index choose which
	/// HTML to fetch.
	/// </summary>
	public IDynamicCommand DownloadReport => this.GetCommandFromTask<ReportPeriod>(async (ct, reportPeriod) =>
	{
		var htmlContent = await _reportService.GetHtml(ct, reportPeriod.ReportId, reportPeriod.Index);
		await _contentDialogService.OpenContentDialog(ct, () => new ReportContentDialogViewModel(htmlContent));
	});

	public IDynamicCommand RefreshCommand => this.GetCommandFromTask(async (ct)=>
	{
		await _manualRefreshController.RefreshReports(ct);
	});
}
