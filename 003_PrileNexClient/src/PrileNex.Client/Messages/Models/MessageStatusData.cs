/*
 * Request body for UpdateMessagesStatus: a folder, an optional status and acknowledgement date,
 * and message ids.
 */
using System;

namespace PrileNex.Client;

public record MessageStatusData
{
	public string Folder { get; set; }

	public MessageStatus? Status { get; set; }

	public DateTime? AckDate { get; init; }

	public string[] Messages { get; set; }
}
