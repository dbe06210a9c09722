/*
 * Defines ScanDBInfo, a message with bool isCaseSensitive, string delimiter, int version and int
 * numPartition, written as XML attributes of Indexing_ScanDBInfo. Three fields get non-zero
 * defaults from field initializers, which skip the setters. Their flags therefore begin false, and
 * a new instance reads those defaults while reporting them as unset. The XmlManagedMsg overrides
 * expose the four fields by id: setFieldValue routes through the properties so the flags rise, and
 * getFieldValue returns the flag with the boxed value. isCaseSensitive and delimiter use the same
 * ids as in InitScanDbReq.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ScanDBInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScanDBInfo : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to true with its flag false. The version and numPartition fields below likewise
        /// default to 1 and start unflagged.
        /// </summary>
        private bool isCaseSensitiveField = true;
        
        public bool isCaseSensitiveFieldSpecified;
        
        private string delimiterField;
        
        public bool delimiterFieldSpecified;
        
        /// <summary>
        /// Starts at 1, not 0, but versionFieldSpecified stays false until the version setter runs.
        /// </summary>
        private int versionField = 1;
        
        public bool versionFieldSpecified;
        
        /// <summary>
        /// Also set to 1 by an initializer. A caller that needs to know whether numPartition was
        /// actually supplied must check isnumPartitionSet rather than the value.
        /// </summary>
        private int numPartitionField = 1;
        
        public bool numPartitionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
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
        public int version {
            get {
                return this.versionField;
            }
            // Setting version to 1, equal to the default, still flags it. A flagged 1 and an
            // unflagged 1 can be told apart only by isversionSet.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            // Assignments are dropped. Only the version setter or the public flag field affects
            // the result.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numPartition {
            get {
                return this.numPartitionField;
            }
            set {
                this.numPartitionField = value;
                this.numPartitionFieldSpecified = true;
            }
        }

        public bool isnumPartitionSet {
            get {
                return this.numPartitionFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Returns a new Cdef on each call, carrying this class's name, namespace and fixed id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ScanDBInfo", "IndexingDataContract", 810844969);
    }

    /// <summary>
    /// On a new instance, id 16063704 gives boxed 1 and false, and id 4922884 gives the same. Id
    /// 2089020 gives boxed true and false, and id 1140231 gives null and false. After numPartition
    /// = 4, id 4922884 gives 4 and true.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
    switch( fieldId ) {
      case 2089020: //isCaseSensitive
        fieldValue = this.isCaseSensitive;
        return isCaseSensitiveFieldSpecified;
      case 1140231: //delimiter
        fieldValue = this.delimiter;
        return delimiterFieldSpecified;
      case 16063704: //version
        fieldValue = this.version;
        return versionFieldSpecified;
      case 4922884: //numPartition
        fieldValue = this.numPartition;
        return numPartitionFieldSpecified;
    default:
    return false;
    }
    }

    /// <summary>
    /// The casts need exact boxed types: bool for isCaseSensitive, string for delimiter, and int
    /// for version and numPartition. Anything else throws InvalidCastException. Every accepted
    /// write raises the flag, whether or not it equals the default.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
    switch( fieldId ) {
      case 2089020:   // isCaseSensitive
        this.isCaseSensitive = (bool)fieldValue;
        break;
      case 1140231: //delimiter
        this.delimiter = (string)fieldValue;
        break;
      case 16063704: //version
        this.version = (int)fieldValue;
        break;
      case 4922884: //numPartition
        this.numPartition = (int)fieldValue;
        break;
    default:
    break;
    }
    }

    /// <summary>
    /// All four fields are primitives, so no id maps to an element instance.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
    switch( fieldId ) {
    default:
    return null;
    }
    }

    /// <summary>
    /// Unlisted names and null fall to default and return 0, which getFieldValue and getFieldDef
    /// treat as an unknown id.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
    switch( fieldName ) {
      case "isCaseSensitive":
        return 2089020;
      case "delimiter":
        return 1140231;
      case "version":
        return 16063704;
      case "numPartition":
        return 4922884;
    default:
    return 0;
    }
    }

    /// <summary>
    /// version and numPartition are both xint, matching their int casts in setFieldValue. Unknown
    /// ids yield null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
    switch( fieldId ) {
      case 2089020: //isCaseSensitive
      return new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.xbool, (uint)2089020, false, false );
      case 1140231: //delimiter
      return new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.xstring, (uint)1140231, false, false );
      case 16063704: //version
      return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.xint, (uint)16063704, false, false );
      case 4922884: //numPartition
      return new XmlManagedMsg.Fdef("numPartition", XmlManagedMsg.PrimitiveType.xint, (uint)4922884, false, false );
    default:
    return null;
    }
    }

    /// <summary>
    /// Builds a new list on every call, in declaration order: isCaseSensitive, delimiter, version,
    /// numPartition.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
            new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.xbool, (uint)2089020, false, false ),
            new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.xstring, (uint)1140231, false, false ),
            new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.xint, (uint)16063704, false, false ),
            new XmlManagedMsg.Fdef("numPartition", XmlManagedMsg.PrimitiveType.xint, (uint)4922884, false, false )});
    }

    /// <summary>
    /// Every field answers the same way: XmlAttributeAttribute or IMWSDataMember for the two known
    /// kinds, and the trailing null for any other kind or id.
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
      case 16063704: //version
    switch( attributeName ) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
        return new XmlManagedMsg.IMWSDataMember();
    default:
    break;
    }
    break;
      case 4922884: //numPartition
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
    /// Mirrors the class's own attributes with new instances. The XmlRoot copy keeps
    /// Indexing_ScanDBInfo and the same Namespace and IsNullable settings.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
        switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
        System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute("Indexing_ScanDBInfo");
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
