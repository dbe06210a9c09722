namespace AppDataContract
{
    /// <summary>
    /// The state of an Active Directory domain or domain controller (ActiveDirectoryDomain, ActiveDirectoryDomainController .state, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ActiveDirectoryEntityState
    {
    }
}
