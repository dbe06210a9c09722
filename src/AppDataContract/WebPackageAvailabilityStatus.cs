namespace AppDataContract
{
    /// <summary>
    /// The availability of a web package (WebPackageAvailableClientInfo .packageStatus, .status, enum fields).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum WebPackageAvailabilityStatus
    {
    }
}
