using PrileNex.Client;
using System;

namespace PrileNex.Business
{
    /// <summary>
    /// Wraps a preview.
    /// </summary>
    public record Preview
    {
        /// <summary>
        /// Initialises a new instance of thhe <see cref="Preview"/> class using the service <see cref="PreviewData"/>.
        /// </summary>
        /// <param name="previewData">The service preview.</param>
        public Preview(PreviewData previewData)
        {
            MessageId = previewData.MessageId;
            // The service time is shifted to local time; ToLocalTime assumes UTC when the kind is
            // Unspecified.
            CreationDate = previewData.CreationDate.ToLocalTime();
            // A missing author becomes an empty AuthorData, so Author is never null.
            Author = new Author(previewData.Author ?? new AuthorData());
            Content = previewData.Content;
            HighPriority = previewData.HighPriority;
        }

        public string MessageId { get; init; }
        public DateTime CreationDate { get; init; }
        public Author Author { get; init; }
        public string Content { get; init; }
        public bool HighPriority { get; init; }



    }
}
