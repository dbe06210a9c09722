namespace CNSessionDataContract
{
    // Types the messages of this namespace name but no file declared; written from their callers.
    public enum CSFailoverConfigXmlUpdateFlag { }
    public class cvsRemoteExecuteRequestType { }
}
