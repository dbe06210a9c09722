namespace ApiDataContract
{
    /// <summary>
    /// The action of a virtual app request (VirtualAppReq.action); an enum field.
    /// Written from its callers: no file of the tree declares it, and the messages that use it name no member, so it carries none.
    /// </summary>
    public enum VirtualAppAction
    {
    }
}
