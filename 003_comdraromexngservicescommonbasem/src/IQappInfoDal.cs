/*
 * Stores QappInfo records and Qapp file content as byte arrays keyed by file id, including copying
 * one file to a destination name.
 */
using System;
using Object = System.Object;
using com.draromex.ng.services.common.basemodel.NGSystem;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IQappInfoDal
    {
        void AddQappFile(string fileId, byte[] qapp);
        byte[] GetQappFile(string fileId);
        void CopyQappFile(string sourceFileName , string destFileName);
        void Add(QappInfo qappInfo);
        void Delete(string id);
        void Rename(string id,string newQappName,OperateInfo operateInfo);
        QappInfo Get(string id);
    }
}
