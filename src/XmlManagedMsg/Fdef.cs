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
            bool? isArray = null, bool? isRepeated = null)
        {
            this.name = fieldName ?? name;
            this.type = fieldType ?? primitiveType ?? type;
            this.id = unchecked((uint)(fieldId ?? id));
            this.isList = isArray ?? isRepeated ?? isList;
            this.isEnum = isEnum;
        }

        public string fieldName => name;
        public bool isArray => isList;
    }
}
