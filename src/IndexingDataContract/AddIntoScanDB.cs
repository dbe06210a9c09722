/*
 * Defines the AddIntoScanDB message: an int appId and a string logFilePath, both written as XML
 * attributes of the Indexing_AddIntoScanDB element. Each value is paired with a public flag that
 * records whether it was ever assigned. Only the property setters raise these flags, and
 * setFieldValue goes through those setters, so values set by id are flagged too. The remaining
 * overrides describe the same two fields to the XmlManagedMsg layer by numeric id, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all agree on each field's id,
 * name and type.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AddIntoScanDB", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddIntoScanDB : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0 with its flag false. The flag tracks assignment rather than value, so
        /// setting appId to 0 still marks it as set.
        /// </summary>
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private string logFilePathField;
        
        public bool logFilePathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // No member here clears the flag once a write has happened, though the flag field
            // itself is public.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            // The value given is discarded, so assigning isappIdSet has no effect. The flag
            // changes only through the appId setter or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logFilePath {
            get {
                return this.logFilePathField;
            }
            set {
                this.logFilePathField = value;
                this.logFilePathFieldSpecified = true;
            }
        }

        public bool islogFilePathSet {
            get {
                return this.logFilePathFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AddIntoScanDB", "IndexingDataContract", 813112732);
    }

    /// <summary>
    /// Boxes the current value into fieldValue even if it was never assigned, and returns the flag.
    /// On a new instance, id 9142044 yields 0 and false. An unknown id leaves fieldValue as it was
    /// and returns false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
    switch( fieldId ) {
      case 9142044: //appId
        fieldValue = this.appId;
        return appIdFieldSpecified;
      case 14496549: //logFilePath
        fieldValue = this.logFilePath;
        return logFilePathFieldSpecified;
    default:
    return false;
    }
    }

    /// <summary>
    /// The boxed value must already be of the field's exact type, or the cast throws
    /// InvalidCastException. A null logFilePath is accepted and still marks the field as set.
    /// Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
    switch( fieldId ) {
      case 9142044: //appId
        this.appId = (int)fieldValue;
        break;
      case 14496549: //logFilePath
        this.logFilePath = (string)fieldValue;
        break;
    default:
    break;
    }
    }

    /// <summary>
    /// Both fields are primitives, so no id has an element instance and every call returns null.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
    switch( fieldId ) {
    default:
    return null;
    }
    }

    /// <summary>
    /// The string switch is case-sensitive, and a null name reaches default. Any unlisted name
    /// therefore returns 0, an id that no other method here matches.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
    switch( fieldName ) {
      case "appId":
        return 9142044;
      case "logFilePath":
        return 14496549;
    default:
    return 0;
    }
    }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
    switch( fieldId ) {
      case 9142044: //appId
      return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xint, (uint)9142044, false, false );
      case 14496549: //logFilePath
      return new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.xstring, (uint)14496549, false, false );
    default:
    return null;
    }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
            new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xint, (uint)9142044, false, false ),
            new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.xstring, (uint)14496549, false, false )});
    }

    /// <summary>
    /// Mirrors each property's attributes but returns IMWSDataMember in place of
    /// DataMemberAttribute. Any other attribute kind, or an unknown id, falls through to the final
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
    switch( fieldId ) {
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
      case 14496549: //logFilePath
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
    /// Rebuilds the class's XmlRoot settings as a new object on each call, so callers may alter the
    /// result without affecting later calls.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
        switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
        System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute("Indexing_AddIntoScanDB");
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
