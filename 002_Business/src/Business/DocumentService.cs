/*
 * Fetches the current user's document folders from the documents endpoint, keeps those dated
 * within the last week, and caches their non-folder children as Document objects. A one-permit
 * semaphore serializes loading, and a caller that finds it taken waits, then returns the cached
 * list instead of loading again. The force-refresh flag set by NextCallNeedsForceRefresh is
 * consumed by the next load and passed to each endpoint call of that load. Opening a document
 * downloads it into the local documents directory first.
 */
using PrileNex.Client;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Business
{
	public class DocumentService : IDocumentService, IForceRefreshable, IDisposable
	{
		private readonly SemaphoreSlim _semaphoreSlim = new(1, 1);

		private readonly IDocumentsEndpoint _api;
		private readonly IUserService _userService;
		private readonly IFileService _fileService;

		/// <summary>
		/// Read and cleared at the start of a full load, so it affects only that one load.
		/// </summary>
		private bool _needsForceRefresh;
		private ImmutableList<Document> _documents = ImmutableList<Document>.Empty;

		public DocumentService(IDocumentsEndpoint api, IUserService userService, IFileService fileService)
		{
			_api = api;
			_userService = userService;
			_fileService = fileService;
		}

		public void NextCallNeedsForceRefresh()
		{
			_needsForceRefresh = true;
		}

		public async ValueTask<ImmutableList<Document>> GetAll(CancellationToken ct)
		{
			// Another call holds the semaphore, so wait for it to finish and return what it
			// cached.
			if (_semaphoreSlim.CurrentCount == 0)
			{
				await _semaphoreSlim.WaitAsync(ct);
				try
				{
					return _documents;
				}
				finally
				{
					_semaphoreSlim.Release();
				}
			}
			else
			{
				await _semaphoreSlim.WaitAsync(ct);
				try
				{
					var forceRefresh = _needsForceRefresh;
					_needsForceRefresh = false;

					var user = await _userService.CurrentUserProfile(ct);
					var username = user.Username;

					// The comparison is strictly greater, so a folder dated exactly midnight seven
					// days before today is dropped.
					var oneWeekAgo = DateTime.Today.AddDays(-7);
					var documents = await _api.GetAll(ct, username, forceRefresh);
					var filteredDocuments = documents.Where(x => x.Date.CompareTo(oneWeekAgo) > 0).OrderBy(x => x.Date).ToImmutableList();

					_documents = await GetDocuments(ct, username, filteredDocuments, forceRefresh);

					return _documents;
				}
				finally
				{
					_semaphoreSlim.Release();
				}
			}
		}

		public async ValueTask<Document> GetLatestDocument(CancellationToken ct)
		{
			// On an empty list FirstOrDefault yields null despite the non-null return type.
			return (await GetAll(ct))
				.OrderByDescending(x => x.Date)
				.FirstOrDefault()!;
		}

		private async ValueTask<ImmutableList<Document>> GetDocuments(CancellationToken ct, string username, IImmutableList<DocumentData> documentFolders, bool forceRefresh)
		{
			var documents = new List<Document>();

			foreach (var item in documentFolders)
			{
				// A folder with a null Id is requested with an empty id.
				var folder = await _api.GetFolder(ct, username, item.Id ?? string.Empty, forceRefresh);
				var rawDocs = folder.ChildList.Where(d => !d.IsFolder).ToList();

				documents.AddRange(rawDocs.Select(d => new Document(d)).ToList());
			}

			return documents.ToImmutableList();
		}

		private async ValueTask<string> DownloadDocument(CancellationToken ct, Document doc)
		{
			var username = (await _userService.CurrentUserProfile(ct)).Username;
			var content = await _api.Download(ct, doc.Id, username);

			var bytes = await content.ReadAsByteArrayAsync();
			var directoryPath = _fileService.GetDirectoryPath();
			var filePath = _fileService.GetFilePath(doc.Name);

			// Rejects document names such as ones containing "..", which would resolve outside the
			// documents directory.
			if (!IsInsideDirectory(directoryPath, filePath))
			{
				throw new InvalidOperationException("The document name does not resolve to a file in the documents directory.");
			}

			Directory.CreateDirectory(directoryPath);

			// Every existing file is removed, so the directory holds only the newest download.
			DeleteOldDocuments(directoryPath);

			File.WriteAllBytes(filePath, bytes);

			return filePath;
		}

		private static bool IsInsideDirectory(string directoryPath, string filePath)
		{
			// Appending the separator stops a sibling such as "docs2" from matching base "docs".
			var basePath = Path.GetFullPath(directoryPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
			var fullPath = Path.GetFullPath(filePath);

			return fullPath.StartsWith(basePath, StringComparison.Ordinal);
		}

		private static void DeleteOldDocuments(string directoryPath)
		{
			var directoryInfo = new DirectoryInfo(directoryPath);
			var files = directoryInfo.GetFiles();
			foreach (var file in files)
			{
				file.Delete();
			}
		}

		public async ValueTask OpenDocument(CancellationToken ct, Document doc)
		{
			var filePath = await DownloadDocument(ct, doc);

			await _fileService.OpenFileAsync(ct, filePath);
		}

		public void Dispose()
		{
			_semaphoreSlim.Dispose();
		}
	}
}
