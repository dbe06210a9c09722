namespace XmlManagedMsg
{
    /// <summary>
    /// Constants that message classes read from the framework. Written from its callers, which only
    /// read <see cref="fieldModulo"/>: the divisor of the field-id buckets in their switches (every
    /// case label is the field id modulo 10).
    /// </summary>
    public static class Globals
    {
        public const int fieldModulo = Cdef.TEN_FIELD_ID;
    }
}
