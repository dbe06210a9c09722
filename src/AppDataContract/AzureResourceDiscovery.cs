/*
 * Carries one optional list of AzureResourceDiscoveryRule items and exposes it in two ways: a
 * property with XML and data-contract attributes for serializers, and the CSMessageBase overrides
 * that address fields by numeric id. getNameToFieldId turns the name rules into id 8210679, and
 * getFieldValue and setFieldValue then read or write the list by that id. getElementInstance
 * returns a new rule for the same id, and getFieldDef, getAllFields and the attribute methods
 * describe the field. All of these work on rulesField and its specified flag.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscovery", Namespace="", IsNullable=false)]
    public class AzureResourceDiscovery : CSMessageBase {
        
        /// <summary>
        /// Backing list for rules; it stays null until assigned, and getFieldValue treats a null
        /// list as unset.
        /// </summary>
        private System.Collections.Generic.List<AzureResourceDiscoveryRule> rulesField;

        /// <summary>
        /// Within this class the flag only ever becomes true, through the rules setter; since it is
        /// public, outside code can also write it directly.
        /// </summary>
        public bool rulesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureResourceDiscoveryRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureResourceDiscoveryRule> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceDiscovery", "AppDataContract", 512748179);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last digit; 8210679 % 10 is 9, so only that bucket
            // can hold the rules id and every other id returns false.
            if ((fieldId % 10) == 9) {
                if ((fieldId == 8210679)) {
                    // An unset list produces a fresh empty list and false, so the caller gets a
                    // non-null value but learns that nothing was specified; the new list is not
                    // stored.
                    if ((this.rules == null)) {
                        fieldValue = new System.Collections.Generic.List<AzureResourceDiscoveryRule>();
                        return false;
                    }
                    fieldValue = this.rules;
                    return this.rulesFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) == 9) 
                        && (fieldId == 8210679))) {
                // Assigns through the property so the specified flag is raised; a value that is
                // not this list type throws InvalidCastException, while null is stored and still
                // counts as set.
                this.rules = ((System.Collections.Generic.List<AzureResourceDiscoveryRule>)(fieldValue));
            }
        }
        
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 8210679)) {
                    // Returns a new empty rule, the element type of the rules list, and only for
                    // this id.
                    return new AzureResourceDiscoveryRule();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "rules")) {
                return 8210679;
            }
            // Unknown or differently cased names map to 0, and 0 % 10 is 0, so no other lookup in
            // this class matches it.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 8210679)) {
                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.XMLMSGObject, 8210679, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.XMLMSGObject, 8210679, true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 9) 
                        && (fieldId == 8210679)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRule");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscovery") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
