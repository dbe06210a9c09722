/*
 * Holds three attribute-valued members (name, reserved1 and type) for XML and data-contract
 * serialization, and records for each whether it has been assigned. Besides the typed properties,
 * it answers a by-id interface inherited from CSMessageBase. getNameToFieldId turns a member name
 * into an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * first on that id's last decimal digit and then compare it exactly. Generic code can walk
 * getAllFields, then read or write each member by id, and use the returned flag to skip members
 * that were never set.
 */
#pragma warning disable

namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class SalesforceObject : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for name, used only through the name property so that every assignment
        /// also raises nameFieldSpecified.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Becomes true on any assignment through the name setter, including an assignment of null,
        /// and nothing in this class ever sets it back to false; being public, callers can still
        /// clear it directly.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string reserved1Field;
        
        public bool reserved1FieldSpecified;
        
        private SalesforceFileType typeField;
        
        public bool typeFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of nameFieldSpecified: the setter body is empty, so assigning isnameSet
        /// has no effect, and the same holds for isreserved1Set and istypeSet.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SalesforceFileType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, pairing the class name and namespace with a fixed
            // integer.
            return new XmlManagedMsg.Cdef("SalesforceObject", "AppDataContract", 507386270);

        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id, so an id whose last digit matches
        /// but whose value differs returns false. For example, 3575610 % 10 is 0, which selects
        /// case 0, where the id matches type. The value is written to fieldValue and the Specified
        /// flag is returned, so the caller gets the current value even when the result is false. An
        /// unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9689609)) {
                        fieldValue = reserved1;
                        return reserved1FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the public properties, so a successful set also marks the member as
        /// specified. An object of an unrelated type throws InvalidCastException at the cast, while
        /// an unmatched id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((SalesforceFileType)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 9689609)) {
                        this.reserved1 = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }

        }

        /// <summary>
        /// No member here is a list, so there is no element type to construct and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (((fieldId % 10))) {
                default:
                    return null;
            }

        }

        /// <summary>
        /// This is the inverse of the ids used by the other lookups. The switch compares names
        /// case-sensitively, and any other name, null included, gives 0; 0 % 10 selects case 0,
        /// whose exact test against 3575610 fails, so 0 reads as absent everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "name":
                    return 3373707;
                case "reserved1":
                    return 9689609;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Returns a fresh Fdef with the same arguments as the matching getAllFields entry; type is
        /// the only field described with XmlE and with true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlE, 3575610, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9689609)) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.XmlString, 9689609, false, false);
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Lists the fields in declaration order, which differs from the digit grouping of the
        /// switch-based lookups; a new list is built per call. The ids here must stay equal to
        /// those in getNameToFieldId and the switches, since nothing derives one from another.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlString))), 3373707, false, false),
            new XmlManagedMsg.Fdef("reserved1", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlString))), 9689609, false, false),
            new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlE))), 3575610, false, true)
            };

        }

        /// <summary>
        /// Each of the three fields answers XmlSequenceAttribute with a new XmlAttributeAttribute,
        /// matching the [XmlAttribute] on its property, and IMWSDataMember with a new
        /// IMWSDataMember; any other attribute kind or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 9689609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root name and its settings repeat
        /// the XmlRootAttribute declared on the class, so changing one without the other leaves the
        /// two in disagreement.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSequenceClass:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObject") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
        
    }
}
