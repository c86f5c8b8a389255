/*
 * Describes a device type with text fields, plus a list of named options that each carry an on/off
 * flag.
 */
using System.Collections.Generic;

namespace DraroMex.BLL.DataModules.Admin
{
    public class DeviceTypeModule
    {
        public string ID { get; set; }
        public string DeviceType { get; set; }
        public string Status { get; set; }
        public string Category { get; set; }
        public string DefaultVendor { get; set; }
        public string DefaultIcon { get; set; }
        public string SupportedOperation { get; set; }
        /// <summary>
        /// Set separately from SupportedOperation above; the class does not derive one from the
        /// other, so callers keep both in step themselves.
        /// </summary>
        public List<SupportedOption> SupportedOperationList { get; set; }
    }

    public class SupportedOption
    {
        public string OptionName { get; set; }
        public bool Status { get; set; }
    }
}
