/*
 * Builds the page from its XAML markup, then gives it a small view model holding one flag,
 * IsOrdering.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace PrileNex.Views.Content
{
    public sealed partial class HoursOfServicePage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public HoursOfServicePage()
        {
            this.InitializeComponent();
			// Set after InitializeComponent, so any page binding without its own source resolves
			// against this object.
			DataContext = new TemporaryViewModel();
        }

        public class TemporaryViewModel
        {
           /// <summary>
           /// A plain auto-property that raises no change notification; it starts false.
           /// </summary>
           public bool IsOrdering
            {
                get; set;
            }
        }
    }
}
