/*
 * Collects an email address and checks it with the validator registered for this view model. Only
 * when the check passes does it ask the hours-of-service service to send the logbook there and
 * then set MailSent. Close raises CloseRequested to whoever shows the dialog.
 */
using FluentValidation;

namespace PrileNex.Presentation;

/// <summary>
/// Emails the driver's logbook to the address entered.
/// </summary>
public class SendHoursOfServiceContentDialogViewModel : ViewModel, IContentDialogViewModel
{
	private readonly IHoursOfServiceService _hoursOfServiceService;

	public SendHoursOfServiceContentDialogViewModel()
	{
		_hoursOfServiceService = this.GetService<IHoursOfServiceService>();
	}

	public event EventHandler? CloseRequested;

	public DialogContent DialogContent { get; }

	public string EmailAddress { get => this.Get(string.Empty); set => this.Set(value); }

	public bool MailSent { get => this.Get(false); set => this.Set(value); }

	public IDynamicCommand SendEmail => this.GetCommandFromTask(async ct =>
	{
		// Validate runs the registered validator. An empty or malformed address stops here, so
		// SendLogbook is not called and MailSent keeps its value.
		if ((await this.Validate(ct)).IsValid)
		{
			await _hoursOfServiceService.SendLogbook(ct, EmailAddress);
			MailSent = true;
		}
	});

	public IDynamicCommand Close => this.GetCommand(() => CloseRequested?.Invoke(this, EventArgs.Empty));
}

public class SendHoursOfServiceContentDialogViewModelValidator : AbstractValidator<SendHoursOfServiceContentDialogViewModel>
{
	public SendHoursOfServiceContentDialogViewModelValidator(IStringLocalizer localizer)
	{
		// NotEmpty rejects an empty address and EmailAddress a malformed one. The localized
		// message is attached to the EmailAddress rule, the last one in the chain.
		RuleFor(x => x.EmailAddress).NotEmpty().EmailAddress().WithMessage(_ => localizer[nameof(Resources.ProfileFlyout_InvalidEmailMessage)]);
	}
}
