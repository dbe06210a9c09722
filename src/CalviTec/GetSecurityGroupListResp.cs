/*
 * Defines a response message holding one optional list of security group records, exposed both as
 * a property and through integer-id accessors keyed by 11802399. Every id-based method computes
 * the id modulo 10, here 9, then compares the full id, and returns false, null or does nothing for
 * anything else. The property setter and setFieldValue both raise securityGroupFieldSpecified, and
 * getFieldValue returns that flag with the value so a caller can tell an assigned field from an
 * untouched one. getElementInstance, getFieldDef, getAllFields and the attribute lookups describe
 * the same field as a repeated record whose elements are SecurityGroupEntity.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSecurityGroupListResp : CSMessageBase {

        
        /// <summary>
        /// Only the securityGroup setter writes this, so it is null on a freshly built message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity> securityGroupField;
        
        /// <remarks/>
        public bool securityGroupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("securityGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SecurityGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity> securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                // An assignment of null or of an empty list still sets the flag.
                this.securityGroupFieldSpecified = true;
            }
        }

        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {
                // The value is dropped; use the securityGroup setter to change the flag.
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSecurityGroupListResp", "CalviTec", 377414711);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11802399 % 10 = 9 selects case 9; an id such as 3433509 also ends in 9 but fails the
            // exact check and returns false.
            switch ((fieldId % 10)) {
                case 9:
                    if (fieldId == 11802399) {
                        // An untouched field yields a new empty list and false rather than null.
                        if ((this.securityGroup == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity>();
                            return false;
                        }
                        fieldValue = this.securityGroup;
                        // The list is non-null here, and only the setter can have stored it, so
                        // the flag is already true.
                        return this.securityGroupFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if (fieldId == 11802399) {
                        // The cast accepts a List<SecurityGroupEntity> or a derived type; anything
                        // else throws InvalidCastException, and null is stored and marked as set.
                        this.securityGroup = ((System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if (fieldId == 11802399) {
                        // Returns a new blank SecurityGroupEntity per call, the item type of the
                        // list, and null for other ids.
                        return new CvEntitiesDataContract.SecurityGroupEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "securityGroup":
                    return 11802399;
                default:
                    // Any other name gives 0, which falls to the default branch of every id-based
                    // switch.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch ((fieldId % 10)) {
                case 9:
                    if (fieldId == 11802399) {
                        // The first flag is true for this list-valued field, as for the key pair
                        // list response.
                        return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.RECORD, 11802399u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.RECORD, 11802399u, true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if (fieldId == 11802399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroup") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only the list field answers ListAttribute; other attribute kinds
                                // return null below.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SecurityGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for attribute kinds that have no case above.
            return null;
        }
    }
}
