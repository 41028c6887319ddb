/*
 * Turns document or attachment data into a display record. The name is shown without its
 * extension, and the date is formatted as a two-digit day, abbreviated month and two-digit year in
 * the current culture.
 */
using PrileNex.Client;
using System;
using System.IO;

namespace PrileNex.Business
{
    public record Document
	{
		public Document(DocumentData documentData)
		{
			Id = documentData.Id;
			Name = documentData.Name;
			DisplayName = GetFileNameWithoutExtension(documentData.Name);
			Date = documentData.Date;
			FormattedDate = documentData.Date.ToString("dd MMM yy");
		}

		public Document(AttachmentData attachmentData, DateTimeOffset messageDate)
		{
			Id = attachmentData.Id;
			Name = attachmentData.Name;
			DisplayName = GetFileNameWithoutExtension(attachmentData.Name);
			// Attachments take the date of their message.
			Date = messageDate;
			FormattedDate = messageDate.ToString("dd MMM yy");
		}

		public string Id { get; init; }
		public string FormattedDate { get; init; }
		public string Name { get; init; }
		public string DisplayName { get; init; }
		public DateTimeOffset Date { get; init; }
		private static string GetFileNameWithoutExtension(string fileName)
		{
			// For example, "report.pdf" becomes "/report.pdf" and then "report".
			return Path.GetFileNameWithoutExtension("/" + fileName);
		}
    }
}
