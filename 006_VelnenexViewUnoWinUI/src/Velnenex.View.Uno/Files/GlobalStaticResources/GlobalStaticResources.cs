/*
 * Registers this assembly's two theme resource dictionaries with the Uno resource resolver and
 * supplies the default styles for its custom controls. The static constructor sets a shared parse
 * context and then runs Initialize, which brings up the Uno, Fluent theme and Toolkit resource
 * tables in three phases. Two nested lazy singletons each build one ResourceDictionary on first
 * access and cache it. The Generic dictionary holds no entries of its own; it merges the
 * MergedResourceDictionaries one, looked up by source URI. That second dictionary stores style
 * factories rather than styles, so each Style and its templates are created only when its key is
 * first resolved.
 */
using Microsoft.UI.Xaml;
using System;
using System.Windows.Input;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
namespace Velnenex.View
{
	/// <summary>
	/// GlobalStaticResources.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		/// <summary>
		/// Guards Initialize so the library setup sequence runs at most once. It is set before any
		/// setup call runs.
		/// </summary>
		private static bool _initialized = false;
		/// <summary>
		/// Set by RegisterDefaultStyles, so a second call finds it true and returns without
		/// registering the control styles again.
		/// </summary>
		private static bool _stylesRegistered = false;
		/// <summary>
		/// Set by RegisterResourceDictionariesBySource, so a second call adds no duplicate URI
		/// registrations.
		/// </summary>
		private static bool _dictionariesRegistered = false;
		/// <summary>
		/// Reads through to the lazily built Generic dictionary. The first read anywhere creates
		/// the singleton and builds the dictionary, and later reads return the cached instance.
		/// </summary>
		internal static ResourceDictionary Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary => ResourceDictionarySingleton__0.Instance.Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary;
		/// <summary>
		/// Reads through to the lazily built style dictionary. The first read creates its nineteen
		/// entries but none of the Style objects behind them.
		/// </summary>
		internal static ResourceDictionary MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary => ResourceDictionarySingleton__1.Instance.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary;

		/// <summary>
		/// Assembly-scoped parse context, assigned once in the static constructor and copied by
		/// both singletons. It is passed to the resolver when registering the assembly-qualified
		/// URIs and when resolving BasedOn styles by name.
		/// </summary>
		internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// Runs before any other static member is used, and assigns the parse context before
		/// Initialize so the context is already set when a singleton constructor copies it.
		/// </summary>
		static GlobalStaticResources()
		{
			__ParseContext_ = new Uno.UI.Xaml.XamlParseContext() { AssemblyName = "Velnenex.View.Uno.WinUI" };
			Initialize();
		}

		/// <summary>
		/// Runs three phases across the five Uno libraries, always in the same library order:
		/// initialize each, then register each one's default styles, then register each one's
		/// dictionaries by source. Every library finishes a phase before any library starts the
		/// next. It does not call this class's own RegisterDefaultStyles or
		/// RegisterResourceDictionariesBySource, so those have to be invoked separately.
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				// The flag is raised before the calls, so if one of them reaches back into
				// Initialize, the nested call returns at once instead of repeating the sequence.
				_initialized = true;
				// Phase one: base Uno, Fluent theme, Fluent theme v1 and v2, then Toolkit.
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				Uno.UI.FluentTheme.v1.GlobalStaticResources.Initialize();
				Uno.UI.FluentTheme.v2.GlobalStaticResources.Initialize();
				Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				// Phase two, in the same library order as phase one.
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.FluentTheme.v1.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.FluentTheme.v2.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				// Phase three, in the same library order again.
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.FluentTheme.v1.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.FluentTheme.v2.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			};
		}

		/// <summary>
		/// Hands the eight custom control types to the platform's default-style table once. The
		/// styles are not built here; the singleton's dictionary, and each style in it, is built
		/// only when it is first requested through the provider.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
				if (!_stylesRegistered)
				{
					_stylesRegistered = true;
					RegisterDefaultStyles_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a();
				}
		}

		/// <summary>
		/// Registers both dictionaries under their assembly-qualified ms-appx URIs together with
		/// the parse context. Each registration stores a lambda, not a dictionary, so nothing is
		/// built until a lookup by that URI invokes it.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// Resolving this URI calls the lambda, which reads the Generic property, which
				// builds the dictionary. That build looks up the URI registered on the next line,
				// so both registrations are in place before either lambda can run.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Velnenex.View.Uno.WinUI/Themes/Generic.xaml", __ParseContext_, () => Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Velnenex.View.Uno.WinUI/Themes/MergedResourceDictionaries.xaml", __ParseContext_, () => MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary);
			}
		}
		/// <summary>
		/// Registers the same two dictionaries under shorter local URIs with no parse context. For
		/// each dictionary there is an ms-resource form under the Files folder and an ms-appx form
		/// without the assembly name, and both return the same cached instance as the
		/// assembly-qualified entry. Unlike the public method it has no flag, so every call
		/// registers again.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Themes/Generic.xaml", null, () => Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Themes/Generic.xaml", null, () => Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Themes/MergedResourceDictionaries.xaml", null, () => MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Themes/MergedResourceDictionaries.xaml", null, () => MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary);
		}
		/// <summary>
		/// Forwards to the singleton, which does the registrations. Creating the singleton here
		/// does not build its dictionary.
		/// </summary>
		private static void RegisterDefaultStyles_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a()
		{
			ResourceDictionarySingleton__1.Instance.RegisterDefaultStyles_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a();
		}
		/// <summary>
		/// This method is provided for binary backward compatibility. It will always return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Obsolete("This method is provided for binary backward compatibility. It will always return null.")]
		public static object FindResource(string name)
		{
			return null;
		}

		/// <summary>
		/// Lazily creates and caches the Generic dictionary and serves it to the resolver through
		/// the provider interface.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__0 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__0 _instance;
			private ResourceDictionary _Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary;
			/// <summary>
			/// Created on first access with ??= and reused afterwards.
			/// </summary>
			internal static ResourceDictionarySingleton__0 Instance => _instance ??= new ResourceDictionarySingleton__0();
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__0()
			{
				// Reading the outer static property triggers the outer static constructor if it
				// has not run yet, so the copied context is already assigned.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Returns the cached field when set and otherwise builds the dictionary.
			/// GetResourceDictionary stores the field itself, so the build happens only once per
			/// instance.
			/// </summary>
			internal ResourceDictionary Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary => _Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary ?? GetResourceDictionary();
			/// <summary>
			/// The resolver reaches the dictionary through this interface and gets the same lazily
			/// cached instance.
			/// </summary>
			ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary;
			/// <summary>
			/// Builds an empty dictionary whose only content is the MergedResourceDictionaries
			/// dictionary, fetched from the resolver by its assembly-qualified URI. Generic.xaml
			/// therefore exposes exactly the styles of the merged file.
			/// </summary>
			private ResourceDictionary GetResourceDictionary()
			{
				var _this = this;
				var __inner = new ResourceDictionary() { IsParsing = true };
				// The second argument passes this dictionary's own relative path to the resolver
				// along with the target URI.
				__inner.MergedDictionaries.Add(Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Velnenex.View.Uno.WinUI/Themes/MergedResourceDictionaries.xaml", "Themes/Generic.xaml"));
				// Cached before Source is set and CreationComplete runs, so if either step reads
				// the Generic property again, it gets this same instance instead of starting a
				// second build.
				_this._Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary = __inner;
				// Source records the local ms-resource URI, not the assembly-qualified ms-appx URI
				// the dictionary is registered under.
				_Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
				// Called last, after the merged content and Source are in place. The dictionary
				// was created with IsParsing set.
				_Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary.CreationComplete();
				return _Generic_c82d3b97acb0c8d4e9ce9312657fd8f9_ResourceDictionary;
			}
		}
		/// <summary>
		/// Lazily creates and caches the dictionary holding every custom control style. It is also
		/// the provider passed to the platform for each default-style registration.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__1 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__1 _instance;
			private ResourceDictionary _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary;
			/// <summary>
			/// Created on first access and reused. RegisterDefaultStyles passes this same instance
			/// for every type.
			/// </summary>
			internal static ResourceDictionarySingleton__1 Instance => _instance ??= new ResourceDictionarySingleton__1();
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__1()
			{
				// Copies the outer context. Reading it runs the outer static constructor first if
				// needed.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the default DelayControl style: stretched both ways, a data-context delay of
			/// 1,000,000 ticks (at 100 ns per tick, 0.1 seconds), waiting for the inner view, and
			/// its own template. The owner argument goes to the template setter, whose lambda
			/// creates the ControlTemplate only when the setter value is needed.
			/// </summary>
			private object Get_1_1(object __ResourceOwner_0)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.DelayControl))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Velnenex.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(1000000)),
						new global::Microsoft.UI.Xaml.Setter(global::Velnenex.View.Controls.DelayControl.WaitForInnerViewProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_0, __ResourceOwner_1 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC0().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Same setters as the default DelayControl style except for a 15,000,000-tick delay,
			/// which is 1.5 seconds, and a different template builder.
			/// </summary>
			private object Get_1_2(object __ResourceOwner_2)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.DelayControl))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Velnenex.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(15000000)),
						new global::Microsoft.UI.Xaml.Setter(global::Velnenex.View.Controls.DelayControl.WaitForInnerViewProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, __ResourceOwner_3 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC1().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// A 10,000,000-tick (1 second) delay plus Low dispatcher priority for both template
			/// application and the inner view, with a third template builder. It is the only
			/// DelayControl style that sets those priorities.
			/// </summary>
			private object Get_1_3(object __ResourceOwner_4)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.DelayControl))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Velnenex.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(10000000)),
						new global::Microsoft.UI.Xaml.Setter(global::Velnenex.View.Controls.DelayControl.WaitForInnerViewProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Velnenex.View.Controls.DelayControl.ApplyTemplatePriorityProperty, global::Microsoft.UI.Dispatching.DispatcherQueuePriority.Low),
						new global::Microsoft.UI.Xaml.Setter(global::Velnenex.View.Controls.DelayControl.InnerViewPriorityProperty, global::Microsoft.UI.Dispatching.DispatcherQueuePriority.Low),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_4, __ResourceOwner_5 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_5, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC2().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Implicit style stored under the DelayControl type key. It adds no setters and
			/// inherits everything from the style found under DefaultDelayControlStyle. That name
			/// is resolved statically with the shared parse context when this factory runs, not
			/// when the dictionary is built.
			/// </summary>
			private object Get_1_4(object __ResourceOwner_6)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.DelayControl))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDelayControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)!,
				};
			}
			/// <summary>
			/// Default ImageSlideshow style; its only setter is the control template.
			/// </summary>
			private object Get_1_5(object __ResourceOwner_7)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.ImageSlideshow))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_7, __ResourceOwner_8 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_8, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC3().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Stored under ImageSlideshowStartStopButtonStyle. It targets ImageSlideshow, like the
			/// other slideshow styles, and takes its template from its own builder.
			/// </summary>
			private object Get_1_6(object __ResourceOwner_9)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.ImageSlideshow))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_9, __ResourceOwner_10 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_10, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC4().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Stored under PeekingFlipViewImageSlideshowStyle. It is another ImageSlideshow
			/// variant that differs from the default only in its template builder.
			/// </summary>
			private object Get_1_7(object __ResourceOwner_11)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.ImageSlideshow))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_11, __ResourceOwner_12 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_12, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC5().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Implicit ImageSlideshow style under the type key. It inherits the default slideshow
			/// template by resolving DefaultImageSlideshowStyle when this factory runs.
			/// </summary>
			private object Get_1_8(object __ResourceOwner_13)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.ImageSlideshow))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultImageSlideshowStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)!,
				};
			}
			/// <summary>
			/// Item container style for ListViewItem, kept only under a string key. This dictionary
			/// has no ListViewItem type key and no default-style registration for it, so the style
			/// applies only where it is referenced by key. It stretches the item and its content,
			/// sets a minimum height of 60 and a white background.
			/// </summary>
			private object Get_1_9(object __ResourceOwner_14)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 60d),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.White)
					}
				};
			}
			/// <summary>
			/// Default ParallaxListView style; its only setter is the control template.
			/// </summary>
			private object Get_1_10(object __ResourceOwner_15)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.ParallaxListView))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_15, __ResourceOwner_16 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_16, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC6().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Implicit ParallaxListView style that takes everything from
			/// DefaultParallaxListViewStyle, resolved by name when this factory runs.
			/// </summary>
			private object Get_1_11(object __ResourceOwner_17)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.ParallaxListView))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultParallaxListViewStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)!,
				};
			}
			/// <summary>
			/// Default PathControl style; its only setter is the control template.
			/// </summary>
			private object Get_1_12(object __ResourceOwner_18)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.PathControl))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_18, __ResourceOwner_19 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_19, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC7().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Implicit PathControl style based on DefaultPathControlStyle.
			/// </summary>
			private object Get_1_13(object __ResourceOwner_20)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.PathControl))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)!,
				};
			}
			/// <summary>
			/// The most detailed style here. Scrolling is horizontal only: horizontal mode and rail
			/// on, vertical mode and rail off, and the vertical bar set to Auto. Swiping is on, and
			/// the control is not a tab stop, with tab navigation Once. Item container transitions,
			/// the items panel and the control template are each supplied as lambdas over the
			/// owner, so each is built only when needed.
			/// </summary>
			private object Get_1_14(object __ResourceOwner_21)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.PeekingFlipView))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, __ResourceOwner_21, __ResourceOwner_22 =>
						{
							// A new collection is created each time the lambda runs. Add/delete,
							// content and reorder transitions are kept, and entrance staggering is
							// switched off.
							var __value_23 = new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection();
							__value_23.Add(new global::Microsoft.UI.Xaml.Media.Animation.AddDeleteThemeTransition());
							__value_23.Add(new global::Microsoft.UI.Xaml.Media.Animation.ContentThemeTransition());
							__value_23.Add(new global::Microsoft.UI.Xaml.Media.Animation.ReorderThemeTransition());
							__value_23.Add(new global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition { IsStaggeringEnabled = false });
							return __value_23;
						}),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, __ResourceOwner_21, __ResourceOwner_23 => new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_23, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC8().Build(__owner)))),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_21, __ResourceOwner_24 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_24, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC9().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Implicit PeekingFlipView style that inherits all of the setters above from
			/// DefaultPeekingFlipViewStyle.
			/// </summary>
			private object Get_1_15(object __ResourceOwner_25)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.PeekingFlipView))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPeekingFlipViewStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)!,
				};
			}
			/// <summary>
			/// Default PeekingFlipViewItem style; its only setter is the control template.
			/// </summary>
			private object Get_1_16(object __ResourceOwner_26)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.PeekingFlipViewItem))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_26, __ResourceOwner_27 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_27, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC10().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Implicit PeekingFlipViewItem style based on DefaultPeekingFlipViewItemStyle.
			/// </summary>
			private object Get_1_17(object __ResourceOwner_28)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.PeekingFlipViewItem))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPeekingFlipViewItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)!,
				};
			}
			/// <summary>
			/// SwipeRefresh has no named default style. This factory is stored directly under the
			/// type key and sets only the template, with no BasedOn.
			/// </summary>
			private object Get_1_18(object __ResourceOwner_29)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.SwipeRefresh))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_29, __ResourceOwner_30 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_30, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC11().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// ZoomControl, like SwipeRefresh, has only a type-keyed style with a template setter
			/// and no BasedOn.
			/// </summary>
			private object Get_1_19(object __ResourceOwner_31)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.ZoomControl))
				{
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_31, __ResourceOwner_32 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_32, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Velnenex.View.__Resources._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC12().Build(__owner))))
					}
				};
			}
			/// <summary>
			/// Returns the cached field or builds it. GetResourceDictionary assigns the field, so
			/// the nineteen entries are created only once.
			/// </summary>
			internal ResourceDictionary MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary => _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary ?? GetResourceDictionary();
			/// <summary>
			/// Registers the singleton as the default-style provider for eight types, which are
			/// exactly the control types with a type key in this dictionary. ListViewItem is not
			/// among them. The dictionary is not built by these calls, only when the platform asks
			/// the provider for it.
			/// </summary>
			public void RegisterDefaultStyles_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a()
			{
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Velnenex.View.Controls.DelayControl), ResourceDictionarySingleton__1.Instance, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Velnenex.View.Controls.ImageSlideshow), ResourceDictionarySingleton__1.Instance, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Velnenex.View.Controls.ParallaxListView), ResourceDictionarySingleton__1.Instance, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Velnenex.View.Controls.PathControl), ResourceDictionarySingleton__1.Instance, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Velnenex.View.Controls.PeekingFlipView), ResourceDictionarySingleton__1.Instance, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Velnenex.View.Controls.PeekingFlipViewItem), ResourceDictionarySingleton__1.Instance, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Velnenex.View.Controls.SwipeRefresh), ResourceDictionarySingleton__1.Instance, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Velnenex.View.Controls.ZoomControl), ResourceDictionarySingleton__1.Instance, false);
			}
			/// <summary>
			/// Provider entry point used by the platform and the resolver. It returns the lazily
			/// cached dictionary.
			/// </summary>
			ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary;
			/// <summary>
			/// Fills a new dictionary with nineteen entries, eleven under string keys and eight
			/// under control type keys. Each entry is an initializer that pairs this singleton with
			/// one factory method, so building the dictionary creates no Style. A factory runs when
			/// its key is first looked up, and a type-keyed factory then resolves its named base
			/// style at that moment.
			/// </summary>
			private ResourceDictionary GetResourceDictionary()
			{
				var _this = this;
				var __inner = new ResourceDictionary() { IsParsing = true };
				__inner["DefaultDelayControlStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_1);
				__inner["LoadingWithFadeDelayControlStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_2);
				__inner["BackgroundDelayControlStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_3);
				__inner[typeof(Velnenex.View.Controls.DelayControl)] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_4);
				__inner["DefaultImageSlideshowStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_5);
				__inner["ImageSlideshowStartStopButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_6);
				__inner["PeekingFlipViewImageSlideshowStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_7);
				__inner[typeof(Velnenex.View.Controls.ImageSlideshow)] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_8);
				__inner["DefaultParallaxListViewItemStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_9);
				__inner["DefaultParallaxListViewStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_10);
				__inner[typeof(Velnenex.View.Controls.ParallaxListView)] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_11);
				__inner["DefaultPathControlStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_12);
				__inner[typeof(Velnenex.View.Controls.PathControl)] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_13);
				__inner["DefaultPeekingFlipViewStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_14);
				__inner[typeof(Velnenex.View.Controls.PeekingFlipView)] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_15);
				__inner["DefaultPeekingFlipViewItemStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_16);
				__inner[typeof(Velnenex.View.Controls.PeekingFlipViewItem)] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_17);
				__inner[typeof(Velnenex.View.Controls.SwipeRefresh)] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_18);
				__inner[typeof(Velnenex.View.Controls.ZoomControl)] = new Uno.UI.Xaml.WeakResourceInitializer(_this, Get_1_19);
				// Cached before Source is set and CreationComplete runs, as in the Generic
				// singleton, so a re-entrant read returns this instance rather than starting
				// another build.
				_this._MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary = __inner;
				// Source records the local ms-resource URI rather than the assembly-qualified one.
				_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/MergedResourceDictionaries.xaml");
				// Called last, once all entries and Source are in place.
				_MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary.CreationComplete();
				return _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_ResourceDictionary;
			}
		}
	}
}
