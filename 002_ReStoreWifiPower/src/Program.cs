/*
 * Calls the power manager with setLow false, using the stored Wi-Fi setting, only when power
 * changes are reported as supported.
 */
using StaticTools;

namespace ReStoreWifiPower
{
    class Program
    {
        static void Main(string[] args)
        {
            // Both checks must pass, so a missing setting never reaches SetPower.
            if (WifiStaticSettings.SupportWifiPowerChange() == true
                && WifiStaticSettings.SupportWifiSetting != null)
            {
                WifiPowerManager.SetPower(setLow: false, wp: WifiStaticSettings.SupportWifiSetting);
            }
        }
    }
}
