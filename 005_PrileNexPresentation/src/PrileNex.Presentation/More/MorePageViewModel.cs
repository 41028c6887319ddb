/*
 * Backs the More page by resolving its services once in the constructor and exposing commands for
 * report and documents navigation, the profile dialog, a localized agreement link and logout.
 * Logout shows a confirmation prompt on a token linked to the command's token. A driving-status
 * change also cancels that token. Logout itself runs only on Accept, and the event handler is
 * always detached in a finally block.
 */
namespace PrileNex.Presentation;

public class MorePageViewModel : ViewModel
{

	private readonly ISectionsNavigator _sectionsNavigator;
	private readonly IContentDialogService _contentDialogService;
	private readonly ILauncherService _launcherService;
	private readonly IStringLocalizer _stringLocalizer;
	private readonly IMessageDialogService _messageDialogService;
	private readonly IAuthenticationOrchestrator _authenticationOrchestrator;
	private readonly IDrivingStatusController _drivingStatusController;
	private readonly ILogger<MorePageViewModel> _logger;
	public MorePageViewModel()
	{
		_sectionsNavigator = this.GetService<ISectionsNavigator>();
		_contentDialogService = this.GetService<IContentDialogService>();
		_launcherService = this.GetService<ILauncherService>();
		_stringLocalizer = this.GetService<IStringLocalizer>();
		_messageDialogService = this.GetService<IMessageDialogService>();
		_authenticationOrchestrator = this.GetService<IAuthenticationOrchestrator>();
		_drivingStatusController = this.GetService<IDrivingStatusController>();
		_logger = this.GetService<ILogger<MorePageViewModel>>();
	}
	
	public NetworkViewModel NetworkViewModel => this.GetChild<NetworkViewModel>();

	public AppVersionViewModel AppVersion => this.GetChild<AppVersionViewModel>(() => new ());

	public IDynamicCommand NavigateToReportPage => this.GetCommandFromTask(async ct => await _sectionsNavigator.Navigate(ct, () => new ReportPageViewModel()));

	public IDynamicCommand NavigateToDocumentsPage => this.GetCommandFromTask(async ct => await _sectionsNavigator.Navigate(ct, () => new DocumentsPageViewModel()));

	public IDynamicCommand OpenProfile => this.GetCommandFromTask(async ct => await _contentDialogService.OpenContentDialog(ct, () => new ProfileContentDialogViewModel()));

	/// <summary>
	/// The address comes from the localized resource "Pelnorix_Ula_Url"; the Uri constructor throws
	/// if that text is not a valid absolute URI.
	/// </summary>
	public IDynamicCommand GoToUserLicenseAgreement => this.GetCommandFromTask(async ct => await _launcherService.Launch(new Uri(_stringLocalizer["Pelnorix_Ula_Url"])));

	public IDynamicCommand Logout => this.GetCommandFromTask(async ct =>
	{
		_logger.LogDebug("Start the logout command execution.");
		// Cancelling this source affects only the prompt below, while the command's own ct stays
		// unaffected.
		var linkedDrivingTokenSource = CancellationTokenSource.CreateLinkedTokenSource(ct); /* Only required if we want to cancel the task if the driving status changes after the log out messagebox has been opened. */

		// A local function captures the linked source, and since delegates to the same method and
		// target compare equal, the -= in the finally block removes it.
		void HandleDrivingStatusChanged(object? sender, IsDrivingChangedEventArgs eventArgs)
		{
			_logger.LogInformation("The driver status changed.");
			/* The switch to the main thread is necessary for Windows to work properly */
			RunOnDispatcher(() => linkedDrivingTokenSource.Cancel());
		}
		_drivingStatusController.DrivingStatusChanged += HandleDrivingStatusChanged; /* Attach to the driving status changed event to know if we're going to cancel the task. */
		try
		{
			// Any result other than Accept skips the logout, so dismissing the prompt or
			// cancelling it leaves the user signed in.
			if (await _messageDialogService.ShowMessage(linkedDrivingTokenSource.Token, mb => mb.TitleResource("ConfirmLogoutPrompt_Title").ContentResource("ConfirmLogoutPrompt_Content").CancelCommand().AcceptCommand("ConfirmLogoutPrompt_Confirm")) == MessageDialogResult.Accept)
			{
				// Logout uses the original ct rather than the linked token, so a driving change
				// after acceptance does not stop it; the registration only logs if ct fires during
				// logout and is released when this block ends.
				using var token_registration = ct.Register(() => _logger.LogError("Cancellation token has been triggered. Is the viewmodel disposed? {isDisposed}", IsDisposed));
				await _authenticationOrchestrator.Logout(ct);
			}
		}
		finally
		{
			// The handler is detached before the source is disposed, so a later status change
			// cannot call Cancel on a disposed source.
			_drivingStatusController.DrivingStatusChanged -= HandleDrivingStatusChanged;
			linkedDrivingTokenSource.Dispose();
		}

	});
}
