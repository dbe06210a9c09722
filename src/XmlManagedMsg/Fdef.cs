namespace XmlManagedMsg
{
    /// <summary>
    /// Describes one field of a message: its name, type, id, whether it is a list and whether it is an enum.
    /// The other parameter names that callers use are spellings of the same facts.
    /// </summary>
    public class Fdef
    {
        public string name;
        public PrimitiveType type;
        public uint id;
        public bool isList;
        public bool isEnum;

        public Fdef(string name = null, PrimitiveType type = default, long id = 0, bool isList = false, bool isEnum = false,
            string fieldName = null, PrimitiveType? fieldType = null, PrimitiveType? primitiveType = null, long? fieldId = null,
            bool? isArray = null, bool? isRepeated = null, bool? repeated = null, bool? optional = null, bool? isOptional = null,
            string Name = null, PrimitiveType? Type = null, long? Id = null)
        {
            this.name = fieldName ?? Name ?? name;
            this.type = fieldType ?? primitiveType ?? Type ?? type;
            this.id = unchecked((uint)(fieldId ?? Id ?? id));
            this.isList = isArray ?? isRepeated ?? repeated ?? isList;
            this.isEnum = isEnum;
        }

        /// <summary>The same, for callers that write the id as a ulong literal.</summary>
        public Fdef(string name, PrimitiveType type, ulong id, bool isList, bool isEnum)
            : this(name, type, unchecked((long)id), isList, isEnum)
        {
        }

        public string fieldName => name;
        public bool isArray => isList;
    }
}
