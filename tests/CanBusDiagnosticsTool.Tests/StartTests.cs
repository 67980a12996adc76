/*
 * Checks that the title is available from the view model made on first read and stays the same
 * after Initialize replaces it.
 */
using CanBusDiagnosticsTool.ViewModel;
using Xunit;

namespace CanBusDiagnosticsTool.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The locator state is static, so another test in the process may have made the view model
        /// first.
        /// </summary>
        [Fact]
        public void MainViewModelGivesTheTitleBeforeAndAfterInitialize()
        {
            // A second copy reads the title before Initialize runs.
            Assert.Equal("CAN Bus Diagnostics Tool", ViewModelLocator.MainViewModel.Title);

            ViewModelLocator.Initialize();

            Assert.Equal("CAN Bus Diagnostics Tool", ViewModelLocator.MainViewModel.Title);
        }
    }
}
