/*
 * Builds, on first request, resource dictionaries of control styles for Frame, GridViewHeaderItem,
 * GridViewItem and HyperlinkButton, each held by its own nested singleton that implements
 * IXamlResourceDictionaryProvider. A caller gets a singleton through its Instance property and
 * then calls GetResourceDictionary, which fills the dictionary once and caches it. Each of these
 * dictionaries pairs a style stored under a string key with an implicit style keyed by the control
 * type, and the implicit style takes that keyed style as its BasedOn through the Uno resource
 * resolver. Every singleton, including the one for Icons, takes the outer class's static
 * __ParseContext_ when it is constructed and passes that context to each resource lookup.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PrileNex.Mobile
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__Frame_fc5af4c1ae3833d1a402ad2420851bef : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Creates the instance on first read and returns the same object afterward; the
			/// constructor is private, so this property is how the object is obtained.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Frame_fc5af4c1ae3833d1a402ad2420851bef Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Frame_fc5af4c1ae3833d1a402ad2420851bef();
					}
					return __that;
				}
			}
			/// <summary>
			/// Parse context taken from GlobalStaticResources at construction; every
			/// ResolveResourceStatic call below passes it, so key lookups run in that context.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			/// <summary>
			/// The body is empty, so calling it registers nothing and has no other effect.
			/// </summary>
			public void RegisterDefaultStyles_Frame_fc5af4c1ae3833d1a402ad2420851bef()
			{
			}
		private ResourceDictionarySingleton__Frame_fc5af4c1ae3833d1a402ad2420851bef()
		{
			// Reads the outer class's static context once; an existing instance keeps that
			// reference even if the static is later reassigned.
			__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
		}
		/// <summary>
		/// Static, so every instance of this class shares this one NameScope.
		/// </summary>
		private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Factory for the "NativeDefaultFrame" entry: a Frame style whose single setter is
		/// Template, with no BasedOn.
		/// </summary>
		private object Get_1(object __ResourceOwner_1)
		{
			var staticResource = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Frame));
			// This Setter overload takes the resource owner and a factory instead of a fixed
			// value. The lambda builds a ControlTemplate whose builder creates a new
			// _Frame_fc5af4c1ae3833d1a402ad2420851bef_FrameRDSC0 object and calls Build with the
			// owner on every call, so no built tree is reused between calls.
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, owner => 
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(owner, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._Frame_fc5af4c1ae3833d1a402ad2420851bef_FrameRDSC0().Build(__owner)));
			}
			));
			return staticResource;
		}
		/// <summary>
		/// Fills the dictionary on first read and returns the cached one afterward; the null check
		/// is the only guard around creation.
		/// </summary>
		internal global::Microsoft.UI.Xaml.ResourceDictionary Frame_fc5af4c1ae3833d1a402ad2420851bef_ResourceDictionary
		{
			get
			{
				if(_Frame_fc5af4c1ae3833d1a402ad2420851bef_ResourceDictionary == null)
				{
					_Frame_fc5af4c1ae3833d1a402ad2420851bef_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary() 
					{
						// IsParsing is set before the entries are added, and CreationComplete is
						// called after Source is set. Together they bracket the fill. The entries
						// hold WeakResourceInitializer wrappers around factories rather than built
						// Style objects, so no style is constructed in this block.
						IsParsing = true,
						["NativeDefaultFrame"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						[typeof(global::Microsoft.UI.Xaml.Controls.Frame)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_2 =>
						{
							// Implicit style for each Frame that has no explicit Style. It adds no
							// setters of its own and takes everything from its BasedOn style.
							var staticResource = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Frame));
							// The base style is looked up through the resolver by the key
							// "NativeDefaultFrame" with this class's parse context; the cast means
							// a value under that key that is not a Style throws
							// InvalidCastException.
							staticResource.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NativeDefaultFrame", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
							return staticResource;
						}
						),
					};
					// Records Files/Styles/Controls/Frame.xaml as the dictionary's Source.
					_Frame_fc5af4c1ae3833d1a402ad2420851bef_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Frame.xaml");
					// Ends the fill phase begun by IsParsing; it runs only on the first read,
					// inside the null check.
					_Frame_fc5af4c1ae3833d1a402ad2420851bef_ResourceDictionary.CreationComplete();
				}
				return _Frame_fc5af4c1ae3833d1a402ad2420851bef_ResourceDictionary;
			}
		}
		/// <summary>
		/// Entry point for callers holding an IXamlResourceDictionaryProvider; it forwards to the
		/// lazy property, so both paths share one cached dictionary.
		/// </summary>
		global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
		{
			return Frame_fc5af4c1ae3833d1a402ad2420851bef_ResourceDictionary;
		}
		}

		/// <summary>
		/// Holds the GridViewHeaderItem dictionary, with the same lazy singleton and dictionary
		/// pattern as the Frame provider above.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__GridViewHeaderItem_4be8674175f442621e8580f24194d248 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance; it is null until the first read.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__GridViewHeaderItem_4be8674175f442621e8580f24194d248 __that;
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__GridViewHeaderItem_4be8674175f442621e8580f24194d248 Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__GridViewHeaderItem_4be8674175f442621e8580f24194d248();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			public void RegisterDefaultStyles_GridViewHeaderItem_4be8674175f442621e8580f24194d248()
			{
			}
		private ResourceDictionarySingleton__GridViewHeaderItem_4be8674175f442621e8580f24194d248()
		{
			__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
		}
		private global::Microsoft.UI.Xaml.ResourceDictionary _GridViewHeaderItem_4be8674175f442621e8580f24194d248_ResourceDictionary;
		private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Keyed header style with these values: dark gray background, zero margin, and padding of
		/// 15, which Thickness(15.0d) applies to left, top, right and bottom alike. Content is
		/// stretched horizontally and pinned to the top. MinHeight is 0, so the style sets no
		/// minimum height. System focus visuals are on, the font size is 16, the foreground is
		/// black, and the template comes from the matching RDSC0 builder.
		/// </summary>
		private object Get_1(object __ResourceOwner_1)
		{
			var staticResource = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.GridViewHeaderItem));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.DarkGray));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(0.0d)));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(15.0d)));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Top));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 0.0d));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 16.0d));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Black));
			// As in the Frame style, the template is a factory; each builder call creates a new
			// _GridViewHeaderItem_..._GridViewHeaderItemRDSC0 object and builds it for the owner.
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, owner => 
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(owner, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._GridViewHeaderItem_4be8674175f442621e8580f24194d248_GridViewHeaderItemRDSC0().Build(__owner)));
			}
			));
			return staticResource;
		}
		/// <summary>
		/// Implicit style for GridViewHeaderItem with no setters. Its BasedOn is whatever the
		/// resolver returns for "DefaultGridViewHeaderItemStyle", so a header item without an
		/// explicit Style receives that style's values.
		/// </summary>
		private object Get_2(object __ResourceOwner_1)
		{
			var staticResource = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.GridViewHeaderItem));
			staticResource.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultGridViewHeaderItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			return staticResource;
		}
		internal global::Microsoft.UI.Xaml.ResourceDictionary GridViewHeaderItem_4be8674175f442621e8580f24194d248_ResourceDictionary
		{
			get
			{
				if(_GridViewHeaderItem_4be8674175f442621e8580f24194d248_ResourceDictionary == null)
				{
					_GridViewHeaderItem_4be8674175f442621e8580f24194d248_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary() 
					{
						// Both entries are stored as initializers. Get_2 reaches the keyed style
						// only through the resolver lookup by key, never by calling Get_1
						// directly.
						IsParsing = true,
						["DefaultGridViewHeaderItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						[typeof(global::Microsoft.UI.Xaml.Controls.GridViewHeaderItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
					};
					// Records Files/Styles/Controls/GridViewHeaderItem.xaml as the dictionary's
					// Source before CreationComplete ends the fill.
					_GridViewHeaderItem_4be8674175f442621e8580f24194d248_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/GridViewHeaderItem.xaml");
					_GridViewHeaderItem_4be8674175f442621e8580f24194d248_ResourceDictionary.CreationComplete();
				}
				return _GridViewHeaderItem_4be8674175f442621e8580f24194d248_ResourceDictionary;
			}
		}
		/// <summary>
		/// Returns the same lazily filled dictionary as the internal property.
		/// </summary>
		global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
		{
			return GridViewHeaderItem_4be8674175f442621e8580f24194d248_ResourceDictionary;
		}
		}

		/// <summary>
		/// Holds the GridViewItem dictionary, with the same pattern as the header item provider.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__GridViewItem_79def23e0b9ded04b6a21307578c92c9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__GridViewItem_79def23e0b9ded04b6a21307578c92c9 __that;
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__GridViewItem_79def23e0b9ded04b6a21307578c92c9 Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__GridViewItem_79def23e0b9ded04b6a21307578c92c9();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			public void RegisterDefaultStyles_GridViewItem_79def23e0b9ded04b6a21307578c92c9()
			{
			}
		private ResourceDictionarySingleton__GridViewItem_79def23e0b9ded04b6a21307578c92c9()
		{
			__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
		}
		private global::Microsoft.UI.Xaml.ResourceDictionary _GridViewItem_79def23e0b9ded04b6a21307578c92c9_ResourceDictionary;
		private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Keyed item style: dark gray background and a black border brush with a border thickness
		/// of 0 on every side. Padding is 15 on each side, content is centered horizontally and
		/// vertically, the font size is 16, the foreground is black, and the template comes from
		/// the RDSC0 builder.
		/// </summary>
		private object Get_1(object __ResourceOwner_1)
		{
			var staticResource = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.GridViewItem));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.DarkGray));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Black));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(0.0d)));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(15.0d)));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Center));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
			// IsTabStop false takes the item itself out of Tab key navigation.
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 16.0d));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Black));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, owner => 
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(owner, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::PrileNex.Mobile.__Resources._GridViewItem_79def23e0b9ded04b6a21307578c92c9_GridViewItemRDSC0().Build(__owner)));
			}
			));
			return staticResource;
		}
		/// <summary>
		/// Implicit GridViewItem style with no setters, based on the resolver's result for
		/// "DefaultGridViewItemStyle".
		/// </summary>
		private object Get_2(object __ResourceOwner_1)
		{
			var staticResource = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.GridViewItem));
			staticResource.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultGridViewItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			return staticResource;
		}
		internal global::Microsoft.UI.Xaml.ResourceDictionary GridViewItem_79def23e0b9ded04b6a21307578c92c9_ResourceDictionary
		{
			get
			{
				// The dictionary is built only when the cache field is null; later reads return
				// the stored object.
				if(_GridViewItem_79def23e0b9ded04b6a21307578c92c9_ResourceDictionary == null)
				{
					_GridViewItem_79def23e0b9ded04b6a21307578c92c9_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary() 
					{
						IsParsing = true,
						["DefaultGridViewItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						[typeof(global::Microsoft.UI.Xaml.Controls.GridViewItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
					};
					// Records Files/Styles/Controls/GridViewItem.xaml as the dictionary's Source.
					_GridViewItem_79def23e0b9ded04b6a21307578c92c9_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/GridViewItem.xaml");
					_GridViewItem_79def23e0b9ded04b6a21307578c92c9_ResourceDictionary.CreationComplete();
				}
				return _GridViewItem_79def23e0b9ded04b6a21307578c92c9_ResourceDictionary;
			}
		}
		global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
		{
			return GridViewItem_79def23e0b9ded04b6a21307578c92c9_ResourceDictionary;
		}
		}

		/// <summary>
		/// Holds the HyperlinkButton dictionary. Here both the keyed and the implicit style take
		/// their BasedOn from the same resolver key.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__HyperlinkButton_44682afb00a5da1b4706d286a28dc15b : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__HyperlinkButton_44682afb00a5da1b4706d286a28dc15b __that;
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__HyperlinkButton_44682afb00a5da1b4706d286a28dc15b Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__HyperlinkButton_44682afb00a5da1b4706d286a28dc15b();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			public void RegisterDefaultStyles_HyperlinkButton_44682afb00a5da1b4706d286a28dc15b()
			{
			}
		private ResourceDictionarySingleton__HyperlinkButton_44682afb00a5da1b4706d286a28dc15b()
		{
			__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
		}
		private global::Microsoft.UI.Xaml.ResourceDictionary _HyperlinkButton_44682afb00a5da1b4706d286a28dc15b_ResourceDictionary;
		private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Factory for the keyed "MaterialHyperlinkButtonStyle" entry. It sets BasedOn to whatever
		/// the resolver returns for that same key, then adds two setters. Setters in a derived
		/// style take precedence over the same properties in its BasedOn style, so the Foreground
		/// and the font size of 12 override the base values.
		/// </summary>
		private object Get_1(object __ResourceOwner_1)
		{
			var staticResource = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.HyperlinkButton));
			staticResource.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialHyperlinkButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			// Foreground is not a fixed brush: the helper builds a setter whose value comes from
			// the resource key "OnSurfaceMediumBrush" in this parse context, with null passed as
			// the last argument.
			staticResource.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnSurfaceMediumBrush", __ParseContext_, null));
			staticResource.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0d));
			return staticResource;
		}
		/// <summary>
		/// Implicit HyperlinkButton style with no setters. Like Get_1, it takes its BasedOn from
		/// the resolver's result for "MaterialHyperlinkButtonStyle" rather than calling Get_1, so
		/// HyperlinkButtons without an explicit Style do not get Get_1's Foreground or font size of
		/// 12 from this implicit style.
		/// </summary>
		private object Get_2(object __ResourceOwner_1)
		{
			var staticResource = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.HyperlinkButton));
			staticResource.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialHyperlinkButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			return staticResource;
		}
		internal global::Microsoft.UI.Xaml.ResourceDictionary HyperlinkButton_44682afb00a5da1b4706d286a28dc15b_ResourceDictionary
		{
			get
			{
				if(_HyperlinkButton_44682afb00a5da1b4706d286a28dc15b_ResourceDictionary == null)
				{
					_HyperlinkButton_44682afb00a5da1b4706d286a28dc15b_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary() 
					{
						// Both keys are filled while IsParsing is true; the string key holds Get_1
						// and the type key holds Get_2.
						IsParsing = true,
						["MaterialHyperlinkButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						[typeof(global::Microsoft.UI.Xaml.Controls.HyperlinkButton)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
					};
					// Records Files/Styles/Controls/HyperlinkButton.xaml as the dictionary's
					// Source.
					_HyperlinkButton_44682afb00a5da1b4706d286a28dc15b_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/HyperlinkButton.xaml");
					_HyperlinkButton_44682afb00a5da1b4706d286a28dc15b_ResourceDictionary.CreationComplete();
				}
				return _HyperlinkButton_44682afb00a5da1b4706d286a28dc15b_ResourceDictionary;
			}
		}
		/// <summary>
		/// Returns the same lazily filled HyperlinkButton dictionary as the internal property.
		/// </summary>
		global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
		{
			return HyperlinkButton_44682afb00a5da1b4706d286a28dc15b_ResourceDictionary;
		}
		}

		internal sealed partial class ResourceDictionarySingleton__Icons_e1bb82216f5ff1702808af739bc82973 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for the Icons singleton's Instance; it is null until the first read.
			/// </summary>
			private static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Icons_e1bb82216f5ff1702808af739bc82973 __that;
			/// <summary>
			/// Same create-on-first-read pattern as the other providers.
			/// </summary>
			internal static global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Icons_e1bb82216f5ff1702808af739bc82973 Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new global::PrileNex.Mobile.GlobalStaticResources.ResourceDictionarySingleton__Icons_e1bb82216f5ff1702808af739bc82973();
					}
					return __that;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		/// <summary>
		/// The constructor only stores the outer parse context; no dictionary is built here.
		/// </summary>
		private ResourceDictionarySingleton__Icons_e1bb82216f5ff1702808af739bc82973()
		{
			__ParseContext_ = global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_;
		}
		/// <summary>
		/// Cache field for the Icons dictionary; it remains null until code assigns it.
		/// </summary>
		private global::Microsoft.UI.Xaml.ResourceDictionary _Icons_e1bb82216f5ff1702808af739bc82973_ResourceDictionary;
		}
	}
}
