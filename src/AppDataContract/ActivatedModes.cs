namespace AppDataContract
{
    /// <summary>
    /// The mode a client was activated in (ActivateClientResp.activatedMode, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ActivatedModes
    {
    }
}
