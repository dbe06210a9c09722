namespace AppDataContract
{
    /// <summary>
    /// The interface type of a wildcard DIP entity (WildcardEntityDetail .srcType, .destType, enum fields).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum WildcardDIPinterfaceType
    {
    }
}
