/*
 * Holds one bus statistic row: a fixed name and parameter id, text for current, min, max and
 * average, a sample count, a running sum, climbing flags and timestamps, and a queue of double
 * values. ResetData puts the numeric and text fields back to their starting values and empties the
 * queue. The constructor calls ResetData after it creates the queue, so every new row starts in
 * the reset state.
 */
using Nexiq.Rp1210Api.Ioctl;
using System.Collections.Generic;

namespace CanBusDiagnosticsTool.Entities
{
    public class ExtendedStatistics : IExtendedStatistics
    {
        private string statistic;
        private string current;
        private string min;
        private string max;
        private string average;
        private uint samples;
        private double accumulated;

        public BusStatsParamId ParameterId { get; set; }
        /// <summary>
        /// Read-only, so the name can only come from the constructor.
        /// </summary>
        public string Statistic { get { return statistic; } }
        public string Current
        {
            get { return current; }
            set { current = value; }
        }
        public string Min
        {
            get { return min; }
            set { min = value; }
        }
        public string Max
        {
            get { return max; }
            set { max = value; }
        }
        public string Average
        {
            get { return average; }
            set { average = value; }
        }
        public uint Samples
        {
            get { return samples; }
            set { samples = value; }
        }
        public double Accumulated
        {
            get { return accumulated; }
            set { accumulated = value; }
        }
        public bool StatisticClimbing { get; set; }
        public bool IsVisible { get; set; }
        public bool HasSubItems { get; set; }
        public bool? SubItemsShown { get; set; }
        public string StartClimbingTimestamp { get; set; }
        public string CurrentClimbingTimestamp { get; set; }
        public Queue<double> ValuesQueue { get; set; }

        /// <summary>
        /// The queue has to exist before ResetData runs, because ResetData clears it.
        /// </summary>
        public ExtendedStatistics(string name, BusStatsParamId parameterId)
        {
            ParameterId = parameterId;
            statistic = name;
            ValuesQueue = new Queue<double>();
            ResetData();
        }

        /// <summary>
        /// Current goes back to "0" while min, max and average go to the shared N_A text, so a
        /// reset row shows no extremes or average until new samples arrive. The name, parameter id
        /// and display flags are left as they were.
        /// </summary>
        public void ResetData()
        {
            current = "0";
            min = Strings.N_A;
            max = Strings.N_A;
            average = Strings.N_A;
            samples = 0;
            accumulated = 0.0;
            StartClimbingTimestamp = string.Empty;
            CurrentClimbingTimestamp = string.Empty;
            ValuesQueue.Clear();
        }

    }
}
