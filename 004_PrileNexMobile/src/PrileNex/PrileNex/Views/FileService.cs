/*
 * Builds paths under a DownloadedFiles folder in the user's documents directory, and opens a file
 * through an Android view intent run on the dispatcher queue.
 */
namespace PrileNex.Views;

public sealed class FileService : IFileService
{
    private readonly DispatcherQueue _dispatcherQueue;

    const string DirectoryName = "DownloadedFiles";

	public FileService(DispatcherQueue dispatcherQueue)
    {
        _dispatcherQueue = dispatcherQueue;
    }

    public async ValueTask OpenFileAsync(CancellationToken ct, string filePath)
    {
        await _dispatcherQueue.RunAsync(DispatcherQueuePriority.Normal, () =>
        {
            var intent = new Intent(Intent.ActionView);
            var javaFile = new Java.IO.File(filePath);
            // The authority is the package name plus ".provider". It must match a FileProvider
            // declared under that name, and the file must lie in a path that provider exposes.
            var uri = FileProvider.GetUriForFile(ContextHelper.Current!, $"{ContextHelper.Current!.PackageName}.provider", javaFile)!;

            // Lets the receiving app read the content URI.
            intent.SetFlags(ActivityFlags.GrantReadUriPermission);
            // The MIME type is always PDF, whatever the file's extension.
            intent.SetDataAndType(uri, "application/pdf");
            ContextHelper.Current!.StartActivity(intent);
        });
    }

    public string GetDirectoryPath() =>
        Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), DirectoryName);

    public string GetFilePath(string fileName)
    {
        return Path.Combine(GetDirectoryPath(), fileName);
    }
}
