namespace AppDataContract
{
    /// <summary>
    /// The workload of a data access node (GetDataAccessNodes.workLoad, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum WorkLoad
    {
    }
}
