/*
 * Builds part of the trips page's visual tree in code and keeps typed handles to the elements it
 * creates. A holder class stores 33 element slots behind typed properties. Inside it, one builder
 * makes a ListView whose items panel comes from a second, nested builder that returns a vertical
 * ItemsStackPanel. The ListView takes its items from a "Data" binding and its item templates from
 * application resources looked up by key. Page-level factory methods create three DataTemplates
 * and a TextBlock style, and a bindings class refreshes resource bindings on four of the page's
 * components when asked.
 */
using System;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using PrileNex.Mobile;
using Uno.Toolkit.UI;
namespace PrileNex.Views.Content;

public sealed partial class TripsPage : Microsoft.UI.Xaml.Controls.Page
{
    private partial class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4
    {
        /// <summary>
        /// Each holder keeps one created element, and the typed property with the same number reads
        /// and writes it, so an element stored once can be fetched later without searching the
        /// tree. Slots 0 to 14 and 15 to 29 follow the same type sequence: ten text blocks, an
        /// icon, a grid, a progress ring, a grid and a button.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        /// <summary>
        /// Name scope of this holder class. The nested builders below each create their own scope
        /// instead of reusing this one.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

        /// <summary>
        /// Casts the stored instance back to TextBlock. An empty holder yields null, while an
        /// instance of any other type makes the cast throw InvalidCastException, so each slot must
        /// only receive an element of its declared type.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
            }
            set
            {
                // Assigning replaces the holder's current instance, so the same slot reused for a
                // second element loses the first.
                _component_0_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
            }
            set
            {
                _component_1_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
            }
            set
            {
                _component_2_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
            }
            set
            {
                _component_3_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
            }
            set
            {
                _component_4_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
            }
            set
            {
                _component_5_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
            }
            set
            {
                _component_6_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
            }
            set
            {
                _component_7_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance;
            }
            set
            {
                _component_8_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
            }
            set
            {
                _component_9_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Slot 10 is the first of the two PathIcon slots; slot 25 is its counterpart in the second
        /// group.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.PathIcon _component_10
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_10_Holder.Instance;
            }
            set
            {
                _component_10_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Grid slots come in pairs around the progress ring: 11 and 13 here, 26 and 28 in the
        /// second group.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid _component_11
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_11_Holder.Instance;
            }
            set
            {
                _component_11_Holder.Instance = value;
            }
        }

        /// <summary>
        /// The only ProgressRing slot of the first group; slot 27 holds the second group's ring.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ProgressRing _component_12
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ProgressRing)_component_12_Holder.Instance;
            }
            set
            {
                _component_12_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.Grid _component_13
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_13_Holder.Instance;
            }
            set
            {
                _component_13_Holder.Instance = value;
            }
        }

        /// <summary>
        /// The Button slot closes the first group of fifteen slots, just as slot 29 closes the
        /// second.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button _component_14
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_component_14_Holder.Instance;
            }
            set
            {
                _component_14_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_15
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_15_Holder.Instance;
            }
            set
            {
                _component_15_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_16
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_16_Holder.Instance;
            }
            set
            {
                _component_16_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_17
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_17_Holder.Instance;
            }
            set
            {
                _component_17_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_18
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_18_Holder.Instance;
            }
            set
            {
                _component_18_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_19
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_19_Holder.Instance;
            }
            set
            {
                _component_19_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_20
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_20_Holder.Instance;
            }
            set
            {
                _component_20_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_21
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_21_Holder.Instance;
            }
            set
            {
                _component_21_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_22
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_22_Holder.Instance;
            }
            set
            {
                _component_22_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_23
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_23_Holder.Instance;
            }
            set
            {
                _component_23_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_24
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_24_Holder.Instance;
            }
            set
            {
                _component_24_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.PathIcon _component_25
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_25_Holder.Instance;
            }
            set
            {
                _component_25_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.Grid _component_26
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_26_Holder.Instance;
            }
            set
            {
                _component_26_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.ProgressRing _component_27
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ProgressRing)_component_27_Holder.Instance;
            }
            set
            {
                _component_27_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.Grid _component_28
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_28_Holder.Instance;
            }
            set
            {
                _component_28_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.Button _component_29
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_component_29_Holder.Instance;
            }
            set
            {
                _component_29_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Slot 30 is the only AutoLayout container among the slots. It is a layout type from the
        /// Uno Toolkit, whose attached alignment properties are set further below.
        /// </summary>
        private global::Uno.Toolkit.UI.AutoLayout _component_30
        {
            get
            {
                return (global::Uno.Toolkit.UI.AutoLayout)_component_30_Holder.Instance;
            }
            set
            {
                _component_30_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Slot 31 is a single TextBlock outside the two repeating groups.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_31
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_31_Holder.Instance;
            }
            set
            {
                _component_31_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Slot 32 is the only DataLoaderView slot, a control type from the Chinook.DataLoader
        /// library.
        /// </summary>
        private global::Chinook.DataLoader.DataLoaderView _component_32
        {
            get
            {
                return (global::Chinook.DataLoader.DataLoaderView)_component_32_Holder.Instance;
            }
            set
            {
                _component_32_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Builds the ListView that shows trips, with its own single slot and name scope. It also
        /// contains the nested builder that produces the list's items panel.
        /// </summary>
        private class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexMobile__Resources_TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4PrileNexViewsContentTripsPageSC5
        {
            /// <summary>
            /// These are the package-scheme root and the full address of the page's markup. The
            /// full address is the same string that each builder below passes to SetBaseUri.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private const string __baseUri_prefix_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///";

            [EditorBrowsable(EditorBrowsableState.Never)]
            private const string __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///Content/Trips/TripsPage.xaml";

            /// <summary>
            /// Builds the panel that lays out the ListView's items. A new instance runs for each
            /// use of the ItemsPanelTemplate, so every panel gets its own name scope object.
            /// </summary>
            private class _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexMobile__Resources_TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexMobile__Resources_TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4PrileNexViewsContentTripsPageSC5PrileNexMobile__Resources_TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4PrileNexViewsContentTripsPageSC6
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                private const string __baseUri_prefix_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///";

                [EditorBrowsable(EditorBrowsableState.Never)]
                private const string __baseUri_TripsPage_6c116f90b3d8e878614cd4632757762c = "ms-appx:///Content/Trips/TripsPage.xaml";

                /// <summary>
                /// Returns the panel typed as an Android view, which compiles because on this
                /// target the Uno element types derive from Android's View.
                /// </summary>
                public global::Android.Views.View Build(object __ResourceOwner_1)
                {
                    // The panel is created with IsParsing set, and the apply callback ends with
                    // CreationComplete. Any further setting for this element therefore belongs
                    // inside the callback, before that call.
                    var __panel = new global::Microsoft.UI.Xaml.Controls.ItemsStackPanel
                    {
                        IsParsing = true,
                        Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical
                    }
                    .TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply((global::Microsoft.UI.Xaml.Controls.ItemsStackPanel c80) =>
                    {
                        // Gives the panel the page's markup address as its base URI, against which
                        // relative ms-appx references are resolved.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c80, "ms-appx:///Content/Trips/TripsPage.xaml");
                        ((global::Microsoft.UI.Xaml.FrameworkElement)c80).CreationComplete();
                    });
                    var __dependencyObject1 = __panel as global::Microsoft.UI.Xaml.DependencyObject;
                    if (__dependencyObject1 != null)
                    {
                        // An element that already carries a name scope keeps it. Only a root
                        // without one gets this builder's scope, and that scope then records the
                        // root as its owner.
                        if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject1) == null)
                        {
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject1, __nameScope);
                            __nameScope.Owner = __dependencyObject1;
                        }

                        // Registers this builder object with the panel through
                        // FrameworkElementHelper, passing the builder itself as the referenced
                        // object.
                        global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject1, (object)this);
                    }

                    return __panel;
                }

                /// <summary>
                /// A fresh scope is created per builder instance, so panels from separate template
                /// uses never share one scope object.
                /// </summary>
                private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            }

            /// <summary>
            /// This is the only slot of this builder. Build fills it before applying any binding,
            /// so the Loading handler below can reach the list through it.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ListView _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }

            /// <summary>
            /// This class has its own holder. Inside this class, references to _component_0 resolve
            /// to this ListView slot, not to the enclosing class's TextBlock slot of the same name.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

            /// <summary>
            /// Name scope given to the list when the list does not already have one.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            /// <summary>
            /// Creates the ListView, wires its data, templates and layout, then returns it as an
            /// Android view. __ResourceOwner_1 becomes the owner of the items panel template.
            /// </summary>
            public global::Android.Views.View Build(object __ResourceOwner_1)
            {
                // Captured so the apply callback stores the new list in this builder's slot rather
                // than in a variable local to the lambda.
                var __that = this;
                // Steps per Build, in order: create the list with its panel template, run the
                // apply callback, hook Loading, attach the name scope, register the builder,
                // return the list.
                var __listView = new global::Microsoft.UI.Xaml.Controls.ListView
                {
                    // With IsHitTestVisible false, the list and its items receive no pointer
                    // input, so taps reach whatever lies beneath them. The ItemsPanel template
                    // runs the nested builder each time a panel is needed, producing a vertical
                    // ItemsStackPanel.
                    IsParsing = true,
                    IsHitTestVisible = false,
                    ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
                    new _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexMobile__Resources_TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexMobile__Resources_TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4PrileNexViewsContentTripsPageSC5PrileNexMobile__Resources_TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC4PrileNexViewsContentTripsPageSC6().Build(__owner)))
                }
                .TripsPage_6c116f90b3d8e878614cd4632757762c_XamlApply((global::Microsoft.UI.Xaml.Controls.ListView c79) =>
                {
                    // Stored before anything else in the callback, so the slot is already set by
                    // the time the Loading handler reads it.
                    __that._component_0 = c79;
                    ((global::Uno.UI.Controls.BindableView)c79).SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        // A binding with only a path reads the Data property of the list's
                        // DataContext. If the context is missing or has no such property,
                        // ItemsSource gets no value and the list shows no items.
                        Path = "Data"
                    });
                    // Looks up the resource keyed TripDefaultItemTemplate through the shared parse
                    // context and assigns it as the list's ItemTemplate.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c79, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "TripDefaultItemTemplate", false, false, GlobalStaticResources.__ParseContext_);
                    // Sets the attached FirstItemTemplate property, defined by ListViewExtensions,
                    // to the TripFirstItemTemplate resource. How that template is applied to items
                    // is decided inside ListViewExtensions.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c79, PrileNex.Views.Behaviors.ListViewExtensions.FirstItemTemplateProperty, "TripFirstItemTemplate", false, false, GlobalStaticResources.__ParseContext_);
                    // Inside an AutoLayout parent, the list is placed at the start of the cross
                    // axis. The TextBlock style further down centers text instead.
                    global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(c79, global::Uno.Toolkit.UI.AutoLayoutAlignment.Start);
                    // Same markup address as the items panel, so relative references resolve the
                    // same way for the list and its panel.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c79, "ms-appx:///Content/Trips/TripsPage.xaml");
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c79).CreationComplete();
                });
                // A ListView is a FrameworkElement, so this cast succeeds and the Loading handler
                // is always attached.
                var __element0 = __listView as global::Microsoft.UI.Xaml.FrameworkElement;
                if (__element0 != null)
                {
                    // Each Loading re-evaluates the resource-based bindings of the list held in
                    // slot 0. Resource values resolved before the list entered the tree are
                    // refreshed at that point.
                    __element0.Loading += (c, d) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0); };
                }

                var __dependencyObject1 = __listView as global::Microsoft.UI.Xaml.DependencyObject;
                if (__dependencyObject1 != null)
                {
                    // As with the panel, an existing scope on the list is kept, and only a list
                    // without one adopts this builder's scope as its owner.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject1) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject1, __nameScope);
                        __nameScope.Owner = __dependencyObject1;
                    }

                    // Registers this builder with the list through FrameworkElementHelper, with
                    // the builder as the referenced object.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject1, (object)this);
                }

                return __listView;
            }
        }
    }
    /// <summary>
    /// Each call wraps a builder in a new DataTemplate. The builder lambda creates a new builder
    /// instance for every materialization, so no element is shared between the containers that use
    /// the template.
    /// </summary>
    object CreateSC0Template(global::System.Object __ResourceOwner_1)
    {
        return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    __owner =>
                    new _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC0().Build(__owner)));
    } 
    /// <summary>
    /// Same pattern as the previous factory, with the second builder type; the resource owner
    /// passes through unchanged.
    /// </summary>
    object CreateSC1Template(global::System.Object __ResourceOwner_1)
    {
        return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    __owner =>
                    new _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC1().Build(__owner)));
    } 
    /// <summary>
    /// Same pattern again, with the third builder type. Each of the three factories returns its
    /// template typed as object.
    /// </summary>
    object CreateSC2Template(global::System.Object __ResourceOwner_1)
    {
        return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
                    __owner =>
                    new _TripsPage_6c116f90b3d8e878614cd4632757762c_PrileNexViewsContentTripsPageSC2().Build(__owner)));
    }
    /// <summary>
    /// Creates a new TextBlock style on every call. BlockLineHeight makes every line exactly
    /// LineHeight tall whatever the font, so with 12 and a font size of 10, a three-line block is
    /// 36 units high. Inside an AutoLayout parent, styled text is centered on the cross axis.
    /// </summary>
    object CreateTextBlockStyle(global::System.Object __ResourceOwner_1)
    {
        var p = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBlock))
        {
            Setters =
            {
                new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, global::Microsoft.UI.Xaml.LineStackingStrategy.BlockLineHeight)
                , new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty, 12d)
                , new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10d)
                , new global::Microsoft.UI.Xaml.Setter(global::Uno.Toolkit.UI.AutoLayout.CounterAlignmentProperty, global::Uno.Toolkit.UI.AutoLayoutAlignment.Center)
            }
        };
        // The style is returned typed as object, so callers cast it to Style before using it as
        // one.
        return p;
    }
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over this class's methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    private class TripsPage_Bindings : global::PrileNex.Views.Content.TripsPage.ITripsPage_Bindings
    {
        /// <summary>
        /// The page whose components these bindings act on, set by the constructor.
        /// </summary>
        private PrileNex.Views.Content.TripsPage Owner
        {
            get; set;
        }

        public TripsPage_Bindings(PrileNex.Views.Content.TripsPage owner)
        {
            Owner = owner;
        }

        void global::PrileNex.Views.Content.TripsPage.ITripsPage_Bindings.Initialize()
        {
        }

        void global::PrileNex.Views.Content.TripsPage.ITripsPage_Bindings.Update()
        {
            var c = Owner;
        }

        /// <summary>
        /// Re-evaluates resource bindings on the owning page's components 0 through 3, in that
        /// order. It reads them through Owner, so it needs the bindings object constructed with
        /// that page.
        /// </summary>
        void global::PrileNex.Views.Content.TripsPage.ITripsPage_Bindings.UpdateResources()
        {
            var c = Owner;
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(c._component_0);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(c._component_1);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(c._component_2);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(c._component_3);
        }

        void global::PrileNex.Views.Content.TripsPage.ITripsPage_Bindings.StopTracking()
        {
        }
    }
}
