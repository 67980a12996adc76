/*
 * Starts the WPF application: the static constructor prepares the MVVM Light dispatcher helper,
 * then OnStartup admits only the first running instance, migrates user settings once and
 * initializes the view-model locator. A second instance brings the first one's main window
 * forward, restoring it if minimized, and shuts itself down.
 */
using System;
using System.Threading;
using System.Windows;
using CanBusDiagnosticsTool.Properties;
using CanBusDiagnosticsTool.ViewModel;
using GalaSoft.MvvmLight.Threading;

namespace CanBusDiagnosticsTool
{
    /// <summary>
    ///     Interaction logic for App.xaml
    /// </summary>
    public partial class App
    {
        /// <summary>
        /// Held for the whole process so the named mutex stays claimed while this first instance
        /// runs.
        /// </summary>
        private static Mutex mutex;

        static App()
        {
            // Runs once, before any App member is used, so dispatcher marshalling is ready before
            // startup code or view models need it.
            DispatcherHelper.Initialize();
        }

        private static string SingleInstanceMutexName = "Can_Bus_Diagnostics_Tool_Mutex";

        //**************************************************
        // Overrides
        //**************************************************

        #region Overrides

        [System.Reflection.Obfuscation(Feature = "msil encryption", Exclude = false)]
        protected override async void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            // only allow single instance of this program
            if (CheckUniqueInstance()== false)
            {
                // Shutdown is already requested, so returning skips settings and view-model setup
                // in the duplicate instance.
                return;
            }

            Abt.Controls.SciChart.Visuals.SciChartSurface.SetRuntimeLicenseKey("SCICHART_RUNTIME_LICENSE_KEY_PLACEHOLDER");


            // UpgradeRequired defaults to True in a fresh user settings file, so values saved
            // under a prior assembly version are copied in once and the flag is saved as false.
            if (Settings.Default.UpgradeRequired)
            {
                Settings.Default.Upgrade();
                Settings.Default.UpgradeRequired = false;
                Settings.Default.Save();
            }

            ViewModelLocator.Initialize();
        }

        #endregion

        //**************************************************
        // Private Methods
        //**************************************************

        #region Private Methods

        private static bool CheckUniqueInstance()
        {
            bool createdNew;
            // With initiallyOwned true, createdNew comes back false when another process already
            // holds this name, which marks a second instance.
            mutex = new Mutex(true, SingleInstanceMutexName, out createdNew);
            if (!createdNew)
            {
                //activate other window
                ActivateOtherInstance();
                Current.Shutdown();
            }
            return createdNew;
        }

        private static void ActivateOtherInstance()
        {
            // The window is found by its exact caption, so MainViewModel.Title must match the
            // first instance's window title.
            var hwnd = NativeMethods.FindWindow
                (null, ViewModelLocator.MainViewModel.Title);
            if (hwnd != IntPtr.Zero)
            {
                NativeMethods.SetForegroundWindow(hwnd);
                // Bringing a minimized window forward leaves it iconic, so OpenIcon also restores
                // it.
                if (NativeMethods.IsIconic(hwnd))
                {
                    NativeMethods.OpenIcon(hwnd);
                }
            }
        }

        #endregion
    }
}
