/*
 * Models the request for the volume groups root summary page, whose only content is an optional
 * unsigned 64-bit client ID written as an XML attribute. The clientID setter stores the value and
 * raises clientIDFieldSpecified; getFieldValue returns that flag, and setFieldValue for id 2438694
 * goes through the same setter. getNameToFieldId maps "clientID" to 2438694, and the other
 * overrides accept only that id, routed by its last digit 4.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupsRootSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSVolumeGroupsRootSummaryPageRequest : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 before assignment; only the flag shows whether 0 was set.
        /// </summary>
        private ulong clientIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                // Any assignment sets the flag to true; no member of this class sets it back to
                // false.
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writable by any caller, so clearing it hides the ID from getFieldValue while keeping the
        /// value.
        /// </summary>
        public bool clientIDFieldSpecified;

        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // Writes are ignored; the property only reports the flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
               // Returns a new Cdef per call with the class name, its namespace and a fixed
               // numeric identifier.
               return new XmlManagedMsg.Cdef("GetSRMUXFSVolumeGroupsRootSummaryPageRequest", "ElleRix", 268435618);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Only 2438694, last digit 4, is recognised; other ids return false and leave
                // fieldValue as the caller set it.
                switch (fieldId % 10) {
                        case 4: //primitive or enum
                                switch (fieldId) {
                                        case 2438694:
                                                fieldValue = this.clientID;
                                                // Before any assignment this yields 0 with false.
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
                                                // Requires a boxed ulong: unboxing a boxed int
                                                // throws InvalidCastException, and null throws
                                                // NullReferenceException.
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
                // Nothing in this message is a list, so null for all ids.
                switch (fieldId % 10) {
                        default://not supported type
                                return null;
                }
        }
        
        public override int getNameToFieldId(string fieldName) { 
            // 0 for an unknown or differently cased name; 0 matches no case elsewhere, so it leads
            // to false or null.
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
                                                // Keep in step with the getAllFields entry.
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
            // A fresh one-entry list on each call.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                    fdefList.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ULONG, 2438694, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4://primitive or enum
                        switch (fieldId) {
                                case 2438694:
                                        // XmlAttribute and IMWSDataMember only; any other kind,
                                        // such as XmlElementAttribute, returns null.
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
                            // Matches the XmlRoot on the class in name, namespace and IsNullable.
                            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupsRootSummaryPageRequest") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                           return new XmlManagedMsg.IMWSDataContract();
                    default: 
                        return null;
                }        
        }

    }
}
