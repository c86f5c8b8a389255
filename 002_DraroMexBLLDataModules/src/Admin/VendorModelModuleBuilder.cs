/*
 * Defines a vendor model record and a builder that fills it once, in its constructor, with a
 * generated OID and fixed device type, vendor, model and driver strings. Build returns that same
 * instance each time. The CPU and memory OIDs are set to empty, not null, while Modify and Icon
 * are left null.
 */
using DraroMex.Common.Utility;

namespace DraroMex.BLL.DataModules.Admin
{
    public class VendorModelModule
    {
        public string OID { get; set; }
        public string DeviceType { get; set; }
        public string VendorName { get; set; }
        public string ModelName { get; set; }
        public string Driver { get; set; }
        public string CPUOID { get; set; }
        public string MemoryOID { get; set; }
        public string AutoUpdate { get; set; }
        public string Modify { get; set; }
        public string Icon { get; set; }
        
    }

    public class VendorModelModuleBuilder : ModuleBuilder<VendorModelModule>
    {
        private readonly VendorModelModule module;
        public VendorModelModuleBuilder()
        {
            module = new VendorModelModule
            {
                OID = RandomMethods.RandomOID(12),
                DeviceType = "Cisco Router",
                VendorName = "Cisco",
                ModelName = "Cisco",
                Driver = "Cisco Router",
                CPUOID = string.Empty,
                MemoryOID  = string.Empty,
                AutoUpdate = "false"

            };

        }
        public override VendorModelModule Build()
        {
            // Return the module with its properties set.
            return module;
        }
    }

}
