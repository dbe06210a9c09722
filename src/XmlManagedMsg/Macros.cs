namespace XmlManagedMsg
{
    /// <summary>
    /// Field types under the names some messages pass to Fdef (<c>Macros.PT_CLASS</c>). Written from its
    /// callers, which describe string fields as PT_CLASS, message-valued fields as PT_INSTANCE and bool
    /// fields as PT_BOOL.
    /// </summary>
    public static class Macros
    {
        public const PrimitiveType PT_CLASS = PrimitiveType.String;
        public const PrimitiveType PT_INSTANCE = PrimitiveType.Class;
        public const PrimitiveType PT_BOOL = PrimitiveType.Bool;
    }
}
