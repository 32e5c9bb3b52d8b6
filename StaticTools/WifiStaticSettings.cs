/*
 * Checks whether this machine's model name appears in a fixed settings list and keeps the matching
 * entry for later callers.
 */
using System.Collections.Generic;

namespace StaticTools
{
    public static class WifiStaticSettings
    {
        public static List<wifiSetting> SupportWifiSettingList = new List<wifiSetting>
        {
            new wifiSetting { MachineName = "Q304UA", LowPower = 75, NormalPower = 100 }
        };

        public static wifiSetting SupportWifiSetting { get; set; }

        public static bool SupportWifiPowerChange()
        {
            string machineName = Tools.GetMachineName();
            // Set to null when nothing matches, and overwritten on every call.
            SupportWifiSetting = SupportWifiSettingList.Find(setting => setting.MachineName == machineName);
            return SupportWifiSetting != null;
        }
    }
}
