namespace AppDataContract
{
    /// <summary>
    /// The type of a YugabyteDB browse item (YugabyteDBBrowseItem.type, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum YugabyteDBBrowseItemType
    {
    }
}
