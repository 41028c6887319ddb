/*
 * Builds one zone card on Android as a tree of Uno controls. The card has a header with the zone
 * name and its current cycle, a shaded banner with the time before the recap, and a row of three
 * labelled figures: cycle, shift and driving. Every element is created with IsParsing set, then
 * finished in its XamlApply callback, which applies resources, bindings and grid placement and
 * then calls CreationComplete. Each element that binds data or uses a resource is stored in a
 * _component_ field. A Loading handler on the root refreshes those fields' resource bindings, and
 * the root is then given a name scope and returned as a native view.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // unused variables
#pragma warning disable 414 // field assigned unused value
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;

using Uno;
using Windows.UI;
using Windows.UI.Input;
using Windows.UI.Core;
using Windows.Foundation;

using PrileNex.Mobile;


namespace PrileNex.Views.Content
{
	[global::Uno.UI.Xaml.TypeResolutionHandlerAttribute()]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1036:Remove empty line.", Justification = "Generated code.")]
	public sealed partial class HomePage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC6
		{
			/// <summary>
			/// Assembles the whole card in one expression and returns the root Grid typed as an
			/// Android view, which works because Uno controls on Android are native views; the
			/// parameter is not read anywhere in the body.
			/// </summary>
			public global::Android.Views.View Build(global::System.Object __ResourceOwner_1)
{
// The XamlApply lambdas write the _component_ fields through this captured reference, so every
// element ends up reachable from the builder after the tree is built.
var __that = this;
global::Microsoft.UI.Xaml.Controls.Grid l;
// Root card: three rows sized Auto, Auto and Star with a 1-unit border. Because VerticalAlignment
// is Top, the card takes only the height its content needs. Example: a card 368 wide loses 2 to
// the border and 28 to the 14+14 side padding, leaving 338 for its rows.
l = new global::Microsoft.UI.Xaml.Controls.Grid()
{
// Pairs with the CreationComplete call at the end of this element's callback; every element in the
// tree follows the same open-then-complete pattern.
IsParsing = true,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
BorderThickness = new global::Microsoft.UI.Xaml.Thickness(left: 1.0,top: 1.0,right: 1.0,bottom: 1.0),
Padding = new global::Microsoft.UI.Xaml.Thickness(left: 14.0,top: 1.0,right: 14.0,bottom: 0.0),
CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(topLeft: 10.0,topRight: 10.0,bottomRight: 10.0,bottomLeft: 10.0),
RowDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.Grid() {
// Header grid with columns sized Auto, Auto and Star. It has no SetRow call, so it sits in row 0
// of the card.
IsParsing = true,
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
// Zone name text. It has no SetColumn call, so it lands in column 0, and its Auto column grows
// with the text.
IsParsing = true,
TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
Margin = new global::Microsoft.UI.Xaml.Thickness(left: 0.0,top: 4.0,right: 8.0,bottom: 4.0),
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c42 =>
{
// The Loading handler below needs this element so it can refresh its style and brush once the tree
// is in place.
__that._component_0 = c42;
((global::Uno.UI.Controls.BindableView)c42).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
// A binding with only a Path resolves against the element's DataContext, so this reads ZoneName
// from the Zone property of whatever object the page supplies.
Path = "Zone.ZoneName"
})
;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// The brush comes from the OnSurfaceBrush key, the same key used by the header divider and the
// figure labels, so those parts share one colour.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Sets the base URI that relative resource URIs on this element resolve against; every element in
// the tree gets the same page path.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c42, "ms-appx:///Content/Home/HomePage.xaml");
// Runs last in the callback, after the binding, style and foreground are applied.
c42.CreationComplete();
})
,
new global::Microsoft.UI.Xaml.Shapes.Rectangle() {
// A 1.5-wide, 16-tall bar that separates the zone name from the cycle text, centred vertically in
// the header.
IsParsing = true,
Height = 16.0,
Width = 1.5,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c43 =>
{
__that._component_1 = c43;
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceBrush", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Column 1 is Auto, so it is exactly as wide as the 1.5 bar.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c43,1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c43, "ms-appx:///Content/Home/HomePage.xaml");
c43.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
// Cycle text in the Star column: it does not wrap, so a long value is cut with an ellipsis.
// Example: if the header has 200 available and the name plus the bar take 150, only 50 is left,
// and the text is trimmed to fit that. Bold is a local value, so it takes precedence over any
// weight set by the TitleMedium style.
IsParsing = true,
FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis,
Margin = new global::Microsoft.UI.Xaml.Thickness(left: 8.0,top: 4.0,right: 0.0,bottom: 4.0),
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c44 =>
{
__that._component_2 = c44;
((global::Uno.UI.Controls.BindableView)c44).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
// This path has no converter, unlike the three figures in row 2.
Path = "Zone.CurrentCycle"
})
;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Both the bold-font family resource and the Bold weight above are applied, so the cycle text is
// the heavier of the two header texts.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "MaterialBoldFontFamily", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Column 2 is the Star column, which takes all header width the name and the bar leave over.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c44,2);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c44, "ms-appx:///Content/Home/HomePage.xaml");
c44.CreationComplete();
}),
}
,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c45 =>
{
// This container binds nothing and uses no resource, so it is not kept in a _component_ field or
// refreshed on Loading.
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c45, "ms-appx:///Content/Home/HomePage.xaml");
c45.CreationComplete();
})
,
new global::Microsoft.UI.Xaml.Controls.Grid() {
// Banner row with its own 10-radius corners and 8/6 padding inside the card.
IsParsing = true,
Padding = new global::Microsoft.UI.Xaml.Thickness(left: 8.0,top: 6.0,right: 8.0,bottom: 6.0),
CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(topLeft: 10.0,topRight: 10.0,bottomRight: 10.0,bottomLeft: 10.0),
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
// FontSize 18 and Medium weight are local values, so they override whatever the TitleLarge style
// sets for those properties. Centred alignment with wrapping keeps a long recap text centred over
// several lines.
IsParsing = true,
FontWeight = global::Microsoft.UI.Text.FontWeights.Medium,
TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
FontSize = 18.0,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c46 =>
{
__that._component_3 = c46;
((global::Uno.UI.Controls.BindableView)c46).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
// The converter is looked up once by its key when the binding is built, and it turns the
// TimeBeforeRecap value into the displayed text.
Path = "Zone.TimeBeforeRecap",Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TimeBeforeRecapFormatter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)
})
;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleLarge", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Only this text uses PrimaryBrush, so the recap time stands out from the other texts, which use
// OnSurfaceBrush.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "PrimaryBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "MaterialMediumFontFamily", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c46, "ms-appx:///Content/Home/HomePage.xaml");
c46.CreationComplete();
}),
}
,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c47 =>
{
// Kept as a component because its background comes from the SurfaceVariantBrush resource, which
// the Loading handler refreshes.
__that._component_4 = c47;
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceVariantBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Places the banner in the card's second Auto row.
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c47,1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c47, "ms-appx:///Content/Home/HomePage.xaml");
c47.CreationComplete();
})
,
new global::Microsoft.UI.Xaml.Controls.Grid() {
// Figures row: the three stacks sit in the Auto columns 0, 2 and 4, and the Star columns 1 and 3
// share the leftover width equally. Example: of 338 inner card width, 40 goes to padding, leaving
// 298; stacks 60, 70 and 50 wide use 180, so each Star column is 59 wide.
IsParsing = true,
Padding = new global::Microsoft.UI.Xaml.Thickness(left: 20.0,top: 3.0,right: 20.0,bottom: 2.0),
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) },
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
},
Children =
{
new global::Microsoft.UI.Xaml.Controls.StackPanel() {
// Cycle stack. It has no SetColumn call, so it sits in column 0.
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(left: 0.0,top: 0.0,right: 0.0,bottom: 0.0),
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
// The label string is read from the Resources table under the element key followed by /Text, which
// selects the value for the Text property.
IsParsing = true,
Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HomePage_HoursService_Cycle_Title/Text"),
TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c53 =>
{
__that._component_5 = c53;
// Stores the same key on the element itself, so the element stays tied to its resource entry after
// creation.
global::Uno.UI.Helpers.MarkupHelper.SetXUid(c53,"HomePage_HoursService_Cycle_Title");
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c53, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c53, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c53, "ms-appx:///Content/Home/HomePage.xaml");
c53.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
IsParsing = true,
TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c54 =>
{
// Kept as a component so the Loading handler can refresh its SemiBoldHeadlineMedium style.
__that._component_6 = c54;
((global::Uno.UI.Controls.BindableView)c54).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
// The same TimeSpanConverter key formats all three figures (Cycle, WorkShift and Period), so
// changing that converter changes all three at once.
Path = "Zone.Cycle",Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TimeSpanConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)
})
;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c54, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SemiBoldHeadlineMedium", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c54, "ms-appx:///Content/Home/HomePage.xaml");
c54.CreationComplete();
}),
}
,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c55 =>
{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c55, "ms-appx:///Content/Home/HomePage.xaml");
c55.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Shapes.Rectangle() {
// A 1-wide, 32-tall divider. It is centred both ways inside its Star column, so it sits midway
// between two stacks; in the example above, at 29.5 into a 59-wide column.
IsParsing = true,
Height = 32.0,
Width = 1.0,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c56 =>
{
__that._component_7 = c56;
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Column 1 is the first Star gap, between the cycle and shift stacks.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c56,1);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c56, "ms-appx:///Content/Home/HomePage.xaml");
c56.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.StackPanel() {
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(left: 0.0,top: 0.0,right: 0.0,bottom: 0.0),
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
// Shift stack: the same label-over-value pattern as the cycle stack, with its own resource key and
// binding.
IsParsing = true,
Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HomePage_HoursService_Shift_Title/Text"),
TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c57 =>
{
__that._component_8 = c57;
global::Uno.UI.Helpers.MarkupHelper.SetXUid(c57,"HomePage_HoursService_Shift_Title");
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c57, "ms-appx:///Content/Home/HomePage.xaml");
c57.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
IsParsing = true,
TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c58 =>
{
__that._component_9 = c58;
((global::Uno.UI.Controls.BindableView)c58).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
// Binds to WorkShift with the shared converter.
Path = "Zone.WorkShift",Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TimeSpanConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)
})
;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c58, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SemiBoldHeadlineMedium", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c58, "ms-appx:///Content/Home/HomePage.xaml");
c58.CreationComplete();
}),
}
,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c59 =>
{
// Column 2 is the middle Auto column, so the shift stack keeps its natural width.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c59,2);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c59, "ms-appx:///Content/Home/HomePage.xaml");
c59.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Shapes.Rectangle() {
IsParsing = true,
Height = 32.0,
Width = 1.0,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c60 =>
{
__that._component_10 = c60;
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c60, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// Column 3 is the second Star gap, so this divider mirrors the one in column 1.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c60,3);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c60, "ms-appx:///Content/Home/HomePage.xaml");
c60.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.StackPanel() {
IsParsing = true,
Margin = new global::Microsoft.UI.Xaml.Thickness(left: 0.0,top: 0.0,right: 0.0,bottom: 0.0),
Children =
{
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
// Driving stack: the label string is read from the Driving title resource key.
IsParsing = true,
Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HomePage_HoursService_Driving_Title/Text"),
TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c61 =>
{
__that._component_11 = c61;
global::Uno.UI.Helpers.MarkupHelper.SetXUid(c61,"HomePage_HoursService_Driving_Title");
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c61, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c61, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c61, "ms-appx:///Content/Home/HomePage.xaml");
c61.CreationComplete();
}),
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
IsParsing = true,
TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c62 =>
{
__that._component_12 = c62;
((global::Uno.UI.Controls.BindableView)c62).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
// The Driving value displays the Period property, not a property named after driving.
Path = "Zone.Period",Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TimeSpanConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)
})
;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c62, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SemiBoldHeadlineMedium", false, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c62, "ms-appx:///Content/Home/HomePage.xaml");
c62.CreationComplete();
}),
}
,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c63 =>
{
// Column 4 is the last Auto column, at the right edge inside the 20 padding.
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c63,4);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c63, "ms-appx:///Content/Home/HomePage.xaml");
c63.CreationComplete();
}),
}
,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c64 =>
{
// Places the figures grid in the card's Star row, the last of the three.
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c64,2);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c64, "ms-appx:///Content/Home/HomePage.xaml");
c64.CreationComplete();
})
,
}
,
}.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(c65 =>
{
// The root is also a component because its background and border brush both come from resources.
__that._component_13 = c65;
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c65, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
// The border colour is read from the BorderColor key, and the 1-unit thickness set in the
// initializer above gives it its width.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c65, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "BorderColor", true, false, global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c65, "ms-appx:///Content/Home/HomePage.xaml");
c65.CreationComplete();
})

;

// The root is a Grid, so this test always matches and the handler is always attached.
if (l is global::Microsoft.UI.Xaml.FrameworkElement dp4)
{
// Delay binding and resource resolution
dp4.Loading += (c, o) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
// Refreshes resource-based values on each stored element in turn, fourteen in all (_component_0 to
// _component_13). Elements that use no resource are not stored and are skipped here.
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
// An element added to the tree with its own resource lookup needs a new _component_ field and a
// matching refresh line here, or its resource values are not refreshed on Loading.
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
};
}
// The root Grid is a DependencyObject, so this branch always runs.
if (l is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
{
// A name scope already on the root is left as it is, so the builder's scope is attached only when
// none exists.
if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) is null)
{
global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
// Records the root as the owner of the scope just attached, so scope and root point at each other.
__nameScope.Owner = dependencyObject;
}

// Registers this builder instance on the root element, so the builder that holds the _component_
// fields stays linked to the tree it built.
global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
}

			// The caller receives the fully built card, with its resource refresh pending until
			// Loading fires.
			return l;
}

		}
	}
}
