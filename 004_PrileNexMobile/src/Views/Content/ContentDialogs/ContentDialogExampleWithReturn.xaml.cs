namespace PrileNex.Views.Content;

public sealed partial class ContentDialogExampleWithReturn : ContentDialog
{
    public ContentDialogExampleWithReturn()
    {
        this.InitializeComponent();
    }
}
