/*
 * Holds eight optional settings (three ints, three bools, one string and one nested
 * StoragePolicyCopyDedupOptions object) as a message that can be written to XML and data
 * contracts. Each value lives in a private field paired with a public flag that its property
 * setter turns on, so a value that was never given can be told apart from a default 0, false or
 * null. The CSMessageBase overrides let generic code walk the message by numeric field id.
 * getNameToFieldId turns a name into an id, which getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then accept. getAllFields lists every field at once, and the class-level
 * methods repeat the attributes declared on the class.
 */
namespace EVGuiDataContract
{
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyOptions", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class StoragePolicyCopyOptions : CSMessageBase
    {
        /// <summary>
        /// Each private value field here is paired with the public bool declared after it; both
        /// start at their defaults (0 or false, flag false), and the flag changes only through the
        /// matching property setter or by code writing the public field directly.
        /// </summary>
        private int retentionCyclesFortheCopyField;

        /// <summary>
        /// Because this flag is a public field, a caller can set it back to false to make the value
        /// count as absent again; the value field keeps whatever it last held.
        /// </summary>
        public bool retentionCyclesFortheCopyFieldSpecified;

        private bool reEncryptionEnabledField;

        public bool reEncryptionEnabledFieldSpecified;

        /// <summary>
        /// Unlike the value-type fields, this reference can be null even while its flag is true,
        /// because the setter accepts null; getFieldValue handles that combination separately.
        /// </summary>
        private StoragePolicyCopyDedupOptions dedupOptionsField;

        public bool dedupOptionsFieldSpecified;

        /// <summary>
        /// Like dedupOptionsField, this may hold null with its flag set; an empty string also
        /// counts as a given value.
        /// </summary>
        private string sourceCopyField;

        public bool sourceCopyFieldSpecified;

        private bool mediaRefreshEnabledField;

        public bool mediaRefreshEnabledFieldSpecified;

        private int combineStreamsField;

        public bool combineStreamsFieldSpecified;

        private bool multiplexingEnabledField;

        public bool multiplexingEnabledFieldSpecified;

        private int retentionFortheCopyField;

        public bool retentionFortheCopyFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int retentionCyclesFortheCopy
        {
            get
            {
                return this.retentionCyclesFortheCopyField;
            }
            // Every assignment marks the value as given, even assigning 0; no path through this
            // property clears the flag again.
            set
            {
                this.retentionCyclesFortheCopyField = value;
                this.retentionCyclesFortheCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; the setter drops whatever is assigned, so writing
        /// true or false here has no effect on the message.
        /// </summary>
        public bool isretentionCyclesFortheCopySet {
            get {
                return this.retentionCyclesFortheCopyFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool reEncryptionEnabled
        {
            get
            {
                return this.reEncryptionEnabledField;
            }
            set
            {
                this.reEncryptionEnabledField = value;
                this.reEncryptionEnabledFieldSpecified = true;
            }
        }

        public bool isreEncryptionEnabledSet {
            get {
                return this.reEncryptionEnabledFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public StoragePolicyCopyDedupOptions dedupOptions
        {
            get
            {
                return this.dedupOptionsField;
            }
            // The reference is stored as given, with no copy and no null check, and the flag is
            // set even when value is null.
            set
            {
                this.dedupOptionsField = value;
                this.dedupOptionsFieldSpecified = true;
            }
        }

        public bool isdedupOptionsSet {
            get {
                return this.dedupOptionsFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            // Null and empty strings both set the flag, so issourceCopySet reports true after any
            // assignment.
            set
            {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool mediaRefreshEnabled
        {
            get
            {
                return this.mediaRefreshEnabledField;
            }
            set
            {
                this.mediaRefreshEnabledField = value;
                this.mediaRefreshEnabledFieldSpecified = true;
            }
        }

        public bool ismediaRefreshEnabledSet {
            get {
                return this.mediaRefreshEnabledFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int combineStreams
        {
            get
            {
                return this.combineStreamsField;
            }
            set
            {
                this.combineStreamsField = value;
                this.combineStreamsFieldSpecified = true;
            }
        }

        public bool iscombineStreamsSet {
            get {
                return this.combineStreamsFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool multiplexingEnabled
        {
            get
            {
                return this.multiplexingEnabledField;
            }
            set
            {
                this.multiplexingEnabledField = value;
                this.multiplexingEnabledFieldSpecified = true;
            }
        }

        public bool ismultiplexingEnabledSet {
            get {
                return this.multiplexingEnabledFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int retentionFortheCopy
        {
            get
            {
                return this.retentionFortheCopyField;
            }
            set
            {
                this.retentionFortheCopyField = value;
                this.retentionFortheCopyFieldSpecified = true;
            }
        }

        public bool isretentionFortheCopySet {
            get {
                return this.retentionFortheCopyFieldSpecified;
            }
            set {
                //do nothing
            }
        }


        // Schema UID
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // A new Cdef is built on each call from the class name, the namespace and this class's
          // fixed numeric id, which is used exactly as written.
          return new XmlManagedMsg.Cdef("StoragePolicyCopyOptions", "EVGuiDataContract", 0x0DD247BC);
        }


        // Serializer/Deserializer
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Ids are first grouped by their last decimal digit, then matched exactly within the
          // group; for example 0x00FA0367 is 16,384,871, whose remainder 1 selects case 1. Ids
          // with the same remainder, such as the two in case 2, share a bucket and are told apart
          // by the if tests. A negative id gives a negative remainder in C#, matches no case, and
          // ends at the final return false.
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 0x00FA0367) {
                fieldValue = this.multiplexingEnabled;
                // The result is the flag, not the value: an unset field still writes its default
                // to fieldValue but returns false, so callers must check the result before using
                // fieldValue.
                return this.multiplexingEnabledFieldSpecified;
              }
              break;

            case 2:
              if (fieldId == 0x00CCBE08) {
                fieldValue = this.retentionCyclesFortheCopy;
                return this.retentionCyclesFortheCopyFieldSpecified;
              }
              if (fieldId == 0x00D8CAE0) {
                // A null dedupOptions yields a fresh empty instance and false, even if the flag is
                // true because null was assigned; callers therefore always receive a non-null
                // object for this id.
                if (this.dedupOptions == null) {
                  fieldValue = new StoragePolicyCopyDedupOptions();
                  return false;
                }
                fieldValue = this.dedupOptions;
                return this.dedupOptionsFieldSpecified;
              }
              break;

            case 3:
              if (fieldId == 0x009E284B) {
                fieldValue = this.reEncryptionEnabled;
                return this.reEncryptionEnabledFieldSpecified;
              }
              break;

            case 4:
              if (fieldId == 0x00B90630) {
                fieldValue = this.sourceCopy;
                return this.sourceCopyFieldSpecified;
              }
              if (fieldId == 0x004150EA) {
                fieldValue = this.mediaRefreshEnabled;
                return this.mediaRefreshEnabledFieldSpecified;
              }
              break;

            case 5:
              if (fieldId == 0x0044605B) {
                fieldValue = this.retentionFortheCopy;
                return this.retentionFortheCopyFieldSpecified;
              }
              break;

            case 8:
              if (fieldId == 0x002FA6B4) {
                fieldValue = this.combineStreams;
                return this.combineStreamsFieldSpecified;
              }
              break;
          }
          // Unknown ids leave fieldValue untouched and report the field as not set.
          return false;
        }


        // Serializer
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Writes go through the properties, so every successful write also sets the field's
          // flag; ids that match no field are ignored without error.
          switch (fieldId % 10)
          {
          default:
            break;

          case 1:
            if (fieldId == 0x00FA0367)
            {
              // Unboxing casts need the exact boxed type: a boxed int or a null here throws, an
              // InvalidCastException or a NullReferenceException respectively, and the field and
              // its flag stay unchanged.
              this.multiplexingEnabled = (global::System.Boolean) fieldValue;
            }
            break;

          case 2:
            if (fieldId == 0x00CCBE08)
            {
              this.retentionCyclesFortheCopy = (global::System.Int32) fieldValue;
            }
            else if (fieldId == 0x00D8CAE0)
            {
              // A reference cast, so null passes and is stored with the flag set; an object of
              // another type throws InvalidCastException.
              this.dedupOptions = (StoragePolicyCopyDedupOptions) fieldValue;
            }
            break;

          case 3:
            if (fieldId == 0x009E284B)
            {
              this.reEncryptionEnabled = (global::System.Boolean) fieldValue;
            }
            break;

          case 4:
            if (fieldId == 0x00B90630)
            {
              // As with dedupOptions, null is accepted and marks sourceCopy as given.
              this.sourceCopy = (global::System.String) fieldValue;
            }
            else if (fieldId == 0x004150EA)
            {
              this.mediaRefreshEnabled = (global::System.Boolean) fieldValue;
            }
            break;

          case 5:
            if (fieldId == 0x0044605B)
            {
              this.retentionFortheCopy = (global::System.Int32) fieldValue;
            }
            break;

          case 8:
            if (fieldId == 0x002FA6B4)
            {
              this.combineStreams = (global::System.Int32) fieldValue;
            }
            break;
          }
        }


        // Create new elements
        public override System.Object getElementInstance(int fieldId)
        {
          // Every id falls to the default case, so this returns null for any field of this class.
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }


        // If the field name is found it returns the fieldID for that field
        // else a 0 is returned
        public override int getNameToFieldId(string fieldName)
        {
          // Matching is exact and case-sensitive on the property names. Any other name gives 0,
          // which has remainder 0 and so reaches no case in the id-based methods: getFieldValue
          // then returns false, getFieldDef and getFieldAttribute return null.
          switch (fieldName)
          {
            case "retentionCyclesFortheCopy":
              return 0x00CCBE08;
            case "reEncryptionEnabled":
              return 0x009E284B;
            case "dedupOptions":
              return 0x00D8CAE0;
            case "sourceCopy":
              return 0x00B90630;
            case "mediaRefreshEnabled":
              return 0x004150EA;
            case "combineStreams":
              return 0x002FA6B4;
            case "multiplexingEnabled":
              return 0x00FA0367;
            case "retentionFortheCopy":
              return 0x0044605B;
            default:
              break;
          }
          return 0;    // No Def Found
        }


        // Get the FDEF given the field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          // Uses the same remainder-then-exact-match lookup as getFieldValue, building a new Fdef
          // per call that carries the name, type kind and id; unknown ids return null.
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 0x00FA0367) {
                return new XmlManagedMsg.Fdef("multiplexingEnabled", XmlManagedMsg.PrimitiveType.XS_bool, 0x00FA0367, false, false);
              }
              break;

            case 2:
              if (fieldId == 0x00CCBE08) {
                return new XmlManagedMsg.Fdef("retentionCyclesFortheCopy", XmlManagedMsg.PrimitiveType.XS_int, 0x00CCBE08, false, false);
              }
              if (fieldId == 0x00D8CAE0) {
                // The nested object is described as XS_abstract rather than a primitive kind, in
                // line with it being written as a child element instead of an XML attribute.
                return new XmlManagedMsg.Fdef("dedupOptions", XmlManagedMsg.PrimitiveType.XS_abstract, 0x00D8CAE0, false, false);
              }
              break;

            case 3:
              if (fieldId == 0x009E284B) {
                return new XmlManagedMsg.Fdef("reEncryptionEnabled", XmlManagedMsg.PrimitiveType.XS_bool, 0x009E284B, false, false);
              }
              break;

            case 4:
              if (fieldId == 0x00B90630) {
                return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.XS_string, 0x00B90630, false, false);
              }
              if (fieldId == 0x004150EA) {
                return new XmlManagedMsg.Fdef("mediaRefreshEnabled", XmlManagedMsg.PrimitiveType.XS_bool, 0x004150EA, false, false);
              }
              break;

            case 5:
              if (fieldId == 0x0044605B) {
                return new XmlManagedMsg.Fdef("retentionFortheCopy", XmlManagedMsg.PrimitiveType.XS_int, 0x0044605B, false, false);
              }
              break;

            case 8:
              if (fieldId == 0x002FA6B4) {
                return new XmlManagedMsg.Fdef("combineStreams", XmlManagedMsg.PrimitiveType.XS_int, 0x002FA6B4, false, false);
              }
              break;
          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // A new list is built on every call, so callers may change it freely. Its order follows
          // neither the field declarations nor the id buckets: dedupOptions comes last here,
          // although it is declared third. Code that walks this list should not assume it matches
          // property order.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef( "retentionCyclesFortheCopy", XmlManagedMsg.PrimitiveType.XS_int, 0x00CCBE08,false,false),
              new XmlManagedMsg.Fdef( "reEncryptionEnabled", XmlManagedMsg.PrimitiveType.XS_bool, 0x009E284B,false,false),
              new XmlManagedMsg.Fdef( "sourceCopy", XmlManagedMsg.PrimitiveType.XS_string, 0x00B90630,false,false),
              new XmlManagedMsg.Fdef( "mediaRefreshEnabled", XmlManagedMsg.PrimitiveType.XS_bool, 0x004150EA,false,false),
              new XmlManagedMsg.Fdef( "combineStreams", XmlManagedMsg.PrimitiveType.XS_int, 0x002FA6B4,false,false),
              new XmlManagedMsg.Fdef( "multiplexingEnabled", XmlManagedMsg.PrimitiveType.XS_bool, 0x00FA0367,false,false),
              new XmlManagedMsg.Fdef( "retentionFortheCopy", XmlManagedMsg.PrimitiveType.XS_int, 0x0044605B,false,false),
              new XmlManagedMsg.Fdef( "dedupOptions", XmlManagedMsg.PrimitiveType.XS_abstract, 0x00D8CAE0,false,false)
          };
        }

        // Return the needed attribute for a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Repeats the per-property serialization attributes at run time, using the same id
          // lookup. Seven fields answer XMLSERIALIZE with an XmlAttributeAttribute and
          // IMWS_DATA_MEMBER with an IMWSDataMember. Any other attribute kind, or an unknown id,
          // gives null.
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 0x00FA0367)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:        return new XmlManagedMsg.IMWSDataMember();
                  default:                                                  return null;
                }
              }
              break;

            case 2:
              if (fieldId == 0x00CCBE08)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:        return new XmlManagedMsg.IMWSDataMember();
                  default:                                                  return null;
                }
              }
              // dedupOptions is the only field written as an element, so it answers
              // XMLSERIALIZE_ELEMENT; asking it for XMLSERIALIZE returns null.
              if (fieldId == 0x00D8CAE0)
              {
                switch (attributeName)
                {
                  // The Unqualified form matches the XmlElementAttribute on the dedupOptions
                  // property, so the child element is written without a namespace prefix.
                  case XmlManagedMsg.AttributeEnum.XMLSERIALIZE_ELEMENT:    return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:        return new XmlManagedMsg.IMWSDataMember();
                  default:                                                  return null;
                }
              }
              break;

            case 3:
              if (fieldId == 0x009E284B)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:        return new XmlManagedMsg.IMWSDataMember();
                  default:                                                  return null;
                }
              }
              break;

            case 4:
              if (fieldId == 0x00B90630)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:        return new XmlManagedMsg.IMWSDataMember();
                  default:                                                  return null;
                }
              }
              if (fieldId == 0x004150EA)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:        return new XmlManagedMsg.IMWSDataMember();
                  default:                                                  return null;
                }
              }
              break;

            case 5:
              if (fieldId == 0x0044605B)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:        return new XmlManagedMsg.IMWSDataMember();
                  default:                                                  return null;
                }
              }
              break;

            case 8:
              if (fieldId == 0x002FA6B4)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:        return new XmlManagedMsg.IMWSDataMember();
                  default:                                                  return null;
                }
              }
              break;
          }
          return null;  // No Attribue Found
        }
        
        // Return the needed attribute for the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Mirrors the attributes on the class declaration. The root element name carries the
          // "EVGui_" prefix and an empty namespace, so it differs from the C# class name. Any
          // attribute kind not listed returns null.
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:           return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE_ROOT:             return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyOptions") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:            return new XmlManagedMsg.IMWSDataContract();
            default:                                                        return null;
          }
        }
    }
}
