/*
 * Produces a Path view for Android whose geometry is the "PostsPathControlIcon" resource and whose
 * fill, alignments and maximum sizes track the templated parent control. Build first creates the
 * Path in parsing mode and passes it to a callback. The callback stores the Path in the holder,
 * binds five properties, resolves the geometry resource, records the base URI and completes
 * creation. Build then attaches a Loading handler, assigns a name scope when the element lacks
 * one, and registers itself with the element.
 */
namespace PrileNex.Mobile.__Resources
{
	/// <summary>
	/// The name scope and the component slot are per instance, so repeated Build calls share the
	/// scope and replace the stored Path.
	/// </summary>
	internal class _PathControl_150022de17cee1e6f0fa3b785c11f6bc_PathControlRDSC1
	{
		private Microsoft.UI.Xaml.NameScope __nameScope = new();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true);

		/// <summary>
		/// Backed by the holder; the read casts to Path, so only a Path or null can be read back
		/// safely.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			}

			[System.Diagnostics.DebuggerHidden]
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_PathControl_150022de17cee1e6f0fa3b785c11f6bc = "ms-appx:///";
		/// <summary>
		/// Handed to SetBaseUri in the callback so the element knows its source XAML location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_PathControl_150022de17cee1e6f0fa3b785c11f6bc = "ms-appx:///Styles/Controls/PathControl.xaml";

		/// <summary>
		/// The returned view is the same Path object configured below, not a wrapper around it.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			var contextual_1 = this;
			// Parsing mode stays on until CreationComplete runs at the end of the callback.
			Microsoft.UI.Xaml.Shapes.Path __rootInstance0 = new Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing = true
			}

			#pragma warning disable

			.PathControl_150022de17cee1e6f0fa3b785c11f6bc_XamlApply(c =>
				{
					// Must precede the Loading hook, which looks up this Path through the holder.
					contextual_1._component_0 = c;

					// With TemplatedParent as the source, Fill follows the templated control's
					// Foreground, and the next two bindings copy its content alignments.
					c.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// Each size limit copies the same-named property of the templated control.
					c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// The icon geometry is fetched through the shared dictionary's parse context
					// and is not marked for theme or hot-reload updates.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "PostsPathControlIcon", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__PathControl_150022de17cee1e6f0fa3b785c11f6bc.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_PathControl_150022de17cee1e6f0fa3b785c11f6bc);
					// Ends configuration after all values are applied.
					c.CreationComplete();
				}

			)

			#pragma warning restore

			;
			global::Microsoft.UI.Xaml.FrameworkElement __rootInstance0_shared = (global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance0;
			if (__rootInstance0_shared != null)
			{
				// Each Loading event refreshes the resource bindings of the Path held in the
				// holder.
				__rootInstance0_shared.Loading += (c, o) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance0_shared2 = (global::Microsoft.UI.Xaml.DependencyObject)__rootInstance0;
			if (__rootInstance0_shared2 != null)
			{
				// Only when the element has no scope yet does it adopt this builder's scope, which
				// records the element as its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance0_shared2) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance0_shared2, this.__nameScope);
					__nameScope.Owner = __rootInstance0_shared2;
				}
				// This registration happens in both branches of the scope check.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance0_shared2, this);
			}
			return __rootInstance0;
		}
	}
}
