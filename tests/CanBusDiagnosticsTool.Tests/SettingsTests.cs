/*
 * Writes user settings, saves them, changes one value without saving and reloads, then expects
 * every saved value back. The values stay saved after the test.
 */
using System;
using CanBusDiagnosticsTool.Properties;
using Xunit;

namespace CanBusDiagnosticsTool.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void UserSettingsKeepTheirValuesAcrossSaveAndReload()
        {
            // Values differ from run to run, so whatever an earlier run saved cannot make this pass.
            string vendor = "Vendor " + Guid.NewGuid();
            // Masking with 0x7fff keeps the tick count non-negative and inside short; the channel
            // is one more, so it is at most 32768.
            short deviceId = (short)(Environment.TickCount & 0x7fff);
            uint channel = (uint)deviceId + 1;

            Settings.Default.Vendor = vendor;
            Settings.Default.DeviceId = deviceId;
            Settings.Default.Implementation = vendor + " J1939";
            Settings.Default.Channel = channel;
            Settings.Default.RecordingsLocation = "/recordings/" + vendor;
            Settings.Default.Save();
            // Reload must throw this unsaved change away.
            Settings.Default.Vendor = "unsaved";
            Settings.Default.Reload();

            Assert.Equal(vendor, Settings.Default.Vendor);
            Assert.Equal(deviceId, Settings.Default.DeviceId);
            Assert.Equal(vendor + " J1939", Settings.Default.Implementation);
            Assert.Equal(channel, Settings.Default.Channel);
            Assert.Equal("/recordings/" + vendor, Settings.Default.RecordingsLocation);
        }
    }
}
