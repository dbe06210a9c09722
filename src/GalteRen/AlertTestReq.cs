/*
 * Carries two integers, escalation and alertId, written as XML attributes on a
 * LorroTro_AlertTestReq root element, with the same ID-based access methods as the other message
 * classes. Because both fields are ints, the Specified flags are the only way to tell an unset
 * field from one set to 0. The ID methods switch on fieldId % 10: alertId's 5024663 falls in case
 * 3 and escalation's 14740117 in case 7.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertTestReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertTestReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; escalationFieldSpecified records whether that 0 came from
        /// an assignment.
        /// </summary>
        private int escalationField;

        public bool escalationFieldSpecified;
        
        private int alertIdField;

        public bool alertIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int escalation {
            get {
                return this.escalationField;
            }
            // Any assignment, including 0, marks the field as specified.
            set {
                this.escalationField = value;
                this.escalationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through escalation or by writing
        /// escalationFieldSpecified.
        /// </summary>
        public bool isescalationSet {
            get {
                return this.escalationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertTestReq", "GalteRen", 16778241);
        }

        /// <summary>
        /// On a matching ID it writes the current int, boxed, into fieldValue even when the field
        /// is unset: for a new message, alertId yields 0 and the call returns false. Unmatched IDs
        /// leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5024663) {
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 14740117) {
                        fieldValue = this.escalation;
                        return this.escalationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The (int) cast unboxes, so fieldValue must be a boxed int: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5024663) {
                        this.alertId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 14740117) {
                        this.escalation = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element to create and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which matches no case in any ID switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "escalation":
                    return 14740117;
                case "alertId":
                    return 5024663;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5024663) {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.long32, 5024663, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 14740117) {
                        return new XmlManagedMsg.Fdef("escalation", XmlManagedMsg.PrimitiveType.long32, 14740117, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists escalation before alertId, the property declaration order; each descriptor must
        /// agree with the one built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
					new XmlManagedMsg.Fdef("escalation",XmlManagedMsg.PrimitiveType.long32,14740117,false,false), 
					new XmlManagedMsg.Fdef("alertId",XmlManagedMsg.PrimitiveType.long32,5024663,false,false)};
        }

        /// <summary>
        /// Both fields are XML attributes, so only xmlAttrAttr and imwsDataMember are answered;
        /// xmlElementAttr, listAttr and unknown IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5024663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14740117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attributes matching the class's own, with the LorroTro_AlertTestReq root
        /// name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertTestReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
