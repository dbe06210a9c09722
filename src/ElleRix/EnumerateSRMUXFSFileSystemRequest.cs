/*
 * Carries one optional unsigned 64-bit client ID as an XML attribute, reachable through the
 * clientID property and through the id-keyed CSMessageBase overrides. Writing the property, or
 * calling setFieldValue with id 2438694, stores the value and raises clientIDFieldSpecified, and
 * getFieldValue returns that flag. Callers that know only the name first turn "clientID" into
 * 2438694 with getNameToFieldId. They then use that id for values, definitions and attributes,
 * each of which switches on the id's last digit before the exact id.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSFileSystemRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnumerateSRMUXFSFileSystemRequest : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, which getFieldValue still writes out for a never-assigned ID; only
        /// clientIDFieldSpecified tells that case apart from an assigned 0.
        /// </summary>
        private ulong clientIDField;
        
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element;
        /// getFieldAttribute answers with an XmlAttributeAttribute for this member as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            // Every assignment, 0 included, raises the flag, and nothing in this class lowers it
            // again.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable: setting it to false makes getFieldValue report the ID as absent
        /// while the stored value stays in place.
        /// </summary>
        public bool clientIDFieldSpecified;

        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // The value is discarded, so the flag changes only through clientID or
            // clientIDFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
               // A new Cdef on each call, giving the class name, its namespace and a fixed numeric
               // identifier.
               return new XmlManagedMsg.Cdef("EnumerateSRMUXFSFileSystemRequest", "ElleRix", 268435622);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 2438694 % 10 is 4, so case 4 routes it; any other last digit, including the 0
                // returned for an unknown name, returns false without touching fieldValue.
                switch (fieldId % 10) {
                        case 4: //primitive or enum
                                switch (fieldId) {
                                        case 2438694:
                                                fieldValue = this.clientID;
                                                // Returns the specified flag rather than a found
                                                // flag: before any assignment it writes 0 into
                                                // fieldValue and returns false.
                                                return this.clientIDFieldSpecified;
                                        default:
                                                return false;
                                }
                        default://not supported type
                                return false;
                }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                        case 4: //primitive or enum
                                switch (fieldId) {
                                        case 2438694:
                                                // The unbox needs a boxed ulong exactly: a boxed int
                                                // or long throws InvalidCastException and null
                                                // throws NullReferenceException. Going through the
                                                // property also raises clientIDFieldSpecified.
                                                this.clientID = ((ulong)(fieldValue));
                                                break;
                                        default:
                                                break;
                                    }
                                break;
                        default://not supported type
                                break;
                    }
        }
        public override object getElementInstance(int fieldId) {
                // No list members, so every id yields null.
                switch (fieldId % 10) {
                        default://not supported type
                                return null;
                }
        }
        
        public override int getNameToFieldId(string fieldName) { 
            // 0 means not found; no case here handles a last digit of 0, so passing it on gives
            // false or null from every lookup.
            int fieldId = 0;
                    switch (fieldName) {
                            case "clientID":
                                    fieldId = 2438694;
                                    break;
                            default:
                                    break;
                        }
                return fieldId; 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                XmlManagedMsg.Fdef fdef = null;
                switch (fieldId % 10) {
                        case 4:
                                switch (fieldId) {
                                        case 2438694:
                                                // Must agree with the entry built in getAllFields;
                                                // both are created afresh on each call.
                                                fdef = new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ULONG, 2438694, false, false);
                                                break;
                                        default:
                                                return null;
                                    }
                                break;
                        default://not supported type
                                return null;
                    }
                return fdef;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, so a caller may change it without affecting later calls.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                    fdefList.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ULONG, 2438694, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4://primitive or enum
                        switch (fieldId) {
                                case 2438694:
                                        // Only XmlAttribute and IMWSDataMember are answered for
                                        // this member; asking for XmlElementAttribute or any other
                                        // kind gives null.
                                        switch (attributeName) { // get attribute based on the attribute name
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                       return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                    }
                                default://not supported type
                                        return null;
                            }
                default://not supported type
                        return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { // get attribute based on the attribute name
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // Same root name, empty namespace and IsNullable false as the XmlRoot
                            // declared on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSFileSystemRequest") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                           return new XmlManagedMsg.IMWSDataContract();
                    default: 
                        return null;
                }        
        }

    }
}
