/*
 * Declares per-username document calls: listing all folders or one, both sending X-Force-Refresh,
 * and downloading a file as raw HttpContent.
 */
using Refit;

namespace PrileNex.Client;

public interface IDocumentsEndpoint
{
	[Get("/api/documents/{username}/folders/{documentFolderId}")]
	Task<DocumentData> GetFolder(CancellationToken ct, string username, string documentFolderId, [Header("X-Force-Refresh")] bool forceRefresh);

	[Get("/api/documents/{username}/folders")]
	Task<DocumentData[]> GetAll(CancellationToken ct, string username, [Header("X-Force-Refresh")] bool forceRefresh);

	/// <summary>
	/// Refit binds route values by name, so docId may come before username.
	/// </summary>
	[Get("/api/documents/{username}/files/{docId}")]
	Task<HttpContent> Download(CancellationToken ct, string docId, string username);
}
