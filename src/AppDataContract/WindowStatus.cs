namespace AppDataContract
{
    /// <summary>
    /// The status of a window (AlertLiveFeedRequest, ConsoleSetting .windowStatus, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum WindowStatus
    {
    }
}
