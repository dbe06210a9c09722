namespace MediaManagerDataContract
{
    /// <summary>
    /// SPExtendedAgingRule: its own file is not in the tree. Written from its callers (SPCopyDetails), which only
    /// create it and hold it, so it carries no fields yet.
    /// </summary>
    public class SPExtendedAgingRule
    {
    }
}
