/*
 * Models a request carrying one unsigned alert id, written as an XML attribute, and exposes it
 * both through an attributed property and through the id-keyed CSMessageBase overrides. The setter
 * raises alertIdFieldSpecified, which getFieldValue returns, so a caller can tell an assigned 0
 * from a value never set. getNameToFieldId maps the name alertId to 5024663, the only id the other
 * overrides answer; any other name gives 0.
 */
#pragma warning disable 1591

namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetailReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [Serializable]
    public class AlertDetailReq : CSMessageBase {
        
        private uint alertIdField;

        /// <summary>
        /// Presence flag for alertId. A uint has no null to mark absence, so the default 0 alone
        /// cannot show whether the id was supplied.
        /// </summary>
        public bool alertIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; values assigned to it are discarded.
        /// </summary>
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDetailReq", "GalteRen",
                16778221);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
	        // 5024663 % 10 is 3, so only that branch can match; every other id returns false
	        // without touching fieldValue.
	        switch (fieldId % 10)
	        {
	        case 3:
		        switch (fieldId)
		        {
		        case 5024663:
			        // The current value is boxed even when never set, so an unset field yields 0
			        // together with a false result.
			        fieldValue = this.alertId;
			        return alertIdFieldSpecified;		
		        default: return false;
		        }
	        }
	        return false;
	        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
	        switch (fieldId % 10)
	        {
	        case 3:
		        switch (fieldId)
		        {
		        case 5024663:
			        // Unboxing needs an exact boxed uint: a boxed int throws InvalidCastException
			        // and null throws NullReferenceException.
			        this.alertId = (uint)fieldValue;
			        break;
		        default: break;
		        }
		        break;
	        default: break;
	        }
        }
        /// <summary>
        /// No field here is a list, so no element instance exists for any id.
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
	        case "alertId": return 5024663;
	        default: return 0;
	        }
        }
  
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
	        switch (fieldId % 10)
	        {
	        case 3:
		        switch (fieldId)
		        {
		        case 5024663:
			        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Uint32, 5024663u, false, false);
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
		        new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Uint32, 5024663u, false, false)});
        }

        /// <summary>
        /// alertId is an XML attribute, so it answers xmlAttributeAttribute and iMWSDataMember; a
        /// request for xmlElementAttribute falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (fieldId % 10)
	        {
	        case 3:
		        switch (fieldId)
		        {
		        case 5024663:
			        switch (attributeName)
			        {
			        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
				        return new XmlAttributeAttribute();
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
	        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
		        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetailReq") {  Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.iMWSDataContract:
		        return new XmlManagedMsg.IMWSDataContract();
	        default:
		        return null;
	        }
        }
    }
}
#pragma warning restore 1591
