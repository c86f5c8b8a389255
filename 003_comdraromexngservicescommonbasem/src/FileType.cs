/*
 * Document kinds numbered 0 to 5, with Unknown last; IFileHandler.DocType returns one.
 */
using System.Runtime.CompilerServices;


namespace com.draromex.ng.services.common.basemodel
{    
    public enum FileType
    {
        Folder = 0,
        Task = 1,
        Map = 2,
        Documentation = 3,
        Qapp = 4,
        Unknown = 5
        
    }
}
