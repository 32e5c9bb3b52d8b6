// Stand-in for the WifiPowerServer Windows service: writes the power it is asked to set to the file named by WIFI_POWER.
using System.ServiceModel;
using SoapCore;
using StaticTools;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<WifiPowerServer>();
var app = builder.Build();
app.UseSoapEndpoint<WifiPowerServer>("/WifiPowerServer", new SoapEncoderOptions());
app.Run("http://localhost:8733");

[ServiceContract(Name = "IWifiPowerServer")]
public class WifiPowerServer
{
    [OperationContract]
    public bool Initial()
    {
        return true;
    }

    [OperationContract]
    public bool SetPower(bool setLow, wifiSetting Product)
    {
        File.WriteAllText(Environment.GetEnvironmentVariable("WIFI_POWER"), $"{Product.MachineName} {(setLow ? Product.LowPower : Product.NormalPower)}");
        return true;
    }
}
