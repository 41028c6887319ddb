/*
 * Builds one resource dictionary of tab-bar brushes, colors, sizes, margins, badge metrics and two
 * styles the first time it is asked for, and hands it out through Uno's
 * IXamlResourceDictionaryProvider. The property fills
 * _TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary once, and every later read returns
 * that same object. GetResourceDictionary only returns the property. Brush and color entries are
 * aliases resolved through ResourceResolverSingleton with __ParseContext_ while the dictionary is
 * built, and numeric entries are fixed values. The dictionary is created with IsParsing set, then
 * gets its Source URI, and only then has CreationComplete called.
 */
#pragma warning disable 105
using PrileNex.Mobile;
using PrileNex.Presentation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Devices.Input;
using Windows.Storage.Streams;
using Windows.UI.Input;
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI;
using PrileNex.Mobile.__Resources;

namespace PrileNex.Mobile
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__TabBar_da741c58b34c1f03bb51892da87847eb : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Static, so one NameScope object is created when the class is initialized and is
            /// shared by every instance.
            /// </summary>
            private static NameScope __nameScope = new NameScope();
        
            /// <summary>
            /// The first read builds the dictionary. The numeric entries carry some values in two
            /// forms: MaterialBottomTabBarHeight holds 62 as a double and
            /// MaterialBottomTabBarGridLengthHeight holds a 62-pixel GridLength, so changing one
            /// alone makes them disagree. A four-value Thickness runs left, top, right, bottom:
            /// ItemPadding (0,8,0,12) puts 8 above and 12 below, 20 of vertical padding in all. The
            /// two-value forms (12,0) and (22,2) give left and right the first value and top and
            /// bottom the second. Thickness(20) and CornerRadius(16) apply one value to every side
            /// or corner.
            /// </summary>
            internal ResourceDictionary TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary
            {
                get
                {
                    // The build runs only while the field is null. The object initializer fills a
                    // temporary dictionary and assigns it to the field only after every entry is
                    // added. If any alias lookup throws, the field stays null and the next read
                    // starts the whole build again.
                    if (_TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary == null)
                    {
                        // Each brush or color entry stores whatever ResolveStaticResourceAlias
                        // returns for the named key under __ParseContext_, so several entries can
                        // share one source. For example, ItemForeground, its PointerOver and
                        // Pressed variants, and ItemIconForeground all use OnSurfaceVariantBrush.
                        // Some entries resolve Color keys instead of Brush keys:
                        // SurfaceInverseColor, OnSurfaceMediumColor, TertiaryColor and
                        // OnSurfaceColor. TabBarStyle and TabBarItemStyle hold
                        // WeakResourceInitializer objects bound to this instance with Get_55 and
                        // Get_56. Those methods are passed, not called, so no style is built while
                        // the dictionary is filled.
                        _TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary = new ResourceDictionary()
                        {
                            IsParsing = true,
                            ["MaterialBottomTabBarBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SurfaceInverseColor", __ParseContext_),
                            ["MaterialBottomTabBarItemForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemForegroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemForegroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemForegroundDisabled"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceMediumColor", __ParseContext_),
                            ["MaterialBottomTabBarItemForegroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemForegroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSecondaryContainerBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemBorderBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemIconForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemIconForegroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceColor", __ParseContext_),
                            ["MaterialBottomTabBarItemActiveIndicatorBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemActiveIndicatorBackgroundPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantHoverBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemActiveIndicatorBackgroundFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantFocusedBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemActiveIndicatorBackgroundPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceVariantPressedBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemActiveIndicatorBackgroundSelected"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("TertiaryColor", __ParseContext_),
                            ["MaterialBottomTabBarItemActiveIndicatorBackgroundSelectedPointerOver"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceHoverBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemActiveIndicatorBackgroundSelectedFocused"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceFocusedBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemActiveIndicatorBackgroundSelectedPressed"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfacePressedBrush", __ParseContext_),
                            ["MaterialBottomFabTabBarItemDisabledBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledLowBrush", __ParseContext_),
                            ["MaterialBottomFabTabBarItemDisabledForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnSurfaceDisabledBrush", __ParseContext_),
                            ["MaterialBottomFabTabBarItemPointerOverBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerHoverBrush", __ParseContext_),
                            ["MaterialBottomFabTabBarItemFocusedBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerFocusedBrush", __ParseContext_),
                            ["MaterialBottomFabTabBarItemPressedBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnPrimaryContainerPressedBrush", __ParseContext_),
                            ["MaterialBottomTabBarFontSize"] = (global::System.Double)(12.0),
                            ["MaterialBottomFabTabBarFontSize"] = (global::System.Double)(14.0),
                            ["MaterialBottomTabBarHeight"] = (global::System.Double)(62.0),
                            ["MaterialBottomTabBarGridLengthHeight"] = new GridLength(62d, GridUnitType.Pixel),
                            ["FabItemVerticalOffset"] = (global::System.Double)(-32.0),
                            ["MaterialBottomTabBarItemIconHeight"] = (global::System.Double)(22.0),
                            ["MaterialBottomTabBarItemIconWidth"] = (global::System.Double)(22.0),
                            ["MaterialBottomTabBarItemContentMargin"] = new Thickness(0d,0d,0d,6d),
                            ["MaterialBottomTabBarItemPadding"] = new Thickness(0d,8d,0d,12d),
                            ["MaterialBottomTabBarItemContentOnlyMargin"] = new Thickness(12d,0d),
                            ["MaterialBottomTabBarItemActiveIndicatorCornerRadius"] = new CornerRadius(16d),
                            ["MaterialBottomTabBarItemActiveIndicatorPadding"] = new Thickness(22d,2d),
                            ["AjustedMaterialBottomTabBarHeight"] = (global::System.Double)(108.0),
                            ["MaterialBottomFabTabBarItemPadding"] = new Thickness(20d),
                            ["MaterialBottomFabTabBarItemContentWidthOrHeight"] = (global::System.Double)(16.0),
                            ["MaterialBottomFabTabBarItemCornerRadius"] = new CornerRadius(16d),
                            ["MaterialBottomFabTabBarItemIconTextPadding"] = (global::System.Double)(12.0),
                            ["MaterialBottomTabBarItemBadgeBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ErrorBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemBadgeForeground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("OnErrorBrush", __ParseContext_),
                            ["MaterialBottomTabBarItemSmallBadgeHeight"] = (global::System.Double)(16.0),
                            ["MaterialBottomTabBarItemSmallBadgeWidth"] = (global::System.Double)(16.0),
                            ["MaterialBottomTabBarItemSmallBadgeMargin"] = new Thickness(12d,0d),
                            ["MaterialBottomTabBarItemLargeBadgeHeight"] = (global::System.Double)(16.0),
                            ["MaterialBottomTabBarItemLargeBadgeMinWidth"] = (global::System.Double)(16.0),
                            ["MaterialBottomTabBarItemLargeBadgeMargin"] = new Thickness(32d,2d,0d,0d),
                            ["MaterialBottomTabBarItemLargeBadgePadding"] = new Thickness(4d,0d),
                            ["MaterialBottomTabBarItemLargeBadgeCornerRadius"] = new CornerRadius(8d),
                            ["TabBarStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_55),
                            ["TabBarItemStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_56),
                        };
                        // Set after all entries exist and before CreationComplete; it records the
                        // ms-resource URI of Files/Styles/Controls/TabBar.xaml as the dictionary's
                        // Source.
                        _TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TabBar.xaml");
                        // Closes the build that began with IsParsing = true. Because it sits
                        // inside the null check, it runs once per successful build.
                        _TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary.CreationComplete();
                    }
                    // Every caller gets the same cached object, so an entry added or changed
                    // through one caller is seen by all the others.
                    return _TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary;
                }
            }
         
            /// <summary>
            /// Explicit interface implementation, reachable only through an
            /// IXamlResourceDictionaryProvider reference. It adds no logic, so whichever of this
            /// method or the property is used first pays for the build.
            /// </summary>
            ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return TabBar_da741c58b34c1f03bb51892da87847eb_ResourceDictionary;
            }
        }
    }
}
