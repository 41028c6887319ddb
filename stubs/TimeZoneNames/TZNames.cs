// Stand-in for TimeZoneNames, which no registry here serves; it abbreviates .NET's own time-zone names.
namespace TimeZoneNames;

public static class TZNames
{
	/// <summary>
	/// Gets the abbreviations of the standard and daylight names of a time zone ("Eastern Standard Time" gives "EST").
	/// </summary>
	public static TimeZoneValues GetAbbreviationsForTimeZone(string timeZoneId, string languageKey)
	{
		var zone = TimeZoneInfo.FindSystemTimeZoneById(timeZoneId);
		if (zone.BaseUtcOffset == TimeSpan.Zero && !zone.SupportsDaylightSavingTime)
		{
			return new TimeZoneValues("UTC", "UTC");
		}

		return new TimeZoneValues(Abbreviate(zone.StandardName), Abbreviate(zone.DaylightName));
	}

	private static string Abbreviate(string name)
		=> string.Concat(name.Split(' ', StringSplitOptions.RemoveEmptyEntries).Where(w => char.IsLetter(w[0])).Select(w => char.ToUpperInvariant(w[0])));
}

public record TimeZoneValues(string Standard, string Daylight);
