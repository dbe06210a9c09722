namespace AppDataContract
{
    /// <summary>
    /// An AD comparison browse request (CCContentDisoveryReq.adComparisonBrowseReq).
    /// Written from its callers, which only create it (new T()), store it and cast to it; no file of the tree declares it.
    /// </summary>
    public class ADComparisonBrowseReq
    {
    }
}
