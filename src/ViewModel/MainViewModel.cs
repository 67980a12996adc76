using GalaSoft.MvvmLight;

namespace CanBusDiagnosticsTool.ViewModel
{
    /// <summary>
    /// View model of the main window.
    /// </summary>
    public class MainViewModel : ViewModelBase
    {
        /// <summary>
        /// The window caption; a second copy of the program finds the running window by it.
        /// </summary>
        public string Title
        {
            get { return Strings.AppTitle; }
        }
    }
}
