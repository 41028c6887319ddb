using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Business;

/// <summary>
/// The device's folder for downloaded documents, and the viewer that opens them.
/// </summary>
public interface IFileService
{
	string GetDirectoryPath();

	string GetFilePath(string fileName);

	ValueTask OpenFileAsync(CancellationToken ct, string filePath);
}
