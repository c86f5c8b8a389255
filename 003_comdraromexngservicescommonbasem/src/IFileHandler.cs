/*
 * One handler per FileType, named by DocType; Copy may update docName through its ref parameter.
 */
namespace com.draromex.ng.services.common.basemodel
{    
    public interface IFileHandler
    {
        FileType DocType { get; }

        bool Copy(string fileId, string newfileId, ref string docName);

        bool Delete(string fileId);

        bool Rename(string fileId, string fileName, string updatedBy);        
    }
}
