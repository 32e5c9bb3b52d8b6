/*
 * Holds shared device constants and helpers that append timestamped lines to a daily log beside
 * the executable, optionally echoing them to the console, and read the machine model name through
 * wmic.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace StaticTools
{
    public static class Tools
    {
        public static readonly Guid HIDGUID = new Guid("745a17a0-74d3-11d0-b6fe-00a0c90f57da");

        public static List<string> PTPSetStatusHardwareIDList = new List<string>
        {
            "ACPI\\VEN_ELAN&DEV_1200",
            "ACPI\\VEN_ELAN&DEV_1300",
            "ACPI\\VEN_FTE&DEV_1200"
        };

        public static void ShowLog(string message, string fileName, bool show)
        {
            var now = DateTime.Now;
            // The log name is the date (yyyyMMdd) plus fileName, giving one file per day and name.
            File.AppendAllText(Path.Combine(AppContext.BaseDirectory, now.ToString("yyyyMMdd") + fileName + ".log"), now.ToString("HH:mm:ss ") + message + Environment.NewLine);
            if (show)
            {
                Console.WriteLine(message);
            }
        }

        public static string GetMachineName()
        {
            var process = Process.Start(new ProcessStartInfo("wmic", new[] { "csproduct", "get", "name", "/value" }) { RedirectStandardOutput = true });
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            // Output such as "Name=X" yields "X"; with no '=', IndexOf returns -1 and the whole
            // trimmed output is returned.
            return output.Substring(output.IndexOf('=') + 1).Trim();
        }
    }
}
