/*
 * Builds the Android view trees for four item layouts on the home page: three bordered cards that
 * each show one localized message, and a button that shows a bound, converted value and runs a
 * bound command. Each nested class's Build creates a root control with IsParsing set, fills in
 * layout values and its child, and then configures each element in a callback that stores it in a
 * weakly held component slot, applies style, brush and base URI resources, and calls
 * CreationComplete. After the tree is built, Build subscribes to the root's Loading event so that
 * resource-backed values on the stored components are evaluated again, attaches a name scope if
 * the root has none, and links the builder object to the root before returning it.
 */
using System;
using PrileNex.Mobile;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
namespace PrileNex.Views.Content
{
	public sealed partial class HomePage : global::Microsoft.UI.Xaml.Controls.Page
	{
	/// <summary>
	/// Builds the card for the "HomePage_EmptyMessages_Label" message. A single instance keeps weak
	/// references to the TextBlock and Border of the tree its Build produced, and the Loading
	/// handler reads them later.
	/// </summary>
	private class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC2
	{
		/// <summary>
		/// Prefix of the app-package URI scheme. The full base URI below is the value actually
		/// passed to SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		private const string __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 = "ms-appx:///";
		/// <summary>
		/// Every element this class creates gets this base URI, so any relative URI inside it
		/// resolves against the home page markup location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		private const string __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 = "ms-appx:///Content/Home/HomePage.xaml";
		/// <summary>
		/// Attached to the returned root only when that root has no name scope yet. The same
		/// instance also becomes that scope's Owner.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Order matters here: the tree is built with IsParsing on, each element gets its resources
		/// in its callback, and each callback ends with CreationComplete. Only after that are the
		/// Loading hook, the name scope and the object reference added to the finished root.
		/// </summary>
		public global::Android.Views.View Build(
			global::System.Object __ResourceOwner_1
		)
		{
			_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC2 __that = this;

			Microsoft.UI.Xaml.Controls.Border _HomePage_d30d24e35cb99e424458baed7af74a00 = new Microsoft.UI.Xaml.Controls.Border();
			// Marks the Border as under construction. The CreationComplete call at the end of its
			// callback ends this state.
			_HomePage_d30d24e35cb99e424458baed7af74a00.IsParsing = true;
			// Thickness takes left, top, right, bottom, so the text sits 20 units in from each
			// side and 16 from the top and bottom.
			_HomePage_d30d24e35cb99e424458baed7af74a00.Padding = new global::Microsoft.UI.Xaml.Thickness(20, 16, 20, 16);
			// The two-value form is horizontal then vertical: 24 units of margin on the left and
			// right, and 0 on the top and bottom.
			_HomePage_d30d24e35cb99e424458baed7af74a00.Margin = new global::Microsoft.UI.Xaml.Thickness(24, 0);
			_HomePage_d30d24e35cb99e424458baed7af74a00.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10);
			_HomePage_d30d24e35cb99e424458baed7af74a00.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
			// The text is read from the "Resources" string table under the key
			// "HomePage_EmptyMessages_Label/Text". With NoWrap, a long translation stays on one
			// line instead of wrapping.
			_HomePage_d30d24e35cb99e424458baed7af74a00.Child = new Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid( "Resources", "HomePage_EmptyMessages_Label/Text"),
				TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
			}
			.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply((HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.XamlApplyHandler14)(_HomePage_d30d24e35cb99e424458baed7af74a00_c =>
			{
				// The child is stored before its resources are applied, so the Loading handler can
				// refresh it later. The weak holder means this slot alone does not keep the
				// TextBlock alive.
				_component_0 = _HomePage_d30d24e35cb99e424458baed7af74a00_c;
				// Records the same key whose "/Text" entry filled Text above, which ties the
				// element to that localization entry.
				Uno.UI.Helpers.MarkupHelper.SetXUid(_HomePage_d30d24e35cb99e424458baed7af74a00_c, "HomePage_EmptyMessages_Label");
				// The foreground is looked up as a theme resource (isThemeResourceExtension true),
				// which is what the Loading handler's refresh re-evaluates.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				// The "TitleMedium" style is resolved once as a non-theme resource.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: false , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri( _HomePage_d30d24e35cb99e424458baed7af74a00_c, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 );
				(_HomePage_d30d24e35cb99e424458baed7af74a00_c as Microsoft.UI.Xaml.FrameworkElement)?.CreationComplete();
			
			}))
			;
			// Runs the Border's own configuration callback. The returned value is assigned back to
			// the variable, so the later steps and the return use that result.
			_HomePage_d30d24e35cb99e424458baed7af74a00 = _HomePage_d30d24e35cb99e424458baed7af74a00.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply((HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.XamlApplyHandler6)(_HomePage_d30d24e35cb99e424458baed7af74a00_c =>
			{
				_component_1 = _HomePage_d30d24e35cb99e424458baed7af74a00_c;
				// The background and border brushes both come from theme resources, so they are
				// also covered by the refresh that runs on Loading.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "BorderColor", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				Uno.UI.FrameworkElementHelper.SetBaseUri( _HomePage_d30d24e35cb99e424458baed7af74a00_c, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 );
				(_HomePage_d30d24e35cb99e424458baed7af74a00_c as Microsoft.UI.Xaml.FrameworkElement)?.CreationComplete();
			
			}))
			;

			// The pattern match always succeeds for a Border. It gives a FrameworkElement-typed
			// variable so Loading can be subscribed.
			if(_HomePage_d30d24e35cb99e424458baed7af74a00 is global::Microsoft.UI.Xaml.FrameworkElement _HomePage_d30d24e35cb99e424458baed7af74a00_FrameworkElement)
			{
				// Runs each time the root starts loading, not once, so a theme change made between
				// two loads is picked up on the next one.
				_HomePage_d30d24e35cb99e424458baed7af74a00_FrameworkElement.Loading += (c, d) =>
				{
					// Re-evaluates the resource bindings set while parsing. It reads the slot
					// through the weak holder at the time the handler runs.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}

			// Name-scope setup needs a DependencyObject, which the Border always is.
			if (_HomePage_d30d24e35cb99e424458baed7af74a00 is global::Microsoft.UI.Xaml.DependencyObject _HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject)
			{
				// An existing scope on the root is kept as is. This instance's scope is used only
				// when there is none.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject, __nameScope);
					__nameScope.Owner = _HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject;
				}
				// Links this builder to the returned element. Its weakly held component slots and
				// the Loading handler both depend on the builder.
				Uno.UI.FrameworkElementHelper.AddObjectReference(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject, this);
			}
			// Returns the Border through the Android View return type, which the Uno controls
			// derive from on this platform.
			return _HomePage_d30d24e35cb99e424458baed7af74a00;
		}
		/// <summary>
		/// Typed view over the weak holder. The getter casts whatever Instance holds back to
		/// TextBlock.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.TextBlock _component_0 { 
		get 
		{ 
			return (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
		} 
		set 
		{ 
			_component_0_Holder.Instance = value;
		} 
		}
		/// <summary>
		/// isWeak true: the holder does not itself keep the TextBlock from being collected.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Same weak-holder pattern as the TextBlock slot above, but for the root Border.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border _component_1 { 
		get 
		{ 
			return (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
		} 
		set 
		{ 
			_component_1_Holder.Instance = value;
		} 
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	}
	/// <summary>
	/// Builds the card for the "HomePage_EmptyHomeHoursOfService_Template" message. Its Build
	/// follows the same sequence and lifetime rules as the class above.
	/// </summary>
	private class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC3
	{
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		private const string __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		private const string __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 = "ms-appx:///Content/Home/HomePage.xaml";
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

		public global::Android.Views.View Build(
			global::System.Object __ResourceOwner_1
		)
		{
			_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC3 __that = this;

			Microsoft.UI.Xaml.Controls.Border _HomePage_d30d24e35cb99e424458baed7af74a00 = new Microsoft.UI.Xaml.Controls.Border();
			_HomePage_d30d24e35cb99e424458baed7af74a00.IsParsing = true;
			_HomePage_d30d24e35cb99e424458baed7af74a00.Margin = new global::Microsoft.UI.Xaml.Thickness(24, 0);
			// Uniform 16 units of horizontal and 18 units of vertical padding, a little different
			// from the 20/16 used by the first card.
			_HomePage_d30d24e35cb99e424458baed7af74a00.Padding = new global::Microsoft.UI.Xaml.Thickness(16, 18);
			_HomePage_d30d24e35cb99e424458baed7af74a00.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10);
			_HomePage_d30d24e35cb99e424458baed7af74a00.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
			// The text comes from the "HomePage_EmptyHomeHoursOfService_Template/Text" entry and
			// stays on one line because of NoWrap.
			_HomePage_d30d24e35cb99e424458baed7af74a00.Child = new Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid( "Resources", "HomePage_EmptyHomeHoursOfService_Template/Text"),
				TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
			}
			.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply((HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.XamlApplyHandler14)(_HomePage_d30d24e35cb99e424458baed7af74a00_c =>
			{
				_component_0 = _HomePage_d30d24e35cb99e424458baed7af74a00_c;
				Uno.UI.Helpers.MarkupHelper.SetXUid(_HomePage_d30d24e35cb99e424458baed7af74a00_c, "HomePage_EmptyHomeHoursOfService_Template");
				// Here the style is applied before the foreground, the reverse of the first card's
				// order. Both use the same resource keys.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: false , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_ );
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				Uno.UI.FrameworkElementHelper.SetBaseUri( _HomePage_d30d24e35cb99e424458baed7af74a00_c, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 );
				(_HomePage_d30d24e35cb99e424458baed7af74a00_c as Microsoft.UI.Xaml.FrameworkElement)?.CreationComplete();
			
			}))
			;
			// The Border callback stores the root and gives it the theme-resource background and
			// border brushes.
			_HomePage_d30d24e35cb99e424458baed7af74a00 = _HomePage_d30d24e35cb99e424458baed7af74a00.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply((HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.XamlApplyHandler6)(_HomePage_d30d24e35cb99e424458baed7af74a00_c =>
			{
				_component_1 = _HomePage_d30d24e35cb99e424458baed7af74a00_c;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "BorderColor", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				Uno.UI.FrameworkElementHelper.SetBaseUri( _HomePage_d30d24e35cb99e424458baed7af74a00_c, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 );
				(_HomePage_d30d24e35cb99e424458baed7af74a00_c as Microsoft.UI.Xaml.FrameworkElement)?.CreationComplete();
			
			}))
			;

			if(_HomePage_d30d24e35cb99e424458baed7af74a00 is global::Microsoft.UI.Xaml.FrameworkElement _HomePage_d30d24e35cb99e424458baed7af74a00_FrameworkElement)
			{
				// Refreshes both stored components each time the root begins loading.
				_HomePage_d30d24e35cb99e424458baed7af74a00_FrameworkElement.Loading += (c, d) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}

			if (_HomePage_d30d24e35cb99e424458baed7af74a00 is global::Microsoft.UI.Xaml.DependencyObject _HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject)
			{
				// The shared scope is attached only to a root that has no scope yet.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject, __nameScope);
					__nameScope.Owner = _HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject;
				}
				Uno.UI.FrameworkElementHelper.AddObjectReference(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject, this);
			}
			return _HomePage_d30d24e35cb99e424458baed7af74a00;
		}
		/// <summary>
		/// Weakly held slot for the TextBlock, read by the Loading handler.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.TextBlock _component_0 { 
		get 
		{ 
			return (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
		} 
		set 
		{ 
			_component_0_Holder.Instance = value;
		} 
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Controls.Border _component_1 { 
		get 
		{ 
			return (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
		} 
		set 
		{ 
			_component_1_Holder.Instance = value;
		} 
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	}
	/// <summary>
	/// Builds the card whose text uses the "DocumentsPage_EmptyTemplate" key. Here the padding sits
	/// on the TextBlock rather than on the Border.
	/// </summary>
	private class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC4
	{
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		private const string __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		private const string __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 = "ms-appx:///Content/Home/HomePage.xaml";
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

		public global::Android.Views.View Build(
			global::System.Object __ResourceOwner_1
		)
		{
			_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC4 __that = this;

			Microsoft.UI.Xaml.Controls.Border _HomePage_d30d24e35cb99e424458baed7af74a00 = new Microsoft.UI.Xaml.Controls.Border();
			_HomePage_d30d24e35cb99e424458baed7af74a00.IsParsing = true;
			_HomePage_d30d24e35cb99e424458baed7af74a00.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
			_HomePage_d30d24e35cb99e424458baed7af74a00.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10);
			_HomePage_d30d24e35cb99e424458baed7af74a00.Margin = new global::Microsoft.UI.Xaml.Thickness(24, 0);
			// Stretch makes the Border fill its container's width, in addition to the 24-unit side
			// margins above.
			_HomePage_d30d24e35cb99e424458baed7af74a00.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			// Padding 16, 18, 16, 18 puts the spacing inside the TextBlock. HorizontalAlignment
			// Left places the TextBlock itself at the left of the card, while TextAlignment Center
			// only centers lines within its own width.
			_HomePage_d30d24e35cb99e424458baed7af74a00.Child = new Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid( "Resources", "DocumentsPage_EmptyTemplate/Text"),
				Padding = new global::Microsoft.UI.Xaml.Thickness(16, 18, 16, 18),
				TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
			}
			.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply((HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.XamlApplyHandler14)(_HomePage_d30d24e35cb99e424458baed7af74a00_c =>
			{
				_component_0 = _HomePage_d30d24e35cb99e424458baed7af74a00_c;
				// The x:Uid is "DocumentsPage_EmptyTemplate", the same key that supplied the
				// "/Text" string above.
				Uno.UI.Helpers.MarkupHelper.SetXUid(_HomePage_d30d24e35cb99e424458baed7af74a00_c, "DocumentsPage_EmptyTemplate");
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: false , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_ );
				// Here the foreground brush is passed with isThemeResourceExtension false, unlike
				// the other cards, which pass true for the same "OnSurfaceBrush" key.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: false , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri( _HomePage_d30d24e35cb99e424458baed7af74a00_c, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 );
				(_HomePage_d30d24e35cb99e424458baed7af74a00_c as Microsoft.UI.Xaml.FrameworkElement)?.CreationComplete();
			
			}))
			;
			// As in the other cards, the Border callback stores the root and applies the
			// theme-resource surface and border brushes.
			_HomePage_d30d24e35cb99e424458baed7af74a00 = _HomePage_d30d24e35cb99e424458baed7af74a00.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply((HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.XamlApplyHandler6)(_HomePage_d30d24e35cb99e424458baed7af74a00_c =>
			{
				_component_1 = _HomePage_d30d24e35cb99e424458baed7af74a00_c;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "BorderColor", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				Uno.UI.FrameworkElementHelper.SetBaseUri( _HomePage_d30d24e35cb99e424458baed7af74a00_c, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 );
				(_HomePage_d30d24e35cb99e424458baed7af74a00_c as Microsoft.UI.Xaml.FrameworkElement)?.CreationComplete();
			
			}))
			;

			if(_HomePage_d30d24e35cb99e424458baed7af74a00 is global::Microsoft.UI.Xaml.FrameworkElement _HomePage_d30d24e35cb99e424458baed7af74a00_FrameworkElement)
			{
				// The Loading refresh again covers the TextBlock and the Border.
				_HomePage_d30d24e35cb99e424458baed7af74a00_FrameworkElement.Loading += (c, d) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}

			if (_HomePage_d30d24e35cb99e424458baed7af74a00 is global::Microsoft.UI.Xaml.DependencyObject _HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject)
			{
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject, __nameScope);
					__nameScope.Owner = _HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject;
				}
				// Links this builder to the returned Border, as in the other templates.
				Uno.UI.FrameworkElementHelper.AddObjectReference(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject, this);
			}
			return _HomePage_d30d24e35cb99e424458baed7af74a00;
		}
		/// <summary>
		/// Typed accessor over the weak holder for the child TextBlock.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.TextBlock _component_0 { 
		get 
		{ 
			return (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
		} 
		set 
		{ 
			_component_0_Holder.Instance = value;
		} 
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Typed accessor over the weak holder for the root Border.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border _component_1 { 
		get 
		{ 
			return (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
		} 
		set 
		{ 
			_component_1_Holder.Instance = value;
		} 
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	}
	private partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC5
	{
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		private const string __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		private const string __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 = "ms-appx:///Content/Home/HomePage.xaml";

		/// <summary>
		/// Builds a clickable tile: a Button whose content is a bordered 96-unit-high Grid with one
		/// centered TextBlock. There are three stored components, one each for the TextBlock, the
		/// Grid and the Button.
		/// </summary>
		public global::Android.Views.View Build(
			global::System.Object __ResourceOwner_1
		)
		{
			_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC5 __that = this;

			// The Button is the root. Its command bindings and style are applied in its own
			// callback after its content has been built.
			Microsoft.UI.Xaml.Controls.Button _HomePage_d30d24e35cb99e424458baed7af74a00 = new Microsoft.UI.Xaml.Controls.Button();
			_HomePage_d30d24e35cb99e424458baed7af74a00.IsParsing = true;
			// With Height 96, a 1-unit border and 16 units of padding on each side, the Grid
			// leaves 96 - 2 - 32 = 62 units of height for the centered text.
			_HomePage_d30d24e35cb99e424458baed7af74a00.Content = new Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
				Padding = new global::Microsoft.UI.Xaml.Thickness(16),
				Height = 96,
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10),
				Children =
				{
					new Microsoft.UI.Xaml.Controls.TextBlock
					{
						// No Text is set here, because the TextBlock's text comes only from the
						// binding in its callback.
						IsParsing = true,
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					}
					.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply((HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.XamlApplyHandler14)(_HomePage_d30d24e35cb99e424458baed7af74a00_c =>
					{
						_component_0 = _HomePage_d30d24e35cb99e424458baed7af74a00_c;
						// Text is bound to the "Item" path of the data context and passed through
						// the converter stored under the "TripEnterDate" key. That converter is
						// resolved once, as a static resource, when the binding is created.
						_HomePage_d30d24e35cb99e424458baed7af74a00_c.SetBinding( Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"Item", Converter = (Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TripEnterDate", typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_) } );
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: false , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_ );
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
						Uno.UI.FrameworkElementHelper.SetBaseUri( _HomePage_d30d24e35cb99e424458baed7af74a00_c, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 );
						(_HomePage_d30d24e35cb99e424458baed7af74a00_c as Microsoft.UI.Xaml.FrameworkElement)?.CreationComplete();
					
					}))
				}
			}
			.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply((HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.XamlApplyHandler10)(_HomePage_d30d24e35cb99e424458baed7af74a00_c =>
			{
				_component_1 = _HomePage_d30d24e35cb99e424458baed7af74a00_c;
				// The Grid draws its own border and background from theme resources, so the card
				// look comes from the Grid and not from the Button.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "BorderColor", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_  );
				Uno.UI.FrameworkElementHelper.SetBaseUri( _HomePage_d30d24e35cb99e424458baed7af74a00_c, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 );
				(_HomePage_d30d24e35cb99e424458baed7af74a00_c as Microsoft.UI.Xaml.FrameworkElement)?.CreationComplete();
			
			}))
			;
			// The Button's callback stores it as the third component before it sets bindings and
			// style.
			_HomePage_d30d24e35cb99e424458baed7af74a00 = _HomePage_d30d24e35cb99e424458baed7af74a00.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply((HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.XamlApplyHandler15)(_HomePage_d30d24e35cb99e424458baed7af74a00_c =>
			{
				_component_2 = _HomePage_d30d24e35cb99e424458baed7af74a00_c;
				// Command binds to "Command" and CommandParameter to "Item" on the same data
				// context. A click runs that command with the same Item value that the text
				// displays.
				_HomePage_d30d24e35cb99e424458baed7af74a00_c.SetBinding( Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"Command" } );
				_HomePage_d30d24e35cb99e424458baed7af74a00_c.SetBinding( Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"Item" } );
				// "EmptyButtonStyle" is applied as a non-theme resource and replaces the default
				// Button look around the Grid content.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( _HomePage_d30d24e35cb99e424458baed7af74a00_c, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "EmptyButtonStyle", isThemeResourceExtension: false , isHotReloadSupported: false ,context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri( _HomePage_d30d24e35cb99e424458baed7af74a00_c, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 );
				(_HomePage_d30d24e35cb99e424458baed7af74a00_c as Microsoft.UI.Xaml.FrameworkElement)?.CreationComplete();
			
			}))
			;

			if(_HomePage_d30d24e35cb99e424458baed7af74a00 is global::Microsoft.UI.Xaml.FrameworkElement _HomePage_d30d24e35cb99e424458baed7af74a00_FrameworkElement)
			{
				// Refreshes all three components, because each of them had theme resources or
				// bindings applied while parsing.
				_HomePage_d30d24e35cb99e424458baed7af74a00_FrameworkElement.Loading += (c, d) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}

			// Same final steps as the cards: attach a name scope only if the root has none, then
			// link this builder to the Button.
			if (_HomePage_d30d24e35cb99e424458baed7af74a00 is global::Microsoft.UI.Xaml.DependencyObject _HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject)
			{
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject, __nameScope);
					__nameScope.Owner = _HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject;
				}
				Uno.UI.FrameworkElementHelper.AddObjectReference(_HomePage_d30d24e35cb99e424458baed7af74a00_DependencyObject, this);
			}
			// Returns the Button as the Android View for this item.
			return _HomePage_d30d24e35cb99e424458baed7af74a00;
		}
	}
	}
}
