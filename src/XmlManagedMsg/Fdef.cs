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
            long? termTag = null, bool? isArr = null, bool? isEncoded = null, bool? isNonZero = null,
            bool? isMandatory = null, bool? hasMandatory = null, bool? isRepeatable = null, PrimitiveType? ConvertedBaseType = null,
            bool? isenum = null, bool? IsList = null, bool? IsArray = null, long? FieldId = null,
            bool? register = null, bool? isEncrypted = null, bool? isElementReadOnly = null, bool? IsOrdered = null,
            bool? isAttributeField = null, bool? isElemList = null, bool? isCollection = null, bool? isVariableLengthArray = null,
            bool? notCDirectMapped = null, bool? isSeq = null, bool? isMap = null, bool? isQuerySafe = null, bool? v = null, bool? a = null,
            bool? isCData = null, bool? isAttribute = null,
            PrimitiveType? ftype = null, long? fid = null, long? tag = null, bool? isRechable = null, bool? isIMessage = null,
            bool? m_islist = null, bool? m_isNullable = null, bool? isPrimitive = null,
            bool? isarray = null, bool? isSet = null, bool? isReference = null, bool? isArrayElement = null, bool? isArrayOfByte = null,
            bool? isServiceReference = null, bool? isReadOnly = null, bool? isLargeField = null)
        {
            this.name = fieldName ?? Name ?? name;
            this.type = fieldType ?? primitiveType ?? Type ?? ConvertedBaseType ?? ftype ?? type;
            this.id = unchecked((uint)(fieldId ?? Id ?? termTag ?? FieldId ?? fid ?? tag ?? id));
            // isCollection, isQuerySafe and register are true only on list fields; where they are false, another argument may give the list flag.
            this.isList = (isArray ?? isRepeated ?? repeated ?? is_array ?? list ?? isArr ?? isRepeatable ?? IsList ?? IsArray ?? isElemList ?? isSeq ?? v ?? m_islist ?? isarray ?? isSet ?? isList)
                || (isCollection ?? isQuerySafe ?? register ?? false);
            this.isEnum = is_enum ?? xEnum ?? isenum ?? isMap ?? isAttribute ?? a ?? notCDirectMapped ?? m_isNullable ?? isMandatory ?? isEnum;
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

        /// <summary>The same, for callers that pass a string after the flags (always empty there).</summary>
        public Fdef(string name, PrimitiveType type, long id, bool isList, bool isEnum, string text)
            : this(name, type, id, isList, isEnum)
        {
        }

        /// <summary>The same, for callers that pass a number after the flags.</summary>
        public Fdef(string name, PrimitiveType type, long id, bool isList, bool isEnum, int flags)
            : this(name, type, id, isList, isEnum)
        {
        }

        public string fieldName { get => name; set => name = value; }
        /// <summary>The type, as some messages set it member by member.</summary>
        public PrimitiveType fType { get => type; set => type = value; }
        /// <summary>Whether the field is a key, as some messages set it member by member (always false there); held as given.</summary>
        public bool keyp;
        /// <summary>Whether the field is a child element; set by some messages' field lists.</summary>
        public bool isChild;
        /// <summary>The field's attribute table, as some messages' field lists write it (always empty there).</summary>
        public System.Collections.Generic.Dictionary<AttributeEnum, System.Attribute> attributeTable { get; } = new System.Collections.Generic.Dictionary<AttributeEnum, System.Attribute>();
        public bool isArray { get => isList; set => isList = value; }
        /// <summary>The id, as some messages set it member by member.</summary>
        public uint key { get => id; set => id = value; }
        /// <summary>The id, as some messages set it member by member (the id their getFieldDef gives).</summary>
        public uint dmId { get => id; set => id = value; }
        /// <summary>Flags that some messages set member by member (always false there); held as given.</summary>
        public bool nullFlag, isPointer;
        /// <summary>Whether the field is an enum, as some messages set it member by member (true for their Enum fields).</summary>
        public bool isCollection { get => isEnum; set => isEnum = value; }

        /// <summary>Field types, under the names some messages read them from Fdef.</summary>
        public const PrimitiveType PT_STRUCT = PrimitiveType.PT_STRUCT;
        public const PrimitiveType PT_U32 = PrimitiveType.PT_U32;
        public const PrimitiveType PT_U64 = PrimitiveType.PT_U64;
        public const PrimitiveType PT_OBJECT = PrimitiveType.PT_OBJECT;
        public const PrimitiveType PT_ENUM = PrimitiveType.PT_ENUM;
        public const PrimitiveType PTYPE_INT = PrimitiveType.PTYPE_INT;
        public const PrimitiveType PTYPE_LONG = PrimitiveType.PTYPE_LONG;
        public const PrimitiveType PTYPE_STRING = PrimitiveType.PTYPE_STRING;
        public const PrimitiveType PTYPE_ENUM = PrimitiveType.PTYPE_ENUM;
        public const PrimitiveType PTYPE_CLASS = PrimitiveType.Class;
        public const PrimitiveType STRING = PrimitiveType.STRING;
        public const PrimitiveType STRUCT = PrimitiveType.STRUCT;
        public const PrimitiveType OBJ = PrimitiveType.OBJ;
        public const PrimitiveType ENUM = PrimitiveType.ENUM;
        public const PrimitiveType BOOL = PrimitiveType.BOOL;
        public const PrimitiveType MSG_INT = PrimitiveType.Int;
        public const PrimitiveType MSG_INT64 = PrimitiveType.MSG_INT64;
        public const PrimitiveType MSG_BOOL = PrimitiveType.Bool;
        public const PrimitiveType MSG_STRING = PrimitiveType.String;
        public const PrimitiveType MSG_ENUM = PrimitiveType.Enum;
        public const PrimitiveType MSG_OBJECT = PrimitiveType.MSG_OBJECT;
    }
}
