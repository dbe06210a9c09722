namespace AppDataContract
{
    /// <summary>
    /// The kind of a client activation request (ActivateClientReq.reqType, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ActivateClientReqType
    {
    }
}
