/*
 * Declares two reads that hand back JSON text through out strings and return a bool. GetResultJson
 * takes tree node, config, variable JSON and domain strings as input.
 */
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDesignReader
    {
        bool GetTreeJson(out string strJson);

        bool GetResultJson(string strTreeNode, string strConfigContent, string strVarJson, 
            string strDomainGuid, string strDomainName, out string strResultJson);
    }
}
