namespace AppDataContract
{
    /// <summary>
    /// The status of a recovery readiness parameter (ActiveDirectoryRecoveryReadinessParameter.status, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ActiveDirectoryRecoveryReadinessStatus
    {
    }
}
