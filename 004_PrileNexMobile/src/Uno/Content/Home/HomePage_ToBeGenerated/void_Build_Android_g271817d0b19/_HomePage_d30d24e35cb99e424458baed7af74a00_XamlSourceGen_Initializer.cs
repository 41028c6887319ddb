/*
 * Builds pieces of the home page's visual tree as Uno controls: a ListView bound to Data whose
 * items pick templates from MessagesDataTemplateSelector, a one-line TextBlock for the
 * last-updated time, and a ListView bound to Data.Items whose items use
 * HomeHoursOfServiceTemplate. Both ListViews lay out their items in a horizontal ItemsStackPanel.
 * The ListView and TextBlock builders first create their root with IsParsing set and assign fixed
 * properties. Inside a XamlApply callback they then store the root in a holder, set bindings and
 * named resources, set the base URI and call CreationComplete. Afterwards a Loading handler
 * re-reads resource values, and the root takes the builder's own NameScope unless it already has
 * one.
 */
namespace PrileNex.Views.Content
{
	public sealed partial class HomePage : global::Microsoft.UI.Xaml.Controls.Page
	{
		partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11
		{
			/// <summary>
			/// Element properties here read and write through a ComponentHolder rather than a plain
			/// field; the getter casts the held object, so storing an instance of another type
			/// would only fail when it is read back.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			/// <summary>
			/// Same holder pattern as _component_0, typed as DataLoaderView; components 1 to 10
			/// differ only in their control type and in which holder they use.
			/// </summary>
			private Chinook.DataLoader.DataLoaderView _component_1
			{
				get => (Chinook.DataLoader.DataLoaderView)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			private Chinook.DataLoader.DataLoaderView _component_3
			{
				get => (Chinook.DataLoader.DataLoaderView)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}

			private Chinook.DataLoader.DataLoaderView _component_4
			{
				get => (Chinook.DataLoader.DataLoaderView)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}

			private Chinook.DataLoader.DataLoaderView _component_6
			{
				get => (Chinook.DataLoader.DataLoaderView)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}

			private Chinook.DataLoader.DataLoaderView _component_8
			{
				get => (Chinook.DataLoader.DataLoaderView)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.Button _component_10
			{
				get => (global::Microsoft.UI.Xaml.Controls.Button)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}

			/// <summary>
			/// Goes through an ElementNameSubject instead of a ComponentHolder, so anything that
			/// looks up this element by name reads it from the subject's ElementInstance.
			/// </summary>
			private Chinook.DataLoader.DataLoaderView HourOfSeriveLastUpdateDataLoaderView
			{
				get => (Chinook.DataLoader.DataLoaderView)_HourOfSeriveLastUpdateDataLoaderViewSubject.ElementInstance;
				set => _HourOfSeriveLastUpdateDataLoaderViewSubject.ElementInstance = value;
			}

			/// <summary>
			/// Scope for names declared in this part of the page; nested builders each create their
			/// own NameScope rather than sharing this one.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each of the eleven holders below is created with isBinding: true and backs the
			/// component property of the same number.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);
			/// <summary>
			/// Backs HourOfSeriveLastUpdateDataLoaderView; it is created up front so the subject
			/// exists before any element is stored in it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HourOfSeriveLastUpdateDataLoaderViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC12
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				static private global::System.String __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///";

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				static private global::System.String __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///Content/Home/HomePage.xaml";

				/// <summary>
				/// Builds the first horizontal ListView and returns it as an Android View, which
				/// this target's Uno controls derive from. Every call creates a new control.
				/// </summary>
				public global::Android.Views.View Build(global::System.Object __ResourceOwner_1)
				{
					// Captured by the XamlApply callback so that it stores the control into this
					// instance's holder.
					var __that = this;
					global::Microsoft.UI.Xaml.Controls.ListView l = new global::Microsoft.UI.Xaml.Controls.ListView();
					// Set before any property is assigned; the callback ends this phase by calling
					// CreationComplete after bindings and resources are in place.
					l.IsParsing = true;
					// No selection state is kept, but IsItemClickEnabled still lets a tap on an
					// item raise a click.
					l.SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None;
					l.IsItemClickEnabled = true;
					// Height is held between 80 and 90, so the row cannot grow past one line of
					// items.
					l.MinHeight = 80;
					l.MaxHeight = 90;
					// Horizontal inset of 24 on the left and right and none on top or bottom.
					l.Padding = new global::Microsoft.UI.Xaml.Thickness(24, 0, 24, 0);
					// Each time the panel template is materialized, its factory creates a new
					// nested builder and calls its Build with the owner it is given.
					l.ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
						new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC12._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC12PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC17().Build(__owner)));
					// The callback receives the same ListView as c119; the result p is what gets
					// the Loading handler and the name scope below.
					var p = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(l, c119 =>
					{
						// Stored first so that the Loading handler added later can reach this
						// control through _component_0.
						__that._component_0 = c119;
						//ListView
						c119.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Data" });
						// Resolves CarouselListViewItemStyle by key in the global parse context
						// and applies it as the container style of every item.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c119, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "CarouselListViewItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c119, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, "MessagesDataTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						// Binds the Uno Toolkit attached Command to Parent.SelectConversation,
						// relative to the ListView's DataContext.
						c119.SetBinding(global::Uno.Toolkit.UI.CommandExtensions.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.SelectConversation" });
						// Records the page's XAML path as the element's base URI so relative
						// resource paths are resolved against that file.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c119, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00);
						// Marks the end of construction; it must stay the last step in the
						// callback, after every binding and resource.
						c119.CreationComplete();
					});
					// Only a FrameworkElement has a Loading event; for any other result, resource
					// values are not refreshed.
					if (p is global::Microsoft.UI.Xaml.FrameworkElement e)
					{
						e.Loading += (s, args) =>
						{
							// Reads _component_0 from the holder when Loading fires, not at build
							// time, and re-resolves its resource-based values once it is about to
							// enter the visual tree.
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						};
					}
					// Gives the root a name scope for names declared under it, but never replaces
					// one that is already set.
					if (p is global::Microsoft.UI.Xaml.DependencyObject dependencyObjectNameScope)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObjectNameScope) == null)
						{
							// Attaches this builder's own scope and records the root as the
							// scope's owner; both steps run together or not at all.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObjectNameScope, __nameScope);
							__nameScope.Owner = dependencyObjectNameScope;
						}

						// Links this builder to the root element, which also holds the Loading
						// handler that reads this builder's holder.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObjectNameScope, this);
					}

					return p;
				}

				/// <summary>
				/// Holder-backed reference to the ListView built above; it is null until the
				/// XamlApply callback runs.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.ListView _component_0
				{
					get => (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance;
					set => _component_0_Holder.Instance = value;
				}

				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Separate from the outer class's holder with the same name; this one belongs only
				/// to this builder instance.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);

				partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC12PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC17
				{
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					static private global::System.String __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///";

					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					static private global::System.String __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///Content/Home/HomePage.xaml";

					/// <summary>
					/// Builds the panel that the first ListView uses as its ItemsPanel; each call
					/// returns a new ItemsStackPanel.
					/// </summary>
					public global::Android.Views.View Build(global::System.Object __ResourceOwner_1)
					{
						global::Microsoft.UI.Xaml.Controls.ItemsStackPanel h = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsStackPanel()
						{
							// Horizontal orientation lines items up side by side, matching the
							// fixed-height row set on the ListView.
							IsParsing = true,
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
						}, c120 =>
						{
							// Sets only a base URI and CreationComplete, with no bindings or
							// resources, so this builder adds no Loading handler.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c120, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00);
							c120.CreationComplete();
						});
						// Same scope step as the ListView builder: the panel gets this builder's
						// scope only if it has none.
						if (h is global::Microsoft.UI.Xaml.DependencyObject dependencyObjectNameScope)
						{
							if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObjectNameScope) == null)
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObjectNameScope, __nameScope);
								__nameScope.Owner = dependencyObjectNameScope;
							}

							global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObjectNameScope, this);
						}

						return h;
					}

					/// <summary>
					/// Scope owned by this panel builder; it is set on the panel only when the
					/// panel has no scope yet.
					/// </summary>
					private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				}

			}

			partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC13
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				static private global::System.String __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///";

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				static private global::System.String __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///Content/Home/HomePage.xaml";

				/// <summary>
				/// Builds the last-updated label and returns it as an Android View; like the other
				/// builders it keeps the element in _component_0.
				/// </summary>
				public global::Android.Views.View Build(global::System.Object __ResourceOwner_1)
				{
					var __that = this;
					global::Microsoft.UI.Xaml.Controls.TextBlock l = new global::Microsoft.UI.Xaml.Controls.TextBlock();
					l.IsParsing = true;
					// Insets the text by 10 on the right and 6 at the bottom, with no inset on the
					// other sides.
					l.Padding = new global::Microsoft.UI.Xaml.Thickness(0, 0, 10, 6);
					// Bottom and right alignment together place the label in the lower right
					// corner of its parent.
					l.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
					l.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
					// NoWrap together with MaxLines of 1 keeps the text on a single line however
					// long the bound value is.
					l.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
					l.MaxLines = 1;
					// The callback receives the same TextBlock as c121, and n is the root that
					// gets the handler and scope below.
					var n = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(l, c121 =>
					{
						// Stored before the Loading handler is added, because that handler reads
						// the element back through this holder.
						__that._component_0 = c121;
						//TextBlock
						c121.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Data.HoursOfService.FormattedLastUpdatedTime" });
						// Foreground comes from the OnSurfaceBrush key and Style from LabelMedium;
						// both are resolved in the global parse context.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c121, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c121, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c121, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00);
						// Called last so that construction ends only after the binding, both
						// resources and the base URI are set.
						c121.CreationComplete();
					});
					// Refreshes resource values when loading begins, so keys resolved outside the
					// tree can be found again among its ancestors.
					if (n is global::Microsoft.UI.Xaml.FrameworkElement e)
					{
						e.Loading += (s, args) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						};
					}
					// Same scope step as the other builders: the label gets this scope only if it
					// has none.
					if (n is global::Microsoft.UI.Xaml.DependencyObject dependencyObjectNameScope)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObjectNameScope) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObjectNameScope, __nameScope);
							__nameScope.Owner = dependencyObjectNameScope;
						}

						global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObjectNameScope, this);
					}

					return n;
				}

				/// <summary>
				/// Refers only to the label built by this class, apart from the outer component_0.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
				{
					get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
					set => _component_0_Holder.Instance = value;
				}

				/// <summary>
				/// Scope created for each builder instance, and therefore for each label.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);

			}

			partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC14
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				static private global::System.String __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///";

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				static private global::System.String __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///Content/Home/HomePage.xaml";

				/// <summary>
				/// Builds the second horizontal ListView; it matches the first apart from its
				/// height, ItemsSource path, item template and panel builder.
				/// </summary>
				public global::Android.Views.View Build(global::System.Object __ResourceOwner_1)
				{
					var __that = this;
					global::Microsoft.UI.Xaml.Controls.ListView l = new global::Microsoft.UI.Xaml.Controls.ListView();
					l.IsParsing = true;
					l.SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None;
					l.IsItemClickEnabled = true;
					// Allows a taller row than the first ListView: at least 116 and at most 128.
					l.MinHeight = 116;
					l.MaxHeight = 128;
					l.Padding = new global::Microsoft.UI.Xaml.Thickness(24, 0, 24, 0);
					// Like the first ListView, each time the panel template is materialized its
					// factory creates a new nested builder.
					l.ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
						new _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC14._HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC14PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC18().Build(__owner)));
					// The callback receives the same ListView as c122; p is the root handled
					// below.
					var p = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(l, c122 =>
					{
						// Stored so that the Loading handler can reach the ListView through
						// _component_0.
						__that._component_0 = c122;
						//ListView
						c122.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Data.Items" });
						// Every item is drawn with the single template HomeHoursOfServiceTemplate,
						// not a template selector.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c122, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "HomeHoursOfServiceTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						// Uses the same container style key as the first ListView, so items in
						// both rows share one look.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c122, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "CarouselListViewItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::PrileNex.Mobile.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c122, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00);
						c122.CreationComplete();
					});
					// As in the other builders, re-resolves resource-based values on Loading,
					// which reaches the ListView only through this instance's holder.
					if (p is global::Microsoft.UI.Xaml.FrameworkElement e)
					{
						e.Loading += (s, args) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						};
					}
					// Assigns this builder's scope only when the ListView has none, and records
					// the ListView as its owner.
					if (p is global::Microsoft.UI.Xaml.DependencyObject dependencyObjectNameScope)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObjectNameScope) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObjectNameScope, __nameScope);
							__nameScope.Owner = dependencyObjectNameScope;
						}

						global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObjectNameScope, this);
					}

					return p;
				}

				/// <summary>
				/// Holder-backed reference to the second ListView; it is unset until its Build
				/// callback runs.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.ListView _component_0
				{
					get => (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance;
					set => _component_0_Holder.Instance = value;
				}

				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Holder that backs _component_0 for this builder only.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBinding: true);

				partial class _HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC14PrileNexMobile__Resources_HomePage_d30d24e35cb99e424458baed7af74a00_PrileNexViewsContentHomePageSC11PrileNexViewsContentHomePageSC18
				{
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					static private global::System.String __baseUri_prefix_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///";

					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					static private global::System.String __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00 => "ms-appx:///Content/Home/HomePage.xaml";

					/// <summary>
					/// Builds the horizontal panel for the second ListView; unlike the first panel
					/// builder, it declares no NameScope field of its own.
					/// </summary>
					public global::Android.Views.View Build(global::System.Object __ResourceOwner_1)
					{
						global::Microsoft.UI.Xaml.Controls.ItemsStackPanel h = global::PrileNex.Mobile.HomePage_d30d24e35cb99e424458baed7af74a00XamlApplyExtensions.HomePage_d30d24e35cb99e424458baed7af74a00_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsStackPanel()
						{
							// Marks the panel as being parsed before its orientation is set;
							// CreationComplete in the callback ends this phase.
							IsParsing = true,
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
						}, c123 =>
						{
							// Only the base URI and CreationComplete are applied, so this panel
							// needs no Loading refresh.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c123, __baseUri_HomePage_d30d24e35cb99e424458baed7af74a00);
							c123.CreationComplete();
						});
						// __nameScope here is the containing builder's field, so this panel may be
						// given the same scope object as the second ListView.
						if (h is global::Microsoft.UI.Xaml.DependencyObject dependencyObjectNameScope)
						{
							if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObjectNameScope) == null)
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObjectNameScope, __nameScope);
								__nameScope.Owner = dependencyObjectNameScope;
							}

							// Links the panel to this builder instance after the scope check,
							// whether or not a scope was assigned.
							global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObjectNameScope, this);
						}

						// Returns the panel as an Android View for the ListView's ItemsPanel
						// template.
						return h;
					}
				}

			}

		}
	}
}
