namespace PrileNex
{
    public sealed partial class Shell : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Returns the current instance of the Shell
        /// </summary>
        public static global::PrileNex.Shell Instance { get; private set; }
        /// <summary>
        /// Exposes the markup-defined splash and navigation elements through read-only properties
        /// so other code can reach them via Instance.
        /// </summary>
        public global::Velnenex.ExtendedSplashScreen.IExtendedSplashScreen ExtendedSplashScreen => this.AppExtendedSplashScreen;
        public global::Chinook.SectionsNavigation.MultiFrame NavigationMultiFrame => this.RootNavigationMultiFrame;

        public Shell()
        {
            this.InitializeComponent();
            // Assigned after InitializeComponent, so Instance stays null until a Shell is built,
            // and each later Shell replaces it.
            Instance = this;
        }
    }
}
