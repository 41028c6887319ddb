/*
 * Builds the Android view for the template in Styles/Controls/Frame.xaml, a single
 * NativeFramePresenter with no children. Its only binding ties Background to the templated
 * parent's Background. Build keeps the same order as the other builders here: construct with
 * IsParsing, bind, set the base URI, and call CreationComplete. Last, it gives the root this
 * instance's NameScope only when the root has none.
 */
using System;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Windows.UI;
using Windows.UI.Text;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Data;
using Uno.UI.Dispatching;
using Uno.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;

using Controls = Microsoft.UI.Xaml.Controls;
using GridLength = Microsoft.UI.Xaml.GridLength;
using DataTemplate = Microsoft.UI.Xaml.DataTemplate;
using Application = Microsoft.UI.Xaml.Application;
namespace PrileNex.Mobile.__Resources {
	/// <summary>
	/// Holds one NameScope per instance, and each Build call returns a new presenter.
	/// </summary>
	internal class _Frame_fc5af4c1ae3833d1a402ad2420851bef_FrameRDSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_Frame_fc5af4c1ae3833d1a402ad2420851bef ="ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_Frame_fc5af4c1ae3833d1a402ad2420851bef ="ms-appx:///Styles/Controls/Frame.xaml";
		/// <summary>
		/// Returns the NativeFramePresenter as the template root. The tree holds no named elements,
		/// so the scope registers nothing.
		/// </summary>
		public global::Android.Views.View Build(
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some resources are not using resourceOwner.")]
		global::System.Object __ResourceOwner_1
		)
		{
			global::Microsoft.UI.Xaml.NameScope __that = __nameScope;
			global::Uno.UI.Controls.NativeFramePresenter _nativeFramePresenter;
			_nativeFramePresenter = 
						new global::Uno.UI.Controls.NativeFramePresenter()
						{
							IsParsing = (true),
						}
						.Frame_fc5af4c1ae3833d1a402ad2420851bef_XamlApply(
							(global::Uno.UI.Controls.NativeFramePresenter c0) =>
							{
								// Only Background is bound, through TemplatedParent, so other
								// visual properties of the Frame do not reach this presenter.
								c0.SetBinding(
										global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								// The base URI is set before CreationComplete, which ends the
								// IsParsing state.
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_Frame_fc5af4c1ae3833d1a402ad2420851bef);
								c0.CreationComplete();
							}
						);
			// The root keeps any scope it already has. Otherwise this instance's scope is attached
			// and its Owner becomes this presenter.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_nativeFramePresenter) == null) {
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_nativeFramePresenter, __that);
				__that.Owner = _nativeFramePresenter;
			}
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(_nativeFramePresenter, this);
			return _nativeFramePresenter;
		}
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
