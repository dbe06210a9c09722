namespace XmlManagedMsg
{
    /// <summary>Identifies a message class: its name, its namespace and its class id.</summary>
    public class Cdef
    {
        public string name;
        public string nameSpace;
        public int id;

        /// <summary>The divisor of the field-id buckets in message switches (case labels are field ids modulo 10).</summary>
        public const int TEN_FIELD_ID = 10;
        /// <summary>The same divisor, under the name some messages use.</summary>
        public const int BASE_OFFSET = TEN_FIELD_ID;
        /// <summary>The same divisor, under another name some messages use.</summary>
        public const int UNIQUE_ID_RADIX = TEN_FIELD_ID;
        /// <summary>The same divisor, under another name some messages use.</summary>
        public const int classNumShft = TEN_FIELD_ID;
        /// <summary>The same divisor, under another name some messages use, with the buckets those messages name
        /// (their field ids end in 2, 5 and 3; EXTFIELD_STID heads a switch with no field).</summary>
        public const int CBITS = TEN_FIELD_ID;
        public const int EXTFIELD_STID = 0, EXTFIELD_STIDFIELD0_BITS = 2, EXTFIELD_STIDFIELD1_BITS = 5, EXTFIELD_STIDFIELD2_BITS = 3;

        /// <summary>A field id from its leading part and its bucket (the last decimal digit): createId(1, 0) is 10,
        /// the divisor some messages compute this way.</summary>
        public static int createId(int head, int bucket) => head * TEN_FIELD_ID + bucket;

        /// <summary>Field types, under the names some messages read them from Cdef.</summary>
        public const PrimitiveType BOOL = PrimitiveType.BOOL;
        public const PrimitiveType CDEF = PrimitiveType.CDEF;
        public const PrimitiveType STRING = PrimitiveType.STRING;
        public const PrimitiveType INT32 = PrimitiveType.INT32;
        public const PrimitiveType STRINGENUM = PrimitiveType.STRINGENUM;
        /// <summary>Field types under their XML names, as some messages pass them to Fdef: the C# types of the fields
        /// they describe (XMLTYPE_INTEGER describes long fields, XMLTYPE_LONG an int field, XMLTYPE_LIST lists of messages).</summary>
        public const PrimitiveType XMLTYPE_BOOLEAN = PrimitiveType.Bool;
        public const PrimitiveType XMLTYPE_INTEGER = PrimitiveType.Long;
        public const PrimitiveType XMLTYPE_LONG = PrimitiveType.Int;
        public const PrimitiveType XMLTYPE_STRING = PrimitiveType.String;
        public const PrimitiveType XMLTYPE_LIST = PrimitiveType.Class;

        /// <summary>The name and the namespace, as some callers spell them.</summary>
        public string className { get => name; set => name = value; }
        public string ns { get => nameSpace; set => nameSpace = value; }
        public string nmspace { get => nameSpace; set => nameSpace = value; }
        /// <summary>The class id, as some callers spell it.</summary>
        public int classId { get => id; set => id = value; }
        public int fullName { get => id; set => id = value; }

        public Cdef(string name = null, string nameSpace = null, long id = 0, string[] parentClasses = null,
            long? classId = null, string ClassName = null, string Name = null, string Namespace = null,
            long? ChecksumHash = null, long? memberHash = null, string ns = null,
            string messageName = null, string messageNamespace = null, long? messageId = null, string package = null)
        {
            this.name = ClassName ?? Name ?? messageName ?? name;
            this.nameSpace = Namespace ?? ns ?? messageNamespace ?? package ?? nameSpace;
            this.id = unchecked((int)(classId ?? ChecksumHash ?? memberHash ?? messageId ?? id));
        }

        /// <summary>The same, for callers that pass a flag after the id.</summary>
        public Cdef(string name, string nameSpace, long id, bool flag)
            : this(name, nameSpace, id)
        {
        }

        /// <summary>The same, for callers that pass two flags and a number after the id.</summary>
        public Cdef(string name, string nameSpace, long id, bool flag1, bool flag2, int number)
            : this(name, nameSpace, id)
        {
        }

        /// <summary>The same, for callers that write the id as a ulong literal.</summary>
        public Cdef(string name, string nameSpace, ulong id)
            : this(name, nameSpace, unchecked((long)id))
        {
        }
    }
}
