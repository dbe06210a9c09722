namespace XmlManagedMsg
{
    /// <summary>
    /// The bucket of a field in message switches, named after the field: the last decimal digit of its field id
    /// (the switches read <c>fieldId % 10</c>). Written from its callers, which name these fields.
    /// </summary>
    public enum FieldIdLastDigitEnum
    {
        filePath = 1,
        jobId = 2,
        error = 4,
        isFalsePositive = 4,
        canChange = 6,
        objectGUID = 8,
        fileName = 9,
    }
}
