namespace ApiDataContract
{
    /// <summary>
    /// The phase of a virtual app job (VirtualAppJobPhase.phase, DRStep.phaseType); an enum field (PrimitiveType ESet / 17).
    /// Written from its callers: no file of the tree declares it, and the messages that use it name no member, so it carries none.
    /// </summary>
    public enum VirtualAppJobPhaseType
    {
    }
}
