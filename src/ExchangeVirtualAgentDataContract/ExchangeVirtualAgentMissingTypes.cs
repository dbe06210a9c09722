namespace ExchangeVirtualAgentDataContract
{
    // Types the messages of this namespace name but no file declared; written from their callers.
    public enum ProviderType : long { }
    public enum SIType { }
    public enum VirtualOffsetQueryType { }
    public class TeamNodeInfo { }
}
