/*
 * Declares a page class that holds the state its markup loading relies on: constants giving the
 * page's app-package URI, a name scope, a subject tracking the element named MainGrid, and nine
 * lazy component holders. The parameterless constructor builds the page content through
 * InitializeComponent. The constructor that takes a Java reference only hands the native handle to
 * the base class and builds no content.
 */
namespace PrileNex.Views.Content
{
    public sealed partial class DiagnosticsPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276 = "ms-appx:///";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_DiagnosticsPage_e38f9f3c4b8b7151458fc44d7665a276 = "ms-appx:///Content/Diagnostics/DiagnosticsPage.xaml";
        private IDiagnosticsPage_Bindings Bindings;
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        /// <summary>
        /// Lets markup that refers to MainGrid by name reach that element through this subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The isLazy flag marks each holder to be filled on demand rather than when the page is
        /// constructed.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);

        public DiagnosticsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs no InitializeComponent, so a page created this way has no markup-built content.
        /// </summary>
        public DiagnosticsPage(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Only forwards to InitializeComponent_CC50825C, keeping one name for the constructor to
        /// call.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeComponent_CC50825C();
        }
    }
}
