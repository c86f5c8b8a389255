/*
 * Holds a topology type's order and how it is calculated, both as text.
 */
namespace DraroMex.BLL.DataModules.Admin
{
    public class TopoTypeModule
    {
        public string Order { get; set; }
        public string CalculatedBy { get; set; }
    }
}
