namespace GalteRen
{
    /// <summary>
    /// StartPowerRstSearchReq: its own file is not in the tree. Written from its callers (StartPowerRestoreReqData), which only
    /// create it and hold it, so it carries no fields yet.
    /// </summary>
    public class StartPowerRstSearchReq
    {
    }
}
