namespace AppDataContract
{
    /// <summary>
    /// The warning code of a registry operation (WarningDetailsForRegistryOperation.warningCode, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum WarningCodeForRegistryOperation
    {
    }
}
