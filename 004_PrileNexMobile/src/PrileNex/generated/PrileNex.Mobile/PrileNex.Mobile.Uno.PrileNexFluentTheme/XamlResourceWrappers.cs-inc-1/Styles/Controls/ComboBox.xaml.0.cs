/*
 * Builds a CarouselPanel for the ComboBox styles resource and returns it as an Android view. The
 * panel gets the resource base URI inside the apply callback, then receives this instance's name
 * scope if it has none.
 */
namespace PrileNex.Mobile.__Resources
{
	internal class _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ComboBox_28c39a5e9113e352af8706874bcd1b4b = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b = "ms-appx:///Styles/Controls/ComboBox.xaml";
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		public global::Android.Views.View Build(object @__ResourceOwner_1)
		{
			// The panel is created with IsParsing set to true, and the callback sets its base URI
			// before calling CreationComplete.
			global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel @__result =
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel() { IsParsing = true }, c0 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
					c0.CreationComplete();
				});
			if (@__result is global::Microsoft.UI.Xaml.DependencyObject d)
			{
				// Initialize NameScope
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			// The explicit cast throws InvalidCastException if the result is not an Android View.
			return (global::Android.Views.View)@__result;
		}
	}
}
