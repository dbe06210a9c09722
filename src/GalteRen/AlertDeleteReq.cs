/*
 * Models a message holding one alert list item and one header, and exposes those two fields in two
 * ways: through attributed properties that XML and data-contract serializers read, and through
 * CSMessageBase overrides that look fields up by numeric id. Each property setter raises a
 * matching public flag, and getFieldValue returns that flag, so a field counts as present only
 * after it has been assigned. getNameToFieldId turns a field name into the id the other overrides
 * dispatch on. An unknown name yields 0, which none of them match.
 */
#pragma warning disable 1591

namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDeleteReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [Serializable]
    public class AlertDeleteReq : CSMessageBase {
        
        private AlertListItem alertField;

        /// <summary>
        /// Presence flag for alert. Only the property setter raises it and nothing here clears it,
        /// but because it is public, callers can reset it directly.
        /// </summary>
        public bool alertFieldSpecified;

        private Header hdrField;

        public bool hdrFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AlertListItem alert {
            get {
                return this.alertField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, so such a
            // field is still reported as absent.
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards whatever is assigned to
        /// it.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDeleteReq", "GalteRen",
                16778226);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
	        // Dispatch first on the last decimal digit, then on the exact id: 9013596 % 10 is 6
	        // and reaches alert, and 103158 % 10 is 8 and reaches hdr. Any other id returns false
	        // and leaves fieldValue as passed in. This includes a negative id, whose remainder is
	        // negative.
	        switch (fieldId % 10)
	        {
	        case 6:
		        switch (fieldId)
		        {
		        case 9013596:
			        fieldValue = this.alert;
			        if (null == this.alert)
			        {
				        // The caller gets a fresh empty AlertListItem instead of null, while the
				        // false result still marks the field as absent.
				        fieldValue = new AlertListItem();
				        return false;
			        }
			        else
				        return alertFieldSpecified;
		        default: return false;
		        }
	        case 8:
		        switch (fieldId)
		        {
		        case 103158:
			        fieldValue = this.hdr;
			        if (null == this.hdr)
			        {
				        fieldValue = new Header();
				        return false;
			        }
			        else
				        return hdrFieldSpecified;
		        default: return false;
		        }
	        }
	        return false;
	        }

        /// <summary>
        /// Writes through the properties, so the presence flag is raised as well. A value of
        /// another type makes the cast throw InvalidCastException, while an unmatched id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
	        switch (fieldId % 10)
	        {
	        case 6:
		        switch (fieldId)
		        {
		        case 9013596:
			        this.alert = (AlertListItem)fieldValue;
			        break;
		        default: break;
		        }
		        break;
	        case 8:
		        switch (fieldId)
		        {
		        case 103158:
			        this.hdr = (Header)fieldValue;
			        break;
		        default: break;
		        }
		        break;
	        default: break;
	        }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
	        switch (fieldId % 10)
	        {
	        default:
		        return null;
	        }
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
	        switch (fieldName)
	        {
	        case "alert": return 9013596;
	        case "hdr": return 103158;
	        default: return 0;
	        }
        }
  
        /// <summary>
        /// Returns a new description per call, built with the same arguments as the matching entry
        /// in getAllFields; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
	        switch (fieldId % 10)
	        {
	        case 6:
		        switch (fieldId)
		        {
		        case 9013596:
			        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Composite, 9013596u, false, false);
		        default:
			        return null;
		        }
	        case 8:
		        switch (fieldId)
		        {
		        case 103158:
			        return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Composite, 103158u, false, false);
		        default:
			        return null;
		        }
	        default:
		        return null;
	        }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
	        return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
		        new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Composite, 9013596u, false, false),
		        new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Composite, 103158u, false, false)});
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the matching property; any other attribute
        /// kind or id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (fieldId % 10)
	        {
	        case 6:
		        switch (fieldId)
		        {
		        case 9013596:
			        switch (attributeName)
			        {
			        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
				        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			        case XmlManagedMsg.AttributeEnum.iMWSDataMember:
				        return new XmlManagedMsg.IMWSDataMember();
			        default: break;
			        }
			        break;
		        default: break;
		        }
		        break;
	        case 8:
		        switch (fieldId)
		        {
		        case 103158:
			        switch (attributeName)
			        {
			        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
				        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			        case XmlManagedMsg.AttributeEnum.iMWSDataMember:
				        return new XmlManagedMsg.IMWSDataMember();
			        default: break;
			        }
			        break;
		        default: break;
		        }
		        break;
	        default: break;
	        }
	        return null;
        }

        /// <summary>
        /// Returns new attribute instances on each call, matching the class's own attributes; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
	        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
		        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDeleteReq") {  Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.iMWSDataContract:
		        return new XmlManagedMsg.IMWSDataContract();
	        default:
		        return null;
	        }
        }
    }
}
#pragma warning restore 1591
