/*
 * Supplies lazily built XAML resource dictionaries for the ToggleButton, ToggleSwitch,
 * TripStopControl and WebView style sets, plus fluent helpers that run a configuration delegate on
 * a UI element and return that same element. Each nested provider class copies the shared parse
 * context from GlobalStaticResources in its constructor and builds its ResourceDictionary on the
 * first read of its dictionary property. It fills that dictionary with factories (Get_1, Get_2)
 * rather than finished Style objects. A type-keyed entry gives a control its implicit style and
 * points through BasedOn at a named style, which is resolved by key only when the factory runs.
 * GetResourceDictionary exposes the same cached dictionary through
 * IXamlResourceDictionaryProvider, and two of the providers also hand themselves to
 * Style.RegisterDefaultStyleForType.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__ToggleButton_ffd4310710b12fba7bf4832aa6945bcc : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			#pragma warning disable
						/// <summary>
						/// Static, so a single NameScope is shared by every instance of this class
						/// and is created when the type initializes.
						/// </summary>
						private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			#pragma warning restore
			/// <summary>
			/// Private, so instances can only be made from inside this class. Copying the outer
			/// parse context here means every later lookup made by Get_1 and Get_2 resolves against
			/// that context.
			/// </summary>
			private ResourceDictionarySingleton__ToggleButton_ffd4310710b12fba7bf4832aa6945bcc()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Style({using:Microsoft.UI.Xaml.Controls.Primitives}ToggleButton){ StaticResource: MaterialTextToggleButtonStyle }
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				// Builds a new ToggleButton Style on each call; the style has no setters of its
				// own and takes all of them through BasedOn. Because it is stored under the key
				// DefaultToggleButtonStyle, that key yields a style derived from
				// MaterialTextToggleButtonStyle.
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton))
				{
					// ResolveResourceStatic looks the key up with this instance's parse context
					// when the factory runs, not when the dictionary is filled. The explicit cast
					// throws InvalidCastException if the key resolves to a non-Style object, and a
					// null result simply leaves BasedOn null.
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTextToggleButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
			}
			/// <summary>
			/// Style({using:Microsoft.UI.Xaml.Controls.Primitives}ToggleButton){ StaticResource: DefaultToggleButtonStyle }
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				// Stored under the ToggleButton type key, so a ToggleButton gets this style
				// without naming one. The chain then runs two levels: this style is based on
				// DefaultToggleButtonStyle, which in this dictionary is Get_1's style based on
				// MaterialTextToggleButtonStyle.
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultToggleButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
			}
			/// <summary>
			/// Cached dictionary for this provider: the first read builds and stores it, and every
			/// later read returns that same instance.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary
			{
				get
				{
					// The field is null only before the first read, so the block below runs once
					// per provider instance.
					if(_ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary == null)
					{
						_ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary =
							new global::Microsoft.UI.Xaml.ResourceDictionary()
							{
								// IsParsing is set first in the initializer, so it is already true
								// while the entries below are added. Each style entry holds a
								// WeakResourceInitializer that pairs this provider with a Get
								// method, so no Style object is built at this point.
								IsParsing = true,
								["DefaultToggleButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
								[typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
							};
						// Records the packaged XAML file behind this dictionary; it is assigned
						// after the entries and before CreationComplete.
						_ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleButton.xaml");
						// Called last, once the entries and Source are in place, to close the
						// construction that began with IsParsing set to true.
						_ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary.CreationComplete();

					}
					return _ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary;
				}
			}
			/// <summary>
			/// The body is empty, so unlike the TripStopControl and WebView providers this one
			/// registers no default style for its control type.
			/// </summary>
			public void RegisterDefaultStyles_ToggleButton_ffd4310710b12fba7bf4832aa6945bcc()
			{
			}
			/// <summary>
			/// Explicit interface implementation, so callers reach it only through
			/// IXamlResourceDictionaryProvider. The first call triggers the lazy build of the
			/// dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for the ToggleSwitch style set, built like the ToggleButton provider but
		/// holding one type-keyed style and one plain integer entry.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			#pragma warning disable
						private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			#pragma warning restore
			/// <summary>
			/// Holds the single instance handed out by Instance; it stays null until that property
			/// is first read.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary _ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary;
			/// <summary>
			/// Creates the provider on first access and returns the same object on every later
			/// read.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa();
					}
					return __that;
				}
			}
			/// <summary>
			/// Get-only auto-property, so it can be assigned only in the constructor and the
			/// context captured there stays fixed for this instance.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			private ResourceDictionarySingleton__ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa()
			{
				// Reads the outer static context at the moment Instance first creates this object.
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Style({using:Microsoft.UI.Xaml.Controls}ToggleSwitch){ StaticResource: MaterialToggleSwitchStyle }
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				// The only style factory this provider registers, stored under the ToggleSwitch
				// type key. It takes everything from MaterialToggleSwitchStyle through BasedOn.
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialToggleSwitchStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary
			{
				get
				{
					// As with the other providers, the null check limits construction to the first
					// read.
					if(_ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary == null)
					{
						_ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary =
							new global::Microsoft.UI.Xaml.ResourceDictionary()
							{
								// ToggleSwitchWorkaround is stored at once as a boxed int with
								// value 0; unlike the style entries, it has no deferred factory.
								IsParsing = true,
								["ToggleSwitchWorkaround"] = (int)0,
								[typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
							};
						// Source is set after the entries and before CreationComplete, in the same
						// order as the other providers.
						_ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleSwitch.xaml");
						_ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary.CreationComplete();

					}
					return _ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary;
				}
			}
			/// <summary>
			/// The body is empty, so no default style for ToggleSwitch is registered from here.
			/// </summary>
			public void RegisterDefaultStyles_ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa()
			{
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for the TripStopControl style set. Its named style sets visual properties and a
		/// control template directly instead of only pointing at another style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TripStopControl_2ddc7445438630b051ceb6747e920323 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			#pragma warning disable
						private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			#pragma warning restore
			/// <summary>
			/// Single instance returned by Instance; null until that property is first read.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__TripStopControl_2ddc7445438630b051ceb6747e920323 __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary _TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary;
			/// <summary>
			/// Lazily creates the provider on first access and reuses it afterwards.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__TripStopControl_2ddc7445438630b051ceb6747e920323 Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__TripStopControl_2ddc7445438630b051ceb6747e920323();
					}
					return __that;
				}
			}
			/// <summary>
			/// Fixed at construction, and used by every resource-backed setter and key lookup in
			/// this class.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			private ResourceDictionarySingleton__TripStopControl_2ddc7445438630b051ceb6747e920323()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Style(Views|Controls|TripStopControl){ StaticResource: DefaultTripStopControlStyle }
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				// Builds the named DefaultTripStopControlStyle; each call creates a new Style with
				// new setter objects.
				var result = new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Views.Controls.TripStopControl));
				// Resource-backed setters take their values from the keys SurfaceBrush and
				// BorderColor through the parse context, so the brushes depend on what those keys
				// resolve to rather than on literals.
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", __ParseContext_));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "BorderColor", __ParseContext_));
				// Literal values: Thickness(1) gives a border of 1 on all four sides, and
				// CornerRadius(10) below rounds all four corners by 10.
				result.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(1)));
				result.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(12, 0)));
				result.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(10)));
				// The Template setter receives the owner and a factory instead of a ready
				// ControlTemplate, and the ControlTemplate is created from __ResourceOwner_2. Each
				// time the template builder runs, it makes a new builder object and calls Build
				// with the templated owner, so each control gets its own element tree.
				result.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					__ResourceOwner_1,
					(__ResourceOwner_2) => (new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
						__ResourceOwner_2,
						new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new global::PrileNex.Mobile.__Resources._TripStopControl_2ddc7445438630b051ceb6747e920323_TripStopControlRDSC0().Build(__owner)))))
				);
				return result;
			}
			/// <summary>
			/// Style(Views|Controls|TripStopControl){ StaticResource: DefaultTripStopControlStyle }
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				// Type-keyed style for TripStopControl. Worked case: a TripStopControl with no
				// explicit Style gets this style, whose BasedOn resolves
				// DefaultTripStopControlStyle to Get_1's style in this dictionary. The control
				// then ends up with a border thickness of 1, a corner radius of 10, the
				// SurfaceBrush background and the template.
				return new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Views.Controls.TripStopControl))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTripStopControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary
			{
				get
				{
					// Builds the dictionary once; later reads return the stored instance.
					if(_TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary == null)
					{
						_TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary =
							new global::Microsoft.UI.Xaml.ResourceDictionary()
							{
								IsParsing = true,
								["DefaultTripStopControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
								[typeof(global::PrileNex.Views.Controls.TripStopControl)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
							};
						// Ties the dictionary to the TripStopControl XAML file before creation is
						// completed.
						_TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TripStopControl.xaml");
						_TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary.CreationComplete();

					}
					return _TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary;
				}
			}
			/// <summary>
			/// Passes this provider, not a finished Style, together with isThemeResource set to
			/// false, as the default-style source for TripStopControl.
			/// </summary>
			public void RegisterDefaultStyles_TripStopControl_2ddc7445438630b051ceb6747e920323()
			{
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PrileNex.Views.Controls.TripStopControl), this, isThemeResource: false);
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				// Goes through the lazy property, so calling this first also builds the
				// dictionary.
				return TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for WebViewControl styles. Its named style holds only a Template setter and
		/// sets no brushes, borders or padding.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__WebView_12beb5bd2d41c1650320d2ac1b3fb961 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			#pragma warning disable
						private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			#pragma warning restore
			/// <summary>
			/// Single instance returned by Instance; null until that property is first read.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__WebView_12beb5bd2d41c1650320d2ac1b3fb961 __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary _WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary;
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__WebView_12beb5bd2d41c1650320d2ac1b3fb961 Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__WebView_12beb5bd2d41c1650320d2ac1b3fb961();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			/// <summary>
			/// Copies the outer parse context, which is then used for the DefaultWebViewStyle
			/// lookup in Get_2.
			/// </summary>
			private ResourceDictionarySingleton__WebView_12beb5bd2d41c1650320d2ac1b3fb961()
			{
				__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Style(Views|Controls|WebViewControl){ StaticResource: DefaultWebViewStyle }
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				// A new Style and a new template setter are created on each call; the only visual
				// content comes from the template builder.
				var result = new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Views.Controls.WebViewControl));
				// As in the TripStopControl provider, each template application builds a fresh
				// tree by creating a new builder object and calling Build with the owner.
				result.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					__ResourceOwner_1,
					(__ResourceOwner_2) => (new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
						__ResourceOwner_2,
						new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new global::PrileNex.Mobile.__Resources._WebView_12beb5bd2d41c1650320d2ac1b3fb961_WebViewRDSC0().Build(__owner)))))
				);
				return result;
			}
			/// <summary>
			/// Style(Views|Controls|WebViewControl){ StaticResource: DefaultWebViewStyle }
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				// Under the WebViewControl type key, this empty style inherits everything from
				// DefaultWebViewStyle, which in this dictionary is Get_1's template-only style.
				return new global::Microsoft.UI.Xaml.Style(typeof(global::PrileNex.Views.Controls.WebViewControl))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultWebViewStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary
			{
				get
				{
					if(_WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary == null)
					{
						_WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary =
							new global::Microsoft.UI.Xaml.ResourceDictionary()
							{
								IsParsing = true,
								["DefaultWebViewStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
								[typeof(global::PrileNex.Views.Controls.WebViewControl)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
							};
						// The file name here is WebView.xaml, while the styled type is
						// WebViewControl.
						_WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/WebView.xaml");
						_WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary.CreationComplete();

					}
					return _WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this provider as the default-style source for WebViewControl, with
			/// isThemeResource set to false.
			/// </summary>
			public void RegisterDefaultStyles_WebView_12beb5bd2d41c1650320d2ac1b3fb961()
			{
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PrileNex.Views.Controls.WebViewControl), this, isThemeResource: false);
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary;
			}
		}
	}
}
namespace PrileNex.Mobile
{
	internal static partial class BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5XamlApplyExtensions
	{
		/// <summary>
		/// Calls handler on the RowDefinition and returns the same instance, so a configuration
		/// step can sit inside an expression chain. AggressiveInlining asks the JIT to inline this
		/// small wrapper. A null handler throws NullReferenceException when it is invoked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, global::PrileNex.Mobile.BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Each numbered delegate type fixes the element type of one overload, so the compiler
		/// picks the overload from the receiver's static type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5XamlApplyExtensions
	{
		/// <summary>
		/// Same pattern for PathControl: the handler runs synchronously before the instance is
		/// returned, so any changes it makes are visible to the next call in the chain.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Velnenex.View.Controls.PathControl BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_XamlApply(this global::Velnenex.View.Controls.PathControl instance, global::PrileNex.Mobile.BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Velnenex.View.Controls.PathControl instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5XamlApplyExtensions
	{
		/// <summary>
		/// TextBlock overload; the returned reference is the argument itself, not a copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, global::PrileNex.Mobile.BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5XamlApplyExtensions
	{
		/// <summary>
		/// Grid overload of the same method name; it is told apart from the others only by its
		/// receiver and delegate types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, global::PrileNex.Mobile.BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5XamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Grid instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Brushes_d1dafcbf92b7f64c25f03f6bdc187a4dXamlApplyExtensions
	{
		/// <summary>
		/// SolidColorBrush overload in a separate class whose name carries a different prefix, so
		/// its method name does not clash with the BottomTabBarButton overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, global::PrileNex.Mobile.Brushes_d1dafcbf92b7f64c25f03f6bdc187a4dXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The delegate returns nothing, so a handler can only change the brush in place and cannot
		/// replace it.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// ContentPresenter overload; the handler runs exactly once per call and then the instance
		/// is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// VisualState overload; any exception from the handler propagates, and in that case no
		/// instance is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.VisualState instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// PointerUpThemeAnimation overload following the same run-then-return pattern.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// DiscreteObjectKeyFrame overload; it returns the same key frame so it can be chained.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// ObjectAnimationUsingKeyFrames overload, matched through XamlApplyHandler4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// PointerDownThemeAnimation overload; it has its own delegate type, distinct from the
		/// PointerUp handler, even though both have the same shape.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// VisualStateGroup overload; it returns the group itself after the handler has configured
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.VisualStateGroup instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// Grid overload for Button_... XamlApply; it is separate from the BottomTabBarButton Grid
		/// overload because the two live in different classes with different method names.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.Grid instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// ProgressRing overload, matched through XamlApplyHandler8.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ProgressRing Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.Controls.ProgressRing instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.ProgressRing instance);

	}
}
namespace PrileNex.Mobile
{
	internal static partial class Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions
	{
		/// <summary>
		/// Border overload, the last in this group. Like the others, it invokes the handler on the
		/// instance and returns that same Border.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border Button_2f4031a621fc44c2c1287353d3225b78_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, global::PrileNex.Mobile.Button_2f4031a621fc44c2c1287353d3225b78XamlApplyExtensions.XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Border instance);

	}
}
