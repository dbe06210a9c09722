namespace BelvoLio
{
    // Types the messages of this namespace name but no file declared; written from their callers.
    public enum IXTETECReqType { }
    public enum LiveBrowseRequestFlags { }
    public enum MountPurpose { }
}
