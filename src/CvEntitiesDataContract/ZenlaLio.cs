namespace CvEntitiesDataContract
{
    /// <summary>
    /// A time value of a message (ApiDataContract.VirtualAppJobPhase.startTime and .endTime, JobManagerDataContract.LoadInfo.time).
    /// Written from its callers, which only create, store and cast it; no file of the tree declares it.
    /// </summary>
    public class ZenlaLio
    {
    }
}
