/*
 * Event payload holding one playback time value, fixed at construction and exposed read-only
 * through CurrentTime.
 */
using System;

namespace CanBusDiagnosticsTool.Entities
{
    public class PlaybackTimerEventArgs : EventArgs
    {
        private readonly long currentTime;

        public  PlaybackTimerEventArgs(long currentTime)
        {
            this.currentTime = currentTime;
        }

        public long CurrentTime
        {
            get { return currentTime; }
        }
    }
}
