/*
 * Defines GetDeletedFilesReq, a message carrying a ulong jobId and an int appId as XML attributes
 * of Indexing_GetDeletedFilesReq. Each field has a flag that only its property setter raises. The
 * XmlManagedMsg layer gets id-based access through getFieldValue and setFieldValue, which read and
 * write via the properties. Meanwhile getFieldDef, getAllFields and getFieldAttribute describe the
 * same two fields under matching ids.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetDeletedFilesReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDeletedFilesReq : CSMessageBase
    {
        
        /// <summary>
        /// The flag beside it starts false, so a new instance reports jobId as unset while still
        /// reading 0.
        /// </summary>
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes to this property are dropped. The flag is raised only by the jobId setter or
            // by writing the public field.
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

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetDeletedFilesReq", "IndexingDataContract", 807360458);
    }

    /// <summary>
    /// Returns the flag, not whether a value exists. The value is boxed into fieldValue either way,
    /// with jobId boxed as ulong and appId as int.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
    switch( fieldId ) {
      case 633272: //jobId
        fieldValue = this.jobId;
        return jobIdFieldSpecified;
      case 9142044: //appId
        fieldValue = this.appId;
        return appIdFieldSpecified;
    default:
    return false;
    }
    }

    /// <summary>
    /// Unboxing needs the exact type. setFieldValue(633272, (object)5UL) sets jobId to 5 and flags
    /// it, but passing a plain 5 boxes an int, and the ulong cast throws InvalidCastException.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
    switch( fieldId ) {
      case 633272: //jobId
        this.jobId = (ulong)fieldValue;
        break;
      case 9142044: //appId
        this.appId = (int)fieldValue;
        break;
    default:
    break;
    }
    }

    /// <summary>
    /// No field here is an element, so null comes back for every id.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
    switch( fieldId ) {
    default:
    return null;
    }
    }

    /// <summary>
    /// Unknown or null names reach default and return 0, which every id-based method here treats as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
    switch( fieldName ) {
      case "jobId":
        return 633272;
      case "appId":
        return 9142044;
    default:
    return 0;
    }
    }

    /// <summary>
    /// The type tags match the casts in setFieldValue: xulong for jobId and xint for appId. Unknown
    /// ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
    switch( fieldId ) {
      case 633272: //jobId
      return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xulong, (uint)633272, false, false );
      case 9142044: //appId
      return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xint, (uint)9142044, false, false );
    default:
    return null;
    }
    }

    /// <summary>
    /// A new list is built on every call, with jobId before appId as the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xulong, (uint)633272, false, false ),
            new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xint, (uint)9142044, false, false )});
    }

    /// <summary>
    /// For either field, only the XML-attribute and data-member kinds produce an attribute. Other
    /// kinds break out of the inner switch and end at the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
    switch( fieldId ) {
      case 633272: //jobId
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
    default:
    break;
    }
    return null;
    }

    /// <summary>
    /// Uses the same root element name and settings as the class's XmlRoot attribute, creating a
    /// new instance on each call.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
        switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
        System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetDeletedFilesReq");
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
