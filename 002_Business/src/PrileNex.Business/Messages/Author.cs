/*
 * Builds the author of a message either from the service's author data or from the user's profile,
 * and turns it back into author data for the service.
 */
using PrileNex.Client;

namespace PrileNex.Business
{
    /// <summary>
    /// The author of a message.
    /// </summary>
    public record Author
    {
        public Author(AuthorData authorData)
        {
            Id          = authorData.Id;
            Username    = authorData.Username;
            FirstName   = authorData.FirstName;
            LastName    = authorData.LastName;
            DisplayName = authorData.DisplayName;
        }

        /// <summary>
        /// Copies the profile's fields, but has no display name to copy, so it composes one.
        /// </summary>
        public Author(UserProfile userProfile)
        {
            Id          = userProfile.Id;
            Username    = userProfile.Username;
            FirstName   = userProfile.FirstName;
            LastName    = userProfile.LastName;
            // Interpolation turns null into an empty string: FirstName "Ana" with LastName null
            // gives "Ana " and then "Ana". With both names null, the result is "", not null.
            DisplayName = $"{userProfile.FirstName} {userProfile.LastName}".Trim();
        }

        public string Id { get; init; }
        public string Username { get; init; }
        public string? FirstName { get; init; }
        public string? LastName { get; init; }
        public string? DisplayName { get; init; }

        /// <summary>
        /// An author built from a profile sends its composed display name here.
        /// </summary>
        public AuthorData ToData() => new AuthorData
        {
            Id          = Id,
            Username    = Username,
            FirstName   = FirstName,
            LastName    = LastName,
            DisplayName = DisplayName,
        };
    }
}
