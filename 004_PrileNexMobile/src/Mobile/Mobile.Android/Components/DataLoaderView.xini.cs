/*
 * Builds the visual tree for a data-loading control's template and returns it as an Android view.
 * The tree is a Grid whose single child is a ContentPresenter, bound to the templated parent: its
 * content comes from the parent's State, and its template, alignment and padding come from the
 * parent too. Four visual state groups are attached to the Grid. Each named element and state is
 * registered in one private NameScope and stored in its own ElementNameSubject through a private
 * property. The only state with a setter is Data, which targets the presenter through its subject;
 * the presenter is created and stored before the state groups are built.
 */
namespace PrileNex.Mobile.__Resources {
    /// <summary>
    /// Holds the name scope and one ElementNameSubject per named element for a single built tree.
    /// Build is called on an instance, and the lambdas inside it fill those subjects while the tree
    /// is assembled.
    /// </summary>
    internal class _DataLoaderView_9445ea65eca29f137b73538444741d91_DataLoaderViewRDSC4 {
        
        /// <summary>
        /// Scheme-and-root part of the resource location, kept next to the full base URI below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_DataLoaderView_9445ea65eca29f137b73538444741d91 = "ms-appx:///";
        
        /// <summary>
        /// Full base URI given to the presenter and to the root Grid through SetBaseUri, so both
        /// elements carry the location of the markup they came from.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_DataLoaderView_9445ea65eca29f137b73538444741d91 = "ms-appx:///Styles/Controls/DataLoaderView.xaml";
        
        /// <summary>
        /// Creates the Grid and its ContentPresenter child, configures both through XamlApply
        /// lambdas, attaches the state groups, then hands the Grid this instance's name scope if it
        /// has none. Each call creates new elements and overwrites the subjects of this instance,
        /// so the private properties always point at the most recent tree.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_1) {
            // Local alias of this that the configuration lambdas use to assign the private element
            // properties.
            _DataLoaderView_9445ea65eca29f137b73538444741d91_DataLoaderViewRDSC4 __that = this;
            Microsoft.UI.Xaml.Controls.Grid __rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91 = default(Microsoft.UI.Xaml.Controls.Grid);
            __rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91 = new Microsoft.UI.Xaml.Controls.Grid();
            #pragma warning disable CS0612
            __rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91.IsParsing = true;
            #pragma warning restore CS0612
            // Cached children collection of the root, used once to add the presenter.
            Microsoft.UI.Xaml.Controls.UIElementCollection GridChildren = __rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91.Children;
            Microsoft.UI.Xaml.Controls.ContentPresenter __ContentPresenter_A386E2F7 = default(Microsoft.UI.Xaml.Controls.ContentPresenter);
            // The only child of the Grid; it shows the templated parent's State object.
            __ContentPresenter_A386E2F7 = new Microsoft.UI.Xaml.Controls.ContentPresenter();
            #pragma warning disable CS0612
            __ContentPresenter_A386E2F7.IsParsing = true;
            #pragma warning restore CS0612
            __ContentPresenter_A386E2F7.Name = "ContentPresenter";
            // Starts collapsed as its local value, so nothing shows until the Data state's setter
            // makes it Visible. When a different state is in effect, that setter no longer applies
            // and the presenter falls back to Collapsed.
            __ContentPresenter_A386E2F7.Visibility = (Microsoft.UI.Xaml.Visibility.Collapsed);
            // The lambda configures the presenter, and the value XamlApply returns is what gets
            // added to the Grid's children.
            GridChildren.Add(DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(__ContentPresenter_A386E2F7, (Microsoft.UI.Xaml.Controls.ContentPresenter __ContentPresenter_A386E2F7_asInstanceOfType) => {
                // Registration lets name lookups within this tree's scope find the presenter as
                // "ContentPresenter".
                __nameScope.RegisterName("ContentPresenter", __ContentPresenter_A386E2F7_asInstanceOfType);
                __that.ContentPresenter = __ContentPresenter_A386E2F7_asInstanceOfType;
                // The presenter's Content comes from the templated parent's State property, not
                // from its Content. Whatever object State holds is what the presenter renders,
                // using the template bound next.
                __ContentPresenter_A386E2F7_asInstanceOfType.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding {
                                Path = ((Microsoft.UI.Xaml.PropertyPath)(@"State")),
                                RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
                                    Mode = (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                },
                            });
                // The parent's ContentTemplate decides how the State object is drawn; without it
                // the presenter shows State with default content handling.
                __ContentPresenter_A386E2F7_asInstanceOfType.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding {
                                Path = ((Microsoft.UI.Xaml.PropertyPath)(@"ContentTemplate")),
                                RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
                                    Mode = (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                },
                            });
                // The presenter's own horizontal placement inside the Grid follows the parent's
                // HorizontalContentAlignment, so setting that on the control positions the
                // content.
                __ContentPresenter_A386E2F7_asInstanceOfType.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding {
                                Path = ((Microsoft.UI.Xaml.PropertyPath)(@"HorizontalContentAlignment")),
                                RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
                                    Mode = (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                },
                            });
                // The vertical counterpart of the binding above, fed by the parent's
                // VerticalContentAlignment.
                __ContentPresenter_A386E2F7_asInstanceOfType.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding {
                                Path = ((Microsoft.UI.Xaml.PropertyPath)(@"VerticalContentAlignment")),
                                RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
                                    Mode = (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                },
                            });
                // The parent's Padding becomes the presenter's inner padding around the State
                // content.
                __ContentPresenter_A386E2F7_asInstanceOfType.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding {
                                Path = ((Microsoft.UI.Xaml.PropertyPath)(@"Padding")),
                                RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
                                    Mode = (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                },
                            });
                // Sets the presenter's base URI before its creation is completed.
                Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_A386E2F7_asInstanceOfType, __baseUri_DataLoaderView_9445ea65eca29f137b73538444741d91);
        #pragma warning disable CS0612
        __ContentPresenter_A386E2F7_asInstanceOfType.CreationComplete();
        #pragma warning restore CS0612
            }));
            // Configures the root Grid after its child was added. By this point the presenter's
            // lambda has already stored it in _ContentPresenterSubject.
            __rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91 = DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(__rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91, (Microsoft.UI.Xaml.Controls.Grid __rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91_asInstanceOfType) => {
                // Four groups are attached: DataStates (3 states), ErrorStates (2), LoadingStates
                // (2) and CombinedStates. CombinedStates holds one state per combination of the
                // other three, 3 × 2 × 2 = 12. Each group can have its own current state at the
                // same time.
                Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91_asInstanceOfType, new Microsoft.UI.Xaml.VisualStateGroup[] {
                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup {
                                        Name = "DataStates",
                                        States = {
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Initial",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        // Initial has no setters, so while it is the current
                                                        // data state the presenter keeps its Collapsed local
                                                        // value.
                                                        __nameScope.RegisterName("Initial", visualState);
                                                        // Stores the Initial state in _InitialSubject so it
                                                        // can be read back through the Initial property.
                                                        __that.Initial = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Data",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        // Data is the only state in this tree whose lambda
                                                        // also defines setters.
                                                        __nameScope.RegisterName("Data", visualState);
                                                        __that.Data = visualState;
                        // The Data state's setter is not added at once; it is built inside a
                        // delegate handed to SetVisualStateLazy, so the Setters collection is
                        // filled only when that delegate runs.
                        global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
                        // Repeats the state name inside the deferred delegate, before its setter
                        // is added.
                        visualState.Name = "Data";
                                #pragma warning disable CS0612
                                #pragma warning disable CS0618
                                // Targets the presenter through _ContentPresenterSubject and the
                                // "Visibility" path rather than through a direct reference. The
                                // string "Visible" is the value the setter applies, turning the
                                // presenter from Collapsed to Visible while Data is active.
                                visualState.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, ((Microsoft.UI.Xaml.PropertyPath)(@"Visibility"))), @"Visible"));
                                #pragma warning restore CS0618
                                #pragma warning restore CS0612


                        });
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Empty",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        // Like Initial, Empty has no setters, so the
                                                        // presenter stays collapsed in it.
                                                        __nameScope.RegisterName("Empty", visualState);
                                                        __that.Empty = visualState;
                                                    }),
                                        },
                                    }, (Microsoft.UI.Xaml.VisualStateGroup visualStateGroup) => {
                                        // Registers the group itself under "DataStates" alongside
                                        // its states, so the group and each of its three states
                                        // are all findable by name.
                                        __nameScope.RegisterName("DataStates", visualStateGroup);
                                        __that.DataStates = visualStateGroup;
                                    }),
                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup {
                                        Name = "ErrorStates",
                                        States = {
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "NoError",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        // NoError and Error form the second group; neither
                                                        // has setters here, so the error dimension does not
                                                        // change the presenter's visibility.
                                                        __nameScope.RegisterName("NoError", visualState);
                                                        __that.NoError = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Error",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Error", visualState);
                                                        __that.Error = visualState;
                                                    }),
                                        },
                                    }, (Microsoft.UI.Xaml.VisualStateGroup visualStateGroup) => {
                                        // Registers and stores the error group the same way as the
                                        // data group.
                                        __nameScope.RegisterName("ErrorStates", visualStateGroup);
                                        __that.ErrorStates = visualStateGroup;
                                    }),
                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup {
                                        Name = "LoadingStates",
                                        States = {
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "NotLoading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        // NotLoading and Loading form the third group; again
                                                        // neither carries setters in this tree.
                                                        __nameScope.RegisterName("NotLoading", visualState);
                                                        __that.NotLoading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Loading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Loading", visualState);
                                                        __that.Loading = visualState;
                                                    }),
                                        },
                                    }, (Microsoft.UI.Xaml.VisualStateGroup visualStateGroup) => {
                                        // Registers and stores the loading group, the last of the
                                        // three single-dimension groups.
                                        __nameScope.RegisterName("LoadingStates", visualStateGroup);
                                        __that.LoadingStates = visualStateGroup;
                                    }),
                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup {
                                        Name = "CombinedStates",
                                        States = {
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Initial_NoError_NotLoading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        // Combined state names join one state from each of
                                                        // the three groups in data, error, loading order.
                                                        // For example, Data_Error_Loading pairs Data, Error
                                                        // and Loading. None of the twelve combined states
                                                        // defines setters here.
                                                        __nameScope.RegisterName("Initial_NoError_NotLoading", visualState);
                                                        __that.Initial_NoError_NotLoading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Initial_NoError_Loading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Initial_NoError_Loading", visualState);
                                                        __that.Initial_NoError_Loading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Initial_Error_NotLoading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Initial_Error_NotLoading", visualState);
                                                        __that.Initial_Error_NotLoading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Initial_Error_Loading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Initial_Error_Loading", visualState);
                                                        __that.Initial_Error_Loading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Data_NoError_NotLoading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        // The four Data_* combinations follow the Initial_*
                                                        // block, and the Empty_* block comes last.
                                                        __nameScope.RegisterName("Data_NoError_NotLoading", visualState);
                                                        __that.Data_NoError_NotLoading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Data_NoError_Loading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Data_NoError_Loading", visualState);
                                                        __that.Data_NoError_Loading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Data_Error_NotLoading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Data_Error_NotLoading", visualState);
                                                        __that.Data_Error_NotLoading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Data_Error_Loading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Data_Error_Loading", visualState);
                                                        __that.Data_Error_Loading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Empty_NoError_NotLoading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Empty_NoError_NotLoading", visualState);
                                                        __that.Empty_NoError_NotLoading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Empty_NoError_Loading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Empty_NoError_Loading", visualState);
                                                        __that.Empty_NoError_Loading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Empty_Error_NotLoading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Empty_Error_NotLoading", visualState);
                                                        __that.Empty_Error_NotLoading = visualState;
                                                    }),
                                            DataLoaderView_9445ea65eca29f137b73538444741d91XamlApplyExtensions.DataLoaderView_9445ea65eca29f137b73538444741d91_XamlApply(new Microsoft.UI.Xaml.VisualState {
                                                        Name = "Empty_Error_Loading",
                                                    }, (Microsoft.UI.Xaml.VisualState visualState) => {
                                                        __nameScope.RegisterName("Empty_Error_Loading", visualState);
                                                        __that.Empty_Error_Loading = visualState;
                                                    }),
                                        },
                                    }, (Microsoft.UI.Xaml.VisualStateGroup visualStateGroup) => {
                                        // Registers and stores CombinedStates; after this every
                                        // group and state in the tree has a name entry and a
                                        // subject.
                                        __nameScope.RegisterName("CombinedStates", visualStateGroup);
                                        __that.CombinedStates = visualStateGroup;
                                    }),
                        });
                // Gives the root Grid the same base URI as the presenter.
                Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91_asInstanceOfType, __baseUri_DataLoaderView_9445ea65eca29f137b73538444741d91);
        #pragma warning disable CS0612
        // Ends the root's parsing phase; this happens only after the state groups and base URI are
        // set.
        __rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91_asInstanceOfType.CreationComplete();
        #pragma warning restore CS0612
            });

            // As-cast of the finished root; everything in the if-block applies only when the cast
            // yields an object.
            Microsoft.UI.Xaml.DependencyObject dependencyObject = __rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91 as Microsoft.UI.Xaml.DependencyObject;
            if (dependencyObject != null)
            {
                // An existing name scope on the root is left in place. In that case __nameScope is
                // neither attached nor given an owner, even though every name was registered in
                // it.
                if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                {
                    // Attaches the scope that holds every name registered during Build, so name
                    // lookups from the root resolve to this tree's elements and states.
                    Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                    // Records the root as the owner of the scope just attached to it.
                    __nameScope.Owner = dependencyObject;
                }
                // Links this builder instance to the root element, which holds the name scope and
                // the subjects the properties read through.
                Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            // Returns the root Grid, typed as an Android view.
            return __rootInstance_DataLoaderView_9445ea65eca29f137b73538444741d91;
        }

        /// <summary>
        /// Reads and writes the presenter through _ContentPresenterSubject. The getter casts
        /// ElementInstance and yields null if nothing has been stored yet.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
            get {
                return ((Microsoft.UI.Xaml.Controls.ContentPresenter)(_ContentPresenterSubject.ElementInstance));
            }
            set {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The state properties from here on share one pattern: the setter fills the matching
        /// subject during Build, and the getter casts its ElementInstance back to the state or
        /// group type.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState Initial {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_InitialSubject.ElementInstance));
            }
            set {
                _InitialSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Data {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_DataSubject.ElementInstance));
            }
            set {
                _DataSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Empty {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_EmptySubject.ElementInstance));
            }
            set {
                _EmptySubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Group properties work like the state properties, but cast to VisualStateGroup.
        /// </summary>
        private Microsoft.UI.Xaml.VisualStateGroup DataStates {
            get {
                return ((Microsoft.UI.Xaml.VisualStateGroup)(_DataStatesSubject.ElementInstance));
            }
            set {
                _DataStatesSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState NoError {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_NoErrorSubject.ElementInstance));
            }
            set {
                _NoErrorSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Error {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_ErrorSubject.ElementInstance));
            }
            set {
                _ErrorSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualStateGroup ErrorStates {
            get {
                return ((Microsoft.UI.Xaml.VisualStateGroup)(_ErrorStatesSubject.ElementInstance));
            }
            set {
                _ErrorStatesSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState NotLoading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_NotLoadingSubject.ElementInstance));
            }
            set {
                _NotLoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Loading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_LoadingSubject.ElementInstance));
            }
            set {
                _LoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualStateGroup LoadingStates {
            get {
                return ((Microsoft.UI.Xaml.VisualStateGroup)(_LoadingStatesSubject.ElementInstance));
            }
            set {
                _LoadingStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The twelve combined-state properties are filled by the CombinedStates lambdas. Each
        /// reads back through its own subject with the same cast-on-get pattern.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState Initial_NoError_NotLoading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Initial_NoError_NotLoadingSubject.ElementInstance));
            }
            set {
                _Initial_NoError_NotLoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Initial_NoError_Loading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Initial_NoError_LoadingSubject.ElementInstance));
            }
            set {
                _Initial_NoError_LoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Initial_Error_NotLoading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Initial_Error_NotLoadingSubject.ElementInstance));
            }
            set {
                _Initial_Error_NotLoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Initial_Error_Loading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Initial_Error_LoadingSubject.ElementInstance));
            }
            set {
                _Initial_Error_LoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Data_NoError_NotLoading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Data_NoError_NotLoadingSubject.ElementInstance));
            }
            set {
                _Data_NoError_NotLoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Data_NoError_Loading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Data_NoError_LoadingSubject.ElementInstance));
            }
            set {
                _Data_NoError_LoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Data_Error_NotLoading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Data_Error_NotLoadingSubject.ElementInstance));
            }
            set {
                _Data_Error_NotLoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Data_Error_Loading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Data_Error_LoadingSubject.ElementInstance));
            }
            set {
                _Data_Error_LoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Empty_NoError_NotLoading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Empty_NoError_NotLoadingSubject.ElementInstance));
            }
            set {
                _Empty_NoError_NotLoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Empty_NoError_Loading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Empty_NoError_LoadingSubject.ElementInstance));
            }
            set {
                _Empty_NoError_LoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Empty_Error_NotLoading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Empty_Error_NotLoadingSubject.ElementInstance));
            }
            set {
                _Empty_Error_NotLoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualState Empty_Error_Loading {
            get {
                return ((Microsoft.UI.Xaml.VisualState)(_Empty_Error_LoadingSubject.ElementInstance));
            }
            set {
                _Empty_Error_LoadingSubject.ElementInstance = value;
            }
        }

        private Microsoft.UI.Xaml.VisualStateGroup CombinedStates {
            get {
                return ((Microsoft.UI.Xaml.VisualStateGroup)(_CombinedStatesSubject.ElementInstance));
            }
            set {
                _CombinedStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// A single scope per instance, shared by every RegisterName call in Build; it is attached
        /// to the root only when the root has no scope of its own.
        /// </summary>
        private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subjects for the three data states follow, each filled by the matching lambda in Build.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _InitialSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _DataSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _EmptySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _DataStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subjects for the error and loading states and their groups.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _NoErrorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _NotLoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subjects for the twelve combined states, in the same order as the states are declared in
        /// CombinedStates.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Initial_NoError_NotLoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Initial_NoError_LoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Initial_Error_NotLoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Initial_Error_LoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Data_NoError_NotLoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Data_NoError_LoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Data_Error_NotLoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Data_Error_LoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Empty_NoError_NotLoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Empty_NoError_LoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Empty_Error_NotLoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _Empty_Error_LoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subject for the CombinedStates group itself, read by the CombinedStates property.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
