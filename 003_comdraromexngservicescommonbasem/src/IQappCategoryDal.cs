/*
 * Stores QappCategory entries arranged under parent ids. Reads go by parent, by tenant and user,
 * or by access type. Name checks are scoped to a parent or a category, and a batch of names can be
 * validated against one parent.
 */
using System;
using System.Collections.Generic;
using Object = System.Object;
using com.draromex.ng.services.common.basemodel.NGSystem;
using com.draromex.ng.services.common.basemodel.Common;
using DraroMex.Common.Utility;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IQappCategoryDal
    {
        IEnumerable<QappCategory> GetChildren(string parentId);
        IEnumerable<QappCategory> GetChildren(string parentId, bool isQapp);
        void Add(QappCategory qappCategory);
        IEnumerable<QappCategory> Get(string tenantId, string userId);
        IEnumerable<QappCategory> GetCategory(string tenantId, string userId);
        void Delete(string id);
        /// <summary>
        /// Takes an OperateInfo alongside the new name, as IQappInfoDal.Rename does.
        /// </summary>
        void Rename(string id, string newName, OperateInfo operateInfo);
        QappCategory Get(string id);
        bool IsExistsName(string id, string name, string parentId);
        bool IsExistsQappName(string id, string name, string categoryId);
        QappCategory GetQappInfo(string name, string parentId);
        IEnumerable<QappCategory> GetShared(AccessType accessType);
        IEnumerable<QappCategory> GetTenant(string tenantId);
        IEnumerable<QappCategory> GetPrivate(string userId);
        /// <summary>
        /// Takes a batch of names against one parent id and returns a sequence of strings.
        /// </summary>
        IEnumerable<string> ValidateQappName(IEnumerable<string> qappNames, string parentId);
    }
}
