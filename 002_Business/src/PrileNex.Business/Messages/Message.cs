/*
 * Message builds a chat message record from one of several sources and maps it back to client
 * message data. The preview and client-data constructors copy ids and dates from their source. The
 * three outgoing constructors create new random ids, stamp the current local time, set the author
 * from the user profile, and mark the message as the user's own. ToData sends every field except
 * Attachments and IsOwn back into a client message object.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace PrileNex.Business
{
    public record Message
    {
        #pragma warning disable CA1062 // We can assume API is not null since this will only be fetched from a list of messages coming from the API

        /// <summary>
        /// A preview carries no conversation id or read state, so ConversationId stays at its
        /// default! value (null at runtime), Read is false and ExpirationDate is null. To and
        /// Attachments start empty.
        /// </summary>
        public Message(Preview preview)
        {
            Id              = preview.MessageId;
            CreationDate    = preview.CreationDate;
            From            = preview.Author;
            Content         = preview.Content;
            HighPriority    = preview.HighPriority;
            IsOwn           = false;
            To              = ImmutableList<Recipient>.Empty;
            Attachments     = ImmutableList<Document>.Empty;
        }
        /// <summary>
        /// The recipient is built from the name alone, with an empty second argument. Each call
        /// creates a new ConversationId, so two messages to the same name get different
        /// conversation ids.
        /// </summary>
        public Message(string message, string recipientName, UserProfile userProfile)
        {
            Id              = Guid.NewGuid().ToString();
            Content         = message;
            ConversationId  = Guid.NewGuid().ToString();
            // DateTime.Now gives local time, which matches the local conversion applied to
            // incoming data in the client-data constructor.
            CreationDate    = DateTime.Now;
            From            = new Author(userProfile);
            To              = new List<Recipient>
            {
                new Recipient(recipientName, string.Empty)
            }.ToImmutableList();
            HighPriority    = false;
            Attachments     = ImmutableList<Document>.Empty;
            IsOwn           = true;
        }
        public Message(string message, Recipient recipient, UserProfile userProfile)
        {
            Id              = Guid.NewGuid().ToString();
            Content         = message;
            ConversationId  = Guid.NewGuid().ToString();
            CreationDate    = DateTime.Now;
            From            = new Author(userProfile);
            To              = new List<Recipient>
            {
                recipient
            }.ToImmutableList();
            HighPriority    = false;
            Attachments     = ImmutableList<Document>.Empty;
            IsOwn           = true;
        }
        /// <summary>
        /// This is the only outgoing form that reuses an existing conversation id, and its
        /// recipients are the conversation's participants.
        /// </summary>
        public Message(string message, Conversation conversation, UserProfile userProfile)
        {
            Id              = Guid.NewGuid().ToString();
            Content         = message;
            ConversationId  = conversation.Id;
            CreationDate    = DateTime.Now;
            From            = new Author(userProfile);
            To              = conversation.Participants;
            HighPriority    = false;
            Attachments     = ImmutableList<Document>.Empty;
            IsOwn           = true;
        }
        public Message(Client.MessageData messageData, string username)
        {
            Id                      = messageData.Id;
            Content                 = messageData.Content;
            ConversationId          = messageData.ConversationId;
            Read                    = messageData.Read;
            // ToLocalTime shifts a UTC value into the machine's zone; for example, 12:00 UTC
            // becomes 14:00 at UTC+2. ExpirationDate is copied without any conversion.
            CreationDate            = messageData.CreationDate.ToLocalTime();
            ExpirationDate          = messageData.ExpirationDate;
            From                    = new Author(messageData.From);
            // This is an ordinal, case-sensitive string comparison, so "Alice" against "alice"
            // gives false.
            IsOwn                   = messageData.From.Username == username;
            HighPriority            = messageData.HighPriority;
            To = messageData.To is null ? ImmutableList<Recipient>.Empty : messageData.To.Select(participantData => new Recipient(participantData)).ToImmutableList();
            // Each attachment receives the message's unconverted CreationDate, not the local value
            // stored above.
            Attachments = messageData.Attachments is null ? ImmutableList<Document>.Empty : messageData.Attachments.Select(attachmentData => new Document(attachmentData, messageData.CreationDate)).ToImmutableList();
        }

        public string Id { get; init; } = default!;
        public string Content { get; init; } = default!;
        public string ConversationId { get; init; } = default!;
        public bool Read { get; init; }
        public DateTime CreationDate { get; init; }
        public DateTimeOffset? ExpirationDate { get; init; }
        public Author From { get; init; } = default!;
        public ImmutableList<Recipient> To { get; init; } = ImmutableList<Recipient>.Empty; 
        public bool HighPriority { get; init; }
        public ImmutableList<Document> Attachments { get; init; } = ImmutableList<Document>.Empty;
        public bool IsOwn { get; init; }

        /// <summary>
        /// CreationDate is written as it is stored, so for a message built from client data it
        /// holds the local-converted time. A null To becomes an empty array.
        /// </summary>
        public Client.MessageData ToData()
        {
            return new Client.MessageData
            {
                Id = Id,
                Content = Content,
                ConversationId = ConversationId,
                Read = Read,
                CreationDate = CreationDate,
                ExpirationDate = ExpirationDate,
                From = From?.ToData(),
                To = To?.Select(x => x.ToParticipantData()).ToArray() ?? Array.Empty<Client.ParticipantData>(),
                HighPriority = HighPriority,
            };
        }

        #pragma warning restore CA1062
    }
}
