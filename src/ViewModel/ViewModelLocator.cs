namespace CanBusDiagnosticsTool.ViewModel
{
    /// <summary>
    /// Holds the view models that the views bind to.
    /// </summary>
    public class ViewModelLocator
    {
        private static MainViewModel mainViewModel;

        /// <summary>
        /// Created on first read if Initialize has not run, since a second copy of the program
        /// reads the title before it would.
        /// </summary>
        public static MainViewModel MainViewModel
        {
            get { return mainViewModel ?? (mainViewModel = new MainViewModel()); }
        }

        public static void Initialize()
        {
            mainViewModel = new MainViewModel();
        }
    }
}
