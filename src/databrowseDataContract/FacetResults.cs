namespace databrowseDataContract
{
    /// <summary>
    /// The facet results of a search. Written from its callers: no file of the tree declares it, and
    /// DM2ContentIndexingDataContract's CVDownloadCenterResp, CVSearchResp and MELROVANContracts only create it empty, store and cast it.
    /// </summary>
    public class FacetResults
    {
    }
}
