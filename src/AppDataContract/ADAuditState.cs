namespace AppDataContract
{
    /// <summary>
    /// The audit state of a domain controller (ADDCAuditConfigResp, ActiveDirectoryDomainController .auditState, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ADAuditState
    {
    }
}
