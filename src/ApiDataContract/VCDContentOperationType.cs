namespace ApiDataContract
{
    /// <summary>
    /// The operation of a vCloud Director content request (VCloudDirectorContentManageRequest.opType); an enum field.
    /// Written from its callers: no file of the tree declares it, and the messages that use it name no member, so it carries none.
    /// </summary>
    public enum VCDContentOperationType
    {
    }
}
