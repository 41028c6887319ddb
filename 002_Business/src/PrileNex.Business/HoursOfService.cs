/*
 * Holds the hours-of-service zones and, when built, formats a localized "last updated" text. The
 * text comes from the first zone's LastUpdate alone.
 */
using System.Collections.Immutable;
using System.Linq;
using TimeZoneNames;

using Microsoft.Extensions.Localization;

using System;

namespace PrileNex.Business;

public record HoursOfService
{
    public HoursOfService(ImmutableList<HoursOfServiceZone> hoursOfService, IStringLocalizer stringLocalizer)
    {
        Zones = hoursOfService;
        FormattedLastUpdatedTime = HOSListToFormattedLastUpdatedTimeString(hoursOfService, stringLocalizer);
    }

    public ImmutableList<HoursOfServiceZone> Zones { get; init; }
    public string? FormattedLastUpdatedTime { get; }

    private static string? HOSListToFormattedLastUpdatedTimeString(ImmutableList<HoursOfServiceZone> hoursOfService, IStringLocalizer stringLocalizer)
    {
        var result = string.Empty;
        var isDST = false;
        TimeZoneInfo currentTimeZone = TimeZoneInfo.Local;
        // English time zone abbreviations; the daylight or standard one is picked by whether
        // daylight saving applies now.
        var timeZoneName = TZNames.GetAbbreviationsForTimeZone(currentTimeZone.Id, "en");
        isDST = currentTimeZone.IsDaylightSavingTime(DateTime.Now);
        var stringTimeZone = isDST ? timeZoneName.Daylight : timeZoneName.Standard;

        // An empty list, or a first zone with no LastUpdate, gives an empty string. If the update
        // was today, the same-day format receives the short time and zone abbreviation; for
        // example, 14:30 under en-US becomes "2:30 PM" with "EST". If not, the other-day format
        // receives the abbreviated month and day number; for example, 5 March gives "Mar" and 5.
        if (hoursOfService.FirstOrDefault()?.LastUpdate is { } lastUpdate)
            result = DateTime.Now.Date == lastUpdate.Date ?
                string.Format(stringLocalizer["LastUpdateSameDayFormat"], lastUpdate.ToString("t", System.Globalization.CultureInfo.CurrentUICulture), stringTimeZone) :
                string.Format(System.Globalization.CultureInfo.CurrentUICulture, stringLocalizer["LastUpdateDifferentDayFormat"], lastUpdate.ToString("MMM"), lastUpdate.Day);

        return result;
    }
}
