namespace AppDataContract
{
    /// <summary>
    /// The kind of an AD comparison search (ADComparisonSearch.searchType, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ADComparisonSearchType
    {
    }
}
