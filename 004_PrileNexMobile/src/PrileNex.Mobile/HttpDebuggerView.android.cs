/*
 * Builds the HTTP debugger view in code: it registers brushes, styles and converters in Resources,
 * then lays out a command bar, a trace list bound to Traces and SelectedIndex, and a details panel
 * that the NullToCollapsed converter hides while SelectedTrace is null. Each toggle binds both its
 * label and IsChecked to the same path, so the label changes with the flag it sets.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;

namespace PrileNex.Views.Content.Diagnostics
{
    public sealed partial class HttpDebuggerView : Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Set only at the end of InitializeComponent and null before that.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.ScrollViewer DetailsScrollViewer;

        private void InitializeComponent()
        {
            var normalForegroundBrush = new SolidColorBrush(ColorHelper.FromArgb(255, 255, 255, 255));
            var dimForegroundBrush = new SolidColorBrush(ColorHelper.FromArgb(187, 255, 255, 255));
            var errorForegroundBrush = new SolidColorBrush(ColorHelper.FromArgb(255, 255, 136, 136));
            var selectionBackgroundBrush = new SolidColorBrush(ColorHelper.FromArgb(51, 255, 255, 255));

            Resources["NormalForegroundBrush"] = normalForegroundBrush;
            Resources["DimForegroundBrush"] = dimForegroundBrush;
            Resources["ErrorForegroundBrush"] = errorForegroundBrush;
            Resources["SelectionBackgroundBrush"] = selectionBackgroundBrush;

            var textBlockStyle = new Style(typeof(TextBlock));
            textBlockStyle.Setters.Add(new Setter(TextBlock.FontSizeProperty, 10D));
            textBlockStyle.Setters.Add(new Setter(TextBlock.ForegroundProperty, normalForegroundBrush));
            Resources["HttpDebuggerTextBlockStyle"] = textBlockStyle;

            var textBoxStyle = new Style(typeof(TextBox));
            textBoxStyle.Setters.Add(new Setter(Control.FontSizeProperty, 12D));
            textBoxStyle.Setters.Add(new Setter(Control.FontFamilyProperty, new FontFamily("monospace")));
            textBoxStyle.Setters.Add(new Setter(TextBox.TextWrappingProperty, TextWrapping.NoWrap));
            textBoxStyle.Setters.Add(new Setter(TextBox.AcceptsReturnProperty, true));
            textBoxStyle.Setters.Add(new Setter(TextBox.IsSpellCheckEnabledProperty, false));
            textBoxStyle.Setters.Add(new Setter(Control.ForegroundProperty, normalForegroundBrush));
            textBoxStyle.Setters.Add(new Setter(Control.TemplateProperty, new ControlTemplate(this, new FrameworkTemplateBuilder(owner => new _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC0().Build(owner)))));
            Resources["HttpDebuggerTextBoxStyle"] = textBoxStyle;

            var buttonStyle = new Style(typeof(Button));
            AddCommandButtonSetters(buttonStyle);
            buttonStyle.Setters.Add(new Setter(Control.TemplateProperty, new ControlTemplate(this, new FrameworkTemplateBuilder(owner => new _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC1().Build(owner)))));
            Resources["HttpDebuggerButtonStyle"] = buttonStyle;

            Resources["StatusToForeground"] = new HttpTraceStatusCustomValueConverter
            {
                ValueWhenPending = dimForegroundBrush,
                ValueWhenReceived = normalForegroundBrush,
                ValueWhenFailed = errorForegroundBrush,
                ValueWhenCancelled = dimForegroundBrush,
                FallbackValue = dimForegroundBrush,
            };

            var toggleButtonStyle = new Style(typeof(ToggleButton));
            AddCommandButtonSetters(toggleButtonStyle);
            toggleButtonStyle.Setters.Add(new Setter(Control.TemplateProperty, new ControlTemplate(this, new FrameworkTemplateBuilder(owner => new _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC2().Build(owner)))));
            Resources["HttpDebuggerToggleButtonStyle"] = toggleButtonStyle;

            var boolToIsEnabledContent = new global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter{ TrueValue ="Disable", NullOrFalseValue ="Enable" };
            var boolToToggleHeaderContent = new global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter{ TrueValue ="Show Headers", NullOrFalseValue ="Hide Headers" };
            var boolToToggleContentFormatContent = new global::Velnenex.View.Converters.FromNullableBoolToCustomValueConverter{ TrueValue ="Show Raw Content", NullOrFalseValue ="Format Content" };
            Resources["BoolToIsEnabledContent"] = boolToIsEnabledContent;
            Resources["BoolToToggleHeaderContent"] = boolToToggleHeaderContent;
            Resources["BoolToToggleContentFormatContent"] = boolToToggleContentFormatContent;

            var traceListViewItemStyle = new Style(typeof(ListViewItem));
            traceListViewItemStyle.Setters.Add(new Setter(Control.BackgroundProperty, new SolidColorBrush(Colors.Transparent)));
            traceListViewItemStyle.Setters.Add(new Setter(Control.TabNavigationProperty, Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local));
            traceListViewItemStyle.Setters.Add(new Setter(UIElement.IsHoldingEnabledProperty, true));
            traceListViewItemStyle.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch));
            traceListViewItemStyle.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Top));
            traceListViewItemStyle.Setters.Add(new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Stretch));
            traceListViewItemStyle.Setters.Add(new Setter(FrameworkElement.MinHeightProperty, 0D));
            traceListViewItemStyle.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
            traceListViewItemStyle.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(0D)));
            traceListViewItemStyle.Setters.Add(new Setter(Control.TemplateProperty, new ControlTemplate(this, new FrameworkTemplateBuilder(owner => new _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC3().Build(owner)))));
            Resources["HttpDebuggerTraceListViewItemStyle"] = traceListViewItemStyle;

            Application.Current.Resources.TryGetValue("NullToCollapsed", out var nullToCollapsed);

            ToggleButton CreateToggleButton(string path, IValueConverter contentConverter)
            {
                var toggleButton = new ToggleButton { Style = toggleButtonStyle };
                toggleButton.SetBinding(ContentControl.ContentProperty, new Binding { Path = new PropertyPath(path), Converter = contentConverter });
                toggleButton.SetBinding(ToggleButton.IsCheckedProperty, new Binding { Path = new PropertyPath(path), Mode = BindingMode.TwoWay });
                return toggleButton;
            }

            Grid CreateSectionHeader(string title, string formatContentPath, string hideHeadersPath)
            {
                var header = new Grid();
                header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1D, GridUnitType.Auto) });
                header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1D, GridUnitType.Star) });

                header.Children.Add(new TextBlock
                {
                    Text = title,
                    VerticalAlignment = VerticalAlignment.Center,
                    FontSize = 14D,
                    Style = textBlockStyle,
                });

                var toggles = new StackPanel
                {
                    Orientation = Orientation.Horizontal,
                    HorizontalAlignment = HorizontalAlignment.Right,
                    Spacing = 2D,
                };
                Grid.SetColumn(toggles, 1);

                var formatToggle = CreateToggleButton(formatContentPath, boolToToggleContentFormatContent);
                formatToggle.HorizontalAlignment = HorizontalAlignment.Right;
                toggles.Children.Add(formatToggle);

                var headersToggle = CreateToggleButton(hideHeadersPath, boolToToggleHeaderContent);
                headersToggle.HorizontalAlignment = HorizontalAlignment.Right;
                toggles.Children.Add(headersToggle);

                header.Children.Add(toggles);
                return header;
            }

            TextBox CreateDetailsTextBox(string path)
            {
                var textBox = new TextBox { Style = textBoxStyle };
                textBox.SetBinding(TextBox.TextProperty, new Binding { Path = new PropertyPath(path) });
                return textBox;
            }

            var root = new Grid { Background = new SolidColorBrush(Colors.Transparent) };
            root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1D, GridUnitType.Auto) });
            root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1D, GridUnitType.Star) });
            root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1D, GridUnitType.Auto) });

            var commands = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 2D };

            var enableToggle = CreateToggleButton("IsEnabled", boolToIsEnabledContent);
            enableToggle.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("NotifyNeedsRestart") });
            commands.Children.Add(enableToggle);

            var clearButton = new Button { Content = "Clear", Style = buttonStyle };
            clearButton.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("Clear") });
            commands.Children.Add(clearButton);

            root.Children.Add(commands);

            var traceList = new ListView
            {
                SelectionMode = ListViewSelectionMode.Single,
                IsItemClickEnabled = true,
                ItemTemplate = new DataTemplate(this, new FrameworkTemplateBuilder(owner => new _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC4().Build(owner))),
                ItemContainerStyle = traceListViewItemStyle,
            };
            traceList.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("Traces") });
            traceList.SetBinding(Selector.SelectedIndexProperty, new Binding { Path = new PropertyPath("SelectedIndex"), Mode = BindingMode.TwoWay });
            Grid.SetRow(traceList, 1);
            root.Children.Add(traceList);

            var detailsCanvas = new Grid();
            detailsCanvas.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1D, GridUnitType.Auto) });
            detailsCanvas.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1D, GridUnitType.Star) });
            Grid.SetRow(detailsCanvas, 2);
            detailsCanvas.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("SelectedTrace"), Converter = nullToCollapsed as IValueConverter });

            var detailsHeader = new Grid
            {
                BorderThickness = new Thickness(0D, 0D, 0D, 1D),
                BorderBrush = dimForegroundBrush,
            };
            detailsHeader.Children.Add(new TextBlock { Text = "Details", FontSize = 16D, Style = textBlockStyle });

            var closeButton = new Button
            {
                Content = "Close",
                HorizontalAlignment = HorizontalAlignment.Right,
                Style = buttonStyle,
            };
            closeButton.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("CloseDetails") });
            detailsHeader.Children.Add(closeButton);

            detailsCanvas.Children.Add(detailsHeader);

            var detailsScrollViewer = new ScrollViewer { Name = "DetailsScrollViewer" };
            Grid.SetRow(detailsScrollViewer, 1);

            var details = new StackPanel();

            var summary = new TextBlock { FontSize = 12D, Style = textBlockStyle };
            summary.Inlines.Add(new Run { Text = "Status:" });
            summary.Inlines.Add(new Run { Text = " " });
            var statusRun = new Run();
            BindingOperations.SetBinding(statusRun, Run.TextProperty, new Binding { Path = new PropertyPath("SelectedTrace.Trace.Status") });
            summary.Inlines.Add(statusRun);
            summary.Inlines.Add(new Run { Text = "," });
            summary.Inlines.Add(new Run { Text = " " });
            summary.Inlines.Add(new Run { Text = "Elapsed:" });
            summary.Inlines.Add(new Run { Text = " " });
            var elapsedRun = new Run();
            BindingOperations.SetBinding(elapsedRun, Run.TextProperty, new Binding { Path = new PropertyPath("SelectedTrace.Trace.ElapsedTime") });
            summary.Inlines.Add(elapsedRun);
            details.Children.Add(summary);

            details.Children.Add(CreateSectionHeader("Request", "FormatRequestContent", "HideRequestHeaders"));
            details.Children.Add(CreateDetailsTextBox("RequestDetails"));
            details.Children.Add(CreateSectionHeader("Response", "FormatResponseContent", "HideResponseHeaders"));
            details.Children.Add(CreateDetailsTextBox("ResponseDetails"));

            detailsScrollViewer.Content = details;
            DetailsScrollViewer = detailsScrollViewer;
            detailsCanvas.Children.Add(detailsScrollViewer);

            root.Children.Add(detailsCanvas);

            Content = root;
        }

        /// <summary>
        /// Shared by the button and toggle-button styles. Each call creates its own brushes.
        /// </summary>
        private static void AddCommandButtonSetters(Style style)
        {
            style.Setters.Add(new Setter(Control.FontSizeProperty, 11D));
            style.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Stretch));
            style.Setters.Add(new Setter(Control.ForegroundProperty, new SolidColorBrush(Colors.White)));
            // An alpha of 170 out of 255 makes the black about two-thirds opaque.
            style.Setters.Add(new Setter(Control.BackgroundProperty, new SolidColorBrush(ColorHelper.FromArgb(170, 0, 0, 0))));
            style.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(4D, 4D, 4D, 4D)));
            style.Setters.Add(new Setter(FrameworkElement.MaxWidthProperty, 200D));
            style.Setters.Add(new Setter(FrameworkElement.MinWidthProperty, 0D));
            style.Setters.Add(new Setter(FrameworkElement.MarginProperty, new Thickness(0D, 1D, 0D, 1D)));
            style.Setters.Add(new Setter(Control.BorderThicknessProperty, new Thickness(0D)));
            style.Setters.Add(new Setter(FrameworkElement.MinHeightProperty, 0D));
        }
    }
}
