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
            string Name = null, PrimitiveType? Type = null, long? Id = null,
            bool? is_array = null, bool? is_enum = null,
            bool? list = null, bool? xEnum = null, bool? isExcluded = null,
            bool? isMessage = null, bool? isKey = null,
            long? termTag = null, bool? isArr = null, bool? isEncoded = null, bool? isNonZero = null)
        {
            this.name = fieldName ?? Name ?? name;
            this.type = fieldType ?? primitiveType ?? Type ?? type;
            this.id = unchecked((uint)(fieldId ?? Id ?? termTag ?? id));
            this.isList = isArray ?? isRepeated ?? repeated ?? is_array ?? list ?? isArr ?? isList;
            this.isEnum = is_enum ?? xEnum ?? isEnum;
        }

        /// <summary>The same, for callers that write the id as a ulong literal.</summary>
        public Fdef(string name, PrimitiveType type, ulong id, bool isList, bool isEnum)
            : this(name, type, unchecked((long)id), isList, isEnum)
        {
        }

        /// <summary>The same, for callers that write the type as its number.</summary>
        public Fdef(string name, int type, long id, bool isList, bool isEnum)
            : this(name, (PrimitiveType)type, id, isList, isEnum)
        {
        }

        public string fieldName { get => name; set => name = value; }
        /// <summary>Whether the field is a child element; set by some messages' field lists.</summary>
        public bool isChild;
        public bool isArray => isList;

        /// <summary>Field types, under the names some messages read them from Fdef.</summary>
        public const PrimitiveType PT_STRUCT = PrimitiveType.PT_STRUCT;
        public const PrimitiveType PT_U32 = PrimitiveType.PT_U32;
        public const PrimitiveType PT_U64 = PrimitiveType.PT_U64;
        public const PrimitiveType PT_OBJECT = PrimitiveType.PT_OBJECT;
        public const PrimitiveType PT_ENUM = PrimitiveType.PT_ENUM;
    }
}
