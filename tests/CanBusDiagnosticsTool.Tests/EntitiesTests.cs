/*
 * Checks the entity lookups and formatters through their public members: source address names,
 * vehicle function and system names, cable family and validity, bus statistic reset and time stamp
 * text. Each test compares exact strings or numbers, so a wording change in a table shows up here.
 */
using System.Collections.Generic;
using CanBusDiagnosticsTool.Entities;
using Xunit;

namespace CanBusDiagnosticsTool.Tests
{
    public class EntitiesTests
    {
        [Fact]
        public void SourceAddressNamesPreferTheEngineTableThenTheRangesThenReserved()
        {
            // Addresses 0 and 6 come from the engine table, while 71, 168 and 232 come from
            // ranges; 100 matches neither and gets text built from the number.
            Assert.Equal("ECM 1", SourceAddressDescriptions.SourceAddresses.GetDescription(0));
            Assert.Equal("Shift Console - Secondary", SourceAddressDescriptions.SourceAddresses.GetDescription(6));
            Assert.Equal("Chassis Controller #1", SourceAddressDescriptions.SourceAddresses.GetDescription(71));
            Assert.Equal("SAE Use", SourceAddressDescriptions.SourceAddresses.GetDescription(168));
            Assert.Equal("Forward Road Image Processor", SourceAddressDescriptions.SourceAddresses.GetDescription(232));
            Assert.Equal("Reserved (SA: 100)", SourceAddressDescriptions.SourceAddresses.GetDescription(100));
        }

        [Fact]
        public void VehicleFunctionNamesRunToTheEndOfTheTable()
        {
            var function = new VehicleFunction { FunctionId = 0 };
            Assert.Equal("Engine", function.FunctionString);
            // 78 is the highest id with a name; one past it gives the fallback text.
            function.FunctionId = 78;
            Assert.Equal("Fire Suppression System", function.FunctionString);
            function.FunctionId = 79;
            Assert.Equal("Unknown Function", function.FunctionString);
        }

        [Fact]
        public void VehicleSystemNameNeedsBothIdsInEitherOrder()
        {
            var groupFirst = new VehicleSystem { IndustryGroupId = 2 };
            // With only the industry group set, the description stays null.
            Assert.Null(groupFirst.VehicleSystemDescription);
            groupFirst.VehicleSystemId = 7;
            Assert.Equal("Harvesters", groupFirst.VehicleSystemDescription);

            var systemFirst = new VehicleSystem { VehicleSystemId = 7, IndustryGroupId = 2 };
            Assert.Equal("Harvesters", systemFirst.VehicleSystemDescription);
            // Once found, the description stays in place when either id is cleared afterwards.
            systemFirst.VehicleSystemId = null;
            Assert.Equal("Harvesters", systemFirst.VehicleSystemDescription);
            systemFirst.VehicleSystemId = 7;
            systemFirst.IndustryGroupId = null;
            Assert.Equal("Harvesters", systemFirst.VehicleSystemDescription);
            systemFirst.IndustryGroupId = 2;

            // An unknown system id in a known group and an unknown group both give the same
            // fallback text.
            systemFirst.VehicleSystemId = 18;
            Assert.Equal("Uknown System Id", systemFirst.VehicleSystemDescription);
            var unknownGroup = new VehicleSystem { IndustryGroupId = 9, VehicleSystemId = 0 };
            Assert.Equal("Uknown System Id", unknownGroup.VehicleSystemDescription);
        }

        [Fact]
        public void CableFamilyFollowsTheModelNumber()
        {
            var cable = new CableIdentification { ModelNumber = 0x12345678 };
            // The expected family is the model number with bits 8 to 15 cleared: 0x12345678 gives
            // 0x12340078.
            Assert.Equal(0x12340078u, cable.SupportedProtocols.CableFamily);
            Assert.True(cable.IsValid());

            // An all-ones model number is expected to be invalid, and Reset brings the family back
            // to zero.
            cable.ModelNumber = 0xffffffff;
            Assert.False(cable.IsValid());

            cable.Reset();
            Assert.Equal(0u, cable.SupportedProtocols.CableFamily);
        }

        [Fact]
        public void BusStatisticResetBringsBackTheStartingState()
        {
            // A new statistic shows 0 as current and N/A for min, max and average.
            var statistic = new ExtendedStatistics("Busload", default(Nexiq.Rp1210Api.Ioctl.BusStatsParamId));
            Assert.Equal("0", statistic.Current);
            Assert.Equal("N/A", statistic.Min);
            Assert.Equal("N/A", statistic.Max);
            Assert.Equal("N/A", statistic.Average);

            // The queue reference is taken first, so the test can check that ResetData empties
            // this same instance.
            Queue<double> queue = statistic.ValuesQueue;
            statistic.Current = "5";
            statistic.Min = "1";
            statistic.Max = "9";
            statistic.Average = "4";
            statistic.Samples = 3;
            statistic.Accumulated = 12.0;
            queue.Enqueue(1.0);
            queue.Enqueue(9.0);

            statistic.ResetData();

            Assert.Equal("0", statistic.Current);
            Assert.Equal("N/A", statistic.Min);
            Assert.Equal("N/A", statistic.Max);
            Assert.Equal("N/A", statistic.Average);
            Assert.Equal(0u, statistic.Samples);
            Assert.Equal(0.0, statistic.Accumulated);
            Assert.Same(queue, statistic.ValuesQueue);
            Assert.Empty(queue);
        }

        [Fact]
        public void TimeStampsShowHoursOnlyWhenThereAreAny()
        {
            // 3723456 ms is 1 h 2 min 3.456 s; at 123456 ms the hour field is left out.
            Assert.Equal("01:02:03.456", TimeStampFormatting.FormatMessageTimeStamp(3723456));
            Assert.Equal("02:03.456", TimeStampFormatting.FormatMessageTimeStamp(123456));
            // The same time, given as 3723 with true and as 3723000 with false, must format alike
            // without milliseconds.
            Assert.Equal("01:02:03", TimeStampFormatting.FormatTimeStamp(3723, true));
            Assert.Equal("01:02:03", TimeStampFormatting.FormatTimeStamp(3723000, false));
        }
    }
}
