namespace ApiDataContract
{
    /// <summary>
    /// The cloud subscription of a storage account (CloudStorageAccount.cloudSubscriptionInfo).
    /// Written from its callers, which only create, store and cast it; no file of the tree declares it.
    /// </summary>
    public class CloudSubscriptionInfo
    {
    }
}
