/*
 * Wires up this app's XAML resources for the Uno Platform runtime, in three parts. The static
 * properties each return a ResourceDictionary held by its own singleton's Instance. Initialize
 * runs once, from the static constructor or any direct call, and prepares every referenced library
 * in three passes: each library's Initialize, then each library's RegisterDefaultStyles, then each
 * library's RegisterResourceDictionariesBySource. This class's own RegisterDefaultStyles and
 * RegisterResourceDictionariesBySource are separate public entry points that Initialize does not
 * call. Each of the three methods has its own boolean guard, so each body runs at most once
 * however often it is called.
 */
using Windows.Foundation;
using Windows.Globalization.NumberFormatting;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Uno.Foundation;
using Uno.Disposables;
using Uno.UI.Xaml.Media;
using Color = Windows.UI.Color;
using FontWeight = Microsoft.UI.Text.FontWeight;
using CornerRadius = Microsoft.UI.Xaml.CornerRadius;
using GridLength = Microsoft.UI.Xaml.GridLength;
using Thickness = Microsoft.UI.Xaml.Thickness;
namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Returns the static instance of MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary => ResourceDictionarySingleton__MessageListControl_797fde2bb2bdff8b44d7ba047665f019.Instance.MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary => ResourceDictionarySingleton__PasswordBox_9881f2ac8136f6a10c201424ebaad2e5.Instance.PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary => ResourceDictionarySingleton__PathControl_150022de17cee1e6f0fa3b785c11f6bc.Instance.PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary => ResourceDictionarySingleton__RadioButton_a2fd896b71414fd5a29504929220c1fd.Instance.RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary => ResourceDictionarySingleton__SkeletonLoading_717885b584bb630d18392bdf4d7a8f88.Instance.SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary => ResourceDictionarySingleton__TabBar_da741c58b34c1f03bb51892da87847eb.Instance.TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary => ResourceDictionarySingleton__TextBlock_b0b1608fa89230947125bb79b278b3c6.Instance.TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary => ResourceDictionarySingleton__TextBox_c8afb63f7b77f4fa070eb8327eeb9736.Instance.TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary => ResourceDictionarySingleton__TimePicker_9642af049e6f9631658254b97d079a05.Instance.TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary => ResourceDictionarySingleton__ToggleButton_ffd4310710b12fba7bf4832aa6945bcc.Instance.ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary => ResourceDictionarySingleton__ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa.Instance.ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary => ResourceDictionarySingleton__TripStopControl_2ddc7445438630b051ceb6747e920323.Instance.TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary;

		/// <summary>
		/// Returns the static instance of WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary => ResourceDictionarySingleton__WebView_12beb5bd2d41c1650320d2ac1b3fb961.Instance.WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary;

		/// <summary>
		/// XamlParseContext to hold references for this project's XAML resources
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = "PrileNex.Mobile" };
		/// <summary>
		/// Runs once per process, before the first access to any static member of this class, such
		/// as one of the dictionary properties or __ParseContext_. Reading any of them therefore
		/// first brings up every referenced library. An exception escaping this constructor
		/// surfaces as a TypeInitializationException, and the class stays unusable for the rest of
		/// the process.
		/// </summary>
		static GlobalStaticResources()
		{
			// Goes through the same guarded path as an explicit call. If code calls Initialize
			// directly first, the flag is already set and this call does nothing.
			Initialize();
		}

		/// <summary>
		/// Public so startup code can bring up all library resources without reading a dictionary.
		/// It only covers the referenced libraries; the app's own styles and dictionaries still
		/// need RegisterDefaultStyles and RegisterResourceDictionariesBySource.
		/// </summary>
		public static void Initialize()
		{
			// The one-time guard. A second call, from the static constructor or from other code,
			// skips the whole block and returns at once.
			if (!_initialized)
			{
				// The flag is set before any library call. If one of those calls re-enters
				// Initialize, the guard stops the recursion. The cost is that a library call
				// throwing partway leaves the flag true, so a later call will not retry the
				// libraries that were skipped.
				_initialized = true;

				// First pass. Every library's Initialize runs before any library registers styles
				// or dictionaries. A library whose styles depend on another library's resources
				// therefore finds them already set up, whatever its position in the list.
				global::Chinook . BackButtonManager . GlobalStaticResources . Initialize ( ) ;
				global::Chinook . DataLoader . GlobalStaticResources . Initialize ( ) ;
				global::Chinook . DynamicMvvm . GlobalStaticResources . Initialize ( ) ;
				global::Chinook . SectionsNavigation . GlobalStaticResources . Initialize ( ) ;
				global::Chinook . StackNavigation . GlobalStaticResources . Initialize ( ) ;
				global::ContentDialogService . Uno . WinUI . GlobalStaticResources . Initialize ( ) ;
				global::ExtendedSplashScreen . GlobalStaticResources . Initialize ( ) ;
				global::MessageDialogService . GlobalStaticResources . Initialize ( ) ;
				global::Microsoft . Xaml . Interactions . GlobalStaticResources . Initialize ( ) ;
				global::Microsoft . Xaml . Interactivity . GlobalStaticResources . Initialize ( ) ;
				// Same call shape as the external libraries above and below. These entries sit in
				// the one ordered list, so moving one changes only its place within this pass, not
				// the pass it belongs to.
				global::Velnenex . Persistence . GlobalStaticResources . Initialize ( ) ;
				global::Velnenex . View . GlobalStaticResources . Initialize ( ) ;
				global::Reactive . Annex . GlobalStaticResources . Initialize ( ) ;
				// Each line is an independent static call. Adding or removing a referenced library
				// means adding or removing its line in all three passes, so the passes stay in
				// step.
				global::SkiaSharp . Views . Windows . GlobalStaticResources . Initialize ( ) ;
				global::Uno . Material . GlobalStaticResources . Initialize ( ) ;
				global::Uno . Toolkit . UI . GlobalStaticResources . Initialize ( ) ;
				global::Uno . Toolkit . UI . Material . GlobalStaticResources . Initialize ( ) ;
				global::Uno . UI . GlobalStaticResources . Initialize ( ) ;
				global::Uno . UI . Lottie . GlobalStaticResources . Initialize ( ) ;
				global::Uno . UI . Toolkit . GlobalStaticResources . Initialize ( ) ;
				// Second pass. Each library records its default styles only after all libraries
				// have initialized. This matches the order this class expects of itself: its own
				// default styles sit behind a separate guarded method.
				global::Chinook . BackButtonManager . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Chinook . DataLoader . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Chinook . DynamicMvvm . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Chinook . SectionsNavigation . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Chinook . StackNavigation . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::ContentDialogService . Uno . WinUI . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::ExtendedSplashScreen . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::MessageDialogService . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				// These two entries come from the Microsoft.Xaml namespaces, and like the rest
				// they go through the same three steps, in the same relative position in each
				// pass.
				global::Microsoft . Xaml . Interactions . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Microsoft . Xaml . Interactivity . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Velnenex . Persistence . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Velnenex . View . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Reactive . Annex . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::SkiaSharp . Views . Windows . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Uno . Material . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Uno . Toolkit . UI . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Uno . Toolkit . UI . Material . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Uno . UI . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Uno . UI . Lottie . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				global::Uno . UI . Toolkit . GlobalStaticResources . RegisterDefaultStyles ( ) ;
				// Third pass. Each library maps its XAML source URIs to its dictionaries. This
				// comes last, so every library has initialized and registered its styles before
				// any dictionary can be looked up by URI.
				global::Chinook . BackButtonManager . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Chinook . DataLoader . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Chinook . DynamicMvvm . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Chinook . SectionsNavigation . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Chinook . StackNavigation . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::ContentDialogService . Uno . WinUI . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::ExtendedSplashScreen . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::MessageDialogService . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Microsoft . Xaml . Interactions . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Microsoft . Xaml . Interactivity . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Velnenex . Persistence . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Velnenex . View . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				// The library order in this pass mirrors the two passes above. Each library
				// therefore gets Initialize, RegisterDefaultStyles and
				// RegisterResourceDictionariesBySource in turn, with the same neighbours each
				// time.
				global::Reactive . Annex . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::SkiaSharp . Views . Windows . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Uno . Material . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Uno . Toolkit . UI . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Uno . Toolkit . UI . Material . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Uno . UI . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				global::Uno . UI . Lottie . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;
				// The last library call, which also closes the guarded block. Nothing after it
				// registers this app's own resources, so the app's styles and URIs stay
				// unregistered until RegisterDefaultStyles and
				// RegisterResourceDictionariesBySource are called on this class.
				global::Uno . UI . Toolkit . GlobalStaticResources . RegisterResourceDictionariesBySource ( ) ;}
		}

		/// <summary>
		/// Provides access to theme resources declared by default styles, such as:
		/// <list type="bullet">
		/// <item>cross-assembly, themeless XAML resources in Generic.xaml</item>
		/// <item>implicit styles (defined as [ThemeName]/[ControlName])</item>
		/// <item>implicit default styles (Implict defaults for each control that applies to the default theme) </item>
		/// </list>
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			// A guard separate from _initialized. Running Initialize does not mark styles as
			// registered, and calling this method before or after Initialize runs its body exactly
			// once either way.
			if (!_stylesRegistered)
			{
				// Set before the per-control calls, as in Initialize. Re-entry is stopped, and a
				// throwing helper leaves the remaining helpers in this list unrun for the rest of
				// the process.
				_stylesRegistered = true;

				// One helper per control dictionary, 25 in all, called in alphabetical order by
				// control name. Only dictionaries listed here contribute default styles. The
				// Application folder dictionaries and CalendarView, ComboBox, PasswordBox,
				// PathControl, TabBar, TextBlock and TextBox are registered by URI further down
				// but have no helper here.
				RegisterDefaultStyles_BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5();
				RegisterDefaultStyles_Button_2f4031a621fc44c2c1287353d3225b78();
				RegisterDefaultStyles_CheckBox_987b898f074ad1a902ad1231b0cfdbd2();
				RegisterDefaultStyles_CommandBar_0186cce8f2992b4d6c414f16fc694bbf();
				RegisterDefaultStyles_DataLoaderView_9445ea65eca29f137b73538444741d91();
				RegisterDefaultStyles_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c();
				RegisterDefaultStyles_DataValidationView_23c1547c705a83450c2a564be98b5f1b();
				RegisterDefaultStyles_DatePicker_3817f78bff5d32aad2fcf7136b26dc81();
				RegisterDefaultStyles_ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490();
				RegisterDefaultStyles_FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793();
				// Frame sits among the item and list controls. Because each helper is an
				// independent call, the alphabetical order carries no dependency between them.
				RegisterDefaultStyles_Frame_fc5af4c1ae3833d1a402ad2420851bef();
				RegisterDefaultStyles_GridViewHeaderItem_4be8674175f442621e8580f24194d248();
				RegisterDefaultStyles_GridViewItem_79def23e0b9ded04b6a21307578c92c9();
				RegisterDefaultStyles_HyperlinkButton_44682afb00a5da1b4706d286a28dc15b();
				RegisterDefaultStyles_ListView_09d2a02003b1e27d0b655cbc5705bbc3();
				RegisterDefaultStyles_ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0();
				RegisterDefaultStyles_ListViewItem_8de96aca993c1657d569f079701427e9();
				// MessageListControl has both a default-styles helper here and a static dictionary
				// property at the top of the class. Its styles and its dictionary-by-URI entry
				// therefore come from the same singleton-backed dictionary.
				RegisterDefaultStyles_MessageListControl_797fde2bb2bdff8b44d7ba047665f019();
				// RadioButton, and further on TimePicker, ToggleButton, ToggleSwitch,
				// TripStopControl and WebView, each also have a static property at the top of the
				// class. That property is what their URI registration lambdas read.
				RegisterDefaultStyles_RadioButton_a2fd896b71414fd5a29504929220c1fd();
				RegisterDefaultStyles_SkeletonLoading_717885b584bb630d18392bdf4d7a8f88();
				RegisterDefaultStyles_TimePicker_9642af049e6f9631658254b97d079a05();
				RegisterDefaultStyles_ToggleButton_ffd4310710b12fba7bf4832aa6945bcc();
				RegisterDefaultStyles_ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa();
				RegisterDefaultStyles_TripStopControl_2ddc7445438630b051ceb6747e920323();
				// The last helper. Adding a control style file means adding its helper here if it
				// should supply default styles, and its URI entry in
				// RegisterResourceDictionariesBySource if it should resolve by source.
				RegisterDefaultStyles_WebView_12beb5bd2d41c1650320d2ac1b3fb961();
			}
		}

		/// <summary>
		/// Cache application resource dictionaries for XAML Hot Reload
		/// Since these are located in the root assembly, sharing is predicated on sharing one root assembly
		/// between all single-project heads
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			// A guard independent of the other two. URI registration can happen without default
			// styles being registered, and the reverse is also possible; each method must be
			// called for its own effect.
			if (!_dictionariesRegistered)
			{
				// Set before the 40 registrations that follow, so a nested or repeated call does
				// not register the same URI twice.
				_dictionariesRegistered = true;
				// Each entry pairs an ms-appx URI with the shared __ParseContext_ and a factory
				// lambda. The lambda reads the dictionary property only when invoked, so
				// registration does not create any dictionary. The URI's first path segment,
				// PrileNex.Mobile, matches the AssemblyName in __ParseContext_.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/BottomTabBarButton.xaml", __ParseContext_, () => BottomTabBarButton_45fd26780659e3f2945afa48dfd514a5_ResourceDictionary);
				// Entries from Styles/Application and Styles/Controls are interleaved, because the
				// list is sorted by file name alone. Here Brushes falls between BottomTabBarButton
				// and Button.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Application/Brushes.xaml", __ParseContext_, () => Brushes_d1dafcbf92b7f64c25f03f6bdc187a4d_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/Button.xaml", __ParseContext_, () => Button_2f4031a621fc44c2c1287353d3225b78_ResourceDictionary);
				// CalendarView is resolvable by URI but has no default-styles helper. A style in
				// it applies only where its dictionary is merged or looked up by this source.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/CalendarView.xaml", __ParseContext_, () => CalendarView_a9dede7b638d3d7650d2c780deb6e79d_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/CheckBox.xaml", __ParseContext_, () => CheckBox_987b898f074ad1a902ad1231b0cfdbd2_ResourceDictionary);
				// ColorPalette is an application-level dictionary. Like Brushes, Converters,
				// Fonts, Icons and LayoutConstants, it is registered only by URI here and takes no
				// part in RegisterDefaultStyles.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Application/ColorPalette.xaml", __ParseContext_, () => ColorPalette_2c585f82650e5618ba99775cee7683e8_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/ComboBox.xaml", __ParseContext_, () => ComboBox_28c39a5e9113e352af8706874bcd1b4b_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/CommandBar.xaml", __ParseContext_, () => CommandBar_0186cce8f2992b4d6c414f16fc694bbf_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Application/Converters.xaml", __ParseContext_, () => Converters_a80c0eb95c7be19ebc016fe25db65371_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/DataLoaderView.xaml", __ParseContext_, () => DataLoaderView_9445ea65eca29f137b73538444741d91_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/DataLoaderWithSkeletonLoading.xaml", __ParseContext_, () => DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/DataValidationView.xaml", __ParseContext_, () => DataValidationView_23c1547c705a83450c2a564be98b5f1b_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/DatePicker.xaml", __ParseContext_, () => DatePicker_3817f78bff5d32aad2fcf7136b26dc81_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/ExtendedSplashScreen.xaml", __ParseContext_, () => ExtendedSplashScreen_8ff1d01da8686d2c1c44bdbfb6074490_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/FlipViewItem.xaml", __ParseContext_, () => FlipViewItem_8d5a9b38f2fe24b6456cfc4bd9d36793_ResourceDictionary);
				// Fonts sorts between FlipViewItem and Frame even though it lives in the
				// Application folder. A new file should be placed by its file name to keep this
				// ordering.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Application/Fonts.xaml", __ParseContext_, () => Fonts_37f92587763410ced50ee1cbd2346de5_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/Frame.xaml", __ParseContext_, () => Frame_fc5af4c1ae3833d1a402ad2420851bef_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/GridViewHeaderItem.xaml", __ParseContext_, () => GridViewHeaderItem_4be8674175f442621e8580f24194d248_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/GridViewItem.xaml", __ParseContext_, () => GridViewItem_79def23e0b9ded04b6a21307578c92c9_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/HyperlinkButton.xaml", __ParseContext_, () => HyperlinkButton_44682afb00a5da1b4706d286a28dc15b_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Application/Icons.xaml", __ParseContext_, () => Icons_e1bb82216f5ff1702808af739bc82973_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Application/LayoutConstants.xaml", __ParseContext_, () => LayoutConstants_3d59648a64c3977c71fa3fa3cd565401_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/ListView.xaml", __ParseContext_, () => ListView_09d2a02003b1e27d0b655cbc5705bbc3_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/ListViewHeaderItem.xaml", __ParseContext_, () => ListViewHeaderItem_f3bb3779124e1444937487e3dab8a9a0_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/ListViewItem.xaml", __ParseContext_, () => ListViewItem_8de96aca993c1657d569f079701427e9_ResourceDictionary);
				// MaterialColorsOverride and MaterialFontsOverride, on the next line, are
				// application-level dictionaries. They are registered only by URI, with no
				// default-styles helper.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Application/MaterialColorsOverride.xaml", __ParseContext_, () => MaterialColorsOverride_1631126dcc1a4952aa66d5e80781f85f_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Application/MaterialFontsOverride.xaml", __ParseContext_, () => MaterialFontsOverride_5a5e870af6ff367eb0619c4295a84bbd_ResourceDictionary);
				// This lambda reads the MessageListControl property at the top of the class, which
				// in turn reads the singleton's Instance. The dictionary is therefore created on
				// first resolution and shared on every later one.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/MessageListControl.xaml", __ParseContext_, () => MessageListControl_797fde2bb2bdff8b44d7ba047665f019_ResourceDictionary);
				// PasswordBox has a static property but no default-styles helper. Its dictionary
				// is reachable through this URI and through the property, but it adds no implicit
				// styles.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/PasswordBox.xaml", __ParseContext_, () => PasswordBox_9881f2ac8136f6a10c201424ebaad2e5_ResourceDictionary);
				// PathControl follows the same pattern as PasswordBox: it has a property and a URI
				// entry, with no helper in RegisterDefaultStyles.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/PathControl.xaml", __ParseContext_, () => PathControl_150022de17cee1e6f0fa3b785c11f6bc_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/RadioButton.xaml", __ParseContext_, () => RadioButton_a2fd896b71414fd5a29504929220c1fd_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/SkeletonLoading.xaml", __ParseContext_, () => SkeletonLoading_717885b584bb630d18392bdf4d7a8f88_ResourceDictionary);
				// TabBar, and TextBlock and TextBox on the next two lines, also have a static
				// property and a URI entry but no default-styles helper.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/TabBar.xaml", __ParseContext_, () => TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/TextBlock.xaml", __ParseContext_, () => TextBlock_b0b1608fa89230947125bb79b278b3c6_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/TextBox.xaml", __ParseContext_, () => TextBox_c8afb63f7b77f4fa070eb8327eeb9736_ResourceDictionary);
				// TimePicker has all three pieces: a static property, a default-styles helper, and
				// this URI entry.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/TimePicker.xaml", __ParseContext_, () => TimePicker_9642af049e6f9631658254b97d079a05_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/ToggleButton.xaml", __ParseContext_, () => ToggleButton_ffd4310710b12fba7bf4832aa6945bcc_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/ToggleSwitch.xaml", __ParseContext_, () => ToggleSwitch_400aefd2342448a4bbfb04fbd275c0aa_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/TripStopControl.xaml", __ParseContext_, () => TripStopControl_2ddc7445438630b051ceb6747e920323_ResourceDictionary);
				// The last entry, in alphabetical order like the rest. A new style file needs its
				// own line here, with its URI and a lambda returning its dictionary, before it can
				// be resolved by source.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///PrileNex.Mobile/Styles/Controls/WebView.xaml", __ParseContext_, () => WebView_12beb5bd2d41c1650320d2ac1b3fb961_ResourceDictionary);
			}
		}
	}
}
