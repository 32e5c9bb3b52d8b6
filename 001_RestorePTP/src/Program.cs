namespace RestorePTP
{
    class Program
    {
        static void Main(string[] args)
        {
            // Devices are enabled by default; only a first argument of exactly "0" disables them.
            bool status = true;
            string hardwareID = null;
            if (args != null && args.Length > 0)
            {
                if (args[0] == "0")
                {
                    status = false;
                }
            }
            // An optional second argument targets one hardware ID instead of the list.
            if (args != null && args.Length > 1)
            {
                hardwareID = args[1];
            }

            StaticTools.Tools.ShowLog($"RestorePTP START, PTPHWID:{hardwareID}", "_RestorePTP", false);
            var machinename = StaticTools.Tools.GetMachineName();
            // On this machine name the ELAN device is also set, before the ID or list below.
            if (machinename == "Q304UA")
            {
                StaticTools.DeviceHelper.SetDeviceEnabledByHardwareID(StaticTools.Tools.HIDGUID, "ACPI\\VEN_ELAN&DEV_1201", status);
            }
            if (!string.IsNullOrEmpty(hardwareID))
            {
                StaticTools.DeviceHelper.SetDeviceEnabledByHardwareID(StaticTools.Tools.HIDGUID, hardwareID, status);
            }
            else
            {
                // An empty or missing hardware ID falls back to the shared list, with the same
                // status.
                StaticTools.DeviceHelper.SetDeviceEnabledByHardwareIDs(StaticTools.Tools.HIDGUID, StaticTools.Tools.PTPSetStatusHardwareIDList, status);
            }
            StaticTools.Tools.ShowLog("RestorePTP END", "_RestorePTP", false);
        }
    }
}
