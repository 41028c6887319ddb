using System.Collections.Immutable;
using System.Linq;
using PrileNex.Client;

namespace PrileNex.Business
{
    /// <summary>
    /// A conversation of the current user.
    /// </summary>
    public record Conversation
    {
        /// <param name="data">The service conversation.</param>
        /// <param name="currentUsername">The current user, left out of the title.</param>
        /// <param name="deletedAccountLabel">What the title shows for a participant whose account was deleted.</param>
        public Conversation(ConversationData data, string currentUsername, string deletedAccountLabel)
        {
            Id                 = data.Id;
            // Null participants become an empty list, which gives an empty Title and false account
            // flags.
            Participants       = (data.Participants ?? new ParticipantData[0]).Select(participant => new Recipient(participant)).ToImmutableList();
            UnreadMessageCount = data.UnreadMessageCount;
            // A null preview becomes a Preview of an empty PreviewData.
            Preview            = new Preview(data.Preview ?? new PreviewData());
            // Archived conversations are read-only.
            IsReadOnly         = data.Archived;

            // Others are matched by Username. If no participant is the current user, everyone
            // appears in the title.
            var others = Participants.Where(participant => participant.Username != currentUsername).ToImmutableList();

            // The service keeps a deleted account as a participant without a display name, and an account in error without a name.
            IsAccountDeleted   = others.Any(participant => string.IsNullOrEmpty(participant.DisplayName));
            IsAccountInError   = others.Any(participant => string.IsNullOrEmpty(participant.Username));
            // For example, others with display names "Ana" and "" give "Ana, " followed by
            // deletedAccountLabel.
            Title              = string.Join(", ", others.Select(participant => string.IsNullOrEmpty(participant.DisplayName) ? deletedAccountLabel : participant.DisplayName));
        }

        public string Id { get; init; }
        public string Title { get; init; }
        public ImmutableList<Recipient> Participants { get; init; }
        public Preview Preview { get; init; }
        public int UnreadMessageCount { get; init; }
        /// <summary>
        /// Derived from the count only; it is true when the count is zero.
        /// </summary>
        public bool IsRead => UnreadMessageCount == 0;
        public bool IsReadOnly { get; init; }
        public bool IsAccountDeleted { get; init; }
        public bool IsAccountInError { get; init; }

        /// <summary>
        /// Gets the topic of the conversation; the service gives none.
        /// </summary>
        public string? Topic { get; init; }
    }
}
