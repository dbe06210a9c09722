namespace XmlManagedMsg
{
    /// <summary>
    /// Constants that message classes read from the message factory. Written from its callers, which only
    /// read <see cref="STR_MOD_BASE"/>: the divisor of the field-id buckets in their switches (a field id is
    /// its residue plus a multiple of it).
    /// </summary>
    public static class CSMessageFactory
    {
        public const int STR_MOD_BASE = Cdef.TEN_FIELD_ID;
    }
}
