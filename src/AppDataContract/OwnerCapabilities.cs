/*
 * Holds an owner's capabilities as two lists of Capabilities, one inherited and one individual,
 * plus a ListOperationType for the individual list. Each member is serialized by the XmlSerializer
 * and DataContract attributes and can also be reached by an integer field id through the
 * CSMessageBase overrides. Each property setter raises a public Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned member from an untouched one. An id from
 * getNameToFieldId is accepted by getFieldDef, getFieldValue, setFieldValue, getElementInstance
 * and getFieldAttribute. Each of these first switches on the id's last decimal digit and then
 * compares the whole id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_OwnerCapabilities", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OwnerCapabilities : CSMessageBase {
        
        /// <summary>
        /// Backing store for inheritedCapabilities. It stays null until assigned, and while null
        /// getFieldValue reports it as a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<Capabilities> inheritedCapabilitiesField;
        
        /// <summary>
        /// Raised by the inheritedCapabilities setter, even when null is assigned. Because the
        /// field is public it can also be cleared directly, and getFieldValue then reports the
        /// member as unset while the list stays in place.
        /// </summary>
        public bool inheritedCapabilitiesFieldSpecified;
        
        private System.Collections.Generic.List<Capabilities> individualCapabilitiesField;
        
        public bool individualCapabilitiesFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. As a value type it is never null, so
        /// getFieldValue has no placeholder to substitute and relies on the flag alone.
        /// </summary>
        private ListOperationType individualCapabilitiesOperationTypeField;
        
        public bool individualCapabilitiesOperationTypeFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including null, marks the list as specified. Reading has no side
        /// effect and may return null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inheritedCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Capabilities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Capabilities> inheritedCapabilities {
            get {
                return this.inheritedCapabilitiesField;
            }
            set {
                this.inheritedCapabilitiesField = value;
                this.inheritedCapabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value. The flag changes only through the data
        /// property's setter or a direct write to the public field.
        /// </summary>
        public bool isinheritedCapabilitiesSet {
            get {
                return this.inheritedCapabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same rule as inheritedCapabilities: the setter marks the member specified,
        /// and the getter may return null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("individualCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Capabilities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Capabilities> individualCapabilities {
            get {
                return this.individualCapabilitiesField;
            }
            set {
                this.individualCapabilitiesField = value;
                this.individualCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isindividualCapabilitiesSet {
            get {
                return this.individualCapabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. Assigning any value, the enum
        /// default included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType individualCapabilitiesOperationType {
            get {
                return this.individualCapabilitiesOperationTypeField;
            }
            set {
                this.individualCapabilitiesOperationTypeField = value;
                this.individualCapabilitiesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isindividualCapabilitiesOperationTypeSet {
            get {
                return this.individualCapabilitiesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh class definition on each call from the type name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OwnerCapabilities", "AppDataContract", 511386089);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag. For
        /// example, 12662704 % 10 is 4, so case 4 is taken, and the exact compare then matches
        /// inheritedCapabilities. An id with the right last digit but another value breaks out of
        /// the switch. Unknown ids, including 0, leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12662704)) {
                        // A null list is replaced by a new empty list so callers can iterate
                        // without a null check. False is returned even when the flag was raised by
                        // assigning null.
                        if ((this.inheritedCapabilities == null)) {
                            fieldValue = new System.Collections.Generic.List<Capabilities>();
                            return false;
                        }
                        fieldValue = this.inheritedCapabilities;
                        return this.inheritedCapabilitiesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3756178)) {
                        // The enum is boxed into fieldValue, and the flag alone decides the
                        // result.
                        fieldValue = this.individualCapabilitiesOperationType;
                        return this.individualCapabilitiesOperationTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4843759)) {
                        if ((this.individualCapabilities == null)) {
                            fieldValue = new System.Collections.Generic.List<Capabilities>();
                            return false;
                        }
                        fieldValue = this.individualCapabilities;
                        return this.individualCapabilitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores a value by field id through the public property setters, so each stored member is
        /// also marked specified. The value is cast directly: a value of the wrong runtime type
        /// throws an InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12662704)) {
                        this.inheritedCapabilities = ((System.Collections.Generic.List<Capabilities>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3756178)) {
                        // Unboxing needs a boxed ListOperationType. A null fieldValue throws here
                        // rather than clearing the member.
                        this.individualCapabilitiesOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4843759)) {
                        this.individualCapabilities = ((System.Collections.Generic.List<Capabilities>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the two list ids are answered, each with default(Capabilities) as the element
        /// instance. Every other id, the operation type included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12662704)) {
                        return ((Capabilities)(default));
                    }
                    break;
                case 9:
                    if ((fieldId == 4843759)) {
                        return ((Capabilities)(default));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps serialized member names to field ids by exact, case-sensitive match. Any other name
        /// yields 0, whose last digit matches no case in the other field-id methods, so they return
        /// their not-found results.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inheritedCapabilities":
                    return 12662704;
                case "individualCapabilities":
                    return 4843759;
                case "individualCapabilitiesOperationType":
                    return 3756178;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for unknown ids. These definitions are written out again by hand in
        /// getAllFields, so the two must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12662704)) {
                        return new XmlManagedMsg.Fdef("inheritedCapabilities", XmlManagedMsg.PrimitiveType.List, 12662704, true, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 3756178)) {
                        return new XmlManagedMsg.Fdef("individualCapabilitiesOperationType", XmlManagedMsg.PrimitiveType.List, 3756178, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 4843759)) {
                        return new XmlManagedMsg.Fdef("individualCapabilities", XmlManagedMsg.PrimitiveType.List, 4843759, true, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {  
                new XmlManagedMsg.Fdef("individualCapabilitiesOperationType", XmlManagedMsg.PrimitiveType.List, 3756178, false, true),
                new XmlManagedMsg.Fdef("inheritedCapabilities", XmlManagedMsg.PrimitiveType.List, 12662704, true, true),
                new XmlManagedMsg.Fdef("individualCapabilities", XmlManagedMsg.PrimitiveType.List, 4843759, true, true)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property, one field at a time.
        /// DataMember requests are answered with IMWSDataMember rather than the framework
        /// attribute. A request for an attribute the field does not carry returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12662704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("inheritedCapabilities") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Capabilities");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // The operation type carries an XmlAttribute, so asking it for XmlElement or List
                // returns null.
                case 8:
                    if ((fieldId == 3756178)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4843759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("individualCapabilities") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Capabilities");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level attributes as new objects on each call; any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_OwnerCapabilities") {
                        Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
