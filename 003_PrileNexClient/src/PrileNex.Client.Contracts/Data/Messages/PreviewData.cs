#nullable disable

using System;
using System.Text.Json.Serialization;

namespace PrileNex.Client;

/// <summary>
/// Preview of a message.
/// </summary>
public record PreviewData
{
	/// <summary>
	/// The Id of the message.
	/// </summary>
	[JsonPropertyName("messageId")]
	public string MessageId { get; init; }

	/// <summary>
	/// The creation date of the message.
	/// </summary>
	[JsonPropertyName("creationDate")]
	public DateTime CreationDate { get; init; }

	/// <summary>
	/// The author of the message.
	/// </summary>
	[JsonPropertyName("author")]
	public AuthorData Author { get; init; }

	/// <summary>
	/// The content of the message.
	/// </summary>
	[JsonPropertyName("content")]
	public string Content { get; init; }

	/// <summary>
	/// The count of drivers that received this message.
	/// </summary>
	[JsonPropertyName("notificationCount")]
	public int ReceivedCount { get; init; }

	/// <summary>
	/// The count of drivers that read this message.
	/// </summary>
	[JsonPropertyName("readCount")]
	public int ReadCount { get; init; }

	/// <summary>
	/// Determines if this message is high priority.
	/// </summary>
	[JsonPropertyName("highPriorityFlag")]
	public bool HighPriority { get; init; }
}
