namespace XmlManagedMsg
{
    /// <summary>
    /// The bucket of a field id: its remainder by <see cref="Cdef.classNumShft"/>. Written from its callers
    /// (EVGuiDataContract/CustomerAddress.cs, DDBEngineInfo.cs, ...), which cast <c>fieldId % Cdef.classNumShft</c>
    /// and their case labels to it; they name no member.
    /// </summary>
    public enum Ftag
    {
    }
}
