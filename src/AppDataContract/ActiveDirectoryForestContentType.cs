namespace AppDataContract
{
    /// <summary>
    /// The content type of an Active Directory forest (ActiveDirectoryDomain, ActiveDirectoryDomainController .contentType, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ActiveDirectoryForestContentType
    {
    }
}
