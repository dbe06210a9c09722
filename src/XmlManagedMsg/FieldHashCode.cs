namespace XmlManagedMsg
{
    /// <summary>
    /// Field ids under names that spell the class, the field and the id (SpOffice365BackupSetProp reads them as
    /// (int)XmlManagedMsg.FieldHashCode.Class_field_id_int). Written from its callers: each member is the id its name
    /// carries, the one the caller's getFieldDef gives for that field. Only the members callers use are here.
    /// </summary>
    public enum FieldHashCode
    {
        SpOffice365BackupSetProp_additionalCredentials_459861_int = 459861,
        SpOffice365BackupSetProp_azureAccountKey_16591073_int = 16591073,
        SpOffice365BackupSetProp_azureAppList_1043664_int = 1043664,
        SpOffice365BackupSetProp_azureUserAccount_14750163_int = 14750163,
        SpOffice365BackupSetProp_cloudRegion_10401161_int = 10401161,
        SpOffice365BackupSetProp_discoverState_13297192_int = 13297192,
        SpOffice365BackupSetProp_enableAllSites_54158_int = 54158,
        SpOffice365BackupSetProp_infraStructurePoolEnabled_15365634_int = 15365634,
        SpOffice365BackupSetProp_isModernAuthEnabled_813008_int = 813008,
        SpOffice365BackupSetProp_isMultiTenantApp_11600808_int = 11600808,
        SpOffice365BackupSetProp_numberOfBackupStreams_3440049_int = 3440049,
        SpOffice365BackupSetProp_o365DiscoveryFilter_5251941_int = 5251941,
        SpOffice365BackupSetProp_office365Certificates_12010194_int = 12010194,
        SpOffice365BackupSetProp_office365Credentials_1136422_int = 1136422,
        SpOffice365BackupSetProp_serviceAccounts_16277947_int = 16277947,
        SpOffice365BackupSetProp_tenantInfo_8346744_int = 8346744,
        SpOffice365BackupSetProp_tenantName_8483413_int = 8483413,
        SpOffice365BackupSetProp_tenantUrlItem_844056_int = 844056,
    }
}
