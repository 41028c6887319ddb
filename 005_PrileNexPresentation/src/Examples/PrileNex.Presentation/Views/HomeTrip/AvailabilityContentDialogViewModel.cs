/*
 * Backs a dialog where the user picks a planning date and the recipients for an availability or
 * return entry. The constructor copies the incoming payload into its properties and wraps each
 * recipient so that it can be selected. Confirm validates, then closes the dialog with a new
 * payload holding the chosen date and only the selected recipients. Cancel, or confirming without
 * a date, closes it with a null result through the content dialog service.
 */
using Chinook.BackButtonManager;
using Chinook.BackButtonManager.Extensions;
using Chinook.DynamicMvvm;
using ContentDialogService.Abstractions;
using PrileNex.Business;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Immutable;
using Serilog;
using Chinook.SectionsNavigation.Reactive;

namespace PrileNex.Presentation;

public record AvailabilityPayload(bool IsReturnAvailability, DateTimeOffset? SelectedDate,
    IImmutableList<Recipient> Recipients, bool IsChooseDispatchGroupEnabled, DriverSettings DriverSetting);

public class AvailabilityContentDialogViewModel : ViewModel, IContentDialogViewModel, IBackButtonAware
{
    private readonly ITripService _tripService;
    private readonly IMessageService _messageService;
    private readonly ILogger<AvailabilityContentDialogViewModel> _logger;
    private readonly BackButtonService _backButtonService;
    private readonly IContentDialogService _contentDialogService;
    private readonly IUserService _userService;
    private readonly IStringLocalizer _localizer;

    public AvailabilityContentDialogViewModel(AvailabilityPayload payload)
    {
        _tripService = this.GetService<ITripService>();
        _messageService = this.GetService<IMessageService>();
        _logger = this.GetService<ILogger<AvailabilityContentDialogViewModel>>();
        _backButtonService = this.GetService<BackButtonService>();
        _contentDialogService = this.GetService<IContentDialogService>();
        _userService = this.GetService<IUserService>();
        _localizer = this.GetService<IStringLocalizer>();

        IsReturn = payload.IsReturnAvailability;
        PlanningDate = payload.SelectedDate;
        // The wrapping gives each recipient an IsSelected flag, which Confirm later uses to filter
        // the list.
        Recipients = payload.Recipients.Select(x => new SelectableItemModel<Recipient>(x)).ToImmutableList();
        DriverSetting = payload.DriverSetting;
        IsChooseDispatchGroupEnabled = payload.IsChooseDispatchGroupEnabled;
    }

    public bool IsReturn { get; }

    public bool IsChooseDispatchGroupEnabled { get; }

    public DriverSettings DriverSetting { get; }
    public ImmutableList<SelectableItemModel<Recipient>> Recipients { get; }

    public bool SameAsTrip
    {
        get => this.Get(initialValue: false);
        set => this.Set(value);
    }

    public DateTimeOffset? PlanningDate
    {
        // The constructor assigns this from the payload, so a null SelectedDate is stored as null
        // rather than falling back to the current time.
        get => this.Get(initialValue: DateTimeOffset.Now);
        set => this.Set(value);
    }

    public IDynamicCommand Cancel => this.GetCommandFromTask(CancelTask);

    public IDynamicCommand Confirm =>
        this.GetCommandFromTask(ComfirmTask);

    private async Task CancelTask(CancellationToken ct)
    {
        // A null result is how a cancelled dialog is reported to whoever opened it.
        await _contentDialogService.ResultContentDialog<AvailabilityPayload?>(ct, this, null);
    }

    private async Task ComfirmTask(CancellationToken ct)
    {
        // Validation runs before any result payload is built.
        await this.ValidateAndThrow();

        // Confirming with no date chosen ends exactly like Cancel.
        if (PlanningDate.HasValue)
        {
            // Only the data of selected recipients goes back; the return flag, dispatch-group flag
            // and driver settings pass through unchanged.
            var informationsPayload = new AvailabilityPayload(IsReturn, PlanningDate.Value,
                Recipients.Where(x => x.IsSelected).Select(x => x.Data).ToImmutableList(),
                IsChooseDispatchGroupEnabled,
                DriverSetting);
            await _contentDialogService.ResultContentDialog(ct, this, informationsPayload);
        }
        else
        {
            await CancelTask(ct);
        }
    }

    public ValueTask<bool> OnBack(CancellationToken ct)
    {
        // GoBack is started but not awaited, and true is returned at once to mark the back press
        // as handled.
        _ = _backButtonService.GoBack(ct);
        return new(true);
    }
}
