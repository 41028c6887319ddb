/*
 * Builds the Android view tree for the control template in Styles/Controls/FlipViewItem.xaml,
 * which is a Border holding one ContentPresenter. Build creates each element with IsParsing set
 * and binds its visual properties to the templated parent. It then sets the base URI, calls
 * CreationComplete, and finally hands the root this instance's NameScope if the root has none. The
 * NameScope comes from a field created once per instance, so a second Build on the same object
 * would give that same scope to a new root and move its Owner there.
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
	/// Each instance owns one NameScope, and Build returns a new Border tree each time it is
	/// called.
	/// </summary>
	internal class _FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_FlipViewItemRDSC0
	{
		/// <summary>
		/// Scheme-and-root prefix shared by the resource URIs below. Only the full URI constant is
		/// read in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793 ="ms-appx:///";
		/// <summary>
		/// Full package URI of the XAML source. Each element built here gets this as its base URI,
		/// so relative URIs resolve against this file's folder.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793 ="ms-appx:///Styles/Controls/FlipViewItem.xaml";
		public global::Android.Views.View Build(
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some resources are not using resourceOwner.")]
		global::System.Object __ResourceOwner_1
		)
		{
			// __that is only an alias of the instance's scope, so it may end up owned by whichever
			// root is built here.
			global::Microsoft.UI.Xaml.NameScope __that = __nameScope;
			global::Microsoft.UI.Xaml.Controls.Border _rootBorder;
			_rootBorder = 
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// IsParsing marks the element as under construction until
							// CreationComplete is called on it inside the apply callback below.
							IsParsing = (true),
						};

			global::Microsoft.UI.Xaml.Controls.ContentPresenter _child1;
			_child1 = 
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = (true),
						}
						.FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_XamlApply(
							(global::Microsoft.UI.Xaml.Controls.ContentPresenter c0) =>
							{
								// Every binding here uses RelativeSourceMode.TemplatedParent, so
								// the values come from the control this template is applied to and
								// not from the DataContext.
								c0.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c0.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c0.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c0.SetBinding(
										global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											// The item's Padding drives the presenter's Margin,
											// which puts the padding as space between the Border
											// edge and the content.
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c0.SetBinding(
										global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											// The item's content alignment sets the presenter's
											// own HorizontalAlignment and VerticalAlignment, so
											// the presenter itself moves inside the Border.
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c0.SetBinding(
										global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793);
								// CreationComplete comes last, after all bindings and the base URI
								// are in place, and ends the IsParsing state set above.
								c0.CreationComplete();
							}
						);
			// The child is attached before the Border's own bindings and completion run, so the
			// Border is finished with its content already in place.
			_rootBorder.Child = _child1;
			_rootBorder = 
						_rootBorder
						.FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_XamlApply(
							(global::Microsoft.UI.Xaml.Controls.Border c1) =>
							{
								// Background, BorderBrush and BorderThickness of the Border all
								// follow the same-named properties of the templated parent.
								c1.SetBinding(
										global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c1.SetBinding(
										global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793);
								c1.CreationComplete();
							}
						);
			// An existing scope on the root is kept. Only a root without one gets this instance's
			// scope and becomes its Owner.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_rootBorder) == null) {
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_rootBorder, __that);
				__that.Owner = _rootBorder;
			}
			// Links this builder object to the returned root through AddObjectReference before the
			// tree is handed back.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(_rootBorder, this);
			return _rootBorder;
		}
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
