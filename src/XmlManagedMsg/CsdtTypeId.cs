namespace XmlManagedMsg
{
    /// <summary>
    /// Field types as some messages name them and cast them to <see cref="PrimitiveType"/>. Written from its
    /// callers, which only read TEXT, BOOL and INTEGER; each has the value of the PrimitiveType it stands for.
    /// </summary>
    public enum CsdtTypeId
    {
        TEXT = PrimitiveType.String,
        BOOL = PrimitiveType.Bool,
        INTEGER = PrimitiveType.Int,
    }
}
