namespace ContentDialogService.Uno.WinUI
{
    /// <summary>
    /// Placeholder Resource.Designer file for the ContentDialogService.Uno.WinUI library.
    /// </summary>
    public class Resource : _Microsoft.Android.Resource.Designer.Resource
    {
    }
}
