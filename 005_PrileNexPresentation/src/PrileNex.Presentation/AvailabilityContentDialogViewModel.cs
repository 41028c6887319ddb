/*
 * Runs a dialog in which the user picks a date, a time and a recipient for either the next return
 * or the next availability, then sends that choice to the trip service. The payload sets the
 * title, the recipient list and the starting selection. CanComplete is recomputed whenever
 * SelectedDate or SelectedTime changes, so Complete is enabled only while the combined moment is
 * in the future. Complete checks the moment again, calls one of two trip service methods according
 * to the return flag, and then raises CloseRequested. Cancel raises CloseRequested without calling
 * any service.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Chinook.DynamicMvvm;
using ContentDialogService.Abstractions;
using PrileNex.Business;

namespace PrileNex.Presentation
{
    /// <summary>
    /// Input for the dialog: IsReturn picks both the title and the service call, and a null
    /// SelectedDateTime marks the availability as empty and makes the pickers start from the
    /// current time.
    /// </summary>
    public record AvailabilityPayload(bool IsReturn, DateTimeOffset? SelectedDateTime, IImmutableList<Recipient> Recipients, bool CanChooseRecipient, DriverSettings DriverSettings);

    public class AvailabilityContentDialogViewModel : ViewModel, IContentDialogViewModel
    {
        private readonly Microsoft.Extensions.Localization.IStringLocalizer _stringLocalizer;
        private readonly ITripService _tripService;
        private readonly bool _isReturn;

        public AvailabilityContentDialogViewModel(AvailabilityPayload availabilityPayload)
        {
            _stringLocalizer = this.GetService<Microsoft.Extensions.Localization.IStringLocalizer>();
            _tripService = this.GetService<ITripService>();

            _isReturn = availabilityPayload.IsReturn;

            Recipients = availabilityPayload.Recipients;
            Title = availabilityPayload.IsReturn ? (string)_stringLocalizer[nameof(Resources.AvailabilityContentDialog_ReturnTitle)] : (string)_stringLocalizer[nameof(Resources.AvailabilityContentDialog_AvailabilityTitle)];
            CanChooseRecipient = availabilityPayload.CanChooseRecipient;
            EmptyAvailability = availabilityPayload.SelectedDateTime == null;

            // The starting recipient is the first whose DisplayName equals the driver's dispatch
            // group name; FirstOrDefault yields null when no recipient matches.
            SelectedRecipient = availabilityPayload.Recipients.FirstOrDefault(r => r.DisplayName == availabilityPayload.DriverSettings.DispatchGroupName)!;

            SelectedDate = availabilityPayload.SelectedDateTime ?? DateTimeOffset.Now;

            // With no preset value, the time starts one minute after now, e.g. now 14:30:20 gives
            // 14:31:20, so on the same day the combined moment is in the future and CanComplete
            // starts true.
            SelectedTime = availabilityPayload.SelectedDateTime?.TimeOfDay ?? DateTimeOffset.Now.AddMinutes(1).TimeOfDay;
        }

        public event EventHandler? CloseRequested;

        public DialogContent DialogContent { get; }

        public IImmutableList<Recipient> Recipients { get; }

        public string Title { get; }

        public bool CanChooseRecipient { get; }

        public bool EmptyAvailability { get; }

        public Recipient SelectedRecipient { get => this.Get<Recipient>(); set => this.Set(value); }

        public DateTimeOffset SelectedDate { get => this.Get<DateTimeOffset>(); set => this.Set(value); }

        public TimeSpan SelectedTime { get => this.Get<TimeSpan>(); set => this.Set(value); }

        /// <summary>
        /// The value comes from ObserveCanComplete and is false until the first emission.
        /// </summary>
        public bool CanComplete { get => this.GetFromObservable(ObserveCanComplete(), false); set => this.Set(value); }

        public IDynamicCommand Cancel => this.GetCommand(OnCancelCommand);

        /// <summary>
        /// Complete can execute only while CanComplete is true.
        /// </summary>
        public IDynamicCommand Complete => this.GetCommandFromTask(async ct => await ValidateAndComplete(ct), c => c.WithCanExecute(this.GetProperty(x => x.CanComplete)));

        private IObservable<bool> ObserveCanComplete()
        {
            // GetAndObserve emits the current value first, so CombineLatest produces a result
            // right away and again on every date or time change; the lambda ignores its arguments
            // and rebuilds the moment from the properties, and DateTime.Now converts to a
            // DateTimeOffset at the local offset before the instants are compared.
            return this.GetProperty(x => x.SelectedDate).GetAndObserve().CombineLatest(this.GetProperty(x => x.SelectedTime).GetAndObserve(),
                                             (selectedDate, selectedTime) =>
                                             {
                                                 return GetCompleteReturnDate() > DateTime.Now;
                                             });
        }

        private async Task ValidateAndComplete(CancellationToken ct)
        {
            var returnDate = GetCompleteReturnDate();

            // Time can pass between enabling the command and running it; if the moment is now in
            // the past, the pickers reset to now and the dialog stays open.
            if (returnDate < DateTime.Now)
            {
                SelectedDate = DateTimeOffset.Now;
                SelectedTime = DateTimeOffset.Now.TimeOfDay;
            }
            else
            {
                var request = new AvailabilityRequest(returnDate, SelectedRecipient.DisplayName);

                if (_isReturn)
                {
                    await _tripService.SetNextReturn(request, ct);
                }
                else
                {
                    await _tripService.SetNextAvailability(request, ct);
                }

                // The dialog closes only after the service call finishes, so a failing call leaves
                // it open.
                CloseRequested?.Invoke(this, new EventArgs());
            }
        }

        /// <summary>
        /// Takes the calendar day and offset from SelectedDate and the hours, minutes and seconds
        /// from SelectedTime, dropping milliseconds; day D at -05:00 with time 09:15:30.500 gives D
        /// 09:15:30 at -05:00.
        /// </summary>
        private DateTimeOffset GetCompleteReturnDate() => new DateTimeOffset(
                        SelectedDate.Year,
                        SelectedDate.Month,
                        SelectedDate.Day,
                        SelectedTime.Hours,
                        SelectedTime.Minutes,
                        SelectedTime.Seconds,
                        SelectedDate.Offset);

        private void OnCancelCommand()
        {
            CloseRequested?.Invoke(this, new EventArgs());
        }
    }
}
