/*
 * Static setup helpers wire a diagnostics page's controls in code: each one takes a control, binds
 * its properties to paths resolved against the DataContext it inherits, and some also put it in
 * column 1 of its parent Grid. Converters come by key from the app-wide resources. The summary and
 * culture section helpers rebind DataContext to a sub-object, so bindings set on controls inside
 * those sections resolve against that sub-object rather than the page's.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace PrileNex.Views.Content
{
    public sealed partial class DiagnosticsPage : Page
    {
        private Grid MainGrid { get; set; }

        /// <summary>
        /// The cast throws if the resource under this key is not an IValueConverter.
        /// </summary>
        private static IValueConverter GetConverter(string key)
        {
            return (IValueConverter)Application.Current.Resources[key];
        }

        private static TextBlock CreateEnumItem()
        {
            var text = new TextBlock();
            // With no Path, the binding takes the whole DataContext, such as an enum value, and
            // turns it into text through the converter.
            text.SetBinding(TextBlock.TextProperty, new Binding { Converter = GetConverter("EnumToString") });
            return text;
        }

        private static void SetupCurrentEnvironmentText(TextBlock text)
        {
            text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("CurrentEnvironment") });
            Grid.SetColumn(text, 1);
        }

        private static void SetupEnvironmentPickerButton(Button button)
        {
            button.SetBinding(Button.CommandProperty, new Binding { Path = new PropertyPath("NavigateToEnvironmentPickerPage") });
            // Visibility follows IsProduction through the same converter that the non-production
            // section uses.
            button.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("IsProduction"), Converter = GetConverter("TrueToCollapsed") });
        }

        private static void SetupSendSummaryButton(Button button)
        {
            button.SetBinding(Button.CommandProperty, new Binding { Path = new PropertyPath("SendSummary") });
        }

        private static void SetupSummarySection(StackPanel panel)
        {
            // Children of this panel now resolve their paths against SummaryDiagnostics.
            panel.SetBinding(FrameworkElement.DataContextProperty, new Binding { Path = new PropertyPath("SummaryDiagnostics") });
        }

        private static void SetupCultureTextBox(TextBox textBox)
        {
            // PropertyChanged pushes every keystroke into Culture instead of waiting for the box
            // to lose focus.
            textBox.SetBinding(TextBox.TextProperty, new Binding { Path = new PropertyPath("Culture"), Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
        }

        private static void SetupSaveCultureButton(Button button)
        {
            button.SetBinding(Button.CommandProperty, new Binding { Path = new PropertyPath("SaveCulture") });
            Grid.SetColumn(button, 1);
        }

        private static void SetupCultureSection(Grid grid)
        {
            // Controls inside this grid resolve paths against CultureDiagnostics.
            grid.SetBinding(FrameworkElement.DataContextProperty, new Binding { Path = new PropertyPath("CultureDiagnostics") });
        }

        private static void SetupNonProductionSection(StackPanel panel)
        {
            panel.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("IsProduction"), Converter = GetConverter("TrueToCollapsed") });
        }

        private static void SetupDiagnosticsOverlayToggle(ToggleSwitch toggle)
        {
            // TwoWay lets flipping the switch write IsDiagnosticsOverlayEnabled back to the
            // source.
            toggle.SetBinding(ToggleSwitch.IsOnProperty, new Binding { Path = new PropertyPath("IsDiagnosticsOverlayEnabled"), Mode = BindingMode.TwoWay });
            Grid.SetColumn(toggle, 1);
        }
    }
}
