namespace AppDataContract
{
    /// <summary>
    /// The status of a VM (ClientInfo.vmStatusInfo, GatewayClientInfo.vmStatusInfo, GlobalEntitySearchVMDetailedProperty.vmStatusInfoList).
    /// Written from its callers, which only create it (new T()), store it and cast to it; no file of the tree declares it.
    /// </summary>
    public class VMStatusInfo
    {
    }
}
