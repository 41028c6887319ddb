/*
 * Builds the app's shared styling resources as one nested provider class per resource file:
 * Material color and font overrides, message list styles, password box styles and path control
 * resources. Each provider builds its ResourceDictionary on first access, fills it, sets the
 * file's ms-resource URI as Source, calls CreationComplete, and caches the result for
 * GetResourceDictionary. The providers with an Instance property create that singleton on first
 * use and copy the outer class's parse context. Later static and theme resource lookups resolve
 * keys through that context. Styles and brushes are stored as factory entries, so each Get_n
 * method runs only when its resource is needed.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
# pragma warning disable 1591 // Ignore "Missing XML Comment" warning for internal generated file

namespace PrileNex.Mobile
{
	public  sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the color override dictionary once and returns the cached instance on every
			/// later read. The backing field lives in another part of this partial class.
			/// </summary>
			internal  global::Microsoft.UI.Xaml.ResourceDictionary MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f_ResourceDictionary
			{
				get
				{
					// The null check makes construction lazy: the first read pays for building all
					// entries, and later reads return the same object.
					if (_MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f_ResourceDictionary == null)
					{
						// The dictionary holds only theme dictionaries, keyed "Light" and "Dark".
						// Each one is a factory that builds a flat dictionary of Color values from
						// FromARGB(alpha, red, green, blue). Every entry is opaque (alpha 255)
						// except OnSurfaceMediumColor, whose alpha of 153 gives 153 / 255 = 60%
						// opacity. The Dark factory lists the same keys with the same values as
						// Light, so changing the theme does not change these colors. Editing one
						// list leaves the other unchanged.
						_MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary(){IsParsing=true, ThemeDictionaries = { [ "Light" ]= new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Microsoft.UI.Xaml.ResourceDictionary(){["PrimaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 51, 180), ["OnSurfaceColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 28, 27, 31), ["OnSurfaceMediumColor"] = global::Microsoft.UI.ColorHelper.FromARGB(153, 26, 28, 30), ["OnSecondaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), ["SurfaceColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 252, 252, 255), ["BackgroundColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 244, 245, 249), ["SecondaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 243, 112, 41), ["TertiaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 224, 232, 255), ["PrimaryInverseColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 88, 171, 240), ["OnPrimaryBrush"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), ["PrimaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 211, 227, 255), ["OnPrimaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 234, 221, 255), ["PrimaryVariantLightColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 236, 241, 255), ["PrimaryVariantDarkColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 27, 98), ["SecondaryVariantDarkColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 202, 78, 11), ["SecondaryVariantLightColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 246, 148, 95), ["SecondaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 243, 112, 41), ["OnSecondaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 54, 15, 0), ["OnBackgroundColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 28, 30), ["SurfaceInverseColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 58, 65, 71), ["OnSurfaceInverseColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 252, 252, 255), ["SurfaceVariantColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 234, 236, 246), ["OnSurfaceVariantColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 93, 105, 116), ["ErrorColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 179, 38, 30), ["OnErrorColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), ["ErrorContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 222, 220), ["OnErrorContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 65, 14, 11), ["OnTertiaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), ["TertiaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 211, 227, 255), ["OnTertiaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 28, 59)}
)
,[ "Dark" ]= new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Microsoft.UI.Xaml.ResourceDictionary(){["PrimaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 51, 180), ["OnSurfaceColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 28, 27, 31), ["OnSurfaceMediumColor"] = global::Microsoft.UI.ColorHelper.FromARGB(153, 26, 28, 30), ["OnSecondaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), ["SurfaceColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 252, 252, 255), ["BackgroundColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 244, 245, 249), ["SecondaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 243, 112, 41), ["TertiaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 224, 232, 255), ["PrimaryInverseColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 88, 171, 240), ["OnPrimaryBrush"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), ["PrimaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 211, 227, 255), ["OnPrimaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 234, 221, 255), ["PrimaryVariantLightColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 236, 241, 255), ["PrimaryVariantDarkColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 27, 98), ["SecondaryVariantDarkColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 202, 78, 11), ["SecondaryVariantLightColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 246, 148, 95), ["SecondaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 243, 112, 41), ["OnSecondaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 54, 15, 0), ["OnBackgroundColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 28, 30), ["SurfaceInverseColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 58, 65, 71), ["OnSurfaceInverseColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 252, 252, 255), ["SurfaceVariantColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 234, 236, 246), ["OnSurfaceVariantColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 93, 105, 116), ["ErrorColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 179, 38, 30), ["OnErrorColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), ["ErrorContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 222, 220), ["OnErrorContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 65, 14, 11), ["OnTertiaryColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), ["TertiaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 211, 227, 255), ["OnTertiaryContainerColor"] = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 28, 59)}
)}}
;
						// Source is set before CreationComplete, so the finished dictionary
						// carries the URI of the file it stands for. The password box dictionary
						// refers to this file through an OverrideSource URI.
						_MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/MaterialColorsOverride.xaml");
						_MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f_ResourceDictionary.CreationComplete();
					}
					return _MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f_ResourceDictionary;
				}
			}

            /// <summary>
            /// Explicit interface implementation: callers that hold only an
            /// IXamlResourceDictionaryProvider reach the same lazily built, cached dictionary as
            /// the internal property.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Provides the Material font family overrides as a single dictionary of FontFamily values
		/// keyed by weight name.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the singleton that Instance creates on first access. It stays null until
			/// something reads Instance.
			/// </summary>
			private static  ResourceDictionarySingleton__MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd __that;
			/// <summary>
			/// Caches the built dictionary. It stays null until the property below is first read.
			/// </summary>
			private  global::Microsoft.UI.Xaml.ResourceDictionary _MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd_ResourceDictionary;

			/// <summary>
			/// Creates the provider on first read and returns the same object afterwards. The check
			/// and the assignment are not synchronized.
			/// </summary>
			internal static GlobalStaticResources.ResourceDictionarySingleton__MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd Instance => __that ?? (__that = new GlobalStaticResources.ResourceDictionarySingleton__MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd());

			/// <summary>
			/// The parse context that resource lookups made by this provider pass along. It is
			/// fixed at construction.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd()
			{
				// Copies the outer class's shared parse context, so this provider resolves
				// resources in the same context as its siblings.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			internal  global::Microsoft.UI.Xaml.ResourceDictionary MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd_ResourceDictionary
			{
				get
				{
					if (_MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd_ResourceDictionary == null)
					{
						// Each FontFamily points at a font file packaged with the app through an
						// ms-appx URI. The text after '#' names the family to use inside that
						// file. Every weight key maps to its own file, from Thin to Black.
						_MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary(){IsParsing=true, ["MaterialLightFontFamily"]= new global::Microsoft.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/EncodeSansCondensed-Light.ttf#Roboto")
,["MaterialMediumFontFamily"]= new global::Microsoft.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/EncodeSansCondensed-Medium.ttf#Roboto")
,["MaterialRegularFontFamily"]= new global::Microsoft.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/EncodeSansCondensed-Regular.ttf#Roboto")
,["MaterialBoldFontFamily"]= new global::Microsoft.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/EncodeSansCondensed-Bold.ttf#Roboto")
,["MaterialExtraBoldFamily"]= new global::Microsoft.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/EncodeSansCondensed-ExtraBold.ttf#Roboto")
,["MaterialThinFontFamily"]= new global::Microsoft.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/EncodeSansCondensed-Thin.ttf#Roboto")
,["MaterialSemiBoldFontFamily"]= new global::Microsoft.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/EncodeSansCondensed-SemiBold.ttf#Roboto")
,["MaterialExtraLightFontFamily"]= new global::Microsoft.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/EncodeSansCondensed-ExtraLight.ttf#Roboto")
,["MaterialBlackFontFamily"]= new global::Microsoft.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/EncodeSansCondensed-Black.ttf#Roboto")}
;
						// The Source URI identifies this dictionary as the
						// MaterialFontsOverride.xaml resource file.
						_MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/MaterialFontsOverride.xaml");
						_MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd_ResourceDictionary.CreationComplete();
					}
					return _MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd_ResourceDictionary;
				}
			}

            /// <summary>
            /// Returns the same cached dictionary that the internal property builds on first use.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Provides the styles for MessageListControl and its list items. It can also register
		/// itself as the source of that control's default style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__MessageListControl_797fde2bb2bdff8b44d7ba047665f019 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static  ResourceDictionarySingleton__MessageListControl_797fde2bb2bdff8b44d7ba047665f019 __that;
			private  global::Microsoft.UI.Xaml.ResourceDictionary _MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary;

			internal static GlobalStaticResources.ResourceDictionarySingleton__MessageListControl_797fde2bb2bdff8b44d7ba047665f019 Instance => __that ?? (__that = new GlobalStaticResources.ResourceDictionarySingleton__MessageListControl_797fde2bb2bdff8b44d7ba047665f019());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__MessageListControl_797fde2bb2bdff8b44d7ba047665f019()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the item container style on demand. It runs only when the
			/// "MessageListViewItemContainerStyle" entry is first resolved.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
// The item stretches across the list both horizontally and vertically and has no padding.
// Thickness(0,0,0,16) is left, top, right, bottom, so each item gets 16 units of space below it
// and none on the other sides. The template setter takes a delegate, and each ControlTemplate
// instantiation calls the MessageListControlRDSC0 builder to create a fresh visual tree for that
// item.
var retVal = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem)){Setters= {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch)
,new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch)
,new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch)
,new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0,0,0,0))
,new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(0,0,0,16))
,new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,  __ResourceOwner_1,__ResourceOwner_2=> new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2,
 new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new PrileNex.Mobile.__Resources._MessageListControl_797fde2bb2bdff8b44d7ba047665f019_MessageListControlRDSC0().Build(__owner)))
)}
};

			return retVal;
			}

			/// <summary>
			/// Builds the keyed default style for MessageListControl. It supplies only a Template,
			/// built by MessageListControlRDSC1.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
var retVal = new global::Microsoft.UI.Xaml.Style(typeof(PrileNex.Views.Controls.MessageListControl)){Setters= {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,  __ResourceOwner_1,__ResourceOwner_2=> new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2,
 new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new PrileNex.Mobile.__Resources._MessageListControl_797fde2bb2bdff8b44d7ba047665f019_MessageListControlRDSC1().Build(__owner)))
)}
};

			return retVal;
			}

			/// <summary>
			/// Builds the implicit style, keyed by the control's type, that MessageListControl
			/// instances pick up without naming a key.
			/// </summary>
			private object Get_3(object __ResourceOwner_1)
			{
// BasedOn resolves "DefaultMessageListControlStyle" through the parse context, so the implicit
// style inherits the template from Get_2. If that key is renamed, this lookup no longer finds the
// style.
var retVal = new global::Microsoft.UI.Xaml.Style(typeof(PrileNex.Views.Controls.MessageListControl)){BasedOn= (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultMessageListControlStyle" ,typeof(global::Microsoft.UI.Xaml.Style)   ,  __ParseContext_)};

			return retVal;
			}

			internal  global::Microsoft.UI.Xaml.ResourceDictionary MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary
			{
				get
				{
					if (_MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary == null)
					{
						// The dictionary has three factory entries: two keyed by string and one
						// keyed by the control's Type. The Type key is what makes the third entry
						// apply implicitly.
						_MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary(){IsParsing=true, ["MessageListViewItemContainerStyle"]= new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1)
,["DefaultMessageListControlStyle"]= new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2)
,[typeof(global::PrileNex.Views.Controls.MessageListControl)]= new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3)}
;
						// The Source URI identifies this dictionary as the MessageListControl.xaml
						// resource file.
						_MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/MessageListControl.xaml");
						_MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary.CreationComplete();
					}
					return _MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary;
				}
			}

			/// <summary>
			/// Registers this provider as the place to find MessageListControl's default style. The
			/// final argument is passed as false.
			/// </summary>
			public void RegisterDefaultStyles_MessageListControl_797fde2bb2bdff8b44d7ba047665f019()
			{
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::PrileNex.Views.Controls.MessageListControl), this, false);
			}
			/// <summary>
			/// Returns the dictionary built by the property above and caches it on the first call.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Provides a PasswordBox style that reuses a Material outlined style and replaces its
		/// template.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__PasswordBox_9881f2ac8136f6a10c201424ebaad2e5 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static  ResourceDictionarySingleton__PasswordBox_9881f2ac8136f6a10c201424ebaad2e5 __that;
			private  global::Microsoft.UI.Xaml.ResourceDictionary _PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary;

			internal static GlobalStaticResources.ResourceDictionarySingleton__PasswordBox_9881f2ac8136f6a10c201424ebaad2e5 Instance => __that ?? (__that = new GlobalStaticResources.ResourceDictionarySingleton__PasswordBox_9881f2ac8136f6a10c201424ebaad2e5());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__PasswordBox_9881f2ac8136f6a10c201424ebaad2e5()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the password box style on demand, when
			/// "OutlinedPasswordBoxStyleWithProperColors" is first resolved.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
// BasedOn fetches "MaterialOutlinedPasswordBoxStyle" by key through the parse context, so every
// setter of that style carries over. The Template setter then replaces the template with the one
// built by PasswordBoxRDSC0. Setters in the derived style take precedence over those of the base
// style.
var retVal = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.PasswordBox)){BasedOn= (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOutlinedPasswordBoxStyle" ,typeof(global::Microsoft.UI.Xaml.Style)   ,  __ParseContext_), Setters= {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,  __ResourceOwner_1,__ResourceOwner_2=> new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2,
 new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new PrileNex.Mobile.__Resources._PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_PasswordBoxRDSC0().Build(__owner)))
)}
};

			return retVal;
			}

			internal  global::Microsoft.UI.Xaml.ResourceDictionary PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary
			{
				get
				{
					if (_PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary == null)
					{
						// The merged dictionaries bring in Material colors and resources for this
						// dictionary. MaterialColors gets the color override file's URI as
						// OverrideSource, so the overridden palette is used. Only one entry is
						// defined locally, and it is a lazy factory.
						_PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary(){IsParsing=true, MergedDictionaries=
{new global::Uno.Material.MaterialColors{OverrideSource=__baseUri_MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f}
,new global::Uno.Material.MaterialResources()
}
, ["OutlinedPasswordBoxStyleWithProperColors"]= new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1)}
;
						// The Source URI identifies this dictionary as the PasswordBox.xaml
						// resource file.
						_PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PasswordBox.xaml");
						_PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary.CreationComplete();
					}
					return _PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary;
				}
			}

            /// <summary>
            /// Hands the cached password box dictionary to any caller holding the provider
            /// interface.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		internal sealed partial class ResourceDictionarySingleton__PathControl_150022de17cee1e6f0fa3b785c11f6bc : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static  ResourceDictionarySingleton__PathControl_150022de17cee1e6f0fa3b785c11f6bc __that;
			private  global::Microsoft.UI.Xaml.ResourceDictionary _PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary;

			/// <summary>
			/// Creates the singleton on first read and reuses it after that.
			/// </summary>
			internal static GlobalStaticResources.ResourceDictionarySingleton__PathControl_150022de17cee1e6f0fa3b785c11f6bc Instance => __that ?? (__that = new GlobalStaticResources.ResourceDictionarySingleton__PathControl_150022de17cee1e6f0fa3b785c11f6bc());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__PathControl_150022de17cee1e6f0fa3b785c11f6bc()
			{
				// Copies the shared parse context so the theme resource lookup in Get_1 resolves
				// against the same resources as the other providers.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds a SolidColorBrush whose Color comes from the "OnBackgroundColor" resource.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				// XamlApply runs the lambda on the new brush before returning it, so the brush is
				// returned already configured.
				var retVal = PathControl_150022de17cee1e6f0fa3b785c11f6bcXamlApplyExtensions.PathControl_150022de17cee1e6f0fa3b785c11f6bc_XamlApply(new  global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
                c0 =>
				{
					// isThemeResourceExtension is true, so the color is applied as a theme
					// resource lookup of "OnBackgroundColor" through the parse context rather than
					// as a fixed value copied in.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, @"OnBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				});

				return retVal;
			}
			/// <summary>
			/// Builds the style for the PathControl type. It sets only the Template, taken from the
			/// PathControlRDSC0 builder.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				// Each instantiation of the template calls the builder with its owner, so every
				// PathControl gets its own visual tree.
				var retVal = new global::Microsoft.UI.Xaml.Style(typeof(global::Velnenex.View.Controls.PathControl)){Setters= {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,  __ResourceOwner_1,__ResourceOwner_2=> new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2,
 new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new PrileNex.Mobile.__Resources._PathControl_150022de17cee1e6f0fa3b785c11f6bc_PathControlRDSC0().Build(__owner)))
)}
};

				return retVal;
			}
		}
	}
}
