/*
 * Models a request to modify an alert, carrying a modified flag and a user id as XML attributes
 * and an alert detail as an element. Each field is reachable through an attributed property and
 * through the id-keyed CSMessageBase overrides, and each property setter raises its own presence
 * flag, which getFieldValue returns. getNameToFieldId gives the ids the other overrides dispatch
 * on. The three ids end in different digits, so each remainder branch holds exactly one field.
 */
#pragma warning disable 1591

namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertModifyReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [Serializable]
    public class AlertModifyReq : CSMessageBase {
        
        private int modifiedFlagField;

        /// <summary>
        /// Presence flag for modifiedFlag. An int has no null, so this flag alone tells an assigned
        /// 0 from an unset one.
        /// </summary>
        public bool modifiedFlagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int modifiedFlag
        {
            get
            {
                return this.modifiedFlagField;
            }
            set
            {
                this.modifiedFlagField = value;
                this.modifiedFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any value.
        /// </summary>
        public bool ismodifiedFlagSet {
            get {
                return this.modifiedFlagFieldSpecified;
            }
            set {}
        }
        
        private AlertDetail alertDetailField;

        /// <summary>
        /// Presence flag for alertDetail, raised by the setter even when null is assigned.
        /// </summary>
        public bool alertDetailFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AlertDetail alertDetail {
            get {
                return this.alertDetailField;
            }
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
        
        private int userIdField;

        /// <summary>
        /// Presence flag for userId, with the same role as the one for modifiedFlag.
        /// </summary>
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertModifyReq", "GalteRen",
                16778225);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
	        // Traced: 2829894 % 10 is 4 and reaches userId, 727245 % 10 is 5 and reaches
	        // alertDetail, and 11594197 % 10 is 7 and reaches modifiedFlag. Any other id returns
	        // false without assigning fieldValue.
	        switch (fieldId % 10)
	        {
	        case 4:
		        switch (fieldId)
		        {
		        case 2829894:
			        // The boxed int is returned even when unset, so a caller must read the result,
			        // not the value, to know whether userId was supplied.
			        fieldValue = this.userId;
			        return userIdFieldSpecified;		
		        default: return false;
		        }
	        case 5:
		        switch (fieldId)
		        {
		        case 727245:
			        fieldValue = this.alertDetail;
			        if (null == this.alertDetail)
			        {
				        // A null detail yields a fresh empty AlertDetail for the caller, along
				        // with false.
				        fieldValue = new AlertDetail();
				        return false;
			        }
			        else
				        return alertDetailFieldSpecified;
		        default: return false;
		        }
	        case 7:
		        switch (fieldId)
		        {
		        case 11594197:
			        fieldValue = this.modifiedFlag;
			        // As for userId, the value is boxed even when unset; only the returned flag
			        // shows presence.
			        return modifiedFlagFieldSpecified;		
		        default: return false;
		        }
	        }
	        return false;
	        }

        /// <summary>
        /// Writes through the properties, so a flag rises with each store. The int fields unbox
        /// strictly: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
	        switch (fieldId % 10)
	        {
	        case 4:
		        switch (fieldId)
		        {
		        case 2829894:
			        this.userId = (int)fieldValue;
			        break;
		        default: break;
		        }
		        break;
	        case 5:
		        switch (fieldId)
		        {
		        case 727245:
			        this.alertDetail = (AlertDetail)fieldValue;
			        break;
		        default: break;
		        }
		        break;
	        case 7:
		        switch (fieldId)
		        {
		        case 11594197:
			        this.modifiedFlag = (int)fieldValue;
			        break;
		        default: break;
		        }
		        break;
	        default: break;
	        }
        }
        /// <summary>
        /// None of the fields is a list, so no element instance is created for any id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
	        switch (fieldId % 10)
	        {
	        default:
		        return null;
	        }
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0 and no branch handles remainder 0, every
        /// lookup with it fails.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
	        switch (fieldName)
	        {
	        case "modifiedFlag": return 11594197;
	        case "alertDetail": return 727245;
	        case "userId": return 2829894;
	        default: return 0;
	        }
        }
  
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
	        switch (fieldId % 10)
	        {
	        case 4:
		        switch (fieldId)
		        {
		        case 2829894:
			        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894u, false, false);
		        default:
			        return null;
		        }
	        case 5:
		        switch (fieldId)
		        {
		        case 727245:
			        return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.Composite, 727245u, false, false);
		        default:
			        return null;
		        }
	        case 7:
		        switch (fieldId)
		        {
		        case 11594197:
			        return new XmlManagedMsg.Fdef("modifiedFlag", XmlManagedMsg.PrimitiveType.Int32, 11594197u, false, false);
		        default:
			        return null;
		        }
	        default:
		        return null;
	        }
        }

        /// <summary>
        /// Lists the fields as modifiedFlag, userId, alertDetail, which differs from the
        /// declaration order; each entry matches what getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
	        return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
		        new XmlManagedMsg.Fdef("modifiedFlag", XmlManagedMsg.PrimitiveType.Int32, 11594197u, false, false),
		        new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894u, false, false),
		        new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.Composite, 727245u, false, false)});
        }

        /// <summary>
        /// The two int fields answer xmlAttributeAttribute and the detail answers
        /// xmlElementAttribute, each mirroring its property. A mismatched kind, such as an element
        /// attribute for userId, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (fieldId % 10)
	        {
	        case 4:
		        switch (fieldId)
		        {
		        case 2829894:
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
	        case 7:
		        switch (fieldId)
		        {
		        case 11594197:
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

        /// <summary>
        /// Rebuilds the class attributes as new instances, using the same root name as the class's
        /// XmlRoot; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
	        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
		        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertModifyReq") {  Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.iMWSDataContract:
		        return new XmlManagedMsg.IMWSDataContract();
	        default:
		        return null;
	        }
        }
    }
}
#pragma warning restore 1591
