namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The sub-operation of a content-extractor configuration. Written from its callers: no file of the tree declares it, and
    /// DM2ContentIndexingDataContract.CEConfigParam, which holds it, only creates it empty, stores and casts it.
    /// </summary>
    public class CESubOperations
    {
    }
}
