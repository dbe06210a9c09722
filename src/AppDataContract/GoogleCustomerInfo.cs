/*
 * Carries two optional string values, customerDomain and customerId. Each value sits in a private
 * field beside a public flag, and the property setter raises that flag on any assignment, null
 * included. The CSMessageBase overrides let generic code reach the fields by number.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch on id%10 and then compare the full id, so an id that only
 * shares the remainder is ignored.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCustomerInfo", Namespace ="", IsNullable=false)]
    public class GoogleCustomerInfo : CSMessageBase {
        private string customerDomainField;

        /// <summary>
        /// Public, so other code can write it directly. Within this class only the property setter
        /// touches it, and it only ever sets it to true.
        /// </summary>
        public bool customerDomainFieldSpecified = false;

        private string customerIdField;

        public bool customerIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customerDomain {
            get {
                return this.customerDomainField;
            }
            set {
                this.customerDomainField = value;
                this.customerDomainFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves
        /// customerDomainFieldSpecified unchanged. The flag reports whether customerDomain was ever
        /// assigned, even if it was assigned null.
        /// </summary>
        public bool iscustomerDomainSet {
            get {
                return this.customerDomainFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }

        public bool iscustomerIdSet {
            get {
                return this.customerIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCustomerInfo","AppDataContract",0x1e571aa5);
        }
        /// <summary>
        /// Returns the Specified flag and writes the value into fieldValue only for a known id. For
        /// example, 0x00c66242 is 13001282 in decimal, so id%10 is 2 and that case then checks the
        /// exact id. An unknown id falls through to return false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId%10)) {
        case 2: if ((fieldId == 0x00c66242)) { 
            fieldValue = this.customerDomain; return this.customerDomainFieldSpecified;} break;
        case 5: if ((fieldId == 0x00c10999)) { 
            fieldValue = this.customerId; return this.customerIdFieldSpecified;} break; default: break;}
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the matching
        /// flag. A non-string value throws InvalidCastException, null is stored and still counts as
        /// set, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
        case 2: if ((fieldId == 0x00c66242)) { this.customerDomain = ((string)(fieldValue)); } break;
        case 5: if ((fieldId == 0x00c10999)) { this.customerId = ((string)(fieldValue)); } break; default: break;}
                    }

        /// <summary>
        /// Neither field is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
        default: break;}
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the property name. Any other name, null included,
        /// yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {case "customerDomain" : return 0x00c66242;case "customerId" : return 0x00c10999; default: return 0;}}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch((fieldId%10)) {
        case 2: if ((fieldId == 0x00c66242)) { return new XmlManagedMsg.Fdef("customerDomain", XmlManagedMsg.PrimitiveType.STRING,0x00c66242,false,false); } break;
        case 5: if ((fieldId == 0x00c10999)) { return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.STRING,0x00c10999,false,false); } break; default: break;}
        return null;}
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("customerDomain",XmlManagedMsg.PrimitiveType.STRING,0x00c66242,false,false)
                , new XmlManagedMsg.Fdef("customerId",XmlManagedMsg.PrimitiveType.STRING,0x00c10999,false,false)
            };}
        /// <summary>
        /// Builds a new copy of an attribute that sits on the matching property. An attribute kind
        /// the field does not carry, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
        switch((fieldId%10)) {
        case 2: if ((fieldId == 0x00c66242)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;
        case 5: if ((fieldId == 0x00c10999)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break; default: break;}
        return null;}
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_GoogleCustomerInfo"){Namespace="",IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();default: break;}
        return null;}}
    
    }
