namespace GalteRen
{
    /// <summary>
    /// MetricsServiceCommandTaskRequest: its own file is not in the tree. Written from its callers (MetricsServiceCommandRequest), which only
    /// create it and hold it, so it carries no fields yet.
    /// </summary>
    public class MetricsServiceCommandTaskRequest
    {
    }
}
