namespace MediaManagerDataContract
{
    /// <summary>
    /// MMLSCSElement: its own file is not in the tree. Written from its callers (MMLSDriveMap), which only
    /// create it and hold it, so it carries no fields yet.
    /// </summary>
    public class MMLSCSElement
    {
    }
}
