/*
 * Defines InitScanDbReq, a message with four XML attributes on Indexing_InitScanDbReq: bool
 * isCaseSensitive, string delimiter, int appId and string dbPath. Every field has a public flag
 * that its property setter raises, so the flags record what was assigned, not what differs from a
 * default. The XmlManagedMsg overrides address the fields by numeric id: setFieldValue writes
 * through the properties and getFieldValue reports the flags. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute share one id per field. appId uses the same id as in the
 * other messages in this namespace.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("Indexing_InitScanDbReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InitScanDbReq : CSMessageBase
    {
        
        /// <summary>
        /// Initialized to true without going through the setter, so a new instance reads
        /// isCaseSensitive as true while isisCaseSensitiveSet stays false.
        /// </summary>
        private bool isCaseSensitiveField = true;
        
        public bool isCaseSensitiveFieldSpecified;
        
        /// <summary>
        /// Starts null and unflagged. Both delimiter and dbPath may be assigned null, which still
        /// raises their flags.
        /// </summary>
        private string delimiterField;
        
        public bool delimiterFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private string dbPathField;
        
        public bool dbPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            // Assigning true, the same as the default, still raises the flag, so the flag alone
            // tells whether a caller chose the value.
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            // Assignments to this property are ignored. Only the isCaseSensitive setter or the
            // public flag field changes what it returns.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string delimiter {
            get {
                return this.delimiterField;
            }
            set {
                this.delimiterField = value;
                this.delimiterFieldSpecified = true;
            }
        }

        public bool isdelimiterSet {
            get {
                return this.delimiterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbPath {
            get {
                return this.dbPathField;
            }
            set {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }

        public bool isdbPathSet {
            get {
                return this.dbPathFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Creates a new Cdef on each call with the class name, the namespace and this class's fixed
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("InitScanDbReq", "IndexingDataContract", 820537203);
    }

    /// <summary>
    /// On a new instance, id 2089020 sets fieldValue to boxed true and returns false, because the
    /// default came from the field initializer. After isCaseSensitive = false, the same call gives
    /// false and true. Unlisted ids leave fieldValue unchanged and return false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
    switch( fieldId ) {
      case 2089020: //isCaseSensitive
        fieldValue = this.isCaseSensitive;
        return isCaseSensitiveFieldSpecified;
      case 1140231: //delimiter
        fieldValue = this.delimiter;
        return delimiterFieldSpecified;
      case 9142044: //appId
        fieldValue = this.appId;
        return appIdFieldSpecified;
      case 3110339: //dbPath
        fieldValue = this.dbPath;
        return dbPathFieldSpecified;
    default:
    return false;
    }
    }

    /// <summary>
    /// Each cast needs the boxed value's exact type: bool, string, int and string in field order. A
    /// mismatched type throws InvalidCastException, and a null for isCaseSensitive or appId cannot
    /// be unboxed and throws. A null delimiter or dbPath is stored and flagged.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
    switch( fieldId ) {
      case 2089020:   // isCaseSensitive
        this.isCaseSensitive = (bool)fieldValue;
        break;
      case 1140231: //delimiter
        this.delimiter = (string)fieldValue;
        break;
      case 9142044: //appId
        this.appId = (int)fieldValue;
        break;
      case 3110339: //dbPath
        this.dbPath = (string)fieldValue;
        break;
    default:
    break;
    }
    }

    /// <summary>
    /// All four fields are primitives, so no id has an element instance and the result is null for
    /// every id.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
    switch( fieldId ) {
    default:
    return null;
    }
    }

    /// <summary>
    /// Matching is exact and case-sensitive. Unlisted or null names give 0, which getFieldDef turns
    /// into null.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
    switch( fieldName ) {
      case "isCaseSensitive":
        return 2089020;
      case "delimiter":
        return 1140231;
      case "appId":
        return 9142044;
      case "dbPath":
        return 3110339;
    default:
    return 0;
    }
    }

    /// <summary>
    /// The type tags line up with setFieldValue's casts: xbool for isCaseSensitive, xstring for
    /// delimiter and dbPath, and xint for appId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
    switch( fieldId ) {
      case 2089020: //isCaseSensitive
      return new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.xbool, (uint)2089020, false, false );
      case 1140231: //delimiter
      return new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.xstring, (uint)1140231, false, false );
      case 9142044: //appId
      return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xint, (uint)9142044, false, false );
      case 3110339: //dbPath
      return new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.xstring, (uint)3110339, false, false );
    default:
    return null;
    }
    }

    /// <summary>
    /// Builds a fresh list on each call, in the order the properties are declared, so the caller
    /// can modify it freely.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
            new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.xbool, (uint)2089020, false, false ),
            new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.xstring, (uint)1140231, false, false ),
            new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xint, (uint)9142044, false, false ),
            new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.xstring, (uint)3110339, false, false )});
    }

    /// <summary>
    /// Each field carries the same pair of attributes, so every branch answers alike:
    /// XmlAttributeAttribute or IMWSDataMember, and null for any other kind or an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
    switch( fieldId ) {
      case 2089020: //isCaseSensitive
    switch( attributeName ) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
        return new XmlManagedMsg.IMWSDataMember();
    default:
    break;
    }
    break;
      case 1140231: //delimiter
    switch( attributeName ) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
        return new XmlManagedMsg.IMWSDataMember();
    default:
    break;
    }
    break;
      case 9142044: //appId
    switch( attributeName ) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
        return new XmlManagedMsg.IMWSDataMember();
    default:
    break;
    }
    break;
      case 3110339: //dbPath
    switch( attributeName ) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
        return new XmlManagedMsg.IMWSDataMember();
    default:
    break;
    }
    break;
    default:
    break;
    }
    return null;
    }

    /// <summary>
    /// Answers with new instances that mirror the class's own attributes. The XmlRoot copy keeps
    /// the Indexing_InitScanDbReq name and the same Namespace and IsNullable settings, and unlisted
    /// kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
        switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
        System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute("Indexing_InitScanDbReq");
        t.Namespace = "";
        t.IsNullable = false;
        return t; }
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.dataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        default:
        return null;
        }
    }


    }
}
