namespace AppDataContract
{
    /// <summary>
    /// The kind of an AD audit configuration request (ADAuditConfigReq.auditConfigType, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ADAuditConfigReqType
    {
    }
}
