namespace AppDataContract
{
    /// <summary>
    /// The media state of an action (ActionDetails.actionMediaState, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ActionMediaState
    {
    }
}
