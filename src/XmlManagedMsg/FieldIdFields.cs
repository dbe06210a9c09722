namespace XmlManagedMsg
{
    /// <summary>
    /// The field-id buckets (a field id modulo 10), as some messages name them in their switches
    /// (<c>switch ((FieldIdFields)(fieldId % 10))</c>). Written from its callers.
    /// </summary>
    public enum FieldIdFields
    {
        FieldId_0 = 0,
        FieldId_1 = 1,
        FieldId_2 = 2,
        FieldId_3 = 3,
        FieldId_4 = 4,
        FieldId_5 = 5,
        FieldId_6 = 6,
        FieldId_7 = 7,
        FieldId_8 = 8,
        FieldId_9 = 9,
    }
}
