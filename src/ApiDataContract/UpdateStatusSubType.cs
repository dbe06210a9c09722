namespace ApiDataContract
{
    /// <summary>
    /// The sub-type of an update status (UpdateStatusMessage.subType); an enum field.
    /// Written from its callers: no file of the tree declares it, and the messages that use it name no member, so it carries none.
    /// </summary>
    public enum UpdateStatusSubType
    {
    }
}
