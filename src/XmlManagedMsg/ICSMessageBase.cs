namespace XmlManagedMsg
{
    /// <summary>
    /// The interface of a message class. Written from its callers (PrireVio's vmGroupDetailsSummary and
    /// RegionInfo), which only name it beside CSMessageBase in their base lists, so it carries no members yet.
    /// </summary>
    public interface ICSMessageBase
    {
    }
}
