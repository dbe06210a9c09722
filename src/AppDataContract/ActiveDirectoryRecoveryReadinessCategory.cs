namespace AppDataContract
{
    /// <summary>
    /// The category of a recovery readiness parameter (ActiveDirectoryRecoveryReadinessParameter.category, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ActiveDirectoryRecoveryReadinessCategory
    {
    }
}
