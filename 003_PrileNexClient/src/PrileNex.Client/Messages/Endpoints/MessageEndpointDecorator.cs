/*
 * Wraps another IMessageEndpoint and can swap the results of GetConversations for canned data when
 * mock options turn message mocking on. Every other method always passes straight through to the
 * inner endpoint. The mock flag is read on each call, so toggling it takes effect on the next
 * call. In mocked mode a per-instance counter rotates through three results in turn: an empty
 * list, four sample conversations, and a server-error exception.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;

namespace PrileNex.Client;

public class MessageEndpointDecorator : IMessageEndpoint
{
	private readonly IMessageEndpoint _innerMessageEndpoint;
	private readonly IOptionsMonitor<MockOptions> _mock;
	/// <summary>
	/// Picks the mocked response as count % 3; it only advances on mocked calls that get past the
	/// delay.
	/// </summary>
	private int _conversationCallCount;

	public MessageEndpointDecorator(IMessageEndpoint innerMessageEndpoint, IOptionsMonitor<MockOptions> mock)
	{
		_innerMessageEndpoint = innerMessageEndpoint;
		_mock = mock;

		// Start with a random call count to avoid difference between debug and run.
		_conversationCallCount = new Random().Next(0, 4);
	}

	public async Task<ConversationData[]> GetConversations(
		CancellationToken ct,
		int take,
		int skip,
		string userName,
		DateTime fromDate,
		bool forceRefresh)
	{
		// CurrentValue is re-read on every call, so option changes apply without recreating the
		// decorator.
		if (!_mock.CurrentValue.AreMessagesMocked)
		{
			return await _innerMessageEndpoint.GetConversations(ct, take, skip, userName, fromDate, forceRefresh);
		}

		// A cancelled token throws here, before the counter is incremented, so the cycle position
		// is not consumed.
		await Task.Delay(1000, ct);

		// Example: count 4 gives 4 % 3 = 1, the sample list, and leaves count at 5. The next call
		// gives 2 and throws, then 6 % 3 = 0 returns empty.
		switch (_conversationCallCount++ % 3)
		{
			case 0:
				return Array.Empty<ConversationData>();
			case 1:
				// The four samples cover each mix of unread versus read and high versus normal
				// priority. CreationDate is DateTime.Now at the moment of the call.
				return
					new[]
					{
						new ConversationData
						{
							Id = "1",
							UnreadMessageCount = 5,
							Preview =
								new PreviewData
								{
									HighPriority = false,
									MessageId = "1",
									Content = "Test unread message without high priority",
									CreationDate = DateTime.Now
								}
						},
						new ConversationData
						{
							Id = "2",
							UnreadMessageCount = 0,
							Preview =
								new PreviewData
								{
									HighPriority = false,
									MessageId = "2",
									Content = "Test no unread message without high priority",
									CreationDate = DateTime.Now
								}
						},
						new ConversationData
						{
							Id = "3",
							UnreadMessageCount = 0,
							Preview =
								new PreviewData
								{
									HighPriority = true,
									MessageId = "3",
									Content = "Test no unread message with high priority",
									CreationDate = DateTime.Now
								}
						},
						new ConversationData
						{
							Id = "4",
							UnreadMessageCount = 9,
							Preview =
								new PreviewData
								{
									HighPriority = true,
									MessageId = "4",
									Content = "Test unread message with high priority",
									CreationDate = DateTime.Now
								}
						},
					};
			// Simulates an HTTP 500 failure from the API.
			case 2:
			default:
				throw new PelnorixApiException(System.Net.HttpStatusCode.InternalServerError);
		}
	}

	/// <summary>
	/// The remaining calls ignore the mock flag.
	/// </summary>
	public Task<MessageData[]> GetMessages(CancellationToken ct, string conversationId, int take, int skip, string userName, DateTime fromDate)
	{
		return _innerMessageEndpoint.GetMessages(ct, conversationId, take, skip, userName, fromDate);
	}

	public Task<RecipientData[]> GetRecipients(CancellationToken ct)
	{
		return _innerMessageEndpoint.GetRecipients(ct);
	}

	public Task<int> GetUnreadMessageCount(CancellationToken ct, string sinceDate)
	{
		return _innerMessageEndpoint.GetUnreadMessageCount(ct, sinceDate);
	}

	public Task<PostMessageResponseData> PostMessage(CancellationToken ct, MessageData message, MessageDeliveryMode deliveryMode)
	{
		return _innerMessageEndpoint.PostMessage(ct, message, deliveryMode);
	}

	public Task<Dictionary<string, PostMessageStatusResponseData>> UpdateMessagesStatus(CancellationToken ct, MessageStatusData messageStatusData)
	{
		return _innerMessageEndpoint.UpdateMessagesStatus(ct, messageStatusData);
	}
}
