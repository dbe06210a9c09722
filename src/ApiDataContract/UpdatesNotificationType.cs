namespace ApiDataContract
{
    /// <summary>
    /// The kind of an updates notification (PushDataContract updateType); an enum field.
    /// Written from its callers: no file of the tree declares it, and the messages that use it name no member, so it carries none.
    /// </summary>
    public enum UpdatesNotificationType
    {
    }
}
