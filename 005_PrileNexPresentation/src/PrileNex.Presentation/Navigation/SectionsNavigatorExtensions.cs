namespace PrileNex.Presentation;

public static class SectionsNavigatorExtensions
{
	/// <summary>
	/// Shows the section of <paramref name="tab"/>: the view model becomes its root when the section is empty or has a root of the same type, else it is pushed on it.
	/// </summary>
	public static async Task<ISectionsNavigator> NavigateViewModelSectionAsync(this ISectionsNavigator navigator, IViewModel source, IViewModel viewModel, Tab tab, bool animated = false)
	{
		var section = tab.ToString();
		var root = navigator.State.Sections[section].ViewModels.FirstOrDefault();
		if (root is null || root.GetType() == viewModel.GetType())
		{
			await navigator.SetActiveSection(CancellationToken.None, section, () => viewModel, returnToRoot: true);
		}
		else
		{
			await navigator.SetActiveSection(CancellationToken.None, section);
			await navigator.Navigate(CancellationToken.None, () => viewModel);
		}

		return navigator;
	}

	/// <summary>
	/// Then pushes the page's view model on the section shown.
	/// </summary>
	public static async Task<ISectionsNavigator> ThenPushAsync(this Task<ISectionsNavigator> navigation, IViewModel viewModel, PageId pageId)
	{
		var navigator = await navigation;
		await navigator.Navigate(CancellationToken.None, () => viewModel);
		return navigator;
	}
}
