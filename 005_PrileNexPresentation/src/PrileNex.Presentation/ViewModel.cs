namespace PrileNex.Presentation;

/// <summary>
/// The base of the app's view models: services from <see cref="ViewModelBase.DefaultServiceProvider"/>, and the navigation commands the pages bind.
/// </summary>
public class ViewModel : ViewModelBase
{
	public IDynamicCommand NavigateBack => this.GetCommandFromTask(async ct => await this.GetService<ISectionsNavigator>().NavigateBack(ct));

	/// <summary>
	/// Closes the modal the page is shown in; a page pushed on a section goes back instead.
	/// </summary>
	public IDynamicCommand CloseModal => this.GetCommandFromTask(async ct =>
	{
		var navigator = this.GetService<ISectionsNavigator>();
		if (navigator.State.Modals.ViewModels.Contains(this))
		{
			await navigator.CloseModal(ct);
		}
		else
		{
			await navigator.NavigateBack(ct);
		}
	});
}
