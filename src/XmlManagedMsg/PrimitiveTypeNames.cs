namespace XmlManagedMsg
{
    /// <summary>
    /// PrimitiveType.toPrimitiveType(name): the type a field's type name stands for, as
    /// EVGuiDataContract.StorageLibraryInfo names its fields' types.
    /// </summary>
    public static class PrimitiveTypeNames
    {
        extension(PrimitiveType)
        {
            public static PrimitiveType toPrimitiveType(string name) => name switch
            {
                "int" => PrimitiveType.Int,
                "int64" => PrimitiveType.Long,
                "string" => PrimitiveType.String,
                "boolean" => PrimitiveType.Bool,
                "bytes" => PrimitiveType.Binary,
                "message" => PrimitiveType.Class,
                _ => throw new System.ArgumentException("unknown type name: " + name, nameof(name)),
            };
        }
    }
}
