namespace XmlManagedMsg
{
    /// <summary>
    /// The bucket of a field id: its remainder by <see cref="Globals.fieldModulo"/>. Written from its callers
    /// (DM2ContentIndexingDataContract.FileMonitoringParam.cs), which cast <c>fieldId % 10</c> to it and switch on the members below.
    /// </summary>
    public enum FieldIndex
    {
        fieldIndex1 = 1,
        fieldIndex2 = 2,
        fieldIndex3 = 3,
        fieldIndex4 = 4,
        fieldIndex5 = 5,
        fieldIndex6 = 6,
        fieldIndex9 = 9,
    }
}
