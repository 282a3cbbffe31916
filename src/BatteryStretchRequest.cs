/*
 * Request payload holding a settings list, created empty so callers can add entries without a null
 * check.
 */
using Evritra.Modern.Contracts.Battery.Common;
using System.Collections.Generic;

namespace Evritra.Modern.Contracts.SystemManagement.BatteryStretch
{
    public class BatteryStretchRequest
    {
        public List<Setting> SettingList { get; set; }
        public BatteryStretchRequest()
        {
            SettingList = new List<Setting>();
        }
    }
}
