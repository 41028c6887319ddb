/*
 * Wraps a documents endpoint and, when the IsDocumentMocked option is on, answers with fixed
 * in-memory data instead of calling it. The option is read through CurrentValue on every call, so
 * switching it takes effect without rebuilding the decorator. The mock data fits DocumentService:
 * one folder dated now, so it passes the seven-day filter, containing one non-folder document.
 */
using PrileNex.Client;
using Microsoft.Extensions.Options;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Business
{
	public class DocumentEndpointDecorator : IDocumentsEndpoint
	{
		private readonly IDocumentsEndpoint _innerDocumentEndpoint;
		private readonly IOptionsMonitor<MockOptions> _mock;

		public DocumentEndpointDecorator(
			IDocumentsEndpoint documentsEndpoint,
			IOptionsMonitor<MockOptions> mock)
		{
			_innerDocumentEndpoint = documentsEndpoint;
			_mock = mock;
		}

		public Task<HttpContent> Download(CancellationToken ct, string docId, string username)
		{
			if (!_mock.CurrentValue.IsDocumentMocked)
			{
				return _innerDocumentEndpoint.Download(ct, docId, username);
			}

			// The body is fixed text regardless of the document id or user.
			return Task.FromResult<HttpContent>(new StringContent("Hello, World!"));
		}

		public Task<DocumentData[]> GetAll(CancellationToken ct, string username, bool forceRefresh)
		{
			if (!_mock.CurrentValue.IsDocumentMocked)
			{
				return _innerDocumentEndpoint.GetAll(ct, username, forceRefresh);
			}

			var mock = new DocumentData
			{
				Id = "1",
				ParentId = null,
				Name = "mock-Folder",
				DisplayName = "Mock Document",
				IsFolder = true,
				LogicalGroupId = null,
				Date = DateTime.UtcNow,
				IsShared = false,
				IsSharedLogicalGroup = false,
				ChildList = Array.Empty<DocumentData>(),
				IsRoot = false
			};

			// A single folder with Id "1"; its children come from GetFolder, not from this empty
			// ChildList.
			return Task.FromResult(new DocumentData[] { mock });
		}

		public Task<DocumentData> GetFolder(CancellationToken ct, string username, string documentFolderId, bool forceRefresh)
		{
			if (_mock.CurrentValue.IsDocumentMocked)
			{
				var mockDocument = new DocumentData
				{
					Id = "2",
					ParentId = "1",
					Name = "mock-document",
					DisplayName = "Mock Document",
					IsFolder = false,
					LogicalGroupId = null,
					Date = DateTime.UtcNow,
					IsShared = false,
					IsSharedLogicalGroup = false,
					ChildList = Array.Empty<DocumentData>(),
					IsRoot = false
				};

				// The same folder is returned for any requested id and holds one child document
				// with Id "2".
				return Task.FromResult(new DocumentData
				{
					Id = "1",
					ParentId = null,
					Name = "mock-Folder",
					DisplayName = "Mock Document",
					IsFolder = true,
					LogicalGroupId = null,
					Date = DateTime.UtcNow,
					IsShared = false,
					IsSharedLogicalGroup = false,
					ChildList = new[] { mockDocument },
					IsRoot = false
				});
			}

			return _innerDocumentEndpoint.GetFolder(ct, username, documentFolderId, forceRefresh);
		}
	}
}
