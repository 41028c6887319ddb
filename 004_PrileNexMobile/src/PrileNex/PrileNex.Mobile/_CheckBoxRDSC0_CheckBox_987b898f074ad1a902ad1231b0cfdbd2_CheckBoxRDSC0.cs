/*
 * Builds a check box's template tree in code and returns its root Grid. The root has a check area
 * column and a content column; it holds two hidden ring ellipses, a 26×26 box with two border
 * layers and a glyph, and a content presenter. Build names each element in a shared NameScope and
 * stores it in an ElementNameSubject field. It then attaches three visual state groups whose
 * setters and storyboards reach elements only through those subject fields. The four elements that
 * take static resources are kept in component holders, and a Loading handler on the root passes
 * them to the resource binding updater. Build must run before any lazy state or transition body
 * runs, because those bodies read the subjects that Build fills.
 */
using System;
using System.ComponentModel;

using Uno;
using Uno.UI;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml;
using MUXDataTemplate = Microsoft.UI.Xaml.DataTemplate;
using Microsoft.UI.Xaml.Controls;
using Colors = Microsoft.UI.Colors;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace PrileNex.Mobile.__Resources
{
	/// <summary>
	/// Holds the state for one built tree. Build reassigns every holder instance and every
	/// subject's ElementInstance, so an instance reflects the tree it last built.
	/// </summary>
	internal class _CheckBox_987b898f074ad1a902ad1231b0cfdbd2_CheckBoxRDSC0
	{
		/// <summary>
		/// Name table for the template. Build registers each named element, state and group here.
		/// At the end, the root adopts this table as its name scope if it has none yet.
		/// </summary>
		private NameScope __nameScope = new NameScope();
		/// <summary>
		/// Holders for exactly the four elements that receive ApplyResource calls: the first
		/// column, both rings and the glyph. __owner_update_bindings reads them back through the
		/// _component_N properties when the root loads.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		/// <summary>
		/// Typed view over a holder's Instance. The getter casts, so each holder must only ever
		/// hold the type its property declares.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Path _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Each named-element property like this one reads and writes the ElementInstance of its
		/// own subject field. Lazy setters and storyboards can therefore hold the subject before
		/// the element exists. Build assigns the element right after registering its name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse FocusRing
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_FocusRingSubject.ElementInstance;
			}
			set
			{
				_FocusRingSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created with the instance, not inside Build. The lazy state setters and transition
		/// storyboards capture this same subject object, so they find whatever element Build later
		/// stores in it. Replacing the subject object would detach those targets.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusRingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse PressRing
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_PressRingSubject.ElementInstance;
			}
			set
			{
				_PressRingSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Every press transition in CombinedStates targets this subject through
		/// Storyboard.SetTarget, alongside the target name "PressRing".
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressRingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid BackgroundBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_BackgroundBorderSubject.ElementInstance;
			}
			set
			{
				_BackgroundBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The checked and indeterminate states set this outline layer's Opacity to 0. The
		/// unchecked states set nothing, so it keeps its initial full opacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid CheckedBackgroundBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_CheckedBackgroundBorderSubject.ElementInstance;
			}
			set
			{
				_CheckedBackgroundBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The checked and indeterminate states raise this filled layer to opacity 1. The element
		/// itself starts at opacity 0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedBackgroundBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Path CheckGlyph
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_CheckGlyphSubject.ElementInstance;
			}
			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Only the four checked states set this glyph's Opacity to 1. None of the indeterminate
		/// states' targeted setters name it, so it stays at its initial 0 there.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid CheckBoxContainer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_CheckBoxContainerSubject.ElementInstance;
			}
			set
			{
				_CheckBoxContainerSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each disabled state in CombinedStates dims this whole 26×26 box to
		/// MaterialMediumOpacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckBoxContainerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		/// Dimmed together with the check box container in the three disabled combined states, so
		/// the label fades with the box.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The root grid carries the three visual state groups. It also becomes the name scope's
		/// owner when it has no scope of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State properties like this one expose the VisualState objects that Build registers. The
		/// four CommonStates members carry no setters or storyboards, so entering them changes
		/// nothing visible.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// CommonStates holds Normal, PointerOver, Pressed and Disabled. Its only transitions are
		/// empty storyboards from Normal and from PointerOver into Pressed.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The twelve CombinedStates members cross unchecked, checked and indeterminate with
		/// normal, pointer over, pressed and disabled. A single group state therefore carries both
		/// the check value and the interaction look.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState UncheckedNormal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			}
			set
			{
				_UncheckedNormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState UncheckedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_UncheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState UncheckedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			}
			set
			{
				_UncheckedPressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState UncheckedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_UncheckedDisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState CheckedNormal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			}
			set
			{
				_CheckedNormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IndeterminateNormal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance;
			}
			set
			{
				_IndeterminateNormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// In this group, transitions into each of the three pressed states play the press ring
		/// pulse. Its states swap the box layers and apply disabled dimming.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CombinedStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			}
			set
			{
				_CombinedStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// In FocusStates only Focused has a setter. PointerFocused and Unfocused leave the focus
		/// ring at its initial opacity 0.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// FocusStates is a separate group, so a focus state applies at the same time as one state
		/// from each of the other two groups.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Create a new instance of _CheckBox_987b898f074ad1a902ad1231b0cfdbd2_CheckBoxRDSC0
		/// </summary>
		public _CheckBox_987b898f074ad1a902ad1231b0cfdbd2_CheckBoxRDSC0()
		{
		}
		/// <summary>
		/// Scheme prefix of the base URI constant below. Build itself reads only the full URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_CheckBox_987b898f074ad1a902ad1231b0cfdbd2 = "ms-appx:///";
		/// <summary>
		/// Build passes this URI to SetBaseUri on every element except the column definitions, each
		/// time just before CreationComplete.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_CheckBox_987b898f074ad1a902ad1231b0cfdbd2 = "ms-appx:///Styles/Controls/CheckBox.xaml";
		/// <summary>
		/// Create the view based on the template and return the root object
		/// </summary>
		/// <returns>The view root</returns>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// Builds the whole tree as one nested expression. Each element is created with
			// IsParsing set plus its initializers, then handed to an XamlApply overload whose
			// lambda names it, applies resources and bindings, sets the base URI and calls
			// CreationComplete. Children are built inside their parent's collection initializer,
			// so their lambdas run first, in this order: first column, FocusRing, PressRing,
			// BackgroundBorder, CheckedBackgroundBorder, CheckGlyph, CheckBoxContainer,
			// ContentPresenter, Root. The root gets a Transparent brush rather than no background.
			// The second column is 1*, so it takes all width left after the first.
			var __rootInstance = CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid {IsParsing=true,Name=@"Root",Background=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,ColumnDefinitions={CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			, __that => 
			{
				// The column is stored in holder 0 so the Loading handler can refresh the
				// resource-driven width applied below.
				_component_0 = __that;
				// The column is never registered by name, so it is given the shared name scope
				// directly.
				NameScope.SetNameScope(_component_0, this.__nameScope);
				// The first column's width comes from the CheckAreaLength resource, resolved
				// through this dictionary's parse context with theme-resource and hot-reload
				// handling off. This width sets how much room the rings and box share beside the
				// content.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "CheckAreaLength", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_);
			}


			)
			,new global::Microsoft.UI.Xaml.Controls.ColumnDefinition {Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)},},Children={CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse {IsParsing=true,Name=@"FocusRing",HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Center,VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center,Stretch= global::Microsoft.UI.Xaml.Media.Stretch.Uniform,IsHitTestVisible=false,Opacity=0}
			, __that => 
			{
				// Holder 1 keeps the focus ring for the resource refresh on Loading.
				_component_1 = __that;
				// Each named element is registered in the name scope first and stored in its
				// subject second. The subject store is what the lazy Focused setter relies on to
				// find this ellipse.
				this.__nameScope.RegisterName("FocusRing", __that);
				FocusRing = __that;
				// Width and height both come from FocusAreaSize, so with Uniform stretch the
				// ellipse is drawn as a circle. Neither ring sets Grid.Column, so both sit
				// centered in column 0 under the box. The Fill binding that follows takes the
				// templated parent's Background.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "FocusAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "FocusAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Shapes.Shape)__that).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				// CreationComplete closes the parsing phase opened by IsParsing=true. It stays the
				// last call in each element lambda, after names, resources, bindings and the base
				// URI are set.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_CheckBox_987b898f074ad1a902ad1231b0cfdbd2);
				__that.CreationComplete();
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse {IsParsing=true,Name=@"PressRing",HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Center,VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center,Stretch= global::Microsoft.UI.Xaml.Media.Stretch.Uniform,IsHitTestVisible=false,Opacity=0}
			, __that => 
			{
				// Holder 2 keeps the press ring, whose size and fill both come from resources.
				_component_2 = __that;
				this.__nameScope.RegisterName("PressRing", __that);
				PressRing = __that;
				// The press ring is sized like the focus ring, so the two overlap exactly.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "FocusAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "FocusAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_);
				// Its fill comes from OnSurfaceLowBrush, and it starts at opacity 0. Only the
				// press transitions animate its opacity, and their last key frame is 0, so the
				// ring ends hidden after each press.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceLowBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_CheckBox_987b898f074ad1a902ad1231b0cfdbd2);
				__that.CreationComplete();
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid {IsParsing=true,Name=@"CheckBoxContainer",Width=26d,Height=26d,Children={CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid {IsParsing=true,Name=@"BackgroundBorder",Background=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,CornerRadius=new Microsoft.UI.Xaml.CornerRadius(2d)}
			, __that => 
			{
				// BackgroundBorder is the unchecked outline layer. Its background is Transparent,
				// and the bindings that follow take the border brush from the templated parent's
				// Foreground and the thickness from its BorderThickness. It takes no resources, so
				// it has no component holder.
				this.__nameScope.RegisterName("BackgroundBorder", __that);
				BackgroundBorder = __that;
				((global::Microsoft.UI.Xaml.Controls.Grid)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				((global::Microsoft.UI.Xaml.Controls.Grid)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				// Base URI and completion follow the two bindings, matching every other element
				// lambda.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_CheckBox_987b898f074ad1a902ad1231b0cfdbd2);
				__that.CreationComplete();
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid {IsParsing=true,Name=@"CheckedBackgroundBorder",Opacity=0,CornerRadius=new Microsoft.UI.Xaml.CornerRadius(2d)}
			, __that => 
			{
				// CheckedBackgroundBorder is the filled layer, declared after the outline so it
				// draws on top of it. Its background binds to the parent's Background, and it
				// starts at opacity 0 until a checked or indeterminate state sets it to 1.
				this.__nameScope.RegisterName("CheckedBackgroundBorder", __that);
				CheckedBackgroundBorder = __that;
				((global::Microsoft.UI.Xaml.Controls.Grid)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_CheckBox_987b898f074ad1a902ad1231b0cfdbd2);
				__that.CreationComplete();
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path {IsParsing=true,Name=@"CheckGlyph",VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Center,Stretch= global::Microsoft.UI.Xaml.Media.Stretch.Uniform,Width=18d,Height=18d,Opacity=0,Margin=new Microsoft.UI.Xaml.Thickness(0d,2d,0d,0d)}
			, __that => 
			{
				// Holder 3 keeps the glyph so its resource-driven Data and Fill are refreshed on
				// Loading.
				_component_3 = __that;
				this.__nameScope.RegisterName("CheckGlyph", __that);
				CheckGlyph = __that;
				// The path geometry is read from the CheckBoxCheckGlyphPathStyle resource into
				// Data, and Uniform stretch scales it into 18×18. With a top margin of 2 inside
				// the 26-high box, its slot is 24 high. The glyph's top lands at 2 + (24 − 18) / 2
				// = 5 and its center at 14, one unit below the box center at 13.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "CheckBoxCheckGlyphPathStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_);
				// SurfaceBrush fills the glyph so it contrasts with the filled layer drawn beneath
				// it.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SurfaceBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_CheckBox_987b898f074ad1a902ad1231b0cfdbd2);
				__that.CreationComplete();
			}


			),}
			}
			, __that => 
			{
				// This lambda runs after all three child lambdas. The 26×26 box has no
				// Grid.Column, so it sits in column 0, whose width is CheckAreaLength.
				this.__nameScope.RegisterName("CheckBoxContainer", __that);
				CheckBoxContainer = __that;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_CheckBox_987b898f074ad1a902ad1231b0cfdbd2);
				__that.CreationComplete();
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter {IsParsing=true,Name=@"ContentPresenter",TextWrapping= global::Microsoft.UI.Xaml.TextWrapping.NoWrap}
			, __that => 
			{
				// The content presenter binds seven properties to the templated parent. Its Margin
				// takes the parent's Padding, and its alignments take the content alignments.
				// NoWrap keeps text on one line.
				this.__nameScope.RegisterName("ContentPresenter", __that);
				ContentPresenter = __that;
				((global::Microsoft.UI.Xaml.Controls.ContentPresenter)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="ContentTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				((global::Microsoft.UI.Xaml.Controls.ContentPresenter)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="ContentTransitions",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				((global::Microsoft.UI.Xaml.Controls.ContentPresenter)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				((global::Microsoft.UI.Xaml.Controls.ContentPresenter)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				((global::Microsoft.UI.Xaml.Controls.ContentPresenter)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				((global::Microsoft.UI.Xaml.Controls.ContentPresenter)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				((global::Microsoft.UI.Xaml.Controls.ContentPresenter)__that).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="VerticalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
				// Column 1 is the star column, so the content gets the width left after the check
				// area.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_CheckBox_987b898f074ad1a902ad1231b0cfdbd2);
				__that.CreationComplete();
			}


			),}}
			, __that => 
			{
				// The root lambda runs after every child lambda. Here the three groups are
				// attached to the root in the order CommonStates, CombinedStates, FocusStates.
				this.__nameScope.RegisterName("Root", __that);
				Root = __that;
				var rootGrid = __that;
				// Each state's lambda registers it and stores it in its subject. Group lambdas run
				// after their states' lambdas, because the states are built inside the group
				// initializer.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup {Name="CommonStates",Transitions={CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {From="Normal",To="Pressed"}
			, __that => 
			{
				// SetVisualTransitionLazy defers creating the storyboard until the transition is
				// first needed. Here the storyboard is empty, so Normal to Pressed has no
				// animation of its own.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__that, () =>
				{
					__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				}
				);
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {From="PointerOver",To="Pressed"}
			, __that => 
			{
				// The PointerOver to Pressed transition is likewise empty. The visible press pulse
				// comes only from the CombinedStates transitions.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__that, () =>
				{
					__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				}
				);
			}


			),},States={new global::Microsoft.UI.Xaml.VisualState{Name="Normal"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// The CommonStates members only register themselves and fill their subjects; their
				// states have no setters.
				this.__nameScope.RegisterName("Normal", __that);
				Normal = __that;
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="PointerOver"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				this.__nameScope.RegisterName("PointerOver", __that);
				PointerOver = __that;
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="Pressed"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				this.__nameScope.RegisterName("Pressed", __that);
				Pressed = __that;
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="Disabled"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// Disabled in this group has no setters. The disabled dimming is done by the three
				// disabled states in CombinedStates.
				this.__nameScope.RegisterName("Disabled", __that);
				Disabled = __that;
			}


			),}}
			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// The group is registered after its four states, because its lambda runs last.
				this.__nameScope.RegisterName("CommonStates", __that);
				CommonStates = __that;
			}


			),new global::Microsoft.UI.Xaml.VisualStateGroup {Name="CombinedStates",Transitions={CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {From="UncheckedNormal",To="UncheckedPressed"}
			, __that => 
			{
				// Each of the six press transitions in this group builds the same storyboard: one
				// key frame animation on PressRing's Opacity. Its From and To must match the state
				// names declared below.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__that, () =>
				{
					__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										// A key time of 0 ticks with value 0 starts the pulse from
										// hidden.
										KeyTime=global::System.TimeSpan.FromTicks(0),
										Value=0d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										// At 100 ns per tick, 1000000 ticks is 100 ms, when the
										// ring reaches opacity 0.5.
										KeyTime=global::System.TimeSpan.FromTicks(1000000),
										Value=0.5d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										// 2500000 ticks is 250 ms. The ring falls back to 0 over
										// the last 150 ms, so the pulse lasts 250 ms.
										KeyTime=global::System.TimeSpan.FromTicks(2500000),
										Value=0d
									}
									,}
							}
							, __that => 
							{
								// The animation targets Opacity through a namespace-qualified
								// property path. The target is set both by name and by the shared
								// subject, which holds the element stored during Build.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Microsoft.UI.Xaml:FrameworkElement.Opacity)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "PressRing");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PressRingSubject);
							}


							),}
					};
				}
				);
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {From="UncheckedPointerOver",To="UncheckedPressed"}
			, __that => 
			{
				// The same 0, 0.5, 0 pulse plays when the check box is pressed from pointer over
				// while unchecked.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__that, () =>
				{
					__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(0),
										Value=0d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(1000000),
										Value=0.5d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(2500000),
										Value=0d
									}
									,}
							}
							, __that => 
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Microsoft.UI.Xaml:FrameworkElement.Opacity)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "PressRing");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PressRingSubject);
							}


							),}
					};
				}
				);
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {From="CheckedNormal",To="CheckedPressed"}
			, __that => 
			{
				// For checked presses the pulse only touches PressRing. The checked layers keep
				// the values set by the checked state setters.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__that, () =>
				{
					__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(0),
										Value=0d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(1000000),
										Value=0.5d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(2500000),
										Value=0d
									}
									,}
							}
							, __that => 
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Microsoft.UI.Xaml:FrameworkElement.Opacity)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "PressRing");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PressRingSubject);
							}


							),}
					};
				}
				);
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {From="CheckedPointerOver",To="CheckedPressed"}
			, __that => 
			{
				// Pressing from checked pointer over plays the same 250 ms pulse.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__that, () =>
				{
					__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(0),
										Value=0d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(1000000),
										Value=0.5d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(2500000),
										Value=0d
									}
									,}
							}
							, __that => 
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Microsoft.UI.Xaml:FrameworkElement.Opacity)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "PressRing");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PressRingSubject);
							}


							),}
					};
				}
				);
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {From="IndeterminateNormal",To="IndeterminatePressed"}
			, __that => 
			{
				// The indeterminate press from normal reuses the same pulse and target subject.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__that, () =>
				{
					__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(0),
										Value=0d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(1000000),
										Value=0.5d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(2500000),
										Value=0d
									}
									,}
							}
							, __that => 
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Microsoft.UI.Xaml:FrameworkElement.Opacity)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "PressRing");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PressRingSubject);
							}


							),}
					};
				}
				);
			}


			),CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {From="IndeterminatePointerOver",To="IndeterminatePressed"}
			, __that => 
			{
				// This is the last of the six press transitions; each targets _PressRingSubject.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__that, () =>
				{
					__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(0),
										Value=0d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(1000000),
										Value=0.5d
									}
									,new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime=global::System.TimeSpan.FromTicks(2500000),
										Value=0d
									}
									,}
							}
							, __that => 
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Microsoft.UI.Xaml:FrameworkElement.Opacity)");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "PressRing");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PressRingSubject);
							}


							),}
					};
				}
				);
			}


			),},States={new global::Microsoft.UI.Xaml.VisualState{Name="UncheckedNormal"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// The unchecked normal, pointer over and pressed states only register themselves.
				// Elements keep their initial values: outline visible, filled layer and glyph at
				// 0.
				this.__nameScope.RegisterName("UncheckedNormal", __that);
				UncheckedNormal = __that;
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="UncheckedPointerOver"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				this.__nameScope.RegisterName("UncheckedPointerOver", __that);
				UncheckedPointerOver = __that;
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="UncheckedPressed"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				this.__nameScope.RegisterName("UncheckedPressed", __that);
				UncheckedPressed = __that;
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="UncheckedDisabled"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				this.__nameScope.RegisterName("UncheckedDisabled", __that);
				UncheckedDisabled = __that;
				// SetVisualStateLazy builds the setters only when the state is first needed, so
				// MaterialMediumOpacity is resolved then, not during Build. The state's Name is
				// assigned again inside the deferred body.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "UncheckedDisabled";
					// The container and the content presenter get the same resource, so the box
					// and the label fade by the same amount.
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckBoxContainerSubject, "Opacity")
					, (object)ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_)));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity")
					, (object)ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_)));
				}
				);
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="CheckedNormal"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				this.__nameScope.RegisterName("CheckedNormal", __that);
				CheckedNormal = __that;
				// CheckedNormal hides the outline and shows the filled layer and the glyph. The
				// opacities are passed as the string literals "0" and "1".
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "CheckedNormal";
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity")
					, (object)"0"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity")
					, (object)"1"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity")
					, (object)"1"));
				}
				);
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="CheckedPointerOver"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				this.__nameScope.RegisterName("CheckedPointerOver", __that);
				CheckedPointerOver = __that;
				// CheckedPointerOver uses the same three setters as CheckedNormal, so hovering a
				// checked box changes nothing in this group.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "CheckedPointerOver";
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity")
					, (object)"0"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity")
					, (object)"1"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity")
					, (object)"1"));
				}
				);
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="CheckedPressed"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				this.__nameScope.RegisterName("CheckedPressed", __that);
				CheckedPressed = __that;
				// CheckedPressed also matches CheckedNormal. The press feedback here comes from
				// the transition pulse on PressRing.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "CheckedPressed";
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity")
					, (object)"0"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity")
					, (object)"1"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity")
					, (object)"1"));
				}
				);
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="CheckedDisabled"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				this.__nameScope.RegisterName("CheckedDisabled", __that);
				CheckedDisabled = __that;
				// CheckedDisabled has five setters. It combines the two dimming setters with the
				// three checked layer setters, so a disabled checked box shows a faded fill and
				// glyph.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "CheckedDisabled";
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckBoxContainerSubject, "Opacity")
					, (object)ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_)));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity")
					, (object)ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_)));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity")
					, (object)"0"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity")
					, (object)"1"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity")
					, (object)"1"));
				}
				);
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="IndeterminateNormal"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// IndeterminateNormal hides the outline and shows the filled layer. The glyph
				// stays at 0 because no targeted setter here names it.
				this.__nameScope.RegisterName("IndeterminateNormal", __that);
				IndeterminateNormal = __that;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "IndeterminateNormal";
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity")
					, (object)"0"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity")
					, (object)"1"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter());
				}
				);
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="IndeterminatePointerOver"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// IndeterminatePointerOver has the same targeted setters as IndeterminateNormal.
				this.__nameScope.RegisterName("IndeterminatePointerOver", __that);
				IndeterminatePointerOver = __that;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "IndeterminatePointerOver";
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity")
					, (object)"0"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity")
					, (object)"1"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter());
				}
				);
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="IndeterminatePressed"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// IndeterminatePressed also matches; the press pulse comes from its incoming
				// transitions.
				this.__nameScope.RegisterName("IndeterminatePressed", __that);
				IndeterminatePressed = __that;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "IndeterminatePressed";
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity")
					, (object)"0"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity")
					, (object)"1"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter());
				}
				);
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="IndeterminateDisabled"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// IndeterminateDisabled dims the container and the content presenter, and applies
				// the indeterminate layer swap.
				this.__nameScope.RegisterName("IndeterminateDisabled", __that);
				IndeterminateDisabled = __that;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "IndeterminateDisabled";
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckBoxContainerSubject, "Opacity")
					, (object)ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_)));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity")
					, (object)ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_)));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity")
					, (object)"0"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity")
					, (object)"1"));
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter());
				}
				);
			}


			),}}
			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// CombinedStates is registered after its twelve states.
				this.__nameScope.RegisterName("CombinedStates", __that);
				CombinedStates = __that;
			}


			),new global::Microsoft.UI.Xaml.VisualStateGroup {Name="FocusStates",States={new global::Microsoft.UI.Xaml.VisualState{Name="Focused"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// Focused raises FocusRing to MaterialFocusedOpacity, resolved when the state is
				// first used. The ring's color follows the parent's Background through the Fill
				// binding set in Build.
				this.__nameScope.RegisterName("Focused", __that);
				Focused = __that;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
				{
					__that.Name = "Focused";
					__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusRingSubject, "Opacity")
					, (object)ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFocusedOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__CheckBox_987b898f074ad1a902ad1231b0cfdbd2.Instance.__ParseContext_)));
				}
				);
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="PointerFocused"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// PointerFocused has no setters, so focus gained by pointer shows no ring.
				this.__nameScope.RegisterName("PointerFocused", __that);
				PointerFocused = __that;
			}


			),new global::Microsoft.UI.Xaml.VisualState{Name="Unfocused"}

			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// Unfocused has no setters, so the ring returns to its initial opacity 0.
				this.__nameScope.RegisterName("Unfocused", __that);
				Unfocused = __that;
			}


			),}}
			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// FocusStates is the last group registered, after its three states.
				this.__nameScope.RegisterName("FocusStates", __that);
				FocusStates = __that;
			}


			),});
				// The root's base URI and CreationComplete come only after all three groups are
				// attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_CheckBox_987b898f074ad1a902ad1231b0cfdbd2);
				__that.CreationComplete();
			}


			)
			.CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(__that => 
			{
				// This second apply on the root runs after the whole tree exists. Each time the
				// root starts loading, it triggers the resource refresh for the four held
				// elements.
				if (__that is global::Microsoft.UI.Xaml.FrameworkElement __that__FrameworkElement)
				{
					// Each Build call subscribes one handler on the root it has just created.
					__that__FrameworkElement.Loading += (sender, e) => __owner_update_bindings(isLoading:true);
				}
				if (__that is global::Microsoft.UI.Xaml.DependencyObject __that__DependencyObject)
				{
					// An existing name scope on the root is kept. Only when the root has none does
					// it take this instance's scope and become its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__that__DependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that__DependencyObject, __nameScope);
						__nameScope.Owner = __that__DependencyObject;
					}
					// Adds this instance to the root's object references, linking the builder's
					// subjects, holders and name scope to the view it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__that__DependencyObject, this);
				}
			}


			);
			// The root Grid is returned as the Android view for the template.
			return __rootInstance;
		}

		/// <summary>
		/// Passes each of the four held elements to UpdateResourceBindings, covering exactly the
		/// elements that received ApplyResource calls in Build. An element given a new
		/// ApplyResource call in Build is left out of this refresh unless it also gets a holder and
		/// a line here.
		/// </summary>
		void __owner_update_bindings(bool isLoading = false)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
		}
	}
}
