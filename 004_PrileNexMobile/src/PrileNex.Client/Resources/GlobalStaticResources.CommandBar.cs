/*
 * Builds a Border whose child is a logo Image and returns the Border as an Android view. The
 * image's Source is bound to its data context. Both elements get the CommandBar.xaml base URI
 * before CreationComplete is called. The root takes this instance's NameScope if it has none.
 */
namespace PrileNex.Mobile.__Resources
{
	internal class _CommandBar_0186cce8f2992b4d6c414f16fc694bbf_CommandBarRDSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_CommandBar_0186cce8f2992b4d6c414f16fc694bbf = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_CommandBar_0186cce8f2992b4d6c414f16fc694bbf = __baseUri_prefix_CommandBar_0186cce8f2992b4d6c414f16fc694bbf + "Styles/Controls/CommandBar.xaml";
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.Controls.Border border = new global::Microsoft.UI.Xaml.Controls.Border();
			border.IsParsing = true;
			global::Microsoft.UI.Xaml.Controls.Border container = border;
			global::Microsoft.UI.Xaml.Controls.Image image = new global::Microsoft.UI.Xaml.Controls.Image();
			image.IsParsing = true;
			image.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			image.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform;
			image.Height = 30d;
			image.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			image.Margin = new global::Microsoft.UI.Xaml.Thickness(4d, 0d, 0d, 0d);
			container.Child = (CommandBar_0186cce8f2992b4d6c414f16fc694bbfXamlApplyExtensions.CommandBar_0186cce8f2992b4d6c414f16fc694bbf_XamlApply(image, (global::Microsoft.UI.Xaml.Controls.Image logo) =>
			{
				logo.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					// An empty Path binds Source to the data context object itself.
					Path = ""
				});
				// The base URI is set before CreationComplete, here and on the root.
				logo.SetBaseUri(__baseUri_CommandBar_0186cce8f2992b4d6c414f16fc694bbf);
				logo.CreationComplete();
			}
			));
			// The border's apply callback runs after its child was assigned, so the image
			// completes first.
			global::Microsoft.UI.Xaml.Controls.Border root = CommandBar_0186cce8f2992b4d6c414f16fc694bbfXamlApplyExtensions.CommandBar_0186cce8f2992b4d6c414f16fc694bbf_XamlApply(border, (global::Microsoft.UI.Xaml.Controls.Border rootBorder) =>
			{
				rootBorder.SetBaseUri(__baseUri_CommandBar_0186cce8f2992b4d6c414f16fc694bbf);
				rootBorder.CreationComplete();
			}
			);
			if(root is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing name scope is kept. Calling Build twice on one instance moves
				// __nameScope's Owner to the newer root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				dependencyObject.AddObjectReference(this);
			}
			return root;
		}

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
