using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Uno;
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

namespace PrileNex.Mobile
{
	internal static class CheckBox_987b898f074ad1a902ad1231b0cfdbd2XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);

		[GeneratedCode("Uno.UI.BindingHelper.Android", "5.4.0.0")]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler0 handler)
		{
			handler?.Invoke(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);

		[GeneratedCode("Uno.UI.BindingHelper.Android", "5.4.0.0")]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(
			this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler1 handler)
		{
			handler?.Invoke(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Grid instance);

		[GeneratedCode("Uno.UI.BindingHelper.Android", "5.4.0.0")]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public static global::Microsoft.UI.Xaml.Controls.Grid CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler?.Invoke(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Shapes.Path instance);

		[GeneratedCode("Uno.UI.BindingHelper.Android", "5.4.0.0")]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public static global::Microsoft.UI.Xaml.Shapes.Path CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(
			this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler3 handler)
		{
			handler?.Invoke(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

		[GeneratedCode("Uno.UI.BindingHelper.Android", "5.4.0.0")]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler4 handler)
		{
			handler?.Invoke(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.VisualTransition instance);

		[GeneratedCode("Uno.UI.BindingHelper.Android", "5.4.0.0")]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public static global::Microsoft.UI.Xaml.VisualTransition CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(
			this global::Microsoft.UI.Xaml.VisualTransition instance, XamlApplyHandler5 handler)
		{
			handler?.Invoke(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.VisualState instance);

		[GeneratedCode("Uno.UI.BindingHelper.Android", "5.4.0.0")]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public static global::Microsoft.UI.Xaml.VisualState CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(
			this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler6 handler)
		{
			handler?.Invoke(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		[GeneratedCode("Uno.UI.BindingHelper.Android", "5.4.0.0")]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public static global::Microsoft.UI.Xaml.VisualStateGroup CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(
			this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler7 handler)
		{
			handler?.Invoke(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);

		[GeneratedCode("Uno.UI.BindingHelper.Android", "5.4.0.0")]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames CheckBox_987b898f074ad1a902ad1231b0cfdbd2_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler9 handler)
		{
			handler?.Invoke(instance);
			return instance;
		}
	}
}
