namespace ApiDataContract
{
    /// <summary>
    /// The kind of a VM modifier request (VMModifierAPIReq.type); an enum field.
    /// Written from its callers: no file of the tree declares it, and the messages that use it name no member, so it carries none.
    /// </summary>
    public enum VMModifierAPIType
    {
    }
}
