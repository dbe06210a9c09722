namespace ApiEntityInfo
{
    /// <summary>
    /// Names under which data contracts are published. Written from its callers (ApiDataContract.RecordInfoScope,
    /// [DataContract(Name = ApiJsonConstants.Enums.RecordInfoScope)]); no file of the tree declares it. Each enum of
    /// ApiDataContract publishes under its own type name, as the others write it out in full.
    /// </summary>
    public static class ApiJsonConstants
    {
        public static class Enums
        {
            public const string RecordInfoScope = "RecordInfoScope";
        }
    }
}
