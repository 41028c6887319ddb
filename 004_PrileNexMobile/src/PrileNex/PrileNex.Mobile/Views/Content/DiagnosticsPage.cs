/*
 * Builds the diagnostics page's whole visual tree in code. A root grid holds a command bar on top
 * and a scrolling stack of sections below; each section is made of labels, toggles, buttons, a
 * text box and a combo box whose text, state and commands come from data bindings. The page's
 * DataContext supplies the top-level paths, and five containers rebind their DataContext to a
 * sub-object (SummaryDiagnostics, CultureDiagnostics, SettingsDiagnostics, LoggersDiagnostics,
 * ExceptionDiagnostics) so their children can bind with short paths. Several parts collapse in
 * production through an IsProduction binding run through a TrueToCollapsed converter, and mock
 * rows show only while their parent flag is true. Most elements follow one order: IsParsing first,
 * then properties, bindings and resources, then the base URI, then CreationComplete.
 */
#pragma warning disable 105 // using directive was seen after the first namespace declaration
#pragma warning restore 105 // using directive was seen after the first namespace declaration
using Uno.UI.Helpers.Xaml;

namespace PrileNex.Views.Content
{
	public sealed partial class DiagnosticsPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		/// <summary>
		/// Runs the whole build in one pass. It sets Content, the MainGrid field, the nine
		/// _component_ fields and Bindings, and it registers the name "MainGrid" in the page's name
		/// scope. Calling it a second time would build a fresh tree and register that name again.
		/// </summary>
		private void InitializeComponent_CC50825C()
{
// The name scope is attached to the page before any child exists. The RegisterName call for the
// root grid near the end therefore lands in this page's scope, and ElementName lookups from
// descendants search it.
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
// The page stays in its parsing state while its content is assembled. The CreationComplete call on
// the page itself, just before Bindings is created, ends this state.
IsParsing = true;
// The root grid has two rows. Row 0 (Auto) is as tall as the command bar, and row 1 (Star) takes
// what is left for the scroll viewer. For example, on an 800-pixel-tall page with a 56-pixel bar,
// the scroll viewer gets 744 pixels.
Content = new global::Microsoft.UI.Xaml.Controls.Grid()
{
IsParsing = true,
Name = "MainGrid"
, RowDefinitions = {new global::Microsoft.UI.Xaml.Controls.RowDefinition()
{
 // With GridUnitType.Auto the factor 1 has no effect, and the row sizes to its tallest child, here
 // the command bar.
 Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}
, new global::Microsoft.UI.Xaml.Controls.RowDefinition()
{
 // This is the only star row, so a factor of 1 gives it all of the height that row 0 does not use.
 Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}
}
, Children =
{new global::Microsoft.UI.Xaml.Controls.CommandBar().GenericApply(c2 =>
{
c2.IsParsing = true;
// The bar's content is the plain title text "Diagnostics". The only command it carries is the
// Close button added to PrimaryCommands just below.
c2.Content = "Diagnostics";
{
// The Close button goes into PrimaryCommands, so it sits among the bar's main, visible commands
// rather than in an overflow list.
c2.PrimaryCommands.Add(new global::Microsoft.UI.Xaml.Controls.AppBarButton().GenericApply(c3 =>
{
c3.IsParsing = true;
c3.Content = "Close";
// Every element in this tree that takes a resource or an ElementName binding is kept in one of the
// _component_ fields, nine in all, numbered in build order. This is the first of them.
_component_0 = c3;
// The foreground comes from the resource key "OnBackgroundBrush", resolved through the app's
// global parse context as a plain lookup with theme tracking and hot reload both off. The next
// statement binds the button's Command to CloseModal on the page's DataContext.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnBackgroundBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
((global::Uno.UI.Controls.BindableView)c3).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CloseModal", }  );
// Each element gets the same page base URI, so relative references inside it resolve against this
// page's location rather than some other one.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
// CreationComplete ends the parsing state opened by IsParsing in this element's initializer. It
// comes last, after every property, binding and resource for the element has been set.
c3.CreationComplete();
}
)
);
}
// The bar gets its base URI and completes only after its command collection has been filled. The
// Close button inside it therefore completes first.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
// This closes the command bar, which is the first child of the root grid and stays in row 0.
c2.CreationComplete();
})
, new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
{
// The scroll viewer holds the whole section stack. When the stack is taller than row 1, the
// content scrolls vertically.
IsParsing = true,
Content = new global::Microsoft.UI.Xaml.Controls.StackPanel()
{
// A margin of 20 on all four sides insets every section from the screen edges. Sections stack top
// to bottom in the order they are declared.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(20),
Children =
{
new global::Microsoft.UI.Xaml.Controls.Button()
{
// Both HorizontalAlignment and HorizontalContentAlignment are Stretch, so the button spans the
// panel and its inner grid spans the button. This keeps the chevron at the right edge instead of
// next to the text. Thickness(0, 4) gives 4 above and below and none at the sides.
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Padding = new global::Microsoft.UI.Xaml.Thickness(12),
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
Content = new global::Microsoft.UI.Xaml.Controls.Grid()
{
// There are three columns: star for the label and two Auto columns for the value and the chevron.
// For a 300-pixel-wide inner grid with an 80-pixel value and a chevron taking 28 pixels including
// its 20 of side margins, the label gets 300 − 80 − 28 = 192.
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
// This label has no column set, so it takes the default column 0, the star column that absorbs any
// spare width.
IsParsing = true,
Text = "Environment",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c7 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c7.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
// Its Text is bound to CurrentEnvironment on the page's DataContext. Right alignment keeps the
// value against the chevron inside its Auto column.
IsParsing = true,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
}.GenericApply(c8 =>
{
((global::Uno.UI.Controls.BindableView)c8).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CurrentEnvironment", });
// Column 1 is the first Auto column, so it is as wide as the current environment text.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c8, 1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c8, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c8.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Shapes.Path()
{
// The left margin of 16 separates the chevron from the value text, and the right margin of 4 keeps
// it off the button's inner edge.
IsParsing = true,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0, 4, 0),
}.GenericApply(c9 =>
{
// The path's geometry is not inline. It is taken from the resource "ChevronIcon" and filled with
// "OnPrimaryBrush", both resolved through the global parse context.
_component_1 = c9;
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "ChevronIcon", isThemeResourceExtension: false, isHotReloadSupported: false, context: PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Column 2 is the last Auto column, so the chevron's width plus its 20 pixels of side margin set
// the column width.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c9, 2);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c9.CreationComplete();
}),
},
}.GenericApply(c10 =>
{
// The inner grid completes before the button that holds it, following the same child-before-parent
// order used everywhere in this tree.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c10.CreationComplete();
}),
}.GenericApply(c11 =>
{
((global::Uno.UI.Controls.BindableView)c11).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NavigateToEnvironmentPickerPage", });
((global::Uno.UI.Controls.BindableView)c11).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsProduction", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), });
// The button runs NavigateToEnvironmentPickerPage. Its Visibility follows IsProduction through
// TrueToCollapsed: when IsProduction is true the button collapses and no environment change is
// offered. The converter is fetched once, when the binding is created.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c11.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.StackPanel()
{
// This summary panel gets SummaryDiagnostics as its DataContext in its apply block. Summary and
// SendSummary inside it therefore resolve on that object, not on the page's DataContext.
IsParsing = true,
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
// Headings use Thickness(0, 24, 0, 8): 24 above, which separates each section from the previous
// one, and 8 below, before the section's content. Every section heading repeats these values.
IsParsing = true,
Text = "SUMMARY",
FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 24, 0, 8),
}.GenericApply(c12 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c12.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Border()
{
// Thickness(8, 4) gives 8 on the left and right and 4 on the top and bottom between the border
// edge and the summary text.
IsParsing = true,
Padding = new global::Microsoft.UI.Xaml.Thickness(8, 4),
Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
// The text is small (size 11) and does not wrap, so each line of the summary stays on a single
// line instead of breaking at the panel width.
IsParsing = true,
FontSize = 11,
TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
}.GenericApply(c13 =>
{
// Text is bound to Summary and the foreground comes from "OnPrimaryBrush". The element is kept in
// a field because it takes a resource.
_component_2 = c13;
((global::Uno.UI.Controls.BindableView)c13).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Summary", });
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c13.CreationComplete();
}),
}.GenericApply(c14 =>
{
_component_3 = c14;
// The border's background comes from "PrimaryVariantDarkBrush". It sits behind the summary text,
// which uses "OnPrimaryBrush" in the foreground.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PrimaryVariantDarkBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c14.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
// This button runs SendSummary on SummaryDiagnostics, because it inherits the summary panel's
// DataContext.
IsParsing = true,
Content = "Send summary with logs",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 8),
}.GenericApply(c15 =>
{
((global::Uno.UI.Controls.BindableView)c15).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SendSummary", });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c15.CreationComplete();
}),
},
}.GenericApply(c16 =>
{
((global::Uno.UI.Controls.BindableView)c16).SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SummaryDiagnostics", });
// The summary panel gets a DataContext binding but no Visibility binding, so this section shows in
// production as well.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c16.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.StackPanel()
{
// The outer localization panel keeps the page's DataContext. Only its inner grid switches to
// CultureDiagnostics.
IsParsing = true,
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "LOCALIZATION",
FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 24, 0, 8),
}.GenericApply(c17 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c17.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// The grid has a star column for the text box and an Auto column for the button. The text box
// takes whatever width the button leaves.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBox()
{
// Text is bound two way to Culture with UpdateSourceTrigger.PropertyChanged. Each keystroke
// therefore writes to Culture, so SaveCulture sees the current text even if the box never loses
// focus, which TextBox's default LostFocus trigger would wait for.
IsParsing = true,
}.GenericApply(c20 =>
{
((global::Uno.UI.Controls.BindableView)c20).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Culture", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged, });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c20.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
// The left margin of 16 opens a gap between the text box and the button. Padding 12 enlarges the
// button's touch area.
IsParsing = true,
Content = "Set culture",
Padding = new global::Microsoft.UI.Xaml.Thickness(12),
Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0, 0, 0),
}.GenericApply(c21 =>
{
((global::Uno.UI.Controls.BindableView)c21).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SaveCulture", });
// The button's command is SaveCulture, and column 1 puts it in the Auto column to the right of the
// text box.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c21, 1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c21.CreationComplete();
}),
},
}.GenericApply(c22 =>
{
((global::Uno.UI.Controls.BindableView)c22).SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CultureDiagnostics", });
// CultureDiagnostics is set on this inner grid rather than on the outer panel. The outer panel's
// IsProduction binding below therefore still resolves on the page's DataContext.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c22.CreationComplete();
}),
},
}.GenericApply(c23 =>
{
((global::Uno.UI.Controls.BindableView)c23).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsProduction", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), });
// The whole localization section, heading included, collapses in production through
// TrueToCollapsed on IsProduction.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c23.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.StackPanel()
{
// This settings panel switches to SettingsDiagnostics in its apply block. All toggle and combo
// paths inside it resolve on that object.
IsParsing = true,
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "SETTINGS",
FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 24, 0, 8),
}.GenericApply(c24 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c24.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// This row's toggle is bound two way to IsDiagnosticsOverlayEnabled. It has no Toggled behavior,
// so a change goes through the binding alone.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Diagnostics overlay",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c27 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c27.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
// Width and MinWidth are both 50. In layout MinWidth wins over Width, so setting both keeps the
// toggle at 50 even if its style sets a larger minimum. Every settings toggle repeats this pair.
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
MinWidth = 50,
}.GenericApply(c28 =>
{
((global::Uno.UI.Controls.BindableView)c28).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsDiagnosticsOverlayEnabled", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
// The toggle goes in column 1, the Auto column, so the label in column 0 gets the rest of the row.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c28, 1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c28.CreationComplete();
}),
},
}.GenericApply(c29 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c29, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c29.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// This master mock row sets IsMockEnabled. The indented rows below show only while it is on.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Mock data",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c32 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c32, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c32.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
MinWidth = 50,
}.GenericApply(c33 =>
{
((global::Uno.UI.Controls.BindableView)c33).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsMockEnabled", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c33, 1);
// Besides the two-way IsOn binding to IsMockEnabled, a behavior is attached to the toggle. It
// invokes NotifyNeedsRestart each time the switch is toggled.
global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors(c33).Add(new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior()
{
// The event is named by a string and matched at run time, so renaming the event would not be
// caught by the compiler.
EventName = "Toggled",
Actions =
{
new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction().GenericApply(c34 =>
{
// The action's Command is bound by path alone, with no source or ElementName.
c34.SetBinding(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NotifyNeedsRestart", });
}),
},
});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c33.CreationComplete();
}),
},
}.GenericApply(c36 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c36, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c36.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// This row's toggle is bound two way to IsSubscribedToFirebaseTestTopic.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Subscribed to test topic",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c39 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c39, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c39.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
MinWidth = 50,
}.GenericApply(c40 =>
{
((global::Uno.UI.Controls.BindableView)c40).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsSubscribedToFirebaseTestTopic", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c40, 1);
// On Toggled this row invokes ToggleTestTopicSubscription instead of NotifyNeedsRestart.
global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors(c40).Add(new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior()
{
EventName = "Toggled",
Actions =
{
new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction().GenericApply(c41 =>
{
c41.SetBinding(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ToggleTestTopicSubscription", });
}),
},
});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c40, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c40.CreationComplete();
}),
},
}.GenericApply(c43 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c43, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c43.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// A left margin of 20 indents this row under the "Mock data" row.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(20, 4, 0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Driving Status",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c46 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c46, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c46.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
MinWidth = 50,
}.GenericApply(c47 =>
{
((global::Uno.UI.Controls.BindableView)c47).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsDrivingStatusMocked", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c47, 1);
// Like the master toggle, each mock sub-toggle runs NotifyNeedsRestart on Toggled, in addition to
// its own two-way flag.
global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors(c47).Add(new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior()
{
EventName = "Toggled",
Actions =
{
new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction().GenericApply(c48 =>
{
c48.SetBinding(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NotifyNeedsRestart", });
}),
},
});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c47, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c47.CreationComplete();
}),
},
}.GenericApply(c50 =>
{
((global::Uno.UI.Controls.BindableView)c50).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsMockEnabled", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", });
// This row collapses unless IsMockEnabled is true. TrueToVisible maps true to Visible, and
// FallbackValue "Collapsed" keeps the row hidden when the binding cannot produce a value.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c50, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c50.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// This row and the next three repeat the same indented layout, each with its own mocked flag.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(20, 4, 0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Driver Profile",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c53 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c53, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c53.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
MinWidth = 50,
}.GenericApply(c54 =>
{
((global::Uno.UI.Controls.BindableView)c54).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsDriverProfileMocked", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c54, 1);
global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors(c54).Add(new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior()
{
EventName = "Toggled",
Actions =
{
new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction().GenericApply(c55 =>
{
c55.SetBinding(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NotifyNeedsRestart", });
}),
},
});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c54, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c54.CreationComplete();
}),
},
}.GenericApply(c57 =>
{
((global::Uno.UI.Controls.BindableView)c57).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsMockEnabled", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", });
// Shown only while IsMockEnabled is true, with the same TrueToVisible converter and Collapsed
// fallback as the driving status row.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c57, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c57.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(20, 4, 0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Reports",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c60 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c60, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c60.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
MinWidth = 50,
}.GenericApply(c61 =>
{
((global::Uno.UI.Controls.BindableView)c61).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "AreReportsMocked", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c61, 1);
global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors(c61).Add(new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior()
{
EventName = "Toggled",
Actions =
{
new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction().GenericApply(c62 =>
{
c62.SetBinding(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NotifyNeedsRestart", });
}),
},
});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c61, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c61.CreationComplete();
}),
},
}.GenericApply(c64 =>
{
((global::Uno.UI.Controls.BindableView)c64).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsMockEnabled", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", });
// Shown only while IsMockEnabled is true, with the same TrueToVisible converter and Collapsed
// fallback as the other mock rows.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c64, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c64.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(20, 4, 0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Trips",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c67 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c67, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c67.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
MinWidth = 50,
}.GenericApply(c68 =>
{
((global::Uno.UI.Controls.BindableView)c68).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "AreTripsMocked", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c68, 1);
global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors(c68).Add(new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior()
{
EventName = "Toggled",
Actions =
{
new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction().GenericApply(c69 =>
{
c69.SetBinding(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NotifyNeedsRestart", });
}),
},
});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c68, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c68.CreationComplete();
}),
},
}.GenericApply(c71 =>
{
((global::Uno.UI.Controls.BindableView)c71).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsMockEnabled", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", });
// Shown only while IsMockEnabled is true, with the same TrueToVisible converter and Collapsed
// fallback as the other mock rows.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c71, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c71.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// This row's toggle, IsTripConfigServiceMocked, controls the nested trip sorting row below.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(20, 4, 0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Trip Config Service",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c74 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c74, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c74.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
MinWidth = 50,
}.GenericApply(c75 =>
{
((global::Uno.UI.Controls.BindableView)c75).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsTripConfigServiceMocked", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c75, 1);
global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors(c75).Add(new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior()
{
EventName = "Toggled",
Actions =
{
new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction().GenericApply(c76 =>
{
c76.SetBinding(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NotifyNeedsRestart", });
}),
},
});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c75, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c75.CreationComplete();
}),
},
}.GenericApply(c78 =>
{
((global::Uno.UI.Controls.BindableView)c78).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsMockEnabled", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c78, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c78.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// A left margin of 40 puts this row one step deeper than the mock rows at 20, under the trip
// config service row.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(40, 4, 0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Trip Sorting Type",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c81 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c81, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c81.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ComboBox()
{
// The combo box has a corner radius of 10 and a minimum width of 150. Each item's visuals come
// from a DataTemplate whose factory builds a new nested builder object and calls Build with the
// template owner.
IsParsing = true,
CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10),
MinWidth = 150,
ItemTemplate = new global::Microsoft.UI.Xaml.DataTemplate(this, __owner => new _DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276_PrileNexViewsContentDiagnosticsPageSC0().Build(__owner)),
}.GenericApply(c82 =>
{
// Items come from TripSortingTypes, and SelectedItem is bound two way to TripSortingType, so a
// pick in the list writes straight back to the source.
_component_4 = c82;
((global::Uno.UI.Controls.BindableView)c82).SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TripSortingTypes", });
((global::Uno.UI.Controls.BindableView)c82).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TripSortingType", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
// The style "CustomHeightComboBoxStyle" is applied after the initializer set CornerRadius and
// MinWidth. Those local values outrank style setters, so they are kept.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CustomHeightComboBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Column 1 is the Auto column. Because of the minimum width, it is at least 150 wide.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c82, 1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c82, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c82.CreationComplete();
}),
},
}.GenericApply(c83 =>
{
((global::Uno.UI.Controls.BindableView)c83).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsTripConfigServiceMocked", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", });
// This nested row's visibility depends on IsTripConfigServiceMocked through TrueToVisible, with
// Collapsed as the fallback.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c83, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c83.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
// This button runs OpenSettingsFolder. It shows only while CanOpenSettingsFolder is true and stays
// collapsed if that value cannot be read.
IsParsing = true,
Content = "Open settings folder",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
}.GenericApply(c84 =>
{
((global::Uno.UI.Controls.BindableView)c84).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "OpenSettingsFolder", });
((global::Uno.UI.Controls.BindableView)c84).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CanOpenSettingsFolder", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c84, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c84.CreationComplete();
}),
},
}.GenericApply(c85 =>
{
// The settings panel's own DataContext is SettingsDiagnostics, so a plain IsProduction path would
// be looked up there. The visibility binding instead names the root grid through _MainGridSubject
// and reads DataContext.IsProduction from it.
_component_5 = c85;
((global::Uno.UI.Controls.BindableView)c85).SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SettingsDiagnostics", });
((global::Uno.UI.Controls.BindableView)c85).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DataContext.IsProduction", ElementName = _MainGridSubject, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c85, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c85.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.StackPanel()
{
IsParsing = true,
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
// The loggers section gets LoggersDiagnostics as its DataContext in its apply block.
IsParsing = true,
Text = "LOGGERS",
FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 24, 0, 8),
}.GenericApply(c86 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c86, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c86.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "Console logging",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c89 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c89.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
// These logger toggles set Width 50 without MinWidth, unlike the settings toggles, so a larger
// minimum from the style would win here.
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
}.GenericApply(c90 =>
{
((global::Uno.UI.Controls.BindableView)c90).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsConsoleLoggingEnabled", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
// IsConsoleLoggingEnabled is bound two way with no Toggled behavior, so switching it only writes
// the flag back.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c90, 1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c90, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c90.CreationComplete();
}),
},
}.GenericApply(c91 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c91, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c91.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Grid()
{
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true,
Text = "File logging",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.GenericApply(c94 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c94, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c94.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.ToggleSwitch()
{
IsParsing = true,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
Width = 50,
}.GenericApply(c95 =>
{
((global::Uno.UI.Controls.BindableView)c95).SetBinding(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsFileLoggingEnabled", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, });
// IsFileLoggingEnabled is bound the same way as console logging and likewise has no Toggled
// behavior.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c95, 1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c95, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c95.CreationComplete();
}),
},
}.GenericApply(c96 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c96, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c96.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
IsParsing = true,
Content = "Delete log files",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4, 0, 0),
}.GenericApply(c97 =>
{
((global::Uno.UI.Controls.BindableView)c97).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DeleteLogFiles", });
// Runs DeleteLogFiles on LoggersDiagnostics.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c97, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c97.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
IsParsing = true,
Content = "Test logs of all levels",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 8),
}.GenericApply(c98 =>
{
// The command is TestLogs. Only this button in the loggers section hides in production: it reads
// IsProduction from the root grid's DataContext because its inherited DataContext is
// LoggersDiagnostics.
_component_6 = c98;
((global::Uno.UI.Controls.BindableView)c98).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TestLogs", });
((global::Uno.UI.Controls.BindableView)c98).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DataContext.IsProduction", ElementName = _MainGridSubject, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c98, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c98.CreationComplete();
}),
},
}.GenericApply(c99 =>
{
((global::Uno.UI.Controls.BindableView)c99).SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "LoggersDiagnostics", });
// The loggers panel has no Visibility binding, so the logging toggles and the delete button stay
// available in production.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c99, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c99.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.StackPanel()
{
IsParsing = true,
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock()
{
// Each button in this section binds its Command by name to a TestErrorIn… command on
// ExceptionDiagnostics, one per place where an error is raised.
IsParsing = true,
Text = "ERROR HANDLING",
FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 24, 0, 8),
}.GenericApply(c100 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c100, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c100.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
// Each error button stretches across the panel, with Padding 12 and 4 above and below. This button
// binds TestErrorInCommand.
IsParsing = true,
Content = "Test error in command",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Padding = new global::Microsoft.UI.Xaml.Thickness(12),
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
}.GenericApply(c101 =>
{
((global::Uno.UI.Controls.BindableView)c101).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TestErrorInCommand", });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c101, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c101.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
// This button binds TestErrorInTaskScheduler.
IsParsing = true,
Content = "Test error in task scheduler",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Padding = new global::Microsoft.UI.Xaml.Thickness(12),
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
}.GenericApply(c102 =>
{
((global::Uno.UI.Controls.BindableView)c102).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TestErrorInTaskScheduler", });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c102, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c102.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
// This button binds TestErrorInCoreDispatcher.
IsParsing = true,
Content = "Test error in core dispatcher",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Padding = new global::Microsoft.UI.Xaml.Thickness(12),
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
}.GenericApply(c103 =>
{
((global::Uno.UI.Controls.BindableView)c103).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TestErrorInCoreDispatcher", });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c103, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c103.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
// This button binds TestErrorInThreadPool.
IsParsing = true,
Content = "Test error in thread pool",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Padding = new global::Microsoft.UI.Xaml.Thickness(12),
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
}.GenericApply(c104 =>
{
((global::Uno.UI.Controls.BindableView)c104).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TestErrorInThreadPool", });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c104, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c104.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.Button()
{
// This button binds TestErrorInMainThread.
IsParsing = true,
Content = "Test error in main thread",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
Padding = new global::Microsoft.UI.Xaml.Thickness(12),
Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4),
}.GenericApply(c105 =>
{
((global::Uno.UI.Controls.BindableView)c105).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TestErrorInMainThread", });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c105, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c105.CreationComplete();
}),
},
}.GenericApply(c106 =>
{
// The whole error section switches to ExceptionDiagnostics and hides in production. Like the
// settings panel, it reads IsProduction through the root grid's DataContext.
_component_7 = c106;
((global::Uno.UI.Controls.BindableView)c106).SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ExceptionDiagnostics", });
((global::Uno.UI.Controls.BindableView)c106).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DataContext.IsProduction", ElementName = _MainGridSubject, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), PrileNex.Mobile.GlobalStaticResources.__ParseContext_), });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c106, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c106.CreationComplete();
}),
},
}.GenericApply(c107 =>
{
// The section stack completes only after all five error buttons and every earlier section have
// completed.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c107, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c107.CreationComplete();
}),
}.GenericApply(c108 =>
{
// Grid.Row 1 moves the scroll viewer into the star row beneath the command bar. Without it, both
// children would share row 0.
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c108, 1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c108, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c108.CreationComplete();
}
)}
}
.GenericApply(c109 =>
{
// The root grid is registered as "MainGrid" and assigned to its field only here, after its entire
// subtree has been built. Its background comes from "BackgroundBrush".
_component_8 = c109;
__nameScope.RegisterName("MainGrid", c109);
MainGrid = c109;
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c109, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "BackgroundBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c109, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c109.CreationComplete();
}
);
// The first apply block is empty. The second gives the page itself the base URI and calls
// CreationComplete, closing the parsing state set at the start.
this.GenericApply((c110) => { }).GenericApply(c111 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c111, __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276);
c111.CreationComplete();
}
);
// Bindings is created only after Content and MainGrid are in place, so it is built against a
// finished tree.
Bindings = new DiagnosticsPage_Bindings(this);
// The handler reads Bindings when Loading fires, not when it is attached. UpdateResources runs on
// every Loading event, so resources are refreshed each time the page enters the visual tree.
Loading += (s, e) => Bindings.UpdateResources();
}
	}
}
