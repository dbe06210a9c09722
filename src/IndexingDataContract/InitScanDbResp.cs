/*
 * Defines InitScanDbResp, a message whose int appId and int status are XML attributes of
 * Indexing_InitScanDbResp, each with a public flag raised by its property setter. The
 * XmlManagedMsg overrides map both fields to numeric ids. setFieldValue writes through the
 * properties so the flags stay in step, and getFieldValue returns the flag alongside the boxed
 * value. The metadata methods share the same ids, and appId keeps the same id as the appId of
 * InitScanDbReq.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("Indexing_InitScanDbResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InitScanDbResp : CSMessageBase
    {
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// status starts at 0 with its flag false. A reader can tell an unsent status from an
        /// assigned 0 only through isstatusSet.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;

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
        public int status {
            get {
                return this.statusField;
            }
            // Any write, 0 included, raises statusFieldSpecified.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // The value is ignored. The flag changes only through the status setter or the public
            // field.
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("InitScanDbResp", "IndexingDataContract", 807700379);
    }

    /// <summary>
    /// After status = 3 on a new instance, id 13488114 yields boxed 3 and true, while id 9142044
    /// yields 0 and false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
    switch( fieldId ) {
      case 9142044: //appId
        fieldValue = this.appId;
        return appIdFieldSpecified;
      case 13488114: //status
        fieldValue = this.status;
        return statusFieldSpecified;
    default:
    return false;
    }
    }

    /// <summary>
    /// Both fields are int, so fieldValue must be a boxed int. A boxed long or short throws
    /// InvalidCastException even when its value fits.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
    switch( fieldId ) {
      case 9142044: //appId
        this.appId = (int)fieldValue;
        break;
      case 13488114: //status
        this.status = (int)fieldValue;
        break;
    default:
    break;
    }
    }

    /// <summary>
    /// There are no element fields here, so every id yields null.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
    switch( fieldId ) {
    default:
    return null;
    }
    }

    /// <summary>
    /// The match is case-sensitive; any other name, or null, gives 0.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
    switch( fieldName ) {
      case "appId":
        return 9142044;
      case "status":
        return 13488114;
    default:
    return 0;
    }
    }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
    switch( fieldId ) {
      case 9142044: //appId
      return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xint, (uint)9142044, false, false );
      case 13488114: //status
      return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.xint, (uint)13488114, false, false );
    default:
    return null;
    }
    }

    /// <summary>
    /// Builds a new list on each call, with appId first and status second, matching the declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
            new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xint, (uint)9142044, false, false ),
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.xint, (uint)13488114, false, false )});
    }

    /// <summary>
    /// Returns XmlAttributeAttribute or IMWSDataMember for either field, and null for other kinds
    /// or ids.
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
      case 13488114: //status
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
    /// Mirrors the class-level attributes with fresh instances. The XmlRoot copy keeps the element
    /// name, Namespace and IsNullable.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
        switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
        System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute("Indexing_InitScanDbResp");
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
