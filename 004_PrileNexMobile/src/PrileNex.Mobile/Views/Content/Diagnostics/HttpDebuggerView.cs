/*
 * Builds and exposes the visual tree of a diagnostics user control, with Build returning an
 * Android view. The outer partial class exposes named child elements as typed properties whose
 * getters and setters go through holder or subject objects, so each reference lives in that object
 * rather than in a plain field. The nested builder creates a semi-transparent Grid with a
 * bottom-aligned ScrollViewer and gives it two visual state groups. It registers every named
 * element in its own NameScope, stores each one in a subject field, and returns the Grid. The Grid
 * is created first but finished last, because its setup needs the state groups.
 */
namespace PrileNex.Views.Content.Diagnostics
{
	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.ComponentModel;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;
	using global::System.Threading.Tasks;

	public sealed partial class HttpDebuggerView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Reads and writes the details scroll viewer through _DetailsScrollViewerSubject rather
		/// than a field. The getter casts the stored instance, so a null instance comes back as
		/// null and an instance of another type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer DetailsScrollViewer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_DetailsScrollViewerSubject.ElementInstance;
			}
			set
			{
				_DetailsScrollViewerSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Converter kept in _component_0_Holder. Like every _component_N property, it only
		/// forwards to its holder's Instance and casts on read, so any change to the holder's
		/// Instance is seen here at once.
		/// </summary>
		private global::PrileNex.Views.Content.Diagnostics.HttpTraceStatusCustomValueConverter _component_0
		{
			get
			{
				return (global::PrileNex.Views.Content.Diagnostics.HttpTraceStatusCustomValueConverter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// First of five toggle buttons (_component_1, 9, 10, 13 and 14). Each has its own holder,
		/// so setting one never changes another.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Buttons appear as _component_2 and _component_5, each backed by its own holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The list view is the only ListView accessor; a holder holding any other type makes this
		/// getter throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ListView _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ListView)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Text blocks are spread over _component_4, 7, 8 and 12, so the number of a component says
		/// nothing about its type.
		/// </summary>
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

		private global::Microsoft.UI.Xaml.Controls.Button _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Grid accessor; unrelated to the Root grid that the nested builder creates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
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

		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Text boxes are _component_11 and _component_15.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Last of the component accessors; check each property's declared type rather than its
		/// neighbours', since the numbering mixes types.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Registers with the Uno runtime which routed events this control implements. The flag
		/// cast from 0L has no bits set, so no routed event is marked as implemented for
		/// HttpDebuggerView. The static initializer runs once for the type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(HttpDebuggerView), (global::Uno.UI.Xaml.RoutedEventFlag)0L);

		/// <summary>
		/// Builds the control's tree. Each instance owns one NameScope and one ElementNameSubject
		/// per named element, so calling Build twice on one instance would register the same names
		/// again in the same scope.
		/// </summary>
		private class _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC0
		{
			/// <summary>
			/// All state is set by field initializers, so the constructor has nothing to do.
			/// </summary>
			public _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC0()
			{
			}

			/// <summary>
			/// Root of the package URI scheme that the full base URI below starts with.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_HttpDebuggerView_59ccd073f9ca115054290789444a9acb = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_HttpDebuggerView_59ccd073f9ca115054290789444a9acb = "ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml";
			/// <summary>
			/// Creates the tree from the root down and returns the root Grid as an Android view.
			/// The Grid is created first but configured last, after its child and both state groups
			/// exist, because its callback uses the groups.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_1)
			{
				// The callbacks below store elements through __that, the builder, so each subject
				// is filled when its element's callback runs.
				_HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC0 __that = this;
				global::Microsoft.UI.Xaml.Controls.Grid nativePanel_1_59ccd073f9ca115054290789444a9acb = new global::Microsoft.UI.Xaml.Controls.Grid();
				// IsParsing stays true while properties and children are set; the CreationComplete
				// call at the end of the element's callback ends that phase.
				nativePanel_1_59ccd073f9ca115054290789444a9acb.IsParsing = true;
				nativePanel_1_59ccd073f9ca115054290789444a9acb.Name = "Root";
				// Alpha 0xAA is 170 of 255, so the background is black at about 67% opacity and
				// whatever lies behind the Grid stays partly visible.
				nativePanel_1_59ccd073f9ca115054290789444a9acb.Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0xAA, 0x00, 0x00, 0x00);
				// Two columns: column 0 is Auto and sizes to its content, column 1 is Star and
				// takes all remaining width.
				nativePanel_1_59ccd073f9ca115054290789444a9acb.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
				nativePanel_1_59ccd073f9ca115054290789444a9acb.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
				});
				global::Microsoft.UI.Xaml.Controls.UIElementCollection nativePanel_2_59ccd073f9ca115054290789444a9acb = nativePanel_1_59ccd073f9ca115054290789444a9acb.Children;
				global::Microsoft.UI.Xaml.Controls.ScrollViewer nativePanel_3_59ccd073f9ca115054290789444a9acb = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
				nativePanel_3_59ccd073f9ca115054290789444a9acb.IsParsing = true;
				nativePanel_3_59ccd073f9ca115054290789444a9acb.Name = "ContentElement";
				nativePanel_3_59ccd073f9ca115054290789444a9acb.IsTabStop = false;
				// Bottom alignment keeps the scroll viewer at the lower edge of the Grid when its
				// content is shorter than the Grid.
				nativePanel_3_59ccd073f9ca115054290789444a9acb.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
				// XamlApply runs the callback on the new scroll viewer and yields that element, so
				// it is fully set up when Add receives it.
				nativePanel_2_59ccd073f9ca115054290789444a9acb.Add(global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(nativePanel_3_59ccd073f9ca115054290789444a9acb, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler13((__owner) =>
				{
					{
						// Registering the name lets ContentElement be found by name in this scope;
						// the next line fills the subject behind the ContentElement property.
						__nameScope.RegisterName("ContentElement", __owner);
						__that.ContentElement = __owner;
						// Column 1 is the Star column, so the scroll viewer fills the width left
						// over after column 0.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner, 1);
						// These seven bindings copy the matching attached ScrollViewer properties
						// from the templated parent. The parent therefore decides scroll bar
						// visibility, scroll modes, rails and deferred scrolling.
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// Zoom is fixed to disabled here instead of being bound like the
						// properties above.
						global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__owner, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
						// The Raw accessibility view keeps the scroll viewer out of the content
						// and control views that automation clients usually walk.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

						// Relative resource URIs in this element resolve against the markup
						// location given by the constant.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_HttpDebuggerView_59ccd073f9ca115054290789444a9acb);
						((global::Microsoft.UI.Xaml.FrameworkElement)__owner).CreationComplete();
						return;
					}
				})));
				// Six states are created up front and named inside the group setup below. The
				// sixth, nativePanel_9, becomes NotEmpty, while Empty is created inline.
				global::Microsoft.UI.Xaml.VisualState nativePanel_4_59ccd073f9ca115054290789444a9acb = 
				new global::Microsoft.UI.Xaml.VisualState();


				global::Microsoft.UI.Xaml.VisualState nativePanel_5_59ccd073f9ca115054290789444a9acb = 
				new global::Microsoft.UI.Xaml.VisualState();


				global::Microsoft.UI.Xaml.VisualState nativePanel_6_59ccd073f9ca115054290789444a9acb = 
				new global::Microsoft.UI.Xaml.VisualState();


				global::Microsoft.UI.Xaml.VisualState nativePanel_7_59ccd073f9ca115054290789444a9acb = 
				new global::Microsoft.UI.Xaml.VisualState();


				global::Microsoft.UI.Xaml.VisualState nativePanel_8_59ccd073f9ca115054290789444a9acb = 
				new global::Microsoft.UI.Xaml.VisualState();


				global::Microsoft.UI.Xaml.VisualState nativePanel_9_59ccd073f9ca115054290789444a9acb = 
				new global::Microsoft.UI.Xaml.VisualState();


				// CommonStates holds five states: Normal, PointerOver, Pressed, Disabled and
				// Focused. Only Focused carries a setter; the others change no property.
				global::Microsoft.UI.Xaml.VisualStateGroup nativePanel_10_59ccd073f9ca115054290789444a9acb = 
				global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(nativePanel_4_59ccd073f9ca115054290789444a9acb, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler14((__owner) =>
						{
							{
								// Each state is registered in the name scope, stored in its
								// subject, and given the Name by which VisualStateManager finds it
								// when asked to go to that state.
								__nameScope.RegisterName("Normal", __owner);
								__that.Normal = __owner;
								__owner.Name = "Normal";
							}
						})),
						global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(nativePanel_5_59ccd073f9ca115054290789444a9acb, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler14((__owner) =>
						{
							{
								__nameScope.RegisterName("PointerOver", __owner);
								__that.PointerOver = __owner;
								__owner.Name = "PointerOver";
							}
						})),
						global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(nativePanel_6_59ccd073f9ca115054290789444a9acb, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler14((__owner) =>
						{
							{
								__nameScope.RegisterName("Pressed", __owner);
								__that.Pressed = __owner;
								__owner.Name = "Pressed";
							}
						})),
						global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(nativePanel_7_59ccd073f9ca115054290789444a9acb, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler14((__owner) =>
						{
							{
								__nameScope.RegisterName("Disabled", __owner);
								__that.Disabled = __owner;
								__owner.Name = "Disabled";
							}
						})),
						global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(nativePanel_8_59ccd073f9ca115054290789444a9acb, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler14((__owner) =>
						{
							{
								__nameScope.RegisterName("Focused", __owner);
								__that.Focused = __owner;
								// SetVisualStateLazy defers Focused's name and setter, so the
								// brush lookup happens when the state is first needed rather than
								// during Build.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => {
									__owner.Name = "Focused";
									// The setter targets Root through _RootSubject rather than the
									// Root property, so it still reaches the Grid even though the
									// Grid's callback, which fills that subject, runs later in
									// Build. The brush is TextBoxFilledFocusIndicatorColorBrush,
									// resolved from the app's static resources.
									__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxFilledFocusIndicatorColorBrush", typeof(object), global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_)));
								});
							}
						}))
					}
				}, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler15((__owner) =>
				{
					{
						// Naming the group lets it be found in the scope like the states it
						// contains.
						__nameScope.RegisterName("CommonStates", __owner);
						__that.CommonStates = __owner;
					}
				}));

				// HeaderStates holds NotEmpty and Empty. Their callbacks only name them, so
				// switching between the two changes no property.
				global::Microsoft.UI.Xaml.VisualStateGroup nativePanel_11_59ccd073f9ca115054290789444a9acb = 
				global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "HeaderStates",
					States =
					{
						global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(nativePanel_9_59ccd073f9ca115054290789444a9acb, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler14((__owner) =>
						{
							{
								__nameScope.RegisterName("NotEmpty", __owner);
								__that.NotEmpty = __owner;
								__owner.Name = "NotEmpty";
							}
						})),
						global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler14((__owner) =>
						{
							{
								// Empty is the only state created inline instead of in a local; it
								// is named and stored the same way as the others.
								__nameScope.RegisterName("Empty", __owner);
								__that.Empty = __owner;
								__owner.Name = "Empty";
							}
						}))
					}
				}, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler15((__owner) =>
				{
					{
						__nameScope.RegisterName("HeaderStates", __owner);
						__that.HeaderStates = __owner;
					}
				}));

				// The root's callback comes last because it uses both state groups, so they must
				// already be built at this point.
				global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.HttpDebuggerView_59ccd073f9ca115054290789444a9acb_XamlApply(nativePanel_1_59ccd073f9ca115054290789444a9acb, new global::PrileNex.Mobile.HttpDebuggerView_59ccd073f9ca115054290789444a9acbXamlApplyExtensions.XamlApplyHandler9((__owner) =>
				{
					{
						__nameScope.RegisterName("Root", __owner);
						__that.Root = __owner;
						// Border brush, thickness, corner radius and padding come from the
						// templated parent, so the Grid's frame follows that control. The Focused
						// state sets BorderBrush on top of this binding while it is active.
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// Attaches both groups to Root. The states above take effect only once
						// this call has put them on the root.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, new global::Microsoft.UI.Xaml.VisualStateGroup[] { nativePanel_10_59ccd073f9ca115054290789444a9acb, nativePanel_11_59ccd073f9ca115054290789444a9acb });

						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_HttpDebuggerView_59ccd073f9ca115054290789444a9acb);
						((global::Microsoft.UI.Xaml.FrameworkElement)__owner).CreationComplete();
						return;
					}
				}));
				// The Grid returned for the root is a DependencyObject, so it gets the name scope
				// and the builder reference below.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					// The builder's scope is attached only when the root has none yet, so a scope
					// already set on the root is kept.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						// Owner links the scope back to the root it now serves.
						__nameScope.Owner = depObj;
					}
					// Attaches a reference to this builder to the root, keeping the builder, its
					// name scope and its subjects reachable as long as the root is.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// The scroll viewer named ContentElement, stored in a subject so that name lookups and
			/// this property share one instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
				}
				set
				{
					_ContentElementSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The root Grid; its subject is also the target of the Focused state's setter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Each visual state property below wraps one subject, and the cast returns null while
			/// that subject holds nothing.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				}
				set
				{
					_FocusedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Group holding Normal, PointerOver, Pressed, Disabled and Focused, filled by its
			/// callback in Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// State from HeaderStates that sets no properties; it is filled when Build names it.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState NotEmpty
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NotEmptySubject.ElementInstance;
				}
				set
				{
					_NotEmptySubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Empty
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_EmptySubject.ElementInstance;
				}
				set
				{
					_EmptySubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Group holding NotEmpty and Empty.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
				}
				set
				{
					_HeaderStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// One scope per builder instance. Every RegisterName in Build writes into it, and the
			/// root receives it only if the root has no scope of its own.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// One subject per named element, each filled once when that element's callback runs.
			/// Readonly keeps each subject object fixed while its ElementInstance changes.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotEmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}

		private partial class _HttpDebuggerView_59ccd073f9ca115054290789444a9acb_PrileNexViewsContentDiagnosticsHttpDebuggerViewSC1
		{
			/// <summary>
			/// These are the same URI constants as in the first builder, repeated because private
			/// constants of one nested class are not visible to another.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_HttpDebuggerView_59ccd073f9ca115054290789444a9acb = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_HttpDebuggerView_59ccd073f9ca115054290789444a9acb = "ms-appx:///Content/Diagnostics/HttpDebuggerView.xaml";
		}
	}
}
