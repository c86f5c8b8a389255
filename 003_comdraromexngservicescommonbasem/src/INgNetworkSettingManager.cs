/*
 * Declares one manager for six kinds of network access settings: enable passwords, jumpboxes,
 * network servers, SnmpRoInfo, SSH private keys and telnet info. Each kind gets the same calls:
 * upsert, list all, fetch and remove by GUID or alias, a device count check, and a swap of one
 * record for another. Upserts and swaps take the acting user's name and return errors through a
 * ref string beside the bool result. Import, export and an IP-or-hostname check apply to the
 * settings as a whole.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgNetworkSettingManager
    {
        /// <summary>
        /// strError is ref, so the caller must assign it before the call, and a message can come
        /// back through it.
        /// </summary>
        bool UpInsert(NG_EnablePasswd.Ng_EnablePasswd obj, string strOpUser, ref string strError);

        bool UpInsert(NG_Jumpbox.Ng_Jumpbox obj, string strOpUser, ref string strError);

        bool UpInsert(NG_NetworkServer.Ng_NetworkServer obj, string strOpUser, ref string strError);

        bool UpInsert(NG_SnmpRoInfo.Ng_SnmpRoInfo obj, string strOpUser, ref string strError);

        bool UpInsert(NG_SSHPrivateKey.Ng_SSHPrivateKey obj, string strOpUser, ref string strError);

        bool UpInsert(NG_TelnetInfo.Ng_TelnetInfo obj, string strOpUser, ref string strError);

        /// <summary>
        /// Each kind has its own list-all call, and the jumpbox and network server reads repeat
        /// those on INgJumpbox and INgNetworkServer.
        /// </summary>
        IEnumerable<NG_EnablePasswd.Ng_EnablePasswd> GetAllEnablePasswd();

        IEnumerable<NG_Jumpbox.Ng_Jumpbox> GetAllJumpbox();

        IEnumerable<NG_NetworkServer.Ng_NetworkServer> GetAllNetworkServer();

        IEnumerable<NG_SnmpRoInfo.Ng_SnmpRoInfo> GetAllSnmpRoInfo();

        IEnumerable<NG_SSHPrivateKey.Ng_SSHPrivateKey> GetAllSSHPrivateKey();

        IEnumerable<NG_TelnetInfo.Ng_TelnetInfo> GetAllTelnetInfo();

        NG_EnablePasswd.Ng_EnablePasswd GetEnablePasswdByGuid(string strGuid);

        NG_Jumpbox.Ng_Jumpbox GetJumpboxByGuid(string strGuid);

        NG_NetworkServer.Ng_NetworkServer GetNetworkServerByGuid(string strGuid);

        NG_SnmpRoInfo.Ng_SnmpRoInfo GetSnmpRoInfoByGuid(string strGuid);

        NG_SSHPrivateKey.Ng_SSHPrivateKey GetSSHPrivateKeyByGuid(string strGuid);

        NG_TelnetInfo.Ng_TelnetInfo GetTelnetInfoByGuid(string strGuid);

        /// <summary>
        /// Alias lookups return one record, like the GUID lookups.
        /// </summary>
        NG_EnablePasswd.Ng_EnablePasswd GetEnablePasswdByAlias(string strAlias);

        NG_Jumpbox.Ng_Jumpbox GetJumpboxByAlias(string strAlias);

        NG_NetworkServer.Ng_NetworkServer GetNetworkServerByAlias(string strAlias);

        NG_SnmpRoInfo.Ng_SnmpRoInfo GetSnmpRoInfoByAlias(string strAlias);

        NG_SSHPrivateKey.Ng_SSHPrivateKey GetSSHPrivateKeyByAlias(string strAlias);

        NG_TelnetInfo.Ng_TelnetInfo GetTelnetInfoByAlias(string strAlias);

        /// <summary>
        /// Removal by GUID returns a bool for each kind.
        /// </summary>
        bool RemoveEnablePasswdByGuid(string strGuid);

        bool RemoveJumpboxByGuid(string strGuid);

        bool RemoveNetworkServerByGuid(string strGuid);

        bool RemoveSnmpRoInfoByGuid(string strGuid);

        bool RemoveSSHPrivateKeyByGuid(string strGuid);

        bool RemoveTelnetInfoByGuid(string strGuid);

        /// <summary>
        /// Removal by alias matches removal by GUID for every kind.
        /// </summary>
        bool RemoveEnablePasswdByAlias(string strAlias);

        bool RemoveJumpboxByAlias(string strAlias);

        bool RemoveNetworkServerByAlias(string strAlias);

        bool RemoveSnmpRoInfoByAlias(string strAlias);

        bool RemoveSSHPrivateKeyByAlias(string strAlias);

        bool RemoveTelnetInfoByAlias(string strAlias);

        /// <summary>
        /// These checks take only the acting user's name and return a bool, with no record id
        /// passed.
        /// </summary>
        bool CheckEnablePasswdDeviceCount(string strOpUser);

        bool CheckJumpboxDeviceCount(string strOpUser);

        bool CheckNetworkServerDeviceCount(string strOpUser);

        bool CheckSnmpRoInfoDeviceCount(string strOpUser);

        bool CheckSSHPrivateKeyDeviceCount(string strOpUser);

        bool CheckTelnetInfoDeviceCount(string strOpUser);

        /// <summary>
        /// Each swap takes the record to replace and its replacement, with the same user and ref
        /// error arguments as the upserts.
        /// </summary>
        bool SwapEnablePasswd(NG_EnablePasswd.Ng_EnablePasswd from, NG_EnablePasswd.Ng_EnablePasswd to, string strOpUser, ref string strError);

        bool SwapJumpbox(NG_Jumpbox.Ng_Jumpbox from, NG_Jumpbox.Ng_Jumpbox to, string strOpUser, ref string strError);

        bool SwapNetworkServer(NG_NetworkServer.Ng_NetworkServer from, NG_NetworkServer.Ng_NetworkServer to, string strOpUser, ref string strError);

        bool SwapSnmpRoInfo(NG_SnmpRoInfo.Ng_SnmpRoInfo from, NG_SnmpRoInfo.Ng_SnmpRoInfo to, string strOpUser, ref string strError);

        bool SwapSSHPrivateKey(NG_SSHPrivateKey.Ng_SSHPrivateKey from, NG_SSHPrivateKey.Ng_SSHPrivateKey to, string strOpUser, ref string strError);

        bool SwapTelnetInfo(NG_TelnetInfo.Ng_TelnetInfo from, NG_TelnetInfo.Ng_TelnetInfo to, string strOpUser, ref string strError);

        /// <summary>
        /// Returns Ng_SimpleDevice records for the network server given by strID.
        /// </summary>
        IEnumerable<NG_SimpleDevice.Ng_SimpleDevice> GetNetworkServerManagedDevice(string strID);

        /// <summary>
        /// Import takes all settings as one string plus the acting user, and export hands them back
        /// through a ref string.
        /// </summary>
        bool ImportNetworkSetting(string strParam, string strOpUser);

        bool ExportNetworkSetting(ref string strParam);

        /// <summary>
        /// Takes only the string to check and returns a bool.
        /// </summary>
        bool IsValidIpOrHostname(string strIpOrHostname);
    }
}
