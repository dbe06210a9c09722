namespace AppDataContract
{
    /// <summary>
    /// Where a tool runs (ToolInfo.whereToRunTool, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum WhereToRunTool
    {
    }
}
