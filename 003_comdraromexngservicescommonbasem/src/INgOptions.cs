/*
 * Pairs a getter with an UpInsert setter for each of four global setting types: cli, snmp, live
 * and data folder. Each setter takes the whole setting object and returns a bool.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_Option;
    public interface INgOptions
    {
        Ng_GlobalCliSetting GetCliSetting();
        Ng_GlobalSnmpSetting GetSnmpSetting();
        Ng_GlobalLiveSetting GetLiveSetting();
        Ng_GlobalDataFolderSetting GetDataFolderSetting();

        bool UpInsertCliSetting(Ng_GlobalCliSetting options);
        bool UpInsertSnmpSetting(Ng_GlobalSnmpSetting options);
        bool UpInsertLiveSetting(Ng_GlobalLiveSetting options);
        bool UpInsertDataFolderSetting(Ng_GlobalDataFolderSetting options);
    }
}
