/*
 * Builds the ring-less variant of the same template for Android: a Grid whose only child is a
 * ContentPresenter shown at its default opacity. The Grid's alignment is bound to the templated
 * control's alignment. It also carries a WaitingStates group with Ready and Waiting states,
 * neither of which has setters or a storyboard, so switching between them leaves the look
 * unchanged. Each element's callback registers it in one NameScope and stores it in a property
 * backed by an ElementNameSubject. The scope is attached to the root only after all names are
 * registered.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Xaml.Input;

namespace Velnenex.View.__Resources
{
	/// <summary>
	/// Keeps the named elements of the tree built by Build in per-instance subject fields. After
	/// Build, the root Grid holds a reference to this instance.
	/// </summary>
	internal class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC2
	{
		/// <summary>
		/// Gets the instance of top level file Builder.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_35)
		{
			// This scope is shared by all the callbacks below and becomes the root's NameScope
			// only at the end of Build.
			NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootInstance = global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
				new global::Microsoft.UI.Xaml.Controls.Grid() /*Name=RootGrid*/
				{
					// IsParsing is set here and matched by the CreationComplete() call at the end
					// of the Grid's callback. The child's callback runs while this initializer is
					// evaluated, which is before the Grid's own callback.
					IsParsing = true,
					Name = @"RootGrid", 
					Children =
					{
						global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter() /*Name=PART_ContentPresenter*/
							{
								// No Opacity is set here, unlike the ring variant. The content is
								// therefore visible from the start, and no state is needed to
								// reveal it.
								IsParsing = true,
								Name = @"PART_ContentPresenter"
							}
						,
							new global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler1( (global::Microsoft.UI.Xaml.Controls.ContentPresenter c14) =>
							{
								// Registers the presenter under its name, stores it in
								// _PART_ContentPresenterSubject, and then finishes it.
								nameScope.RegisterName("PART_ContentPresenter", c14);
								this.PART_ContentPresenter = c14;
								c14.CreationComplete();
							})
						)
					}
				}
			,
					new MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler2( (global::Microsoft.UI.Xaml.Controls.Grid c15) =>
					{
						nameScope.RegisterName("RootGrid", c15);
						// Binding to the TemplatedParent makes the Grid follow the control's
						// vertical and horizontal alignment.
						this.RootGrid = c15;
						((global::Uno.UI.Controls.BindableView)c15).SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
						((global::Uno.UI.Controls.BindableView)c15).SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
						// The group keeps the same group and state names as the ring variant. A
						// state change to Ready or Waiting by name resolves here too, but it
						// changes nothing.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c15, new global::Microsoft.UI.Xaml.VisualStateGroup[1]
						{
							global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
								new global::Microsoft.UI.Xaml.VisualStateGroup() /*Name=WaitingStates*/
								{
									Name = @"WaitingStates"
									,
									States = { 
											global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
												new global::Microsoft.UI.Xaml.VisualState() /*Name=Ready*/
												{
													Name = @"Ready"
												}
											,
												new global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler3( (global::Microsoft.UI.Xaml.VisualState c16) =>
												{
													// Ready has no lazy setters here, so registering and
													// storing it is all its callback does.
													nameScope.RegisterName("Ready", c16);
													this.Ready = c16;
												})
											),
											global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
												new global::Microsoft.UI.Xaml.VisualState() /*Name=Waiting*/
												{
													Name = @"Waiting"
												}
											,
												new global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler3( (global::Microsoft.UI.Xaml.VisualState c17) =>
												{
													nameScope.RegisterName("Waiting", c17);
													this.Waiting = c17;
												})
											)
									}
								},
								new global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler5( (global::Microsoft.UI.Xaml.VisualStateGroup c18) =>
								{
									nameScope.RegisterName("WaitingStates", c18);
									this.WaitingStates = c18;
								})
							)
						});
						// The Grid is completed after its child and its state group are attached.
						c15.CreationComplete();
					})
				);
				// The scope is attached after every RegisterName call, with the root as Owner.
				// AddObjectReference makes the root hold this builder and its subject fields.
				var contextDO1 = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (contextDO1 != null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(contextDO1, nameScope);
					nameScope.Owner = contextDO1;
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(contextDO1, this);
				}
				// The root Grid is returned and reaches callers as an Android View.
				return __rootInstance;
		}

		/// <summary>
		/// A reference to the global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter defined in this template.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance; set => _PART_ContentPresenterSubject.ElementInstance = value; } private Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// A reference to the global::Microsoft.UI.Xaml.Controls.Grid RootGrid defined in this template.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; } private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// A reference to the global::Microsoft.UI.Xaml.VisualState Ready defined in this template.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Ready { get => (global::Microsoft.UI.Xaml.VisualState)_ReadySubject.ElementInstance; set => _ReadySubject.ElementInstance = value; } private Microsoft.UI.Xaml.Data.ElementNameSubject _ReadySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// A reference to the global::Microsoft.UI.Xaml.VisualState Waiting defined in this template.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Waiting { get => (global::Microsoft.UI.Xaml.VisualState)_WaitingSubject.ElementInstance; set => _WaitingSubject.ElementInstance = value; } private Microsoft.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// A reference to the global::Microsoft.UI.Xaml.VisualStateGroup WaitingStates defined in this template.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup WaitingStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_WaitingStatesSubject.ElementInstance; set => _WaitingStatesSubject.ElementInstance = value; } private Microsoft.UI.Xaml.Data.ElementNameSubject _WaitingStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
