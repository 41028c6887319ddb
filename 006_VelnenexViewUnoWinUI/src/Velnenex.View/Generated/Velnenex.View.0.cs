/*
 * Provides one chaining helper per element type used by the resource builder in
 * Velnenex.View.__Resources. Each overload takes a freshly built object and a callback typed to
 * that object's exact class, runs the callback on it, and hands the same object back. Setup such
 * as name registration, bindings and visual-state wiring can therefore run inside a nested
 * object-initializer expression. The initialized object still flows on into its parent's Children
 * collection or a States list. Each overload is paired with its own delegate type, so a lambda's
 * parameter type is inferred from the receiver.
 */
namespace Velnenex.View
{
    /// <summary>
    /// Extension methods need a static, non-nested class. Being internal, these helpers are
    /// callable only inside this assembly, where the resource builder calls them on each new
    /// element.
    /// </summary>
    internal static class MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67aXamlApplyExtensions
    {
        /// <summary>
        /// Inlining is only a hint to the JIT. If it is honoured, each call reduces to a direct
        /// delegate invocation followed by the value already on hand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition instance, XamlApplyHandler0 handler)
        {
            // The callback runs synchronously before the return. Whatever it sets on the element,
            // or records elsewhere (such as a name registered in a scope), is already in place
            // when the caller receives the element. A null handler throws here, and any exception
            // from the callback propagates, so no element is returned.
            handler(instance);
            // Returning the same reference is what lets the call sit at the end of an object
            // initializer. The whole expression still evaluates to the element that then gets
            // added to a parent collection.
            return instance;
        }
        /// <summary>
        /// Each overload has its own delegate type. In a call such as new
        /// EntranceThemeTransition().XamlApply(t =&gt; ...), the compiler picks this overload from
        /// the receiver and types t as EntranceThemeTransition without a cast.
        /// </summary>
        public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ContentPresenter MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
        /// <summary>
        /// The resource builder uses the Grid overload for its root. There the callback registers
        /// the name, adds alignment bindings and attaches visual-state groups before calling
        /// CreationComplete.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.Grid MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Grid instance);
        /// <summary>
        /// VisualState and VisualStateGroup (below) are not UI elements, but they get the same
        /// treatment. States can then be named and registered inside the expression that adds them
        /// to a group's States list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.VisualState MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler3 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.VisualState instance);
        /// <summary>
        /// For an animation, the callback is where the storyboard target name, target and property
        /// are attached. Those are set through Storyboard's static methods and cannot be written as
        /// initializer members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler4 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.VisualStateGroup MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler5 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.VisualStateGroup instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ProgressRing MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler6 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.ProgressRing instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.FlipView MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.FlipView instance, XamlApplyHandler7 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.FlipView instance);
        /// <summary>
        /// When a receiver matches several overloads through inheritance, C# prefers the closest
        /// parameter type. A ListView receiver binds to the ListView overload further down rather
        /// than to this ItemsControl one, so its lambda parameter is typed ListView.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ItemsControl MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler8 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.ItemsControl instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.StackPanel MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler9 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance, XamlApplyHandler10 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance);
        /// <summary>
        /// Overloads for Velnenex.View.Controls types follow the same pattern as the platform ones.
        /// The receiver type alone decides which overload and delegate apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Velnenex.View.Controls.StarStackPanel MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Velnenex.View.Controls.StarStackPanel instance, XamlApplyHandler11 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler11(global::Velnenex.View.Controls.StarStackPanel instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Velnenex.View.Controls.PeekingFlipView MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Velnenex.View.Controls.PeekingFlipView instance, XamlApplyHandler12 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler12(global::Velnenex.View.Controls.PeekingFlipView instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Shapes.Rectangle MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler13 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ListView MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ListView instance, XamlApplyHandler14 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.ListView instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Shapes.Path MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler15 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Shapes.Path instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ItemsStackPanel MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsStackPanel instance, XamlApplyHandler16 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.ItemsStackPanel instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler17 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.ScrollViewer MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler18 handler)
        {
            handler(instance);
            return instance;
        }
        public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
        /// <summary>
        /// Like every overload here, the Border version never inspects or replaces the instance.
        /// Any per-element behavior lives wholly in the callback the caller passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Microsoft.UI.Xaml.Controls.Border MergedResourceDictionaries_b784761d0c297d510b69e09d6054f67a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler19 handler)
        {
            handler(instance);
            return instance;
        }
        /// <summary>
        /// Each delegate returns void, so a callback can act on the element only by side effect.
        /// The element itself always comes back through the method's return value.
        /// </summary>
        public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Controls.Border instance);
    }
}
