using PrileNex.Client;

namespace PrileNex.Business
{
    /// <summary>
    /// Wraps on message recipient.
    /// </summary>
    public record Recipient
    {
        /// <summary>
        /// Initialisess a new instance of the
        /// <see cref="Recipient" /> class using the service <see cref="RecipientData"/>.
        /// </summary>
        /// <param name="recipientData">The service recipient.</param>
        public Recipient(RecipientData recipientData)
        {
            // The service Name becomes Username; ToParticipantData writes it back to Name.
            Username = recipientData.Name;
            DisplayName = recipientData.DisplayName;
            RecipientType = recipientData.RecipientType;
        }

        /// <summary>
        /// Initialisess a new instance of the
        /// <see cref="Recipient" /> class using the service <see cref="ParticipantData"/>.
        /// </summary>
        /// <param name="participantData">The service participant.</param>
        public Recipient(ParticipantData participantData)
        {
            // This mirrors the RecipientData constructor. ToParticipantData maps these same three
            // fields back, so name, display name and type survive a round trip through this
            // record.
            Username = participantData.Name;
            DisplayName = participantData.DisplayName;
            RecipientType = participantData.RecipientType;
        }

        /// <summary>
        /// Initialisess a new instance of the
        /// <see cref="Recipient" /> class using a username and display name.
        /// The recipient type defaults to a user.
        /// </summary>
        /// <param name="username">The user name.</param>
        /// <param name="displayName">The display name.</param>
        public Recipient(string username, string displayName)
        {
            // Nothing is checked here, so null or empty names are stored as given.
            Username = username;
            DisplayName = displayName;
            // Only this constructor fixes the type; the others copy it from the service data.
            RecipientType = RecipientType.User;
        }

        /// <summary>
        /// Gets a value indicating the username.
        /// </summary>
        public string Username { get; init; }

        /// <summary>
        /// Gets a value indicating the display name.
        /// </summary>
        public string DisplayName { get; init; }

        /// <summary>
        /// Gets a value indicating the recipient type.
        /// </summary>
        public RecipientType RecipientType { get; init; }

        /// <summary>
        /// Converts the <see cref="Recipient"/> into service <see cref="ParticipantData"/>.
        /// </summary>
        /// <returns>A new service <see cref="ParticipantData"/>.</returns>
        public ParticipantData ToParticipantData() => new ParticipantData
        {
            Name = Username,
            DisplayName = DisplayName,
            RecipientType = RecipientType,
        };
    }
}
