namespace ApiDataContract
{
    /// <summary>
    /// The state of a virtual app job phase (VirtualAppJobPhase.status); an enum field.
    /// Written from its callers: no file of the tree declares it, and the messages that use it name no member, so it carries none.
    /// </summary>
    public enum VirtualAppPhaseState
    {
    }
}
