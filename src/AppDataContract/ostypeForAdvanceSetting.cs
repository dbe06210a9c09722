namespace AppDataContract
{
    /// <summary>
    /// The OS type an advanced setting applies to (AdvanceKeyInfo.osType, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ostypeForAdvanceSetting
    {
    }
}
