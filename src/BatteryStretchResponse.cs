/*
 * Response payload shaped like the request: a settings list, created empty so an unfilled response
 * still has a non-null list.
 */
using Evritra.Modern.Contracts.Battery.Common;
using System.Collections.Generic;

namespace Evritra.Modern.Contracts.SystemManagement.BatteryStretch
{
    public class BatteryStretchResponse
    {
        public List<Setting> SettingList { get; set; }
        public BatteryStretchResponse()
        {
            SettingList = new List<Setting>();
        }
    }
}
