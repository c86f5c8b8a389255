/*
 * Describes a permission record with lower-case property names, plus a nested object that holds an
 * operation time and user as text.
 */
namespace DraroMex.BLL.DataModules.Admin
{
    public class PermissionModule
    {
        public string id { get; set; }
        public operateInfo OperateInfo { get; set; }
        public string displayName { get; set; }
        public string description { get; set; }
        public string name { get; set; }
        public string type { get; set; }
    }

    public class operateInfo
    {
        public string opTime { get; set; }
        public string opUser { get; set; }
    }
}
