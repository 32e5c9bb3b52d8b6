/*
 * Pairs a machine model name with its low and normal power levels.
 */
namespace StaticTools
{
    public class wifiSetting
    {
        public string MachineName { get; set; }
        public int LowPower { get; set; }
        public int NormalPower { get; set; }
    }
}
