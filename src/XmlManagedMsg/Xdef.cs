namespace XmlManagedMsg
{
    /// <summary>
    /// Field types under their XSD names, as some messages pass them to Fdef (<c>Xdef.XmlTypes.XSDString</c>).
    /// Written from its callers: XSDString describes string fields, XSDBool bool fields and XSDNamedComplex
    /// message-valued fields.
    /// </summary>
    public static class Xdef
    {
        public static class XmlTypes
        {
            public const PrimitiveType XSDString = PrimitiveType.String;
            public const PrimitiveType XSDBool = PrimitiveType.Bool;
            public const PrimitiveType XSDNamedComplex = PrimitiveType.Class;
        }
    }
}
