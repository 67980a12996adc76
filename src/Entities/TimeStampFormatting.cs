using System;

namespace CanBusDiagnosticsTool.Entities
{
    /// <summary>
    /// Turns millisecond or second counts into display strings for message and playback times.
    /// </summary>
    public class TimeStampFormatting
    {
        /// <summary>
        /// Example: 3,723,456 ms gives 1 h, 2 min, 3 s, 456 ms, shown as "01:02:03.456"; under one
        /// hour the hours are left off, giving "mm:ss.fff".
        /// </summary>
        public static string FormatMessageTimeStamp(ulong messageTimeStampInMs)
        {
            //start by breaking the time out of the ms
            ushort hours = (ushort)(messageTimeStampInMs / (1000 * 60 * 60));
            // Modulo 60 keeps the minutes within an hour, since hours are taken out separately.
            ushort minutes = (ushort)((messageTimeStampInMs / (1000 * 60)) % 60);
            ushort seconds = (ushort)((messageTimeStampInMs / 1000) % 60);
            ushort milliseconds = (ushort)((messageTimeStampInMs % 1000));

            string hoursString = string.Format("{0:G}", hours);
            string minutesString = string.Format("{0:G}", minutes);
            string secondsString = string.Format("{0:G}", seconds);
            string millisecondsString = string.Format("{0:G}", milliseconds);

            string timestamp = minutesString.PadLeft(2, '0') + ":" + secondsString.PadLeft(2, '0') + "." +
                millisecondsString.PadLeft(3, '0');

            // The hours prefix appears only for a nonzero hour count, so the string width changes
            // once an hour is crossed.
            if (hours != 0)
            {
                timestamp = hoursString.PadLeft(2, '0') + ":" + timestamp;
            }

            return timestamp;
        }

        /// <summary>
        /// Reads elapsedTime as seconds when fromSeconds is true, and as milliseconds when it is
        /// false.
        /// </summary>
        public static string FormatTimeStamp(double elapsedTime, bool fromSeconds)
        {
            if (!fromSeconds)
                return FormatElapsedTime(TimeSpan.FromMilliseconds(elapsedTime));
            else
                return FormatElapsedTime(TimeSpan.FromSeconds(elapsedTime));
        }

        /// <summary>
        /// Shows the whole hours, days included, so 25 hours gives "25:00:00".
        /// </summary>
        private static string FormatElapsedTime(TimeSpan elapsedTime)
        {
            return ((int)elapsedTime.TotalHours).ToString("00") + elapsedTime.ToString("\\:mm\\:ss");
        }
    }
}
