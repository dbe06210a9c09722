namespace LogMonitoringDataContract
{
    /// <summary>
    /// Field ids of CloudClientInfoV2, GetCloudClientInfoListReq and GetSynchedMonitoringPolicyDetailsResp,
    /// which name their ids through this enum; no file of the tree declares it. Written from those
    /// callers. Each value is the id the other messages of the tree give a field of the same name
    /// (the low 24 bits of the name's 31-multiplier string hash), and each sits under the case of
    /// its last digit in the callers' switches.
    /// </summary>
    public enum IMWSFields
    {
        GetCloudClientInfoListReq_appType = 11371771,
        GetCloudClientInfoListReq_cloudId = 10956336,
        GetCloudClientInfoListReq_flag = 3145580,
        GetCloudClientInfoListReq_monitoringPolicyId = 3369557,
        GetCloudClientInfoListReq_userEntity = 11433870,
        GetSynchedMonitoringPolicyDetailsResp_monitoringPolicies = 3355064,
        cloudClientInfoV2_baseport = 7392978,
        cloudClientInfoV2_clientId = 2438726,
        cloudClientInfoV2_freeSpace = 8326650,
        cloudClientInfoV2_hostname = 2186291,
        cloudClientInfoV2_indexSize = 14533619,
        cloudClientInfoV2_isAvailable = 8309951,
        cloudClientInfoV2_managedHostName = 12072210,
        cloudClientInfoV2_nodeURL = 508941,
        cloudClientInfoV2_numberOfRecordsPresent = 9602873,
        cloudClientInfoV2_type = 3575610,
    }
}
