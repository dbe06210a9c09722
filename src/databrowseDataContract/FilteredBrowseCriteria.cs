namespace databrowseDataContract
{
    /// <summary>
    /// A filter on a browse (file patterns). Written from its callers: no file of the tree declares
    /// it, and the messages that hold it (ElleRix.SRMOptions, SRMReportsDataContract.ReportFiltersNode,
    /// CalviTec.EmailContentIndexingProps, ValroRen's pattern lists) only create, store and cast it.
    /// </summary>
    public class FilteredBrowseCriteria
    {
    }
}
