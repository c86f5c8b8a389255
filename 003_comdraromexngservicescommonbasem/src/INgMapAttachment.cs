/*
 * Declares attachment storage in which a file, passed as a string, is written, fetched and deleted
 * under a fileGuid key, singly or as a batch.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
   public interface INgMapAttachment
    {
        bool UpInsert(string strFile, string fileGuid);

        string GetAttachmentByKey(string fileGuid);

        bool DeleteAttachmentByKey(string fileGuid);

        bool DeleteAttachemntsByKeys(List<string> lsFileGuid);
    }
}
