/*
 * Holds one search criterion: a label, the criterion, an operator and an expression, all as
 * strings.
 */
namespace DraroMex.BLL.DataModules.App
{
    public class DynamicSearchCriteriaModule
    {
        public string Lable { get; set; }
        public string SearchCriteria { get; set; }
        public string CriteriaOperator { get; set; }
        public string CriteriaExpression { get; set; }
    }
}
