using System.Collections.Immutable;
using Chinook.DataLoader;
using PrileNex.Business;
using PrileNex.Presentation;

namespace PrileNex.Tests;

/// <summary>
/// Conversations and the chat, from the program's start.
/// </summary>
public class MessagesTests : IClassFixture<TestFleetFixture>
{
	private readonly TestFleetFixture _server;

	public MessagesTests(TestFleetFixture server) => _server = server;

	[Fact]
	public async Task A_conversation_is_read_answered_and_shows_the_messages_pushed_to_it()
	{
		// Posted before the program starts, so the first load already counts it unread.
		await Dispatch("c-chat", "Where are you?");
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection Messages");
		Assert.Equal(1, program.Get<ImmutableList<Conversation>>("Conversations").Single(c => c.Id == "c-chat").UnreadMessageCount);

		await program.Do("run SelectConversation @Conversations.0", "set Message On my way", "run SendMessage");

		var messages = program.Get<InfiniteObservableCollectionBase<Message>>("Content.Messages");
		// Messages are listed newest first.
		Assert.Equal(new[] { "On my way", "Where are you?" }, messages.Select(m => m.Content));
		// The message box is emptied once the message is sent.
		Assert.Equal(string.Empty, program.Get<string>("Message"));

		await Dispatch("c-chat", "Gate code 1234");
		// The server holds the message, and the push tells the open chat. The list updates
		// asynchronously.
		await program.Do("push message c-chat Gate code 1234");
		await program.Until(() => program.Get<InfiniteObservableCollectionBase<Message>>("Content.Messages").FirstOrDefault()?.Content == "Gate code 1234");

		await program.Do("run NavigateBack");
		// The message pushed while the chat was open still counts as unread after going back.
		Assert.Equal(1, program.Get<ImmutableList<Conversation>>("Conversations").Single(c => c.Id == "c-chat").UnreadMessageCount);
	}

	[Fact]
	public async Task A_new_conversation_goes_to_the_dispatch_group_and_takes_its_title()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection Messages", "run CreateConversation");
		Assert.True(program.Get<bool>("IsNewConversation"));
		Assert.Equal("Dispatch", program.Get<Recipient>("Content.SelectedRecipient").DisplayName);

		await program.Do("set Message Truck 12 needs a tire", "run SendMessage");

		Assert.False(program.Get<bool>("IsNewConversation"));
		Assert.Equal("Dispatch", program.Get<string>("Title"));
		Assert.Equal("Truck 12 needs a tire", Assert.Single(program.Get<InfiniteObservableCollectionBase<Message>>("Content.Messages")).Content);
	}

	[Fact]
	public async Task Older_messages_load_when_the_list_asks_for_more()
	{
		// 25 messages exceed one page of 20, so asking for more brings the last 5.
		for (var i = 1; i <= 25; i++)
		{
			await Dispatch("c-long", $"Update {i}");
		}

		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection Messages", "run SelectConversation @Conversations.0");
		Assert.Equal(20, program.Get<InfiniteObservableCollectionBase<Message>>("Content.Messages").Count);

		await program.Do("run Content.Messages.More");

		var messages = program.Get<InfiniteObservableCollectionBase<Message>>("Content.Messages");
		Assert.Equal(25, messages.Count);
		// The oldest message ends the list.
		Assert.Equal("Update 1", messages.Last().Content);
	}

	[Fact]
	public async Task A_conversation_of_one_page_ends_when_the_list_asks_for_more()
	{
		// Exactly one page: asking for more finds nothing and must not leave the loader loading.
		for (var i = 1; i <= 20; i++)
		{
			await Dispatch("c-page", $"Stop {i}");
		}

		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection Messages");
		// Other tests of this class add conversations to the same server, so the index is searched
		// rather than assumed.
		var index = program.Get<ImmutableList<Conversation>>("Conversations").FindIndex(c => c.Id == "c-page");
		await program.Do($"run SelectConversation @Conversations.{index}", "run Content.Messages.More");

		Assert.False(program.Get<IDataLoader<ChatPageContentViewModel>>("Content").State.IsLoading);
		Assert.Equal(20, program.Get<InfiniteObservableCollectionBase<Message>>("Content.Messages").Count);
	}

	private Task Dispatch(string conversationId, string content)
		=> _server.Control(HttpMethod.Post, "messages", new { from = "mdupuis", to = "jtremblay", content, conversationId });
}
