using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Collections.Frozen;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls.Primitives;

using Windows.UI;
using Windows.Foundation;


using DependencyPropertyChangedEventHandler = Microsoft.UI.Xaml.DependencyPropertyChangedEventHandler;
using EventHandler = Microsoft.UI.Xaml.EventHandler;

// RESX Resources

#pragma warning disable 1591


#if __ANDROID__ || __IOS__ || NET6_0_OR_GREATER || WINAPPSDK || UNO_REFERENCE_API
#pragma warning disable 0067

#pragma warning restore 0067
#endif

#if __ANDROID__ || __IOS__ || TESTFLIGHT || NET6_0_OR_GREATER || WINAPPSDK || UNO_REFERENCE_API
#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0067

#pragma warning restore 0067

#pragma warning disable 0067

#pragma warning restore 0067

#pragma warning disable 0067

#pragma warning restore 0067

#pragma warning disable 0067

#pragma warning restore 0067

#pragma warning disable 0067

#pragma warning restore 0067
#endif

#if __WASM__ || __SKIA__ || __NETSTD_REFERENCE__ || NETSTANDARD
#pragma warning disable 0067

#pragma warning restore 0067
#endif

#if NET6_0 || __WASM__ || __SKIA__ || __NETSTD_REFERENCE__ || NETSTANDARD || WINUI || WINDOWS_UWP
#pragma warning disable 0105

#pragma warning restore 0105

#pragma warning disable 0105

#pragma warning restore 0105

#pragma warning disable 0105

#pragma warning restore 0105

#pragma warning disable 0105

#pragma warning restore 0105
#endif

#pragma warning restore 1591
