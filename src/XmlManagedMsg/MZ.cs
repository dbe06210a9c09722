namespace XmlManagedMsg
{
    /// <summary>
    /// The last digit of a field id (fieldId % 10), as some messages switch on it
    /// (GetSharepointTenantUrlReq, GetSharepointTenantUrlResp, SharePointTenantUrlInfo).
    /// Written from its callers, which cast the digit to it and name only these members.
    /// </summary>
    public enum MZ
    {
        _0 = 0,
        _1 = 1,
        _2 = 2,
        _3 = 3,
        _4 = 4,
        _7 = 7,
    }
}
