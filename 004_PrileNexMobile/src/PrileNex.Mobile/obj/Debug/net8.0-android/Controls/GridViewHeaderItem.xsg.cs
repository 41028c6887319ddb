/*
 * Builds the Android view tree for the template in Styles/Controls/GridViewHeaderItem.xaml, a
 * StackPanel holding one ContentPresenter named "ContentPresenter". Unlike the unnamed builders,
 * it registers that presenter in the instance's NameScope and also stores it through a private
 * property backed by an ElementNameSubject. Both steps run inside the presenter's apply callback
 * before its bindings. The StackPanel is bound and completed only after the presenter has been
 * added to Children. The root then receives the scope if it has none.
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
	/// Keeps a NameScope and an ElementNameSubject per instance, so a Build on the same object
	/// would register the new presenter in that scope again and replace the stored one.
	/// </summary>
	internal class _GridViewHeaderItem_4be8674175f442621e8580f24194d248_GridViewHeaderItemRDSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_GridViewHeaderItem_4be8674175f442621e8580f24194d248 ="ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_GridViewHeaderItem_4be8674175f442621e8580f24194d248 ="ms-appx:///Styles/Controls/GridViewHeaderItem.xaml";
		public global::Android.Views.View Build(
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some resources are not using resourceOwner.")]
		global::System.Object __ResourceOwner_1
		)
		{
			// __that is the builder object itself, letting the callback below set the private
			// ContentPresenter property.
			_GridViewHeaderItem_4be8674175f442621e8580f24194d248_GridViewHeaderItemRDSC0 __that = this;
			global::Microsoft.UI.Xaml.Controls.StackPanel _rootStackPanel;
			_rootStackPanel = 
						new global::Microsoft.UI.Xaml.Controls.StackPanel()
						{
							IsParsing = (true),
						};

			// The presenter is built and completed inside Children.Add, so it is already in the
			// panel before the panel's own bindings run.
			_rootStackPanel.Children.Add(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = (true),
							Name = "ContentPresenter",
						}
						.GridViewHeaderItem_4be8674175f442621e8580f24194d248_XamlApply(
							(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3) =>
							{
								// The name given to RegisterName matches the Name set above.
								// Lookups in the scope by "ContentPresenter" return this instance.
								__nameScope.RegisterName("ContentPresenter", c3);
								// Writing the property stores the presenter in the
								// ElementNameSubject, where anything reading that subject can see
								// it.
								__that.ContentPresenter = c3;
								c3.SetBinding(
										global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											// The header's Padding becomes the presenter's Margin,
											// leaving that space inside the StackPanel around the
											// content.
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c3.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c3.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c3.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								// Here the content alignment properties bind to the presenter's
								// own content alignment, so the content moves inside the presenter
								// while the presenter keeps its default placement in the panel.
								c3.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c3.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_GridViewHeaderItem_4be8674175f442621e8580f24194d248);
								c3.CreationComplete();
							}
						)
					);
			// The StackPanel's Background, BorderBrush and BorderThickness follow the templated
			// parent. This relies on StackPanel's own border properties, since no Border element
			// wraps it.
			_rootStackPanel = 
						_rootStackPanel
						.GridViewHeaderItem_4be8674175f442621e8580f24194d248_XamlApply(
							(global::Microsoft.UI.Xaml.Controls.StackPanel c2) =>
							{
								c2.SetBinding(
										global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c2.SetBinding(
										global::Microsoft.UI.Xaml.Controls.StackPanel.BorderBrushProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								c2.SetBinding(
										global::Microsoft.UI.Xaml.Controls.StackPanel.BorderThicknessProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_GridViewHeaderItem_4be8674175f442621e8580f24194d248);
								c2.CreationComplete();
							}
						);
			// The scope is attached only when the root has none, and then the StackPanel becomes
			// its Owner.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_rootStackPanel) == null) {
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_rootStackPanel, __nameScope);
				__nameScope.Owner = _rootStackPanel;
			}
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(_rootStackPanel, this);
			return _rootStackPanel;
		}
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Reads and writes go through the subject, so the getter casts whatever ElementInstance
		/// currently holds to ContentPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance and filled during Build when the presenter's callback assigns
		/// the property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
