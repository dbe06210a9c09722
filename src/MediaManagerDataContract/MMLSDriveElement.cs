namespace MediaManagerDataContract
{
    /// <summary>
    /// MMLSDriveElement: its own file is not in the tree. Written from its callers (MMLSDriveMap, MMLSDriveUsageDetailsReq/Resp, MMLSReserveDriveResp), which only
    /// create it and hold it, so it carries no fields yet.
    /// </summary>
    public class MMLSDriveElement
    {
    }
}
