namespace AppDataContract
{
    /// <summary>
    /// An AD forest discovery request (CCContentDisoveryReq.adForestDiscoveryReq).
    /// Written from its callers, which only create it (new T()), store it and cast to it; no file of the tree declares it.
    /// </summary>
    public class ADForestDiscoveryReq
    {
    }
}
