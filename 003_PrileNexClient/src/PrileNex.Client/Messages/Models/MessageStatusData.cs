using System;

namespace PrileNex.Client;

public record MessageStatusData
{
	public string Folder { get; init; }

	public MessageStatus? Status { get; init; }

	public DateTime? AckDate { get; init; }

	public string[] Messages { get; init; }
}
