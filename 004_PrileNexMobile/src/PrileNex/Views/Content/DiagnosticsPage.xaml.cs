/*
 * Wires the diagnostics page's toggles, rows, sections and one button to view-model properties
 * from code instead of markup. Each toggle setter passes a state path and a command path to
 * ApplyToggle, which reads the state once and fires the command whenever the switch is flipped.
 * Each row or section setter binds Visibility to a boolean path through ApplyVisibility. The four
 * mock rows and the mock-only section all follow IsMockEnabled, so they appear and vanish
 * together, while the trip-config section follows its own flag. None of the bindings sets a
 * Source, so each path resolves against the control's data context.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.Xaml.Interactions.Core;
using Microsoft.Xaml.Interactivity;

namespace PrileNex.Views.Content
{
    public sealed partial class DiagnosticsPage : Page
    {
        private sealed partial class ContentBindings
        {
            internal void ApplyMockEnabledToggle(ToggleSwitch toggle)
            {
                // Most mock toggles share the NotifyNeedsRestart command; only the test-topic
                // toggle gets its own command.
                ApplyToggle(toggle, "IsMockEnabled", "NotifyNeedsRestart");
            }

            internal void ApplyTestTopicToggle(ToggleSwitch toggle)
            {
                ApplyToggle(toggle, "IsSubscribedToFirebaseTestTopic", "ToggleTestTopicSubscription");
            }

            internal void ApplyDrivingStatusMockToggle(ToggleSwitch toggle)
            {
                ApplyToggle(toggle, "IsDrivingStatusMocked", "NotifyNeedsRestart");
            }

            internal void ApplyDriverProfileRowVisibility(Grid row)
            {
                ApplyVisibility(row, "IsMockEnabled");
            }

            internal void ApplyDriverProfileMockToggle(ToggleSwitch toggle)
            {
                ApplyToggle(toggle, "IsDriverProfileMocked", "NotifyNeedsRestart");
            }

            internal void ApplyReportsRowVisibility(Grid row)
            {
                ApplyVisibility(row, "IsMockEnabled");
            }

            internal void ApplyReportsMockToggle(ToggleSwitch toggle)
            {
                ApplyToggle(toggle, "AreReportsMocked", "NotifyNeedsRestart");
            }

            internal void ApplyTripsRowVisibility(Grid row)
            {
                ApplyVisibility(row, "IsMockEnabled");
            }

            internal void ApplyTripsMockToggle(ToggleSwitch toggle)
            {
                ApplyToggle(toggle, "AreTripsMocked", "NotifyNeedsRestart");
            }

            internal void ApplyTripConfigRowVisibility(Grid row)
            {
                ApplyVisibility(row, "IsMockEnabled");
            }

            internal void ApplyTripConfigMockToggle(ToggleSwitch toggle)
            {
                ApplyToggle(toggle, "IsTripConfigServiceMocked", "NotifyNeedsRestart");
            }

            internal void ApplyMockOnlySectionVisibility(Grid section)
            {
                ApplyVisibility(section, "IsMockEnabled");
            }

            internal void ApplyTripConfigSectionVisibility(Grid section)
            {
                ApplyVisibility(section, "IsTripConfigServiceMocked");
            }

            internal void ApplyOpenSettingsFolderButton(Button button)
            {
                // Clicking the button runs the command bound from the OpenSettingsFolder path; the
                // visibility binding below hides the button when CanOpenSettingsFolder is false.
                button.SetBinding(
                    ButtonBase.CommandProperty,
                    new Binding { Path = new PropertyPath("OpenSettingsFolder") }
                );
                ApplyVisibility(button, "CanOpenSettingsFolder");
            }

            private static void ApplyToggle(ToggleSwitch toggle, string isOnPath, string commandPath)
            {
                // OneTime reads the state path once and never writes back, so flipping the switch
                // doesn't change the source property; the bound command has to handle the change.
                toggle.SetBinding(
                    ToggleSwitch.IsOnProperty,
                    new Binding
                    {
                        Path = new PropertyPath(isOnPath),
                        Mode = BindingMode.OneTime
                    }
                );
                // Puts the switch in the second column; this has effect only if the parent is a
                // Grid.
                Grid.SetColumn(toggle, 1);

                var action = new InvokeCommandAction();
                // The action isn't a FrameworkElement, so it has no SetBinding method of its own
                // and goes through BindingOperations instead.
                BindingOperations.SetBinding(
                    action,
                    InvokeCommandAction.CommandProperty,
                    new Binding { Path = new PropertyPath(commandPath) }
                );

                var trigger = new EventTriggerBehavior { EventName = "Toggled" };
                trigger.Actions.Add(action);
                // This adds to the behavior collection rather than replacing it, so calling
                // ApplyToggle twice on one switch runs the command twice per flip.
                Interaction.GetBehaviors(toggle).Add(trigger);
            }

            private static void ApplyVisibility(FrameworkElement element, string path)
            {
                // The converter comes from the application resources under TrueToVisible; if that
                // entry is missing, the as cast gives null and the binding has no converter.
                // FallbackValue applies when the path can't be resolved.
                element.SetBinding(
                    UIElement.VisibilityProperty,
                    new Binding
                    {
                        Path = new PropertyPath(path),
                        Converter = Application.Current.Resources["TrueToVisible"] as IValueConverter,
                        FallbackValue = "Collapsed"
                    }
                );
            }
        }
    }
}
