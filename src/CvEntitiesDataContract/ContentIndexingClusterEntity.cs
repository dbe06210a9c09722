namespace CvEntitiesDataContract
{
    /// <summary>
    /// A content indexing cluster (WeldaBex.AvailableContentIndexingClusters.contentIndexingCluster,
    /// WeldaBex.CommonInfoForComponents.selectedContentIndexingCluster and availableContentIndexingClusters).
    /// Written from its callers, which only create, store and cast it; no file of the tree declares it.
    /// </summary>
    public class ContentIndexingClusterEntity
    {
    }
}
