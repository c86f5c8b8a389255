/*
 * Stores Ng_ShowCommandTemplate records, which can be read or removed either by guid or by name.
 * UpInsert also takes the operator string strOpUser.
 */
using DraroMex.Common.Utility;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_ShowCommandTemplate;
    public interface INgShowCommandTemplate
    {
        bool UpInsert(Ng_ShowCommandTemplate obj, string strOpUser);
        IEnumerable<Ng_ShowCommandTemplate> GetAllShowCommandTemplates();
        Ng_ShowCommandTemplate GetShowCommandTemplateByGuid(string strID);
        Ng_ShowCommandTemplate GetShowCommandTemplateByName(string strName);
        
        bool RemoveShowCommandTemplateByGuid(string strID);
        bool RemoveShowCommandTemplateByName(string strName);
    }
}
