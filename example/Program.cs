using Evritra.Modern.Contracts.Battery.Common;
using System;
using System.Text.Json;

namespace Evritra.Modern.Contracts.SystemManagement.BatteryStretch.Example
{
    public class Program
    {
        /// <summary>
        /// Builds a request from key=value arguments, prints it as JSON, then reads that JSON back
        /// as a response, the way a peer would see it.
        /// </summary>
        public static void Main(string[] args)
        {
            var request = new BatteryStretchRequest();
            foreach (var arg in args)
            {
                var parts = arg.Split('=', 2);
                request.SettingList.Add(new Setting { Key = parts[0], Value = parts[1] });
            }

            Console.WriteLine($"{Constants.ContractName} {Constants.Version} {Constants.Commands.SetBatteryStretchSettings}");
            var json = JsonSerializer.Serialize(request);
            Console.WriteLine(json);

            var response = JsonSerializer.Deserialize<BatteryStretchResponse>(json);
            foreach (var setting in response.SettingList)
            {
                Console.WriteLine($"{setting.Key} = {setting.Value}");
            }
        }
    }
}
