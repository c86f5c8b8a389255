/*
 * Manages parser categories linked by parent id. Single categories can be inserted, renamed,
 * reparented and deleted, and all children of a parent can be deleted at once. Categories are
 * listed as built-in, company-shared, tenant-shared or per user, and parser nodes are added to or
 * removed from a category, with RemoveParserNode returning a ParserNode.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NGSystem;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgCategory
    {
        void Insert(ParserCategory category);

        void Delete(string id);

        void DeleteByParentId(string parentId);

        void Rename(string categoryId, string name);

        void UpdateParentId(string categoryId, string parentId);
        
        ParserCategory GetById(string id);

        IEnumerable<ParserCategory> GetByParentId(string parentId);

        IEnumerable<ParserCategory> GetBuildInCategories();

        IEnumerable<ParserCategory> GetSharedCategoriesInCommpany();

        IEnumerable<ParserCategory> GetSharedCategoriesInTenant(string tenantId);

        IEnumerable<ParserCategory> GetMyCategories(string userId);

        ParserNode RemoveParserNode(string categoryId, string parserId);
        void AddParserNode(string categoryId,ParserNode parserNode);
    }
}
