/*
 * Builds the element tree of a diagnostics page: StaticApply configures unnamed elements and
 * NamedElementApply configures named ones, each attaching the bindings, grid placement or
 * resources the element needs, then stamping the shared base URI and calling CreationComplete
 * last. Most bindings carry only a Path, so they resolve against the element's DataContext, and
 * panels that rebind DataContext to LoggersDiagnostics, SettingsDiagnostics or
 * ExceptionDiagnostics scope their children to that object. NamedElementApply writes each element
 * it handles into fields on __that, so those fields stay null until its methods run, and its
 * __that and page fields must be assigned before any call. Three elements show or hide through an
 * ElementName binding to IsProduction, and a theme change refreshes resources through
 * __that.Bindings.
 */
namespace PrileNex.Views.Content;

public sealed partial class DiagnosticsPage :
    global::Microsoft.UI.Xaml.Controls.Page
{
	/// <summary>
	/// Operations of a binding tracker for this page; within this file only UpdateResources is
	/// called, from OnThemeChanged through __that.Bindings.
	/// </summary>
	private interface IDiagnosticsPage_Bindings
	{
		void Initialize();
		void Update();
		void UpdateResources();
		void StopTracking();
	}
	private sealed partial class StaticApply
	{
		/// <summary>
		/// Attaches no binding; only the base URI is stamped before CreationComplete, which every
		/// Apply method in this file calls as its final step, after all other properties are set.
		/// </summary>
		internal void ApplyTextBlock86(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// Same shape as ApplyTextBlock86: base URI, then CreationComplete, with no bindings or
		/// resources.
		/// </summary>
		internal void ApplyConsoleLoggingLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// TwoWay mode means flipping the switch writes IsOn back to IsConsoleLoggingEnabled on the
		/// DataContext instead of only reading it; Grid column index 1 is the second column of the
		/// parent grid.
		/// </summary>
		internal void ApplyConsoleLoggingSwitch(Microsoft.UI.Xaml.Controls.ToggleSwitch toggleSwitch)
		{
			toggleSwitch.SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"IsConsoleLoggingEnabled", Mode = (global::Microsoft.UI.Xaml.Data.BindingMode) global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay});
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(toggleSwitch, (int) 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(toggleSwitch, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			toggleSwitch.CreationComplete();
		}
		/// <summary>
		/// Only stamps the base URI; column placement for children is set on the children
		/// themselves, as with the switch's Grid.SetColumn.
		/// </summary>
		internal void ApplyConsoleLoggingGrid(Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			grid.CreationComplete();
		}
		/// <summary>
		/// Label text block with no bindings; configured exactly like ApplyConsoleLoggingLabel.
		/// </summary>
		internal void ApplyFileLoggingLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// Mirrors ApplyConsoleLoggingSwitch but targets IsFileLoggingEnabled, again TwoWay so user
		/// changes reach the DataContext, placed in the second grid column.
		/// </summary>
		internal void ApplyFileLoggingSwitch(Microsoft.UI.Xaml.Controls.ToggleSwitch toggleSwitch)
		{
			toggleSwitch.SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"IsFileLoggingEnabled", Mode = (global::Microsoft.UI.Xaml.Data.BindingMode) global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay});
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(toggleSwitch, (int) 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(toggleSwitch, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			toggleSwitch.CreationComplete();
		}
		/// <summary>
		/// Counterpart of ApplyConsoleLoggingGrid for the file logging row.
		/// </summary>
		internal void ApplyFileLoggingGrid(Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			grid.CreationComplete();
		}
		/// <summary>
		/// Command comes from the DeleteLogFiles property of the current DataContext, using the
		/// default binding mode, so a new command object on the source replaces the button's
		/// command.
		/// </summary>
		internal void ApplyDeleteLogFilesButton(Microsoft.UI.Xaml.Controls.Button button)
		{
			button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"DeleteLogFiles"});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			button.CreationComplete();
		}
		/// <summary>
		/// Rebinding DataContext to LoggersDiagnostics makes every Path-only binding on this
		/// panel's descendants resolve against that object rather than against the page's
		/// DataContext.
		/// </summary>
		internal void ApplyLoggersPanel(Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			panel.SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"LoggersDiagnostics"});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			panel.CreationComplete();
		}
		/// <summary>
		/// Plain header text with no bindings.
		/// </summary>
		internal void ApplyExceptionsHeader(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// Binds Command to TestErrorInCommand; this and the next four buttons differ only in the
		/// command property path they read from the DataContext.
		/// </summary>
		internal void ApplyErrorInCommandButton(Microsoft.UI.Xaml.Controls.Button button)
		{
			button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"TestErrorInCommand"});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			button.CreationComplete();
		}
		/// <summary>
		/// Command path is TestErrorInTaskScheduler.
		/// </summary>
		internal void ApplyErrorInTaskSchedulerButton(Microsoft.UI.Xaml.Controls.Button button)
		{
			button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"TestErrorInTaskScheduler"});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			button.CreationComplete();
		}
		/// <summary>
		/// Command path is TestErrorInCoreDispatcher.
		/// </summary>
		internal void ApplyErrorInCoreDispatcherButton(Microsoft.UI.Xaml.Controls.Button button)
		{
			button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"TestErrorInCoreDispatcher"});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			button.CreationComplete();
		}
		/// <summary>
		/// Command path is TestErrorInThreadPool.
		/// </summary>
		internal void ApplyErrorInThreadPoolButton(Microsoft.UI.Xaml.Controls.Button button)
		{
			button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"TestErrorInThreadPool"});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			button.CreationComplete();
		}
		/// <summary>
		/// Command path is TestErrorInMainThread.
		/// </summary>
		internal void ApplyErrorInMainThreadButton(Microsoft.UI.Xaml.Controls.Button button)
		{
			button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"TestErrorInMainThread"});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			button.CreationComplete();
		}
		/// <summary>
		/// Stamps the base URI only; the panel holds no bindings of its own.
		/// </summary>
		internal void ApplyContentPanel(Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			panel.CreationComplete();
		}
		/// <summary>
		/// Grid row index 1 places the scroll viewer in the second row of its parent grid.
		/// </summary>
		internal void ApplyContentScrollViewer(Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewer)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(scrollViewer, (int) 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(scrollViewer, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			scrollViewer.CreationComplete();
		}
		/// <summary>
		/// Has an empty body, so all setup of the page object happens in ApplyPage.
		/// </summary>
		internal void PreparePage(global::PrileNex.Views.Content.DiagnosticsPage page)
		{
		}
		/// <summary>
		/// Stamps the page itself with the same base URI used by every child, then completes its
		/// creation.
		/// </summary>
		internal void ApplyPage(global::PrileNex.Views.Content.DiagnosticsPage page)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(page, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			page.CreationComplete();
		}
	}
	/// <summary>
	/// Configures the named elements; unlike StaticApply it keeps references, storing each element
	/// into a numbered _component_ field on __that, and uses page for the name scope and the
	/// ElementName target of the visibility bindings.
	/// </summary>
	private sealed class NamedElementApply
	{
		/// <summary>
		/// Target of every _component_ and MainGrid assignment and owner of the Bindings used by
		/// OnThemeChanged; a null value makes each Apply method throw on its first line.
		/// </summary>
		public global::PrileNex.Views.Content.DiagnosticsPage __that;
		/// <summary>
		/// Supplies __nameScope for ApplyMainGrid and _MainGridSubject for the three visibility
		/// bindings, so it must be set before those methods run.
		/// </summary>
		public global::PrileNex.Views.Content.DiagnosticsPage page;
		/// <summary>
		/// Sets nothing, so the caller has to assign __that and page before calling any Apply
		/// method.
		/// </summary>
		public NamedElementApply()
		{
		}
		/// <summary>
		/// Keeps the button in _component_0, takes Foreground from the resource keyed
		/// OnBackgroundBrush and binds Command to CloseModal on the DataContext.
		/// </summary>
		internal void ApplyCloseButton(Microsoft.UI.Xaml.Controls.AppBarButton button)
		{
			__that._component_0 = button;
			// Resolved as a non-theme resource with hot reload disabled, per the named arguments,
			// within the global static resource parse context.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnBackgroundBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
			button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"CloseModal"});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			button.CreationComplete();
		}
		/// <summary>
		/// Keeps the path in _component_1; both its geometry (ChevronIcon) and Fill
		/// (OnPrimaryBrush) come from resources, and column index 2 places it in the third grid
		/// column.
		/// </summary>
		internal void ApplyChevronPath(Microsoft.UI.Xaml.Shapes.Path path)
		{
			__that._component_1 = path;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(path, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "ChevronIcon", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(path, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(path, (int) 2);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(path, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			path.CreationComplete();
		}
		/// <summary>
		/// Keeps the text block in _component_2; Text follows Summary on the DataContext, and
		/// Foreground comes from OnPrimaryBrush.
		/// </summary>
		internal void ApplySummaryText(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			__that._component_2 = textBlock;
			textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"Summary"});
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			textBlock.CreationComplete();
		}
		/// <summary>
		/// Keeps the border in _component_3 and colours its Background from the
		/// PrimaryVariantDarkBrush resource.
		/// </summary>
		internal void ApplySummaryBorder(Microsoft.UI.Xaml.Controls.Border border)
		{
			__that._component_3 = border;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PrimaryVariantDarkBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			border.CreationComplete();
		}
		/// <summary>
		/// Keeps the combo box in _component_4; ItemsSource reads TripSortingTypes while
		/// SelectedItem is TwoWay on TripSortingType, so a user selection is written back to the
		/// DataContext.
		/// </summary>
		internal void ApplyTripSortingComboBox(Microsoft.UI.Xaml.Controls.ComboBox comboBox)
		{
			__that._component_4 = comboBox;
			comboBox.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"TripSortingTypes"});
			comboBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"TripSortingType", Mode = (global::Microsoft.UI.Xaml.Data.BindingMode) global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay});
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comboBox, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CustomHeightComboBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comboBox, (int) 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(comboBox, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			comboBox.CreationComplete();
		}
		/// <summary>
		/// Keeps the panel in _component_5 and rebinds its DataContext to SettingsDiagnostics,
		/// which is why the visibility binding below cannot use a plain Path.
		/// </summary>
		internal void ApplySettingsPanel(Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			__that._component_5 = panel;
			panel.SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"SettingsDiagnostics"});
			// ElementName redirects the lookup to the element named by page._MainGridSubject, so
			// DataContext.IsProduction is read from that element rather than from
			// SettingsDiagnostics; the value passes through the converter keyed TrueToCollapsed,
			// resolved once here by ResolveResourceStatic.
			panel.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"DataContext.IsProduction", ElementName = page._MainGridSubject, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			panel.CreationComplete();
		}
		/// <summary>
		/// Keeps the button in _component_6; Command binds to TestLogs, and visibility uses the
		/// same IsProduction binding and converter as the settings and exceptions panels.
		/// </summary>
		internal void ApplyTestLogsButton(Microsoft.UI.Xaml.Controls.Button button)
		{
			__that._component_6 = button;
			button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"TestLogs"});
			button.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"DataContext.IsProduction", ElementName = page._MainGridSubject, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			button.CreationComplete();
		}
		/// <summary>
		/// Keeps the panel in _component_7; DataContext becomes ExceptionDiagnostics, and
		/// visibility again reads IsProduction through the ElementName binding, since the panel's
		/// own DataContext no longer carries that property.
		/// </summary>
		internal void ApplyExceptionsPanel(Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			__that._component_7 = panel;
			panel.SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"ExceptionDiagnostics"});
			panel.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) @"DataContext.IsProduction", ElementName = page._MainGridSubject, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			panel.CreationComplete();
		}
		/// <summary>
		/// Stores the grid three ways: in _component_8, under the name MainGrid in the page's name
		/// scope, and in the MainGrid field, then sets Background from BackgroundBrush.
		/// </summary>
		internal void ApplyMainGrid(Microsoft.UI.Xaml.Controls.Grid grid)
		{
			__that._component_8 = grid;
			// Registration makes lookups for the name "MainGrid" within the page's name scope
			// return this grid.
			page.__nameScope.RegisterName("MainGrid", grid);
			__that.MainGrid = grid;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "BackgroundBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
			grid.CreationComplete();
		}
		/// <summary>
		/// Matches a theme-change handler signature; it tells __that.Bindings to UpdateResources so
		/// values tied to the theme are re-evaluated, which needs both __that and its Bindings to
		/// be non-null when the event fires.
		/// </summary>
		internal void OnThemeChanged(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			__that.Bindings.UpdateResources();
		}
	}
}
