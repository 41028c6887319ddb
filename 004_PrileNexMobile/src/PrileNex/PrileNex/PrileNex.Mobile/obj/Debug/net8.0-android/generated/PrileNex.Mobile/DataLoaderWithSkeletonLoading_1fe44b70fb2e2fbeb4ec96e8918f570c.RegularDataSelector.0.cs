/*
 * Builds the visual tree of a templated loader control and returns it as an Android view: a Grid
 * that stacks a SkeletonLoading placeholder under a ContentPresenter. Both children take their
 * content, templates and alignment from the templated parent. Build creates the elements,
 * registers each element and visual state by name in one shared NameScope, and stores each in an
 * ElementNameSubject field. Setters in the CombinedStates group target those subjects, so each
 * setter reaches whichever element its subject holds when the state is applied. Only three of the
 * twelve combined states change anything: one shows the animated skeleton, and two reveal the
 * content.
 */
namespace PrileNex.Mobile.__Resources
{
	using PrileNex.Mobile;
	using Uno;
	using Chinook.DataLoader;
	using ExtendedSplashScreen;
	using Chinook.SectionsNavigation;
	using Chinook.SectionsNavigation.Uno;
	using Chinook.StackNavigation;
	using Velnenex.View;
	using Microsoft.Maui.Platform;
	using Microsoft.UI;
	using Microsoft.UI.Composition;
	using Microsoft.UI.Composition.Scenes;
	using Microsoft.UI.Text;
	using Microsoft.UI.Input;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Shapes;
	using System.ComponentModel;
	using Windows.UI;
	using Windows.UI.Text;


	/// <summary>
	/// DataLoaderWithSkeletonLoading.RegularDataSelector
	/// </summary>
	internal class _DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_DataLoaderWithSkeletonLoadingRDSC1
	{

		/// <summary>
		/// Scheme prefix of the base URI; it appears only here, while the full URI below is the one
		/// passed to SetBaseUri.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c = "ms-appx:///";
		/// <summary>
		/// Base URI stamped on the Grid and both children, so relative ms-appx references inside
		/// them resolve against this XAML file's path. Change it if the resource file moves.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c = "ms-appx:///Styles/Controls/DataLoaderWithSkeletonLoading.xaml";
		
		/// <summary>
		/// Builds a fresh tree and fills this instance's subjects and name scope. Each call
		/// replaces the elements held by the subjects, so the properties below always point at the
		/// tree from the latest call. The return type is the Android view type, so the Grid is
		/// handed back as a native view.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_1)
		{
			// Captured by the anonymous delegates below so they can assign the element properties,
			// which write through to the subject fields of this instance.
			_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_DataLoaderWithSkeletonLoadingRDSC1 __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid child0;
			// The Grid is created first and then set up inside the delegate. Child order matters:
			// the skeleton is added before the ContentPresenter, so the presenter draws on top
			// when both are visible.
			child0 =  global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(), delegate (global::Microsoft.UI.Xaml.Controls.Grid child0)
			{
				((global::Microsoft.UI.Xaml.FrameworkElement)child0).IsParsing = true;
				#region Child Objects
				// Fetched again before the second child is added; both fetches return the Grid's
				// single Children collection.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection child1 = ((global::Microsoft.UI.Xaml.Controls.Panel)child0).Children;
				global::PrileNex.Views.Controls.SkeletonLoading child2;
				// Starts collapsed with IsLoading false. Nothing shows it unless a state setter
				// changes those values, which only Initial_NoError_Loading does.
				child2 = new global::PrileNex.Views.Controls.SkeletonLoading()
				{
					// Set in the initializer so the properties that follow are applied while the
					// element is flagged as parsing; CreationComplete clears the flag once setup
					// ends.
					IsParsing = true,
					Name = "SkeletonLoading",
					IsLoading = false,
				};
				((global::Microsoft.UI.Xaml.Controls.Control)child2).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				((global::Microsoft.UI.Xaml.Controls.Control)child2).HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
				((global::Microsoft.UI.Xaml.Controls.Control)child2).VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
				{
					// Name registration, subject assignment and bindings all run in this delegate.
					// The child is added to the Grid only after the delegate has run, so it joins
					// the tree fully set up.
					child2 = global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(child2, delegate (global::PrileNex.Views.Controls.SkeletonLoading child2)
					{
						// Makes the element findable by name in the shared scope. The same string
						// is the setter target name in the states, so renaming it means changing
						// both.
						__nameScope.RegisterName("SkeletonLoading", child2);
						// Goes through the private property, which stores the element in
						// _SkeletonLoadingSubject; the Initial_NoError_Loading setters reach the
						// skeleton through that subject.
						__that.SkeletonLoading = child2;
						((global::Uno.UI.Controls.BindableView)child2).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="State", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Uno.UI.Controls.BindableView)child2).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="SkeletonTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Uno.UI.Controls.BindableView)child2).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Uno.UI.Controls.BindableView)child2).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The bindings above all use TemplatedParent. Content comes from the
						// parent's State and the template from SkeletonTemplate, so the skeleton
						// renders the same State object as the real content, only through a
						// different template.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child2, __baseUri_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c);
						((global::Microsoft.UI.Xaml.FrameworkElement)child2).CreationComplete();
						return;
					}
					);
					// The skeleton becomes the Grid's first child, so it sits under the presenter
					// in z-order.
					child1.Add((global::Microsoft.UI.Xaml.UIElement)child2);
				}
				global::Microsoft.UI.Xaml.Controls.UIElementCollection child3 = ((global::Microsoft.UI.Xaml.Controls.Panel)child0).Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter child4;
				// Starts fully transparent and ignores touch, so it is laid out but neither seen
				// nor tapped until a Data_NoError state sets Opacity to 1 and IsHitTestVisible to
				// true. Opacity, rather than Visibility, keeps it in layout the whole time.
				child4 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "ContentPresenter",
					Opacity = 0.000000,
					IsHitTestVisible = false,
				};
				{
					// Same setup order as the skeleton: register the name, store it in the
					// subject, bind, set the base URI, finish creation, then add it to the Grid.
					child4 = global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(child4, delegate (global::Microsoft.UI.Xaml.Controls.ContentPresenter child4)
					{
						__nameScope.RegisterName("ContentPresenter", child4);
						// Stores the presenter in _ContentPresenterSubject, the target of the
						// Opacity and IsHitTestVisible setters in both Data_NoError states.
						__that.ContentPresenter = child4;
						((global::Uno.UI.Controls.BindableView)child4).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="State", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Uno.UI.Controls.BindableView)child4).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Uno.UI.Controls.BindableView)child4).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Uno.UI.Controls.BindableView)child4).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Uno.UI.Controls.BindableView)child4).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Unlike the skeleton, the presenter also binds Padding. Its content
						// template comes from the parent's ContentTemplate and its content from
						// the same State path the skeleton uses.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child4, __baseUri_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c);
						((global::Microsoft.UI.Xaml.FrameworkElement)child4).CreationComplete();
						return;
					}
					);
					// The second and last child, drawn above the skeleton.
					child3.Add((global::Microsoft.UI.Xaml.UIElement)child4);
				}
				// Attaches four groups to the Grid. The first three hold single-dimension states
				// with no setters. Only CombinedStates changes properties, and its states are
				// named by data, error and loading state in that order.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(child0, new global::Microsoft.UI.Xaml.VisualStateGroup[] {  global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// Initial, Data and Empty; none of them carries setters, so moving between
					// them alone changes no property.
					Name = "DataStates",
					States = 
					{
						#region State 1

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									// Each state is registered under its name and stored in a
									// subject, like the elements, so it can be found by name in
									// the scope.
									Name = "Initial",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c32)
							{
								__nameScope.RegisterName("Initial", c32);
								__that.Initial = c32;
								return;
							}
							)
						,
						#endregion

						#region State 2

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "Data",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c33)
							{
								__nameScope.RegisterName("Data", c33);
								__that.Data = c33;
								return;
							}
							)
						,
						#endregion

						#region State 3

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "Empty",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c34)
							{
								__nameScope.RegisterName("Empty", c34);
								__that.Empty = c34;
								return;
							}
							)
						,
						#endregion
					},
					}, delegate (global::Microsoft.UI.Xaml.VisualStateGroup c35)
					{
						// The group itself is also registered and kept in a subject, the same way
						// as its states.
						__nameScope.RegisterName("DataStates", c35);
						__that.DataStates = c35;
						return;
					}
					)
				,
				 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// NoError and Error, again with no setters.
					Name = "ErrorStates",
					States = 
					{
						#region State 1

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "NoError",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c36)
							{
								__nameScope.RegisterName("NoError", c36);
								__that.NoError = c36;
								return;
							}
							)
						,
						#endregion

						#region State 2

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "Error",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c37)
							{
								__nameScope.RegisterName("Error", c37);
								__that.Error = c37;
								return;
							}
							)
						,
						#endregion
					},
					}, delegate (global::Microsoft.UI.Xaml.VisualStateGroup c38)
					{
						__nameScope.RegisterName("ErrorStates", c38);
						__that.ErrorStates = c38;
						return;
					}
					)
				,
				 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// NotLoading and Loading, with no setters.
					Name = "LoadingStates",
					States = 
					{
						#region State 1

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "NotLoading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c39)
							{
								__nameScope.RegisterName("NotLoading", c39);
								__that.NotLoading = c39;
								return;
							}
							)
						,
						#endregion

						#region State 2

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "Loading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c40)
							{
								__nameScope.RegisterName("Loading", c40);
								__that.Loading = c40;
								return;
							}
							)
						,
						#endregion
					},
					}, delegate (global::Microsoft.UI.Xaml.VisualStateGroup c41)
					{
						__nameScope.RegisterName("LoadingStates", c41);
						__that.LoadingStates = c41;
						return;
					}
					)
				,
				 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// Twelve states, one for each combination: 3 data states × 2 error states × 2
					// loading states = 12. Any combination not given setters below leaves the
					// skeleton collapsed and the presenter transparent, for example every Empty
					// and every Error combination.
					Name = "CombinedStates",
					States = 
					{
						#region State 1

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									// No setters, so the tree keeps its base look: skeleton
									// collapsed and not loading, presenter at Opacity 0.
									Name = "Initial_NoError_NotLoading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c42)
							{
								__nameScope.RegisterName("Initial_NoError_NotLoading", c42);
								__that.Initial_NoError_NotLoading = c42;
								return;
							}
							)
						,
						#endregion

						#region State 2

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									// The only state that shows the skeleton: no data yet, no
									// error, and loading in progress.
									Name = "Initial_NoError_Loading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c43)
							{
								__nameScope.RegisterName("Initial_NoError_Loading", c43);
								__that.Initial_NoError_Loading = c43;
									// The setters are built inside a lambda handed to
									// SetVisualStateLazy rather than added here directly, so they
									// are not constructed as part of this delegate.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c43, () =>
									{
										c43.Name = "Initial_NoError_Loading";
											c43.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter
												{
													// Targets the subject, not the element, so the
													// setter reaches the element the subject holds when
													// the state is applied, even if a later Build has
													// replaced it.
													Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
													{
														// The value is the string "Visible", which is
														// converted to the Visibility type when applied. The
														// next setter likewise turns "True" into a bool for
														// IsLoading.
														Target=_SkeletonLoadingSubject,
														Path= new global::Microsoft.UI.Xaml.PropertyPath ("Visibility")
													},
													Value="Visible"
												}
											);
											c43.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter
												{
													Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
													{
														Target=_SkeletonLoadingSubject,
														Path= new global::Microsoft.UI.Xaml.PropertyPath ("IsLoading")
													},
													Value="True"
												}
											);
									}
									)
								;
								return;
							}
							)
						,
						#endregion

						#region State 3

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									// Error while no data is present: no setters, so both children
									// stay hidden and the error is left to anything outside this
									// tree.
									Name = "Initial_Error_NotLoading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c44)
							{
								__nameScope.RegisterName("Initial_Error_NotLoading", c44);
								__that.Initial_Error_NotLoading = c44;
								return;
							}
							)
						,
						#endregion

						#region State 4

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "Initial_Error_Loading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c45)
							{
								__nameScope.RegisterName("Initial_Error_Loading", c45);
								__that.Initial_Error_Loading = c45;
								return;
							}
							)
						,
						#endregion

						#region State 5

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									// Data present and idle: the presenter becomes opaque and can
									// be tapped. The skeleton keeps its collapsed base value
									// because this state has no setter for it.
									Name = "Data_NoError_NotLoading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c46)
							{
								__nameScope.RegisterName("Data_NoError_NotLoading", c46);
								__that.Data_NoError_NotLoading = c46;
									// Like the skeleton state, the setters are added in a lambda
									// passed to SetVisualStateLazy. The name is set again inside
									// it to the value it already holds.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c46, () =>
									{
										c46.Name = "Data_NoError_NotLoading";
											c46.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter
												{
													Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
													{
														// "1" is converted to a double Opacity of 1, undoing
														// the base value of 0; the second setter turns
														// "True" into IsHitTestVisible true.
														Target=_ContentPresenterSubject,
														Path= new global::Microsoft.UI.Xaml.PropertyPath ("Opacity")
													},
													Value="1"
												}
											);
											c46.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter
												{
													Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
													{
														Target=_ContentPresenterSubject,
														Path= new global::Microsoft.UI.Xaml.PropertyPath ("IsHitTestVisible")
													},
													Value="True"
												}
											);
									}
									)
								;
								return;
							}
							)
						,
						#endregion

						#region State 6

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									// Same setters as Data_NoError_NotLoading. When data is
									// already shown and a new load starts, the content stays
									// visible and the skeleton is not brought back. Trace: Data +
									// NoError + Loading gives presenter Opacity 1 and skeleton
									// collapsed.
									Name = "Data_NoError_Loading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c47)
							{
								__nameScope.RegisterName("Data_NoError_Loading", c47);
								__that.Data_NoError_Loading = c47;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c47, () =>
									{
										c47.Name = "Data_NoError_Loading";
											c47.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter
												{
													Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
													{
														Target=_ContentPresenterSubject,
														Path= new global::Microsoft.UI.Xaml.PropertyPath ("Opacity")
													},
													Value="1"
												}
											);
											c47.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter
												{
													Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
													{
														Target=_ContentPresenterSubject,
														Path= new global::Microsoft.UI.Xaml.PropertyPath ("IsHitTestVisible")
													},
													Value="True"
												}
											);
									}
									)
								;
								return;
							}
							)
						,
						#endregion

						#region State 7

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									// Data with an error: no setters, so the presenter goes back
									// to Opacity 0 and is not hit-testable, even though data
									// exists.
									Name = "Data_Error_NotLoading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c48)
							{
								__nameScope.RegisterName("Data_Error_NotLoading", c48);
								__that.Data_Error_NotLoading = c48;
								return;
							}
							)
						,
						#endregion

						#region State 8

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "Data_Error_Loading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c49)
							{
								__nameScope.RegisterName("Data_Error_Loading", c49);
								__that.Data_Error_Loading = c49;
								return;
							}
							)
						,
						#endregion

						#region State 9

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									// All four Empty combinations, from here on, carry no setters,
									// so empty results show neither the skeleton nor the content.
									Name = "Empty_NoError_NotLoading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c50)
							{
								__nameScope.RegisterName("Empty_NoError_NotLoading", c50);
								__that.Empty_NoError_NotLoading = c50;
								return;
							}
							)
						,
						#endregion

						#region State 10

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "Empty_NoError_Loading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c51)
							{
								__nameScope.RegisterName("Empty_NoError_Loading", c51);
								__that.Empty_NoError_Loading = c51;
								return;
							}
							)
						,
						#endregion

						#region State 11

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "Empty_Error_NotLoading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c52)
							{
								__nameScope.RegisterName("Empty_Error_NotLoading", c52);
								__that.Empty_Error_NotLoading = c52;
								return;
							}
							)
						,
						#endregion

						#region State 12

						 global::PrileNex.Mobile.__Resources.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570cXamlApplyExtensions.DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
									Name = "Empty_Error_Loading",
							}, delegate (global::Microsoft.UI.Xaml.VisualState c53)
							{
								__nameScope.RegisterName("Empty_Error_Loading", c53);
								__that.Empty_Error_Loading = c53;
								return;
							}
							)
						,
						#endregion
					},
					}, delegate (global::Microsoft.UI.Xaml.VisualStateGroup c54)
					{
						// Last group registered; once the array is built it is attached to the
						// Grid through SetVisualStateGroups.
						__nameScope.RegisterName("CombinedStates", c54);
						__that.CombinedStates = c54;
						return;
					}
					)
				}
				);
				// The Grid gets the same base URI as its children and then finishes creation,
				// after its children and state groups are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(child0, __baseUri_DataLoaderWithSkeletonLoading_1fe44b70fb2e2fbeb4ec96e8918f570c);
				((global::Microsoft.UI.Xaml.FrameworkElement)child0).CreationComplete();
				#endregion
				return;
			}
			);
			// The Grid is a DependencyObject, so this branch runs whenever the delegate returned a
			// Grid.
			if(child0 is Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing name scope on the Grid is kept. Only when none is set does this
				// builder's scope become the Grid's, so lookups by name on the Grid find the
				// elements and states registered above.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					// Attaching the scope and setting its Owner happen together, so the scope's
					// owner is the element it is attached to.
					Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// Attaches a reference to this builder to the Grid, so the built tree refers to
				// the instance that holds its subjects and name scope.
				Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject ,  this);
			}
			// Returns the Grid through the Android view return type.
			return child0;
		}
		/// <summary>
		/// Stores into and reads from _SkeletonLoadingSubject rather than a field of its own.
		/// Before Build has run, the subject holds no element, so the getter returns null.
		/// </summary>
		private global::PrileNex.Views.Controls.SkeletonLoading SkeletonLoading
		{
			get
			{
				return (global::PrileNex.Views.Controls.SkeletonLoading)_SkeletonLoadingSubject.ElementInstance;
			}
			set
			{
				_SkeletonLoadingSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same pattern for the presenter; its subject is the target of the Opacity and
		/// IsHitTestVisible setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The three DataStates, two ErrorStates and two LoadingStates properties from here on are
		/// assigned in Build and read by nothing in this class.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Initial
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InitialSubject.ElementInstance;
			}
			set
			{
				_InitialSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Data
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DataSubject.ElementInstance;
			}
			set
			{
				_DataSubject.ElementInstance = value;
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
		/// The group properties also write through subjects; nothing here reads them back.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DataStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DataStatesSubject.ElementInstance;
			}
			set
			{
				_DataStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NoError
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoErrorSubject.ElementInstance;
			}
			set
			{
				_NoErrorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Error
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			}
			set
			{
				_ErrorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ErrorStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ErrorStatesSubject.ElementInstance;
			}
			set
			{
				_ErrorStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NotLoading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotLoadingSubject.ElementInstance;
			}
			set
			{
				_NotLoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Loading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LoadingSubject.ElementInstance;
			}
			set
			{
				_LoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup LoadingStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_LoadingStatesSubject.ElementInstance;
			}
			set
			{
				_LoadingStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The twelve combined state properties below follow the same getter and setter shape, each
		/// tied to its own subject field.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Initial_NoError_NotLoading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Initial_NoError_NotLoadingSubject.ElementInstance;
			}
			set
			{
				_Initial_NoError_NotLoadingSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its subject holds the state whose lazy setters show the skeleton.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Initial_NoError_Loading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Initial_NoError_LoadingSubject.ElementInstance;
			}
			set
			{
				_Initial_NoError_LoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Initial_Error_NotLoading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Initial_Error_NotLoadingSubject.ElementInstance;
			}
			set
			{
				_Initial_Error_NotLoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Initial_Error_Loading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Initial_Error_LoadingSubject.ElementInstance;
			}
			set
			{
				_Initial_Error_LoadingSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This property and Data_NoError_Loading hold the two states whose setters reveal the
		/// presenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Data_NoError_NotLoading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Data_NoError_NotLoadingSubject.ElementInstance;
			}
			set
			{
				_Data_NoError_NotLoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Data_NoError_Loading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Data_NoError_LoadingSubject.ElementInstance;
			}
			set
			{
				_Data_NoError_LoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Data_Error_NotLoading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Data_Error_NotLoadingSubject.ElementInstance;
			}
			set
			{
				_Data_Error_NotLoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Data_Error_Loading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Data_Error_LoadingSubject.ElementInstance;
			}
			set
			{
				_Data_Error_LoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Empty_NoError_NotLoading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Empty_NoError_NotLoadingSubject.ElementInstance;
			}
			set
			{
				_Empty_NoError_NotLoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Empty_NoError_Loading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Empty_NoError_LoadingSubject.ElementInstance;
			}
			set
			{
				_Empty_NoError_LoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Empty_Error_NotLoading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Empty_Error_NotLoadingSubject.ElementInstance;
			}
			set
			{
				_Empty_Error_NotLoadingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Empty_Error_Loading
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Empty_Error_LoadingSubject.ElementInstance;
			}
			set
			{
				_Empty_Error_LoadingSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the group whose states are the only ones in this tree with setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CombinedStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			}
			set
			{
				_CombinedStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// A single scope for the whole template. Every name registered in Build goes here, so the
		/// names must stay unique within this tree. Field initializers run before Build, so it
		/// exists before the delegates use it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The subjects are created with the instance, before Build runs, so the setters can refer
		/// to them during Build and still reach the elements assigned to them afterwards.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SkeletonLoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subjects exist for every state and group as well as for the two elements, although the
		/// setters reference only the two element subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InitialSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoErrorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotLoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject for each combined state, in the same order as the states appear in the
		/// group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Initial_NoError_NotLoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Initial_NoError_LoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Initial_Error_NotLoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Initial_Error_LoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Data_NoError_NotLoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Data_NoError_LoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Data_Error_NotLoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Data_Error_LoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Empty_NoError_NotLoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Empty_NoError_LoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Empty_Error_NotLoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Empty_Error_LoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
