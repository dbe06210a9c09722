namespace databrowseDataContract
{
    /// <summary>
    /// The facets a search asks for. Written from its callers: no file of the tree declares it, and
    /// DM2ContentIndexingDataContract.CVSearch, which holds it, only creates it empty, stores and casts it.
    /// </summary>
    public class FacetRequests
    {
    }
}
