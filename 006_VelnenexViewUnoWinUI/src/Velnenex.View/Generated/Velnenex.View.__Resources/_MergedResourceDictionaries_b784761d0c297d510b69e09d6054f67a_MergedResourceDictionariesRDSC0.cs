/*
 * Builds the visual tree for a content-presenting template: a root Grid holding a ContentPresenter
 * that starts transparent. A WaitingStates group has a Ready state that fades the presenter in and
 * a Waiting state that leaves it hidden. Build creates the elements, registers each name in a
 * fresh NameScope, and stores each element in a property backed by an ElementNameSubject. It
 * attaches the scope to the root at the end. The subject fields are shared with the Ready
 * storyboard, which targets the presenter through its subject.
 */
namespace Velnenex.View.__Resources
{
    internal class _MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_MergedResourceDictionariesRDSC0
    {
    /// <summary>
    /// The property keeps the presenter inside this subject, so the animation wired up below can
    /// hold the subject and reach whichever element is assigned to it.
    /// </summary>
    global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter
    {
        get
        {
            return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance;
        }
        
        set
        {
            _PART_ContentPresenterSubject.ElementInstance = value;
        }
    }
    /// <summary>
    /// RootGrid, Ready, Waiting and WaitingStates follow the same pattern. Each is assigned in
    /// Build from the matching XamlApply callback.
    /// </summary>
    global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    global::Microsoft.UI.Xaml.Controls.Grid RootGrid
    {
        get
        {
            return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
        }
        
        set
        {
            _RootGridSubject.ElementInstance = value;
        }
    }
    global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReadySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    global::Microsoft.UI.Xaml.VisualState Ready
    {
        get
        {
            return (global::Microsoft.UI.Xaml.VisualState)_ReadySubject.ElementInstance;
        }
        
        set
        {
            _ReadySubject.ElementInstance = value;
        }
    }
    global::Microsoft.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    global::Microsoft.UI.Xaml.VisualState Waiting
    {
        get
        {
            return (global::Microsoft.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;
        }
        
        set
        {
            _WaitingSubject.ElementInstance = value;
        }
    }
    global::Microsoft.UI.Xaml.Data.ElementNameSubject _WaitingStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    global::Microsoft.UI.Xaml.VisualStateGroup WaitingStates
    {
        get
        {
            return (global::Microsoft.UI.Xaml.VisualStateGroup)_WaitingStatesSubject.ElementInstance;
        }
        
        set
        {
            _WaitingStatesSubject.ElementInstance = value;
        }
    }
        /// <summary>
        /// The presenter's callback runs when the presenter is constructed, before the Grid
        /// initializer finishes, so PART_ContentPresenter is registered first. The Grid's callback
        /// runs afterwards and adds the bindings and states.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_33)
        {
            // One scope per Build call collects every registered name. It is attached to the root
            // only at the end, after all names are in it.
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();

                var objectToFill = new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                // IsParsing stays set while the element is being filled in. The matching
                // CreationComplete call comes at the end of the element's callback.
                IsParsing=true
                ,
                Name = "RootGrid" 
                ,
                Children =
                {
                    new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                    {
                    IsParsing=true
                    ,
                    Name = "PART_ContentPresenter" 
                    ,
                    Opacity=0
                    }.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(contentPresenter =>
                    {
                        nameScope.RegisterName("PART_ContentPresenter", contentPresenter);
                    PART_ContentPresenter = contentPresenter;
                    // The presenter's creation completes inside its own callback, before the Grid
                    // adds it as a child.
                    contentPresenter.CreationComplete();
                    
                    })
                }
                }.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(rootGrid =>
                {
                    nameScope.RegisterName("RootGrid", rootGrid);
                RootGrid = rootGrid;
                
                // Both alignment bindings read from the templated parent. The root Grid follows
                // the VerticalAlignment and HorizontalAlignment of the control that uses this
                // template.
                rootGrid
                .SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = new global::Microsoft.UI.Xaml.PropertyPath(@"VerticalAlignment"),
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                
                rootGrid
                .SetBinding(
                    global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = new global::Microsoft.UI.Xaml.PropertyPath(@"HorizontalAlignment"),
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                
                var waitingStatesGroup = new global::Microsoft.UI.Xaml.VisualStateGroup()
                {
                Name = "WaitingStates" 
                };
                waitingStatesGroup.States.Add(new global::Microsoft.UI.Xaml.VisualState()
                    {
                    Name = "Ready" 
                    }.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(readyState =>
                    {
                        nameScope.RegisterName("Ready", readyState);
                    Ready = readyState;
                    // The Ready storyboard is built inside a callback handed to
                    // SetVisualStateLazy, not immediately. The callback also sets the state's Name
                    // again.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(readyState, () => {
                        readyState.Name = @"Ready";
                        readyState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                        {
                            Children =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
                                {
                                    // 3,000,000 ticks of 100 ns each is 0.3 seconds. With no From
                                    // value, the opacity animates from its current value up to
                                    // 1.0.
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)),
                                    To = 1.0
                                }
                                .MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(opacityAnimation =>
                                {
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacityAnimation, @"PART_ContentPresenter");
                                    // Targeting the subject means the animation reaches whatever
                                    // element PART_ContentPresenter currently holds. The target
                                    // name and the Opacity property are set alongside it.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacityAnimation, this._PART_ContentPresenterSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityAnimation, @"Opacity");
                                }),
                            },
                        };
                    }
                );
                    }));
                // Waiting has no storyboard. Moving to it stops the Ready animation, and the
                // presenter's Opacity falls back to its local value of 0.
                waitingStatesGroup.States.Add(new global::Microsoft.UI.Xaml.VisualState()
                    {
                    Name = "Waiting" 
                    }.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(waitingState =>
                    {
                        nameScope.RegisterName("Waiting", waitingState);
                    Waiting = waitingState;
                    
                    }));
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new[]{
                waitingStatesGroup.MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(visualStateGroup =>
                {
                    nameScope.RegisterName("WaitingStates", visualStateGroup);
                WaitingStates = visualStateGroup;
                
                })
                });
                // The Grid's creation completes only after its bindings and visual-state groups
                // are attached.
                rootGrid.CreationComplete();
                });
                
                    // The root receives the name scope and becomes its owner, so the names
                    // registered above resolve within this tree.
                    if (objectToFill is global::Microsoft.UI.Xaml.DependencyObject objectAsDependencyObject) {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(objectAsDependencyObject, nameScope);
                    nameScope.Owner = objectAsDependencyObject;
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(objectAsDependencyObject, this );
                    }

                    // The root Grid is returned typed as an Android View.
                    return objectToFill;
        }
    }
}
