/*
 * Builds the visual tree of a button template for Android: a Grid holding a centered 20 by 20
 * active ProgressRing and a ContentPresenter that starts fully transparent. Build creates the
 * elements, and each element's apply callback registers it in one shared NameScope and stores it
 * in a property backed by an ElementNameSubject. The visual-state setters and the animation then
 * reach the elements through those subjects or by name. The WaitingStates group holds Ready and
 * Waiting, and only Ready carries changes: it stops and hides the ring and fades the content in.
 * The NameScope is attached to the root Grid only at the end, after every name has been
 * registered.
 */
using System;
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
	internal class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC1
	{
		/// <summary>
		/// Gets the instance of top level file Builder.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_34)
		{
			// One NameScope collects every named element in this tree. It becomes the root's scope
			// only after construction, so every name registered in the callbacks below is already
			// present when it is attached.
			NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Each element is passed to the XamlApply call together with a callback. The callbacks
			// below register the element's name, fill the matching property, and finish the
			// element.
			var __rootInstance = global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
			new global::Microsoft.UI.Xaml.Controls.Grid() /*Name=RootGrid*/
			{
				// IsParsing is set here and matched by the CreationComplete() call at the end of
				// this element's callback. The children's callbacks run while this initializer is
				// evaluated, which is before the Grid's own callback.
				IsParsing = true,
				Name = @"RootGrid", 
				Children =
				{
					global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
						new global::Microsoft.UI.Xaml.Controls.ProgressRing() /*Name=ProgressRing*/
						{
							// Width and Height of 20, IsActive true and centered alignment are
							// base values. When no state setter applies, the ring spins and is
							// visible, and Ready overrides IsActive and Visibility.
							IsParsing = true,
							Name = @"ProgressRing",
							Width = 20d,
							Height = 20d,
							IsActive = true,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						}
					,
						new global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler6( (global::Microsoft.UI.Xaml.Controls.ProgressRing c7) =>
						{
							// The ring is stored here, before the Grid callback defines the visual
							// states. As a result, _ProgressRingSubject already holds this ring
							// when the Ready setters are later created against it.
							nameScope.RegisterName("ProgressRing", c7);
							this.ProgressRing = c7;
							// Foreground is taken from the resource keyed Color12Brush as a plain
							// static resource, not a theme resource. It is resolved through the
							// shared resource dictionary's parse context.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
								c7,
								global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								"Color12Brush",
								isThemeResourceExtension: false
								, isHotReloadSupported: false
								, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// _component_0 holds a strong reference to the ring, so the Loading
							// handler below can refresh its resource bindings.
							this._component_0 = c7;
							c7.CreationComplete();
						})
					),
					global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter() /*Name=PART_ContentPresenter*/
						{
							// Opacity 0 keeps the content invisible by default. Only the Ready
							// storyboard animates it to 1, so unless the control enters Ready the
							// content stays hidden behind the ring.
							IsParsing = true,
							Name = @"PART_ContentPresenter",
							Opacity = 0d
						}
					,
						new global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler1( (global::Microsoft.UI.Xaml.Controls.ContentPresenter c8) =>
						{
							// The name registered here is the one that Storyboard.SetTargetName in
							// the Ready animation looks up through this NameScope.
							nameScope.RegisterName("PART_ContentPresenter", c8);
							this.PART_ContentPresenter = c8;
							c8.CreationComplete();
						})
					)
				}
			}
			,
				new MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler2( (global::Microsoft.UI.Xaml.Controls.Grid c9) =>
				{
					nameScope.RegisterName("RootGrid", c9);
					// The two bindings below make the Grid copy the templated control's
					// VerticalAlignment and HorizontalAlignment, so the template is placed as the
					// control itself is aligned.
					this.RootGrid = c9;
					((global::Uno.UI.Controls.BindableView)c9).SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					((global::Uno.UI.Controls.BindableView)c9).SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					// Because there is a single group, Ready and Waiting are mutually exclusive,
					// and entering one leaves the other.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c9, new global::Microsoft.UI.Xaml.VisualStateGroup[1]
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
											new global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler3( (global::Microsoft.UI.Xaml.VisualState c10) =>
											{
												nameScope.RegisterName("Ready", c10);
												this.Ready = c10;
												// The Ready setters and storyboard are built lazily
												// inside this delegate rather than during Build.
												// They reach the elements through the
												// ElementNameSubject fields, which the earlier
												// callbacks have already filled.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10,
	() =>
	{
								c10.Name = @"Ready";
							// In Ready the ring gets IsActive False and Visibility Collapsed, so
							// it stops spinning and takes no layout space. Both values are given
							// as strings and are applied to the ring through its subject.
							c10.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter(
					new TargetPropertyPath(
						_ProgressRingSubject
					, "IsActive")
				, @"False")
					);
							c10.Setters.Add(
				new global::Microsoft.UI.Xaml.Setter(
					new TargetPropertyPath(
						_ProgressRingSubject
					, "Visibility")
				, @"Collapsed")
					);
				// The storyboard fades the content from its base Opacity of 0 to 1.
				// FromTicks(3000000) is 3,000,000 ticks × 100 ns, which equals 0.3 seconds.
				c10.Storyboard =
					new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children = { 	global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
			new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
			{
				To = 1.0d,
				Duration = new global::Microsoft.UI.Xaml.Duration(
					global::System.TimeSpan.FromTicks(3000000)
															)
			}
		,
			new MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler4( (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c11) =>
			{
				// The animation's target is set by name, resolved through the NameScope, and also
				// directly to the subject. This gives it the presenter both by reference and by
				// name.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c11,
					"PART_ContentPresenter"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c11,
					_PART_ContentPresenterSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c11,
					"Opacity"
				);
			})
		)}
					};
	});
											})
										),
										global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply( 
											new global::Microsoft.UI.Xaml.VisualState() /*Name=Waiting*/
											{
												// Waiting has no setters or storyboard. Entering it
												// removes Ready's changes, so the ring returns to
												// active and visible and the content returns to
												// Opacity 0.
												Name = @"Waiting"
											}
										,
											new global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler3( (global::Microsoft.UI.Xaml.VisualState c12) =>
											{
												nameScope.RegisterName("Waiting", c12);
												this.Waiting = c12;
											})
										)
								}
							},
							new global::Velnenex.View.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions.XamlApplyHandler5( (global::Microsoft.UI.Xaml.VisualStateGroup c13) =>
							{
								nameScope.RegisterName("WaitingStates", c13);
								this.WaitingStates = c13;
							})
						)
					});
					// The Grid is completed last, after its children and its visual-state group
					// are in place.
					c9.CreationComplete();
				})
			);
			// Each time the root raises Loading, this handler refreshes the ring's resource
			// bindings, including the Foreground taken from Color12Brush.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (global::Microsoft.UI.Xaml.FrameworkElement sender, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			// The scope is attached only after every RegisterName call, with the root as Owner.
			// AddObjectReference makes the root hold this builder, whose subject fields the lazy
			// Ready state reads.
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
		/// Gets a reference to the global::Microsoft.UI.Xaml.Controls.ProgressRing defined in this template.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ProgressRing _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ProgressRing)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; } private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStronglyReferenced: true);

		/// <summary>
		/// A reference to the global::Microsoft.UI.Xaml.Controls.ProgressRing ProgressRing defined in this template.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ProgressRing ProgressRing { get => (global::Microsoft.UI.Xaml.Controls.ProgressRing)_ProgressRingSubject.ElementInstance; set => _ProgressRingSubject.ElementInstance = value; } private Microsoft.UI.Xaml.Data.ElementNameSubject _ProgressRingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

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
