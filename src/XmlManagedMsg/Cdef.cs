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

        /// <summary>Field types, under the names some messages read them from Cdef.</summary>
        public const PrimitiveType BOOL = PrimitiveType.BOOL;
        public const PrimitiveType CDEF = PrimitiveType.CDEF;
        public const PrimitiveType STRING = PrimitiveType.STRING;
        public const PrimitiveType INT32 = PrimitiveType.INT32;
        public const PrimitiveType STRINGENUM = PrimitiveType.STRINGENUM;

        /// <summary>The name and the namespace, as some callers spell them.</summary>
        public string className { get => name; set => name = value; }
        public string ns { get => nameSpace; set => nameSpace = value; }

        public Cdef(string name = null, string nameSpace = null, long id = 0, string[] parentClasses = null)
        {
            this.name = name;
            this.nameSpace = nameSpace;
            this.id = unchecked((int)id);
        }

        /// <summary>The same, for callers that write the id as a ulong literal.</summary>
        public Cdef(string name, string nameSpace, ulong id)
            : this(name, nameSpace, unchecked((long)id))
        {
        }
    }
}
