namespace AppDataContract
{
    /// <summary>
    /// How much a reply to GetActiveDirectoryClientsV2Req carries (GetActiveDirectoryClientsV2Req.mode, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ActiveDirectoryClientsV2ResponseMode
    {
    }
}
