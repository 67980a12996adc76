/*
 * Groups the text constants that name application notifications, such as showing views, clearing
 * statistics, entering or leaving playback and showing busy messages. As compile-time constants
 * their values are copied into any code that uses them, and two constants with the same text could
 * not be told apart by value.
 */
namespace CanBusDiagnosticsTool.Entities
{
    public class NotificationTokens
    {
        public const string EnableMainWindow = "Enable Main Window";
        public const string ShowModuleSummaryView = "Show Module Summary View";
        public const string ShowCanBusStatisticsView = "Show CAN Bus Statistics View";
        public const string ClearCanBusStats = "Clear CAN Bus Statistics";
        public const string ConnectionChanged = "Connection Changed";
        public const string ApplicationClosing = "Application Closing";
        public const string EnterPlaybackMode = "Enter Playback Mode";
        public const string LeavePlaybackMode = "Leaving Playback Mode";
        public const string EnablePlaybackButtons = "Enable Playback Buttons";
        public const string DisablePlaybackButtons = "Disable Playback Buttons";
        public const string SavingRecordingData = "Saving Recording Data";
        public const string SavingRecordingDataComplete = "Saving Recording Data Complete";
        public const string ShowBusyMessage = "Show Busy Message";
        public const string HideBusyMessage = "Hide Busy Message";

    }
}
