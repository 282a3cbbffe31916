namespace Evritra.Modern.Contracts.Battery.Common
{
    public class Setting
    {
        /// <summary>
        /// One of the Constants.Settings names, in its exact casing.
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// The setting's value as text.
        /// </summary>
        public string Value { get; set; }
    }
}
