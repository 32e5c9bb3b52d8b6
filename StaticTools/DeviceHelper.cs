/*
 * Enables or disables devices by running pnputil once for each hardware ID, waiting for each run
 * to finish.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace StaticTools
{
    public static class DeviceHelper
    {
        public static bool SetDeviceEnabledByHardwareID(Guid classGuid, string hardwareID, bool enable)
        {
            // The "B" format writes the class GUID in braces.
            var process = Process.Start("pnputil", new[] { enable ? "/enable-device" : "/disable-device", "/deviceid", hardwareID, "/class", classGuid.ToString("B") });
            process.WaitForExit();
            // Only exit code zero counts as success.
            return process.ExitCode == 0;
        }

        public static void SetDeviceEnabledByHardwareIDs(Guid classGuid, List<string> hardwareIDs, bool enable)
        {
            // Each result is discarded, so a failed ID does not stop the remaining ones.
            foreach (var hardwareID in hardwareIDs)
            {
                SetDeviceEnabledByHardwareID(classGuid, hardwareID, enable);
            }
        }
    }
}
