/*
 * Immutable record for a single message, with its author, recipients, attachments, flags and
 * dates. To and Attachments start as empty arrays rather than null.
 */
using System;

namespace PrileNex.Client;

public record MessageData
{
	public string Id { get; init; }

	public string Content { get; init; }

	public bool Read { get; init; }

	public string ConversationId { get; init; }

	public DateTime CreationDate { get; init; }

	/// <summary>
	/// Nullable and offset-aware, unlike CreationDate.
	/// </summary>
	public DateTimeOffset? ExpirationDate { get; init; }

	public AuthorData From { get; init; }

	public ParticipantData[] To { get; init; } = Array.Empty<ParticipantData>();

	public bool AnswerRequired { get; init; }

	public bool HighPriority { get; init; }

	public AttachmentData[] Attachments { get; init; } = Array.Empty<AttachmentData>();
}
