/*
 * Builds the trips screen in code as a three-row grid: a title command bar, a network banner and a
 * data loader that shows trips or a skeleton while loading. InitializeComponent first registers
 * page resources, then builds the visual tree, and last wires Bindings to refresh resources on
 * Loading. The page resources are item templates, text styles and a loading template, each wrapped
 * in a WeakResourceInitializer callback. The nested builder classes each produce one trip-stop
 * view on demand for a DataTemplate. Each builder keeps its own name scope and a holder for its
 * root control.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Windows.Foundation;
using Uno.Toolkit.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Toolkit;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using PrileNex;
using PrileNex.Views.Controls;

namespace PrileNex.Views.Content;

public sealed partial class TripsPage : global::Microsoft.UI.Xaml.Controls.Page
{
	/// <summary>
	/// Reads and writes go through _component_0_Holder, so the command bar reference lives in the
	/// holder; the getter casts Instance back to CommandBar.
	/// </summary>
	Microsoft.UI.Xaml.Controls.CommandBar _component_0
	{
		get => (Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance;
		set => _component_0_Holder.Instance = value;
	}
	/// <summary>
	/// Attached to the page at the start of InitializeComponent, so named elements built afterwards
	/// register in this scope.
	/// </summary>
	private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
	/// <summary>
	/// Holds the data loader in row 2 through _component_1_Holder, set inside the loader's Apply
	/// callback during InitializeComponent.
	/// </summary>
	PrileNex.Views.Controls.DataLoaderWithSkeletonLoading _component_1
	{
		get => (PrileNex.Views.Controls.DataLoaderWithSkeletonLoading)_component_1_Holder.Instance;
		set => _component_1_Holder.Instance = value;
	}
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
	/// <summary>
	/// Refers to the root grid assigned to Content; it is set in that grid's Apply callback, after
	/// its three children are built.
	/// </summary>
	Microsoft.UI.Xaml.Controls.Grid _component_2
	{
		get => (Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
		set => _component_2_Holder.Instance = value;
	}
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
	/// <summary>
	/// Set to the page itself in the final GenericApply step, after Content has been assigned.
	/// </summary>
	Microsoft.UI.Xaml.Controls.Page _component_3
	{
		get => (Microsoft.UI.Xaml.Controls.Page)_component_3_Holder.Instance;
		set => _component_3_Holder.Instance = value;
	}
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
#pragma warning disable 169, 219
	/// <summary>
	/// Assigned at the end of InitializeComponent; the Loading handler registered right after it
	/// calls UpdateResources, so it is non-null whenever that handler runs.
	/// </summary>
	private ITripsPage_Bindings Bindings;
#pragma warning restore 169, 219
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_prefix_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///";
	/// <summary>
	/// Passed to SetBaseUri on every built element, so relative ms-appx references resolve against
	/// this page's XAML location.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///Content/Trips/TripsPage.xaml";
	/// <summary>
	/// TripsPage
	/// </summary>
	public TripsPage()
	{
		// Must run before the page is shown, because it sets Content, the resources and Bindings.
		InitializeComponent();
	}
	/// <summary>
	/// Registered once per type with RoutedEventFlag.None, declaring that the page overrides no
	/// routed event handlers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(global::PrileNex.Views.Content.TripsPage), global::Uno.UI.Xaml.RoutedEventFlag.None);
	/// <summary>
	/// TripsPage
	/// </summary>
	public TripsPage(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}
	/// <summary>
	/// Order matters: the name scope and IsParsing are set first, then resources, then Content.
	/// Each element gets its style, bindings and grid row before CreationComplete. Rows 0 and 1
	/// size to content and row 2 takes the remaining height, so the loader fills the rest of the
	/// screen. The loader binds Source to Content and RefreshCommand to RefreshCommand, and uses
	/// TripsLoadingTemplate as its skeleton. The banner's DataContext is bound to the
	/// NetworkViewModel path of the page's own context.
	/// </summary>
	private void InitializeComponent()
	{
		global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
		this.IsParsing = true;
		this.Resources["TripFirstItemTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
			(__ResourceOwner_1) =>
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, __owner =>
				{
					return new _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC0().Build(__owner);
				});
			}
		);
		this.Resources["TripDefaultItemTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
			(__ResourceOwner_1) =>
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, __owner =>
				{
					return new _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC1().Build(__owner);
				});
			}
		);
		this.Resources["TripsNoneTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
			(__ResourceOwner_1) =>
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, __owner =>
				{
					return new _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC2().Build(__owner);
				});
			}
		);
		this.Resources["SmallTimeTextStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
			(__ResourceOwner_1) =>
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = null;
				__rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBlock))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, global::Microsoft.UI.Xaml.LineStackingStrategy.BlockLineHeight),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty, 12d),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10d),
						new global::Microsoft.UI.Xaml.Setter(global::Uno.Toolkit.UI.AutoLayout.CounterAlignmentProperty, global::Uno.Toolkit.UI.AutoLayoutAlignment.Center)
					}
				};
				return __rootInstance;
			}
		);
		this.Resources["TripsPageSectionTitle"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
			(__ResourceOwner_1) =>
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = null;
				__rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyLarge", typeof(global::Microsoft.UI.Xaml.Style), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_),
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SurfaceInverseColor", global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_, null),
							"SurfaceInverseColor",
							global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_,
							isThemeResourceExtension: true,
							isHotReloadSupported: false
						),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("MaterialBoldFontFamily")),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Bold)
					}
				};
				return __rootInstance;
			}
		);
		this.Resources["TripsLoadingTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
			(__ResourceOwner_1) =>
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, __owner =>
				{
					return new _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC3().Build(__owner);
				});
			}
		);
		var __that = this;
		this.Content = new global::Microsoft.UI.Xaml.Controls.Grid()
		{
			IsParsing = true,
			RowDefinitions =
			{
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) }
			},
			Children =
			{
				new global::Microsoft.UI.Xaml.Controls.CommandBar()
				{
					IsParsing = true,
					Content = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "TripsPage_Title/Content"),
				}
					.Apply(c13 =>
					{
						__that._component_0 = c13;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "TripsPage_Title");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DefaultCommandBarStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c13, 0);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
						c13.CreationComplete();
					}),
				new NoInternetBanner()
				{
					IsParsing = true,
				}
					.Apply(c14 =>
					{
						c14.SetBinding(Uno.UI.Controls.BindableView.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NetworkViewModel" });
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c14, 1);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
						c14.CreationComplete();
					}),
				new global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading()
				{
					IsParsing = true,
					ContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(this, __owner =>
					{
						return new _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4().Build(__owner);
					})
				}
					.Apply(c15 =>
					{
						__that._component_1 = c15;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DataLoaderWithSkeletonLoadingWithChildrenDataLoaderStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						c15.SetBinding(Chinook.DataLoader.DataLoaderView.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content" });
						c15.SetBinding(Chinook.DataLoader.DataLoaderView.RefreshCommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "RefreshCommand" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::PrileNex.Views.Controls.DataLoaderWithSkeletonLoading.SkeletonTemplateProperty, "TripsLoadingTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						global::PrileNex.Views.Behaviors.MenuMarginBehavior.SetIsMarginEnabled(c15, true);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c15, 2);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
						c15.CreationComplete();
					}),
			}
		}
			.Apply(c16 =>
			{
				__that._component_2 = c16;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c16, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
				c16.CreationComplete();
			});
		global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this, c17 => { }),
			c19 =>
			{
				__that._component_3 = c19;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
				c19.CreationComplete();
			});
		Bindings = new TripsPage_Bindings(this);
		this.Loading += (s, e) => { Bindings.UpdateResources(); };
	}
	/// <summary>
	/// Builds the view for TripFirstItemTemplate; it differs from the default item by a
	/// SecondaryDraggedBrush background and no top margin.
	/// </summary>
	private class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///Content/Trips/TripsPage.xaml";
		/// <summary>
		/// Called by the DataTemplate each time an item view is needed; each call creates a fresh
		/// TripStopControl and stores it in _component_0, replacing the previous one.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			var __that = this;
			global::PrileNex.Views.Controls.TripStopControl __rootInstance = null;
			// The 1-unit border and 12-unit padding on all sides match the default item, so both
			// templates render the same card shape.
			__rootInstance = new global::PrileNex.Views.Controls.TripStopControl()
			{
				IsParsing = true,
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1),
				Padding = new global::Microsoft.UI.Xaml.Thickness(12, 12, 12, 12),
			}
				.Apply(c9 =>
				{
					// Stored before the Loading handler below is attached, so that handler can
					// reach the control through the holder.
					__that._component_0 = c9;
					// The four bindings have no Source and resolve against the item's DataContext;
					// Street reads the nested Address.Street path.
					c9.SetBinding(PrileNex.Views.Controls.TripStopControl.DisplayAddressProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DisplayAddress" });
					c9.SetBinding(PrileNex.Views.Controls.TripStopControl.ClientProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Client" });
					c9.SetBinding(PrileNex.Views.Controls.TripStopControl.StreetProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Address.Street" });
					c9.SetBinding(PrileNex.Views.Controls.TripStopControl.EstimatedArrivalTimeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "EstimatedArrivalTime" });
					// Both brushes are theme resources, which is why the Loading handler below
					// refreshes resource bindings.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SecondaryDraggedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "SecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
					c9.CreationComplete();
				});
			// When the root is a FrameworkElement, every Loading event re-applies resource
			// bindings on the stored control, so theme brushes pick up the current theme.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe_prilenex_views_controls_tripstopcontrol_E75F675)
			{
				__fe_prilenex_views_controls_tripstopcontrol_E75F675.Loading += (c, _) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObj_prilenex_views_controls_tripstopcontrol_E75F675)
			{
				// A name scope the element already has is kept; this builder's scope is only
				// assigned, and its Owner set to the root, when none exists.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObj_prilenex_views_controls_tripstopcontrol_E75F675) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObj_prilenex_views_controls_tripstopcontrol_E75F675, __nameScope);
					__nameScope.Owner = __depObj_prilenex_views_controls_tripstopcontrol_E75F675;
				}
				// Attaches a reference to this builder onto the element, keeping the builder, its
				// holder and name scope reachable for as long as the view is.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj_prilenex_views_controls_tripstopcontrol_E75F675, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Created per builder instance, so each built item view gets a separate scope from the
		/// page's own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::PrileNex.Views.Controls.TripStopControl _component_0
		{
			get => (global::PrileNex.Views.Controls.TripStopControl)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
	}
	/// <summary>
	/// Builds the view for TripDefaultItemTemplate: the same bound TripStopControl as the first
	/// item, but with a 12-unit top margin to space it from the item above and no background
	/// resource.
	/// </summary>
	private class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC1
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///Content/Trips/TripsPage.xaml";
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			var __that = this;
			global::PrileNex.Views.Controls.TripStopControl __rootInstance = null;
			__rootInstance = new global::PrileNex.Views.Controls.TripStopControl()
			{
				IsParsing = true,
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1),
				Padding = new global::Microsoft.UI.Xaml.Thickness(12, 12, 12, 12),
				Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 0),
			}
				.Apply(c10 =>
				{
					__that._component_0 = c10;
					c10.SetBinding(PrileNex.Views.Controls.TripStopControl.DisplayAddressProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DisplayAddress" });
					c10.SetBinding(PrileNex.Views.Controls.TripStopControl.ClientProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Client" });
					c10.SetBinding(PrileNex.Views.Controls.TripStopControl.StreetProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Address.Street" });
					c10.SetBinding(PrileNex.Views.Controls.TripStopControl.EstimatedArrivalTimeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "EstimatedArrivalTime" });
					// Only the border brush is a theme resource here; the background keeps the
					// control's default.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "SecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10, __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c);
					c10.CreationComplete();
				});
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe_prilenex_views_controls_tripstopcontrol_E75F676)
			{
				__fe_prilenex_views_controls_tripstopcontrol_E75F676.Loading += (c, _) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObj_prilenex_views_controls_tripstopcontrol_E75F676)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObj_prilenex_views_controls_tripstopcontrol_E75F676) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObj_prilenex_views_controls_tripstopcontrol_E75F676, __nameScope);
					__nameScope.Owner = __depObj_prilenex_views_controls_tripstopcontrol_E75F676;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj_prilenex_views_controls_tripstopcontrol_E75F676, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::PrileNex.Views.Controls.TripStopControl _component_0
		{
			get => (global::PrileNex.Views.Controls.TripStopControl)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
	}
	private partial class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC2
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///Content/Trips/TripsPage.xaml";
	}
}
