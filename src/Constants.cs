/*
 * Gathers the fixed strings for the battery stretch system management contract: its name and
 * version, capability names, command names and setting keys. Each group sits in its own nested
 * sealed class, so callers write Constants.Commands.GetCapability and the like. Because every
 * member is const, the values are copied into referencing code at compile time, so changing one
 * requires rebuilding those callers.
 */
using System;

namespace Evritra.Modern.Contracts.SystemManagement.BatteryStretch
{
    public sealed class Constants
    {
        /// <summary>
        /// The contract name is the namespace tail after Contracts, and Version is kept as a string
        /// rather than a System.Version.
        /// </summary>
        public const string ContractName = "SystemManagement.BatteryStretch";
        public const string Version = "1.0.0.0";

        public sealed class Capabilities
        {
            public const string BatteryStretch = "BatteryStretch";
            public const string CPUSpeedControl = "CPUSpeedControl";
            public const string BrightnessControl = "BrightnessControl";
            public const string DisplayIdleTimer = "DisplayIdleTimer";
            public const string DisplayColorDepth = "DisplayColorDepth";
            public const string KeyboardBacklight = "KeyboardBacklight";
            public const string AudioControl = "AudioControl";
            public const string WirelessRadioControl = "WirelessRadioControl";
            public const string BluetoothRadioControl = "BluetoothRadioControl";
            public const string OpticalDriveControl = "OpticalDriveControl";
        }

        public sealed class Commands
        {
            /// <summary>
            /// Command text is hyphenated verb-noun, so it differs from the constant names, unlike
            /// every capability entry.
            /// </summary>
            public const string GetCapability = "Get-Capability";
            public const string GetBatteryStretchSettings = "Get-BatteryStretchSettings";
            public const string SetBatteryStretchSettings = "Set-BatteryStretchSettings";
        }

        public sealed class Settings
        {
            /// <summary>
            /// Every key here has text equal to its constant name except
            /// SupportedMonitorBrightnessLevel, whose text adds a hyphen.
            /// </summary>
            public const string IsBatteryStretchEnabled = "IsBatteryStretchEnabled";
            public const string EstimatedTimeinMin = "EstimatedTimeinMin";
            public const string IsCpuSpeedReduced = "IsCpuSpeedReduced";
            public const string IsBrightnessReduced = "IsBrightnessReduced";
            public const string MonitorBrightness = "MonitorBrightness";
            public const string IsDisplayIdleTimerEnabled = "IsDisplayIdleTimerEnabled";
            public const string DisplayIdleTimerinSec = "DisplayIdleTimerinSec";
            public const string IsColorDepthReduced = "IsColorDepthReduced";
            public const string TurnOffKeyboardBacklight = "TurnOffKeyboardBacklight";
            public const string MuteAudio = "MuteAudio";
            public const string TurnOffBluetooth = "TurnOffBluetooth";
            public const string TurnOffWifi = "TurnOffWifi";
            public const string TurnOffOpticalDrive = "TurnOffOpticalDrive";
            public const string SupportedMonitorBrightnessLevel = "Supported-MonitorBrightnessLevel";
            public const string SupportedDisplayIdleTimerinSec = "SupportedDisplayIdleTimerinSec";
        }
    }
}
