/*
 * Init-only data records for hours recaps, rules, attachments, authors and conversations, filled
 * through object initializers; the recap and conversation records nest arrays of further per-item
 * records.
 */
using System.Threading.Tasks.Sources;
using PrileNex.Client;
using Velnenex.Persistence;

namespace PrileNex.Client
{
	public record RecapInfosData
	{
		public int CycleLengthInDay { get; init; }
		public bool CycleResetInEvalDay { get; init; }
		/// <summary>
		/// The three dates are nullable, so each may be absent from a recap.
		/// </summary>
		public System.DateTime? FirstDayWithRecord { get; init; }
		public System.DateTime? RecapStart { get; init; }
		public System.DateTime? EvalDate { get; init; }
		/// <summary>
		/// Hour amounts are kept as strings, and no format is checked here.
		/// </summary>
		public string? HoursAvailEvalDay { get; init; }
		public string? HoursAvailTomorrow { get; init; }
		public string? HoursAvailAfterTommorrow { get; init; }
		public string? TotalHoursPrevDays { get; init; }
		public string? WorkedHoursEvalDay { get; init; }
		public WorkedHoursPreviousDayData[]? WorkedHoursPrevDayList { get; init; }
		public CycleResetData[]? CycleResetList { get; init; }
	}

	public record RuleData
	{
		public int Type { get; init; }
		public string Name { get; init; }
		/// <summary>
		/// Nullable, so a rule can carry no numeric value.
		/// </summary>
		public int? Value { get; init; }
	}

	public record WorkedHoursPreviousDayData
	{
		public System.DateTime? Date { get; init; }
		public string? WorkTime { get; init; }
	}

	public record AttachmentData
	{
		public string Id { get; init; }
		public string Name { get; init; }

		public AttachmentData() { }
	}

	public record AuthorData
	{
		public string Id { get; init; }
		public string Username { get; init; }
		public string FirstName { get; init; }
		public string LastName { get; init; }
		public string DisplayName { get; init; }

		/// <summary>
		/// Properties stay null unless an object initializer sets them.
		/// </summary>
		public AuthorData() { }
	}

	public record ConversationData
	{
		public string Id { get; init; }
		public ParticipantData[] Participants { get; init; }
		public int UnreadMessageCount { get; init; }
		public PreviewData Preview { get; init; }
		public bool Archived { get; init; }

		/// <summary>
		/// Id and Participants start as empty values rather than null, so a bare instance can be
		/// read without null checks; Preview still starts null.
		/// </summary>
		public ConversationData() 
		{
			Id = string.Empty;
			Participants = new ParticipantData[]{};
		}
	}
}
