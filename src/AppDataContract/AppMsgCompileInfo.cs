namespace AppDataContract
{
    /// <summary>
    /// The message package name that some messages (HealthRequestBasic, HealthRequestFull, HealthResponse,
    /// RefreshSLAReq, RefreshSLAResp, GetBriderenArrayIdForCDMSubclientRequest/Response) give their Cdef,
    /// falling back to "AppDataContract" when it is null. Written from those callers; no file of the tree declares it.
    /// </summary>
    public static class AppMsgCompileInfo
    {
        public static string msgPackageName;
    }
}
