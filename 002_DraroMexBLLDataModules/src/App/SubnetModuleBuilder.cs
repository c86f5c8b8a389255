/*
 * Defines a subnet record, and a builder that fills it once in its constructor with a random IP,
 * mask and description; Build returns that same instance each time.
 */
using DraroMex.Common.Utility;

namespace DraroMex.BLL.DataModules.App
{
    public class SubnetModule
    {
        public string IPAddress { get; set; }
        public string SubnetMask { get; set; }
        public string Description { get; set; }
    }

    public class SubnetModuleBuilder : ModuleBuilder<SubnetModule>
    {
        private readonly SubnetModule module;
        public SubnetModuleBuilder()
        {
            module = new SubnetModule
            {
                IPAddress = RandomMethods.RandomIP(),
                SubnetMask = RandomMethods.RandomInteger(22,32).ToString(),
                Description = RandomMethods.RandomString(10),

            };
            
        }
        public override SubnetModule Build()
        {
            // Return the module with its properties set.
            return module;
        }

    }
}
