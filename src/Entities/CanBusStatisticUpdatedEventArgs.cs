/*
 * Event payload that pairs an array of bus statistic rows with a tick timestamp; the constructor
 * stores both references as given.
 */
using System;

namespace CanBusDiagnosticsTool.Entities
{
    public class CanBusStatisticUpdatedEventArgs: EventArgs
    {
        public IExtendedStatistics[] BusStatistics { get; set; }

        public long TimeStampTicks { get; set; }

        public CanBusStatisticUpdatedEventArgs(long timeStampTicks, IExtendedStatistics[] busStatistics)
        {
            this.BusStatistics = busStatistics;
            this.TimeStampTicks = timeStampTicks;
        }
    }
}
