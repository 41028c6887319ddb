/*
 * Declares document listing and opening through ValueTask; IForceRefreshable lets the next fetch
 * bypass the caches.
 */
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Business
{
	public interface IDocumentService : IForceRefreshable
	{
		ValueTask<ImmutableList<Document>> GetAll(CancellationToken ct);

		ValueTask<Document> GetLatestDocument(CancellationToken ct);

		ValueTask OpenDocument(CancellationToken ct, Document doc);
	}
}
