namespace databrowseDataContract
{
    /// <summary>
    /// A time range of a browse. Written from its callers: no file of the tree declares it, and
    /// DM2ContentIndexingDataContract's AnomalyTimeRangeResp and OnDemandAnalyticsReq only create it empty, store and cast it.
    /// </summary>
    public class BrowseTimeRange
    {
    }
}
