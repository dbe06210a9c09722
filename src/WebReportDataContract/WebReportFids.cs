namespace WebReportDataContract
{
    // Field ids of three messages, named as their getFieldValue/getFieldDef switches name them.
    // Written from those callers: each value is the id the same message gives the field in
    // getNameToFieldId and getFieldDef.

    /// <summary>Field ids of BillingPartnerAssociationListResp.</summary>
    public enum BillingPartnerAssociationListRespFid
    {
        msg = 108417,
        items = 16639936,
    }

    /// <summary>Field ids of SendLogsHTTPSettings.</summary>
    public enum SendLogsHTTPSettingsFid
    {
        httpLocation = 3015773,
        credentials = 3744508,
    }

    /// <summary>Field ids of UserGroupList.</summary>
    public enum UserGroupListFid
    {
        usergroups = 15303007,
    }
}
