/*
 * Models a response carrying one alert detail as an unqualified XML element, reachable through an
 * attributed property and through the id-keyed CSMessageBase overrides. The setter raises
 * alertDetailFieldSpecified, which getFieldValue reports. getNameToFieldId maps alertDetail to
 * 727245 and any other name to 0, which no override matches.
 */
#pragma warning disable 1591

namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetailResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [Serializable]
    public class AlertDetailResp : CSMessageBase {
        
        private AlertDetail alertDetailField;

        public bool alertDetailFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AlertDetail alertDetail {
            get {
                return this.alertDetailField;
            }
            // Raising the flag here ties presence to assignment, even when null is assigned.
            set {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }
        
        public bool isalertDetailSet {
            get {
                return this.alertDetailFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDetailResp", "GalteRen",
                16778222);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
	        // 727245 % 10 is 5, so only that branch can match; other ids return false and leave
	        // fieldValue unchanged.
	        switch (fieldId % 10)
	        {
	        case 5:
		        switch (fieldId)
		        {
		        case 727245:
			        fieldValue = this.alertDetail;
			        if (null == this.alertDetail)
			        {
				        // A null detail is replaced by a fresh empty AlertDetail for the caller,
				        // so fieldValue is never null on this path, and false marks the field
				        // absent.
				        fieldValue = new AlertDetail();
				        return false;
			        }
			        else
				        return alertDetailFieldSpecified;
		        default: return false;
		        }
	        }
	        return false;
	        }

        /// <summary>
        /// Casts and assigns through the property, raising the flag. Null passes the cast and is
        /// stored, and getFieldValue then reports it as absent. An object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
	        switch (fieldId % 10)
	        {
	        case 5:
		        switch (fieldId)
		        {
		        case 727245:
			        this.alertDetail = (AlertDetail)fieldValue;
			        break;
		        default: break;
		        }
		        break;
	        default: break;
	        }
        }
        /// <summary>
        /// The single field is not a list, so every id returns null.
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
	        case "alertDetail": return 727245;
	        default: return 0;
	        }
        }
  
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
	        switch (fieldId % 10)
	        {
	        case 5:
		        switch (fieldId)
		        {
		        case 727245:
			        // The Composite type and the two false arguments match the entry that
			        // getAllFields returns.
			        return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.Composite, 727245u, false, false);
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
		        new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.Composite, 727245u, false, false)});
        }

        /// <summary>
        /// Answers only xmlElementAttribute and iMWSDataMember for 727245, rebuilding the
        /// property's attributes as new instances; anything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (fieldId % 10)
	        {
	        case 5:
		        switch (fieldId)
		        {
		        case 727245:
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
        /// Returns a new instance per call, with the same root name and settings as the class
        /// attribute; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
	        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
		        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetailResp") {  Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.iMWSDataContract:
		        return new XmlManagedMsg.IMWSDataContract();
	        default:
		        return null;
	        }
        }
    }
}
#pragma warning restore 1591
