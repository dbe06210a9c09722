/*
 * Defines a request message with two optional unsigned 64-bit XML attributes, a client ID and a
 * volume group ID, each stored with its own flag that its property setter raises. getNameToFieldId
 * maps "clientID" to 2438694 and "volumeGroupID" to 2603872. The other overrides switch first on
 * the id's last digit, 4 and 2 here, and then on the exact id. getFieldValue answers with the flag
 * of the member asked for, so one ID can be present while the other is not. A new member needs a
 * case in every switch and an entry in getAllFields.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSVolumeGroupSummaryPageRequest : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; getFieldValue still hands that 0 out, paired with a false flag.
        /// </summary>
        private ulong clientIDField;
        
        /// <summary>
        /// Kept apart from clientIDField and flagged separately, so a request can carry either ID
        /// alone.
        /// </summary>
        private ulong volumeGroupIDField;
        
        /// <summary>
        /// Written as an attribute of the root element; getFieldAttribute answers XmlAttribute for
        /// this member too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                // Any value, 0 included, raises the flag; nothing in this class lowers it.
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so a caller can reset it to false to hide the ID from getFieldValue without
        /// changing the stored value.
        /// </summary>
        public bool clientIDFieldSpecified;

        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // Discards its value; the flag changes only through clientID or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong volumeGroupID {
            get {
                return this.volumeGroupIDField;
            }
            set {
                // Same rule as clientID: every assignment marks volumeGroupID specified.
                this.volumeGroupIDField = value;
                this.volumeGroupIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read by getFieldValue as its result for id 2603872.
        /// </summary>
        public bool volumeGroupIDFieldSpecified;

        public bool isvolumeGroupIDSet {
            get {
                return this.volumeGroupIDFieldSpecified;
            }
            // Ignores the value written.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
               // A fresh Cdef per call with this class's name, namespace and fixed numeric
               // identifier.
               return new XmlManagedMsg.Cdef("GetSRMUXFSVolumeGroupSummaryPageRequest", "ElleRix", 268435620);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 2603872 % 10 is 2 and 2438694 % 10 is 4; an id with either last digit but a
                // different value falls to the inner default and returns false.
                switch (fieldId % 10) {
                        case 2: //primitive or enum
                                switch (fieldId) {
                                        case 2603872:
                                                fieldValue = this.volumeGroupID;
                                                // The result is the flag, so an unassigned volume
                                                // group ID gives 0 and false.
                                                return this.volumeGroupIDFieldSpecified;
                                        default:
                                                return false;
                                }
                        case 4: //primitive or enum
                                switch (fieldId) {
                                        case 2438694:
                                                fieldValue = this.clientID;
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
                        case 2: //primitive or enum
                                switch (fieldId) {
                                        case 2603872:
                                                // Needs a boxed ulong; a boxed int such as 5 throws
                                                // InvalidCastException rather than converting, and
                                                // null throws NullReferenceException.
                                                this.volumeGroupID = ((ulong)(fieldValue));
                                                break;
                                        default:
                                                break;
                                    }
                                break;
                        case 4: //primitive or enum
                                switch (fieldId) {
                                        case 2438694:
                                                // Going through the property raises
                                                // clientIDFieldSpecified, so a later getFieldValue
                                                // for this id returns true.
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
                // No list members here; every id returns null.
                switch (fieldId % 10) {
                        default://not supported type
                                return null;
                }
        }
        
        public override int getNameToFieldId(string fieldName) { 
            // Stays 0 for any other name, including a different letter case such as "ClientID",
            // because the string switch compares exactly.
            int fieldId = 0;
                    switch (fieldName) {
                            case "clientID":
                                    fieldId = 2438694;
                                    break;
                            case "volumeGroupID":
                                    fieldId = 2603872;
                                    break;
                            default:
                                    break;
                        }
                return fieldId; 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Stays null unless one of the two known ids matches.
                XmlManagedMsg.Fdef fdef = null;
                switch (fieldId % 10) {
                        case 2:
                                switch (fieldId) {
                                        case 2603872:
                                                // Arguments match the volumeGroupID entry in
                                                // getAllFields; change both together.
                                                fdef = new XmlManagedMsg.Fdef("volumeGroupID", XmlManagedMsg.PrimitiveType.ULONG, 2603872, false, false);
                                                break;
                                        default:
                                                return null;
                                    }
                                break;
                        case 4:
                                switch (fieldId) {
                                        case 2438694:
                                                // Arguments match the clientID entry in
                                                // getAllFields.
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
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                    // Listed in declaration order, clientID first, even though the switches test
                    // digit 2 before digit 4.
                    fdefList.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ULONG, 2438694, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("volumeGroupID", XmlManagedMsg.PrimitiveType.ULONG, 2603872, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2://primitive or enum
                        switch (fieldId) {
                                case 2603872:
                                        // This member answers only XmlAttribute and
                                        // IMWSDataMember; other kinds give null.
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
                case 4://primitive or enum
                        switch (fieldId) {
                                case 2438694:
                                        // Same two kinds as volumeGroupID; XmlElementAttribute
                                        // gives null because the ID is an attribute, not an
                                        // element.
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
                            // Must match the XmlRoot on the class for the root name, empty
                            // namespace and IsNullable false.
                            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupSummaryPageRequest") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                           return new XmlManagedMsg.IMWSDataContract();
                    default: 
                        return null;
                }        
        }

    }
}
