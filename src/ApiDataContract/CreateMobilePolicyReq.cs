/*
 * Defines a request message that carries one MobilePolicyInfo under the XML root
 * Api_CreateMobilePolicyReq. It also exposes that field to the CSMessageBase machinery by a
 * numeric id, so no reflection is needed. A caller turns a name into an id with getNameToFieldId,
 * then reads or writes through getFieldValue and setFieldValue. For metadata, a caller asks
 * getFieldDef, getFieldAttribute or getClassAttribute, which rebuild the attributes declared on
 * the class and property. Beside the value itself, reads and writes share one piece of state:
 * policyFieldSpecified, which the setter raises and getFieldValue reports.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateMobilePolicyReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateMobilePolicyReq : CSMessageBase
    {
        
        private MobilePolicyInfo policyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MobilePolicyInfo policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                // Every assignment marks the field as specified, including an assignment of null.
                // Only writing false to policyFieldSpecified directly clears the flag.
                this.policyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property always mirrors policyFieldSpecified.
        /// </summary>
        public bool ispolicySet {
            get { return policyFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of XmlSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateMobilePolicyReq", "ApiDataContract", 1992305358);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then matched exactly: 7185714
            // % 10 is 4. An unknown id, the 0 from getNameToFieldId, or a negative id (whose
            // remainder is negative) matches no case and yields false.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7185714)) {
                        // When policy is null the caller still receives a non-null, empty
                        // MobilePolicyInfo. The false return, given regardless of the flag, tells
                        // the caller that no value is present.
                        if ((this.policy == null)) {
                            fieldValue = new MobilePolicyInfo();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7185714)) {
                        // The write goes through the property so that the specified flag is
                        // raised. A value of another type throws InvalidCastException; null is
                        // stored and still counts as specified.
                        this.policy = ((MobilePolicyInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policy":
                    return 7185714;
            }
            // 0 signals an unknown name and never equals a real field id.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7185714)) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, ((uint)(7185714)), false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() { new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, ((uint)(7185714)), false, false)};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7185714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateMobilePolicyReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
