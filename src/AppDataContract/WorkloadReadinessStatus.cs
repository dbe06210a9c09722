namespace AppDataContract
{
    /// <summary>
    /// The readiness of a workload (WorkloadReadinessRespItem.status, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum WorkloadReadinessStatus
    {
    }
}
