/*
 * Sends one power request to the SOAP endpoint on localhost port 8733, using a new client for each
 * call.
 */
using System.ServiceModel;
using ReStoreWifiPower.WifiPowerServer;
using StaticTools;

namespace ReStoreWifiPower
{
    static class WifiPowerManager
    {
        public static bool SetPower(bool setLow, wifiSetting wp)
        {
            var client = new WifiPowerServerClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:8733/WifiPowerServer"));
            // Initial is called before SetPower on every new client.
            client.Initial();
            bool result = client.SetPower(setLow, wp);
            client.Close();
            return result;
        }
    }
}
