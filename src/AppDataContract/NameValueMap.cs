namespace AppDataContract
{
    /// <summary>
    /// A name/value entry (list fields: NameValueMaps.nameValues, ClientThirdPartyAppProp.attributeMappings, CloudInfo, CloudMetaProp .cloudMetaInfos, RoleBasedInfo.roleMetaInfos, TagRuleItem ...).
    /// Written from its callers, which only create it (new T()), store it and cast to it; no file of the tree declares it.
    /// </summary>
    public class NameValueMap
    {
    }
}
