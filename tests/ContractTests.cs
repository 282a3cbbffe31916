/*
 * Tests the contract's wire form with xUnit: a request serialized with System.Text.Json must read
 * back as a response with the same settings, a response without a setting list must enumerate as
 * empty, and contract, command and setting names must match exact text.
 */
using Evritra.Modern.Contracts.Battery.Common;
using System.Text.Json;
using Xunit;

namespace Evritra.Modern.Contracts.SystemManagement.BatteryStretch.Tests
{
    public class ContractTests
    {
        [Fact]
        public void RequestSentAsJsonIsReadBackAsResponseWithExactKeys()
        {
            var request = new BatteryStretchRequest();
            request.SettingList.Add(new Setting { Key = Constants.Settings.IsBatteryStretchEnabled, Value = "true" });
            request.SettingList.Add(new Setting { Key = Constants.Settings.EstimatedTimeinMin, Value = "90" });

            // Reading the request's JSON as a response passes only if both types use the same JSON
            // name for the setting list.
            var response = JsonSerializer.Deserialize<BatteryStretchResponse>(JsonSerializer.Serialize(request));

            Assert.Equal(2, response.SettingList.Count);
            // The lookup uses literal keys, so a renamed constant fails here; if Find returns
            // null, the .Value access throws.
            Assert.Equal("true", response.SettingList.Find(s => s.Key == "IsBatteryStretchEnabled").Value);
            Assert.Equal("90", response.SettingList.Find(s => s.Key == "EstimatedTimeinMin").Value);
        }

        [Fact]
        public void ResponseWithoutSettingListEnumeratesAsEmpty()
        {
            // An empty object omits SettingList, so this expects an empty list rather than null.
            var response = JsonSerializer.Deserialize<BatteryStretchResponse>("{}");

            Assert.Empty(response.SettingList);
        }

        [Fact]
        public void WireNamesKeepTheirExactText()
        {
            Assert.Equal("SystemManagement.BatteryStretch", Constants.ContractName);
            Assert.Equal("1.0.0.0", Constants.Version);
            Assert.Equal("Get-Capability", Constants.Commands.GetCapability);
            Assert.Equal("Get-BatteryStretchSettings", Constants.Commands.GetBatteryStretchSettings);
            Assert.Equal("Set-BatteryStretchSettings", Constants.Commands.SetBatteryStretchSettings);
            // The hyphen is part of the expected name.
            Assert.Equal("Supported-MonitorBrightnessLevel", Constants.Settings.SupportedMonitorBrightnessLevel);
            Assert.Equal("SupportedDisplayIdleTimerinSec", Constants.Settings.SupportedDisplayIdleTimerinSec);
            Assert.Equal("EstimatedTimeinMin", Constants.Settings.EstimatedTimeinMin);
            Assert.Equal("DisplayIdleTimerinSec", Constants.Settings.DisplayIdleTimerinSec);
        }
    }
}
