/*
 * Builds a grid-view item's visual tree in code and returns its root. The root is a Grid named
 * OuterContainer that holds a ContentPresenter and a white Border overlay, and their properties
 * are bound to the templated parent. Each element passes through the XamlApply extension with a
 * callback that registers it in one shared NameScope, stores it in a property backed by an
 * ElementNameSubject, wires its bindings, sets its base URI and calls CreationComplete. The
 * CommonStates group attaches storyboards lazily: Pressed and Selected show the overlay at opacity
 * 0.5, and Disabled dims the whole container to 0.3.
 */
#pragma warning disable 108, 114, 219, 1998, 0162, 0219
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
namespace PrileNex.Mobile.__Resources
{
	/// <summary>
	/// Holds the element builder plus one ElementNameSubject per named element or state, so
	/// bindings and animations can refer to an element through its subject.
	/// </summary>
	internal class _GridViewItem_79def23e0b9ded04b6a21307578c92c9_GridViewItemRDSC0
	{
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_GridViewItem_79def23e0b9ded04b6a21307578c92c9 = "ms-appx:///";

		/// <summary>
		/// Every element built here gets this base URI, so relative resource paths resolve against
		/// the styles file's location.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_GridViewItem_79def23e0b9ded04b6a21307578c92c9 = "ms-appx:///Styles/Controls/GridViewItem.xaml";

		/// <summary>
		/// Creates the tree bottom-up: children are built and finished before the outer Grid's
		/// callback runs. The root then receives the name scope and a reference to this builder
		/// before it is returned.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
				// A local copy lets every callback below close over the same NameScope instance
				// that is later attached to the root.
				var nameScope = __nameScope;
			var __rootInstance = 
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(

new global::Microsoft.UI.Xaml.Controls.Grid()
{
// IsParsing stays true until CreationComplete is called at the end of this element's callback,
// once its bindings and base URI are set.
IsParsing = true,
Name = "OuterContainer",
Children =
{
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
{
IsParsing = true,
Name = "contentPresenter",
}
,
			x__resolved =>
			{

				// Registering the name makes ElementName lookups and storyboard target names such
				// as PressRectangle resolve within this scope.
				nameScope.RegisterName("contentPresenter", x__resolved);
				// The property setter writes into the element's subject, so anything already
				// holding that subject sees the instance from here on.
				contentPresenter = x__resolved;

				// Each TemplatedParent binding makes the presenter mirror the item's own value, so
				// content, template, selector and transitions all come from the item.
				x__resolved.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
x__resolved.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
x__resolved.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
x__resolved.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Alignments come from the item's content alignments, and the item's Padding becomes the
// presenter's Margin. For example, a Padding of 4 insets the content by 4 on every side inside the
// grid.
x__resolved.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
x__resolved.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
x__resolved.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(x__resolved, __baseUri_GridViewItem_79def23e0b9ded04b6a21307578c92c9);
x__resolved.CreationComplete();
			}
			

),
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() 
{
// The overlay starts fully transparent at opacity 0 and becomes visible only when a state animates
// it. It comes after the presenter in Children, so it is drawn on top of the content.
IsParsing = true,
Name = "PressRectangle",
Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White,
Opacity = 0,
}
,
			x__resolved =>
			{

				nameScope.RegisterName("PressRectangle", x__resolved);
				PressRectangle = x__resolved;

				// The item's border thickness and brush are drawn by the overlay Border, not by
				// the outer Grid.
				x__resolved.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
x__resolved.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(x__resolved, __baseUri_GridViewItem_79def23e0b9ded04b6a21307578c92c9);
x__resolved.CreationComplete();
			}
			

)}}

,x__resolved =>
			{

				nameScope.RegisterName("OuterContainer", x__resolved);
				OuterContainer = x__resolved;

				// The outer Grid takes its background from the item, so the overlay lightens
				// whatever background the item sets.
				x__resolved.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The visual state groups are attached to OuterContainer, the element that also serves as the
// Disabled animation's target.
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(x__resolved, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
{
Name = "CommonStates",
States =
{
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
{
// Normal, PointerOver and PointerOverPressed have no storyboard, so entering one of them runs no
// animation, and the overlay and container keep their declared opacities.
Name = "Normal",
}
,
			state =>
			{

				nameScope.RegisterName("Normal", state);
				Normal = state;

			}
			

),
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
{
Name = "PointerOver",
}
,
			state =>
			{

				nameScope.RegisterName("PointerOver", state);
				PointerOver = state;

			}
			

),
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
{
Name = "Pressed",
}
,
			state =>
			{

				nameScope.RegisterName("Pressed", state);
				Pressed = state;

				
// SetVisualStateLazy defers building this storyboard until the state is needed, so states that are
// never entered cost nothing.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(

state,
 () =>
{
state.Name = "Pressed";
state.Storyboard =
new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() 
{
Children =
{
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() 
{
// A zero-tick duration makes the opacity jump straight to 0.5 with no fade.
Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
To = 0.5,
}
,
			animation =>
			{
// The target name matches the name registered for the Border above, and SetTarget passes the
// subject, which resolves to the Border stored through the PressRectangle property.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(

animation,

"PressRectangle");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(

animation,

_PressRectangleSubject);
// Only Opacity is animated, so the overlay's border binding and white background are left
// untouched.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(

animation,

"Opacity");
			}
			

)}

};
}

);
			}
			

),
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
{
Name = "Selected",
}
,
			state =>
			{

				nameScope.RegisterName("Selected", state);
				Selected = state;

				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(

state,
 () =>
{
// Selected uses the same instant 0.5 overlay as Pressed, so a pressed item and a selected item
// look the same.
state.Name = "Selected";
state.Storyboard =
new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() 
{
Children =
{
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() 
{
Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
To = 0.5,
}
,
			animation =>
			{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(

animation,

"PressRectangle");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(

animation,

_PressRectangleSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(

animation,

"Opacity");
			}
			

)}

};
}

);
			}
			

),
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
{
Name = "PointerOverPressed",
}
,
			state =>
			{

				nameScope.RegisterName("PointerOverPressed", state);
				PointerOverPressed = state;
}
			

),
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
{
Name = "Disabled",
}
,
			state =>
			{

				nameScope.RegisterName("Disabled", state);
				Disabled = state;

				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(

state,
 () =>
{
state.Name = "Disabled";
state.Storyboard =
new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() 
{
Children =
{
GridViewItem_79def23e0b9ded04b6a21307578c92c9XamlApplyExtensions.GridViewItem_79def23e0b9ded04b6a21307578c92c9_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() 
{
// Disabled dims OuterContainer, so the content and the overlay inside it fade together to 0.3.
Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
To = 0.3,
}
,
			animation =>
			{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(

animation,

"OuterContainer");
// This animation targets the outer Grid through its own subject, not through the overlay's
// subject.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(

animation,

_OuterContainerSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(

animation,

"Opacity");
			}
			

)}

};
}

);
			}
			

)}

}
,
			group =>
			{

				// The group is registered under CommonStates in the same scope as the elements and
				// states.
				nameScope.RegisterName("CommonStates", group);
				CommonStates = group;

			}
			

)}

);
// The root's base URI and CreationComplete come last, after its children and state groups are in
// place.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(x__resolved, __baseUri_GridViewItem_79def23e0b9ded04b6a21307578c92c9);
x__resolved.CreationComplete();
			}
			

);
			global::Microsoft.UI.Xaml.DependencyObject rootInstanceDO = __rootInstance as DependencyObject;
			if(rootInstanceDO is not null)
			{
// A name scope is set only when the root has none, so an existing scope is never replaced. The
// builder's scope then records the root as its owner.
if(NameScope.GetNameScope(rootInstanceDO) is null)
{
NameScope.SetNameScope(rootInstanceDO, __nameScope);
__nameScope.Owner = rootInstanceDO;
}

// Attaches this builder to the root; the named properties and storyboard targets read through this
// instance's subject fields.
global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstanceDO, this);

			}
			return __rootInstance;
		}

		/// <summary>
		/// Each named property reads and writes its subject's ElementInstance, casting on read.
		/// Before the element's callback runs, the getter yields null.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_contentPresenterSubject.ElementInstance;
			}

			set
			{
_contentPresenterSubject.ElementInstance=(object)value;
			}
		}

		private Microsoft.UI.Xaml.Controls.Border PressRectangle
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Border)(object)_PressRectangleSubject.ElementInstance;
			}

			set
			{
_PressRectangleSubject.ElementInstance=(object)value;
			}
		}

		private Microsoft.UI.Xaml.Controls.Grid OuterContainer
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)(object)_OuterContainerSubject.ElementInstance;
			}

			set
			{
_OuterContainerSubject.ElementInstance=(object)value;
			}
		}

		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
			}

			set
			{
_NormalSubject.ElementInstance=(object)value;
			}
		}

		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
			}

			set
			{
_PointerOverSubject.ElementInstance=(object)value;
			}
		}

		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
			}

			set
			{
_PressedSubject.ElementInstance=(object)value;
			}
		}

		private Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)(object)_SelectedSubject.ElementInstance;
			}

			set
			{
_SelectedSubject.ElementInstance=(object)value;
			}
		}

		private Microsoft.UI.Xaml.VisualState PointerOverPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)(object)_PointerOverPressedSubject.ElementInstance;
			}

			set
			{
_PointerOverPressedSubject.ElementInstance=(object)value;
			}
		}

		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)(object)_DisabledSubject.ElementInstance;
			}

			set
			{
_DisabledSubject.ElementInstance=(object)value;
			}
		}

		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
			}

			set
			{
_CommonStatesSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// A single scope per builder instance collects every name registered in Build and becomes
		/// the root's scope when the root lacks one.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Subjects are created with the builder, before any element exists, so a storyboard can
		/// take a subject whose element is filled in later.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _contentPresenterSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressRectangleSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OuterContainerSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
