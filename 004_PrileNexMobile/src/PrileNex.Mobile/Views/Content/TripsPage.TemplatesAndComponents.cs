/*
 * Builds and wires the visual pieces of the trips page. One nested class creates reusable
 * resources (a bold text style, the trip item template, the content view) and sets up the
 * no-internet banner. The other configures the command bar, data loader, root grid and the page
 * itself. Each of its Configure methods stores the element in a numbered field on the page,
 * applies styles or resources through the shared parse context, sets a grid row where relevant,
 * sets the base URI and finishes with CreationComplete. Resource changes are forwarded to the
 * page's bindings object.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Text;
using Windows.UI.Core;
using Windows.System;
using Windows.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;

#pragma warning disable 105
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PrileNex.Views.Content
{
	partial class TripsPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		/// <summary>
		/// Contract for the page's bindings object, which lets the page initialize, refresh and
		/// stop its bindings; OnResourcesChanged below relies on UpdateResources.
		/// </summary>
		private interface ITripsPage_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
	}
}
namespace PrileNex.Views.Content
{
	partial class TripsPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		[global::System.Serializable]
		private sealed class TripsPageTemplates
		{
			/// <summary>
			/// Starts from the BodyLarge style, resolved once by key, and adds three setters;
			/// setters on a style override the same properties inherited through BasedOn.
			/// </summary>
			internal object CreateBoldTextStyle(object resourceOwner)
			{
				var style = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyLarge", typeof(global::Microsoft.UI.Xaml.Style), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)
				};
				// Foreground comes from the SurfaceInverseColor resource looked up by key rather
				// than from a fixed color.
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SurfaceInverseColor", global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_), "SurfaceInverseColor", global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_, true, false));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("MaterialBoldFontFamily")));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Bold));
				return style;
			}

			internal object CreateTripTemplate(object resourceOwner)
			{
				// The builder lambda runs each time the template is instantiated, so every trip
				// item gets a fresh builder object and its own visual tree.
				return new Microsoft.UI.Xaml.DataTemplate(resourceOwner, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(owner => new TripsPage._TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC3().Build(owner)));
			}

			internal void ConfigureNoInternetBanner(global::PrileNex.Views.NoInternetBanner banner)
			{
				// Without an explicit source, the path resolves against the surrounding data
				// context, so the banner sees only the NetworkViewModel part of it.
				banner.SetBinding(Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "NetworkViewModel" });
				// Row 1 places the banner between the command bar in row 0 and the data loader in
				// row 2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(banner, 1);
				Uno.UI.FrameworkElementHelper.SetBaseUri(banner, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
				// CreationComplete comes last so that it runs after every property above has been
				// set.
				banner.CreationComplete();
			}

			/// <summary>
			/// Returns an Android view, so this member is tied to the Android build.
			/// </summary>
			internal global::Android.Views.View BuildContentView(object owner)
			{
				return new TripsPage._TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4().Build(owner);
			}

			internal void ConfigurePage(global::PrileNex.Views.Content.TripsPage page)
			{
			}
		}

		private sealed class TripsPageComponents
		{
			/// <summary>
			/// Back-reference to the page; it must be assigned before any method here runs, because
			/// each one dereferences it.
			/// </summary>
			public global::PrileNex.Views.Content.TripsPage __that;

			internal void ConfigureCommandBar(global::Microsoft.UI.Xaml.Controls.CommandBar commandBar)
			{
				// Keeps the element reachable from the page through _component_0; the four
				// Configure methods fill _component_0 to _component_3 in turn.
				__that._component_0 = commandBar;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(commandBar, "TripsPage_Title");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(commandBar, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DefaultCommandBarStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(commandBar, 0);
				Uno.UI.FrameworkElementHelper.SetBaseUri(commandBar, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
				commandBar.CreationComplete();
			}

			internal void ConfigureDataLoader(global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading dataLoader)
			{
				__that._component_1 = dataLoader;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dataLoader, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DataLoaderWithSkeletonLoadingWithChildrenDataLoaderStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
				// Source and RefreshCommand bind to the Content and RefreshCommand properties of
				// the page's data context.
				dataLoader.SetBinding(Chinook.DataLoader.DataLoaderView.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content" });
				dataLoader.SetBinding(Chinook.DataLoader.DataLoaderView.RefreshCommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "RefreshCommand" });
				// The skeleton shown while loading comes from the TripsLoadingTemplate resource.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dataLoader, global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading.SkeletonTemplateProperty, "TripsLoadingTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
				PrileNex.Views.Behaviors.MenuMarginBehavior.SetIsMarginEnabled(dataLoader, true);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(dataLoader, 2);
				Uno.UI.FrameworkElementHelper.SetBaseUri(dataLoader, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
				dataLoader.CreationComplete();
			}

			internal void ConfigureRootGrid(global::Microsoft.UI.Xaml.Controls.Grid rootGrid)
			{
				__that._component_2 = rootGrid;
				// Passed as a theme resource, unlike the plain style lookups above, so the
				// background follows the SurfaceBrush theme entry.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rootGrid, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
				// Only the bottom edge is padded to the visible bounds, while the command bar row
				// at the top is left alone.
				global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(rootGrid, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
				Uno.UI.FrameworkElementHelper.SetBaseUri(rootGrid, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
				rootGrid.CreationComplete();
			}

			internal void ConfigurePage(global::PrileNex.Views.Content.TripsPage page)
			{
				__that._component_3 = page;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(page, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(page, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
				page.CreationComplete();
			}

			/// <summary>
			/// Ignores the sender and arguments and simply asks the bindings to re-read
			/// resource-based values.
			/// </summary>
			internal void OnResourcesChanged(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				__that.Bindings.UpdateResources();
			}
		}
	}
}
