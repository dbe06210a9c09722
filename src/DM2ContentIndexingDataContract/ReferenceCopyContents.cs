namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The criteria of a reference copy. Written from its callers: no file of the tree declares it, and
    /// DM2ContentIndexingDataContract.DM2, which holds it, only creates it empty, stores and casts it.
    /// </summary>
    public class ReferenceCopyContents
    {
    }
}
