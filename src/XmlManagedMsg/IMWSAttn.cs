namespace XmlManagedMsg
{
    /// <summary>
    /// The class attributes under the names some messages give them when they read an
    /// <see cref="AttributeEnum"/> as an IMWSAttn (<c>switch ((IMWSAttn)attributeName)</c>). Written from its
    /// callers, which only ask for the data-contract marker; the value is AttributeEnum's.
    /// </summary>
    public enum IMWSAttn
    {
        IMWS_DATACONTRACT = AttributeEnum.DataContract,
    }
}
