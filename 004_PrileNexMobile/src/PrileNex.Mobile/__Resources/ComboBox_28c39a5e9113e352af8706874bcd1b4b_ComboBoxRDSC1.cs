/*
 * Holds the per-instance state for a ComboBox template defined in a resource dictionary, and
 * builds parts of that template's visual tree. The outer class keeps a NameScope, 23
 * ComponentHolder fields and 34 ElementNameSubject fields, and its VisualState and
 * VisualStateGroup properties are typed views over the subjects' ElementInstance. The nested
 * TemplateBuilder first creates an element in a Build method with the settings that need no owner.
 * It then configures the element in an Apply method: it stores it in a component field, registers
 * its name in the owner's NameScope, places it in the grid, binds its properties to the templated
 * parent and reads theme values by resource key. A Build method passes the new element, together
 * with a cached handler that wraps the matching Apply method, to the XamlApply extension and
 * returns the result.
 */
using System.Runtime.CompilerServices;
using DirectUI;
using Windows.UI.Text;
using Windows.UI.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.Disposables;
using AsyncAction = Windows.Foundation.IAsyncAction;
namespace PrileNex.Mobile.__Resources
{
	internal partial class _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1
	{
		/// <summary>
		/// Each state property reads and writes through its own ElementNameSubject, so the subject
		/// holds the value and the property adds only a typed view: getting Normal returns
		/// _NormalSubject.ElementInstance cast to VisualState, and setting Normal writes that same
		/// ElementInstance.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			// The explicit cast lets a null ElementInstance through as null, but an instance of
			// any type other than VisualState throws InvalidCastException here on read.
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Group properties follow the same pattern but cast to VisualStateGroup, so a subject that
		/// holds a plain VisualState throws on read through a group property.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState Focused
		{
			get => (Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState FocusedPressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance;
			set => _FocusedPressedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState Unfocused
		{
			get => (Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			set => _UnfocusedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			set => _PointerFocusedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState FocusedDropDown
		{
			get => (Microsoft.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance;
			set => _FocusedDropDownSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			set => _FocusStatesSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState Opened
		{
			get => (Microsoft.UI.Xaml.VisualState)_OpenedSubject.ElementInstance;
			set => _OpenedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState Closed
		{
			get => (Microsoft.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			set => _ClosedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualStateGroup DropDownStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance;
			set => _DropDownStatesSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState TextBoxFocused
		{
			get => (Microsoft.UI.Xaml.VisualState)_TextBoxFocusedSubject.ElementInstance;
			set => _TextBoxFocusedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Each accessor names its subject field directly, so renaming a property does not move its
		/// storage; the property and its _...Subject field must be kept in step by hand.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState TextBoxFocusedOverlayPointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_TextBoxFocusedOverlayPointerOverSubject.ElementInstance;
			set => _TextBoxFocusedOverlayPointerOverSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState TextBoxFocusedOverlayPressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_TextBoxFocusedOverlayPressedSubject.ElementInstance;
			set => _TextBoxFocusedOverlayPressedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState TextBoxOverlayPointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_TextBoxOverlayPointerOverSubject.ElementInstance;
			set => _TextBoxOverlayPointerOverSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState TextBoxOverlayPressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_TextBoxOverlayPressedSubject.ElementInstance;
			set => _TextBoxOverlayPressedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState TextBoxUnfocused
		{
			get => (Microsoft.UI.Xaml.VisualState)_TextBoxUnfocusedSubject.ElementInstance;
			set => _TextBoxUnfocusedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualStateGroup EditableModeStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_EditableModeStatesSubject.ElementInstance;
			set => _EditableModeStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Name scope for this one instance; ApplyHeaderContentPresenter and ApplyBackground
		/// register their elements here as "HeaderContentPresenter" and "Background", so the two
		/// names resolve within this instance's scope.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Twenty-three holders numbered 0 to 22, all built with the same argument; the Apply
		/// methods write similarly numbered _component_N fields, e.g. ApplyHeaderContentPresenter
		/// writes _component_0 and ApplyBackground writes _component_1.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject per named part or state, 34 in all, each created by its field initializer so
		/// it exists before any element is built; ApplyHeaderContentPresenterStub writes its stub
		/// into _HeaderContentPresenterSubject.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EditableTextSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownOverlaySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PopupSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedOverlayPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxFocusedOverlayPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxOverlayPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxOverlayPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxUnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EditableModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The body is empty because all state comes from the field initializers, which run before
		/// it, so every NameScope, holder and subject field is non-null once construction finishes.
		/// </summary>
		public _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1()
		{
		}
	}
}
namespace PrileNex.Mobile.__Resources
{
	internal partial class _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1
	{
		private sealed partial class TemplateBuilder
		{
			/// <summary>
			/// __that and owner both have the outer type and are not assigned here; the Apply
			/// methods dereference both without null checks, so both must be set before any Apply
			/// method runs, or a NullReferenceException follows. __that receives the elements and
			/// _component_N fields, and owner supplies the NameScope and the subjects.
			/// </summary>
			public _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1 __that;
			public _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1 owner;
			/// <summary>
			/// Starts null; BuildHeaderContentPresenter fills it on its first call through the ??
			/// assignment, so later builds through the same TemplateBuilder reuse one delegate that
			/// wraps ApplyHeaderContentPresenter.
			/// </summary>
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler6 headerContentPresenterHandler;
			/// <summary>
			/// Further delegates of the numbered XamlApplyHandler types; several types recur, e.g.
			/// XamlApplyHandler16, 17 and 18, and any fields that share a type hold delegates with
			/// the same signature.
			/// </summary>
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler10 applyHandler1;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler8 applyHandler2;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler6 applyHandler3;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler4;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler5;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler6;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler7;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler8;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler9;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler10;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler11;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler12;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler13;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler14;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler15;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler16;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler17;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler18;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler19;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler20;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler21;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler22;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler23;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler24;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler25;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler26;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler19 applyHandler27;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler20 applyHandler28;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler29;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler30;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler31;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler32;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler33;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler34;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler35;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler36;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler20 applyHandler37;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler38;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler39;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler40;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler17 applyHandler41;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler42;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler43;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler44;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler45;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler18 applyHandler46;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler47;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler19 applyHandler48;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler49;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler50;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler19 applyHandler51;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler52;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler53;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler54;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler55;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler56;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler16 applyHandler57;
			public ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler19 applyHandler58;
			/// <summary>
			/// Builds the header presenter in two stages: the setup that needs no owner (name, no
			/// wrapping, top alignment, collapsed) happens here, and the steps that need __that and
			/// owner live in ApplyHeaderContentPresenter, which the handler wraps. The declared
			/// return type is Android.Views.View.
			/// </summary>
			internal Android.Views.View BuildHeaderContentPresenter()
			{
				global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter;
				contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				// The element is marked as parsing before any property is set, and it keeps that
				// mark through all the setup below; ApplyHeaderContentPresenter ends the sequence
				// with CreationComplete.
				contentPresenter.IsParsing = true;
				// This Name string is registered again in the owner's NameScope and reused by
				// ApplyHeaderContentPresenterStub, so all three places must change together.
				contentPresenter.Name = "HeaderContentPresenter"; contentPresenter.TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap;
				contentPresenter.VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Top;
				// The presenter starts collapsed, so it takes no layout space in grid row 0 until
				// its Visibility is changed.
				contentPresenter.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
				// The ?? assignment creates the handler only while the field is null; if the field
				// is reset to null, the next call simply creates a new delegate.
				return ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(contentPresenter, headerContentPresenterHandler ?? (headerContentPresenterHandler = new ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.XamlApplyHandler6(ApplyHeaderContentPresenter)));
			}
			/// <summary>
			/// Publishes the header presenter through __that, registers its name, places it in the
			/// grid and wires it to the templated ComboBox. Starting at column 0 with a ColumnSpan
			/// of 2, it covers columns 0 and 1, the full width above the Background border.
			/// </summary>
			internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c12)
			{
				// The element goes into _component_0 first, so the component field and the
				// HeaderContentPresenter field already point at it while the later steps run.
				__that._component_0 = c12;
				// Makes "HeaderContentPresenter" findable by name within this instance; the string
				// matches the Name that BuildHeaderContentPresenter sets.
				owner.__nameScope.RegisterName("HeaderContentPresenter", c12);
				__that.HeaderContentPresenter = c12;
				// Row 0 is the header row, and ApplyBackground places its border in row 1,
				// directly below it.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c12, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c12, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c12, 2);
				// TemplatedParent bindings pass the ComboBox's Header and HeaderTemplate to this
				// presenter, so setting Header on the control supplies the content shown here, and
				// a null Header gives null Content.
				c12.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c12.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// FlowDirection follows the templated parent. FontWeight and Margin are not bound:
				// they are looked up by the keys ComboBoxHeaderThemeFontWeight and
				// ComboBoxTopHeaderMargin in this dictionary's parse context, so those key strings
				// must match the dictionary entries.
				c12.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FlowDirectionProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "FlowDirection", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "ComboBoxHeaderThemeFontWeight", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxTopHeaderMargin", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				// Attaches the same base URI that ApplyBackground sets on its border.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				// Ends the setup that began with IsParsing = true in BuildHeaderContentPresenter;
				// it runs last, once the name, grid placement, bindings and resources are all in
				// place.
				c12.CreationComplete();
			}
			/// <summary>
			/// Configures a stub instead of the full presenter: an ElementStub with the same name
			/// and the same Collapsed visibility goes into owner's _HeaderContentPresenterSubject.
			/// Unlike ApplyHeaderContentPresenter, it registers nothing in the NameScope and sets
			/// no grid position, bindings or resources.
			/// </summary>
			internal void ApplyHeaderContentPresenterStub(global::Microsoft.UI.Xaml.ElementStub c13)
			{
				c13.Name = "HeaderContentPresenter";
				owner._HeaderContentPresenterSubject.ElementInstance = c13;
				c13.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Sets up the Background border in row 1, spanning columns 0 and 1, directly beneath
			/// the header. Its Background, BorderBrush, BorderThickness and CornerRadius all come
			/// from the templated ComboBox, so changing any of them on the control restyles this
			/// border.
			/// </summary>
			internal void ApplyBackground(global::Microsoft.UI.Xaml.Controls.Border c14)
			{
				// Publishes in the same order as the header: first _component_1, then the
				// NameScope entry "Background", then the Background field on __that.
				__that._component_1 = c14;
				owner.__nameScope.RegisterName("Background", c14);
				__that.Background = c14;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c14, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c14, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c14, 2);
				c14.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c14.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c14.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// After the CornerRadius binding, this marks the border as the template's focus
				// target, so the focus visual belongs to this border, which lies in row 1 and
				// leaves out the header row.
				c14.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c14, true);
				// MinWidth is read from the ComboBoxThemeMinWidth resource and not bound, so a
				// MinWidth set on the control itself does not reach this border.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ComboBoxThemeMinWidth", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__ComboBox_28c39a5e9113e352af8706874bcd1b4b.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b);
				// As in the header path, CreationComplete runs only after every property, binding
				// and resource on the border is set.
				c14.CreationComplete();
			}
		}
	}
}
