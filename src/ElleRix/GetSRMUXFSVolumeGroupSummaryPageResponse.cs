/*
 * Holds the response for a volume group summary page: three optional lists, of physical devices,
 * logical volumes and logical volume distribution entries, plus one optional nested
 * SRMUXFSVolumeGroup named properties. Each property setter raises that member's specified flag,
 * even when the value is null. Generic code works with the message by id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe it, getElementInstance returns a new
 * blank item of a list's element type, and setFieldValue stores a whole list or object. Ids are
 * split by last digit, and here digits 2, 3, 4 and 7 each hold exactly one member.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSVolumeGroupSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue never passes this null out but substitutes an empty
        /// list.
        /// </summary>
        private List<SRMUXFSPhysicalDevice> physicalDevicesField;
        
        /// <summary>
        /// Keyed by 15076432, which ends in 2; in the request class of this page digit 2 holds a
        /// ulong, so the last digit alone does not fix a member's kind across classes.
        /// </summary>
        private List<SRMUXFSLogicalVolume> logicalVolumesField;
        
        /// <summary>
        /// Keyed by 167113, the only id here ending in 3.
        /// </summary>
        private List<SRMUXFSLogicalVolumeDistribution> logicalVolumeDistrField;
        
        /// <summary>
        /// A single nested message rather than a list, so getElementInstance has no case for it.
        /// </summary>
        private SRMUXFSVolumeGroup propertiesField;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own repeated
        /// physicalDevices element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSPhysicalDevice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMUXFSPhysicalDevice> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            // Assigning null still raises the flag; getFieldValue checks for null first and
            // returns false, while isphysicalDevicesSet still reports true.
            set {
                this.physicalDevicesField = value;
                this.physicalDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public; clearing it makes getFieldValue return false for a non-null list while leaving
        /// the list in place.
        /// </summary>
        public bool physicalDevicesFieldSpecified;

        public bool isphysicalDevicesSet {
            get {
                return this.physicalDevicesFieldSpecified;
            }
            // The assigned value is dropped.
            set {
            }
        }
        
        /// <summary>
        /// Same unwrapped layout as physicalDevices, one logicalVolumes element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logicalVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSLogicalVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMUXFSLogicalVolume> logicalVolumes {
            get {
                return this.logicalVolumesField;
            }
            set {
                // Same flag rule as physicalDevices, null included.
                this.logicalVolumesField = value;
                this.logicalVolumesFieldSpecified = true;
            }
        }

        public bool logicalVolumesFieldSpecified;

        public bool islogicalVolumesSet {
            get {
                return this.logicalVolumesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name logicalVolumeDistr is also the name getNameToFieldId accepts for id
        /// 167113.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logicalVolumeDistr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSLogicalVolumeDistribution")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMUXFSLogicalVolumeDistribution> logicalVolumeDistr {
            get {
                return this.logicalVolumeDistrField;
            }
            set {
                // A null here also leaves the flag true.
                this.logicalVolumeDistrField = value;
                this.logicalVolumeDistrFieldSpecified = true;
            }
        }

        public bool logicalVolumeDistrFieldSpecified;

        public bool islogicalVolumeDistrSet {
            get {
                return this.logicalVolumeDistrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSVolumeGroup properties {
            get {
                return this.propertiesField;
            }
            set {
                // Assigning null raises the flag too; getFieldValue then hands back a fresh
                // SRMUXFSVolumeGroup with false.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no DataMember attribute, so DataContractSerializer does not write it alongside
        /// properties.
        /// </summary>
        public bool propertiesFieldSpecified;

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            // Discards the value written.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
               // A new Cdef each call with the class name, namespace and a fixed numeric
               // identifier.
               return new XmlManagedMsg.Cdef("GetSRMUXFSVolumeGroupSummaryPageResponse", "ElleRix", 268435621);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Routing: 15076432 ends in 2, 167113 in 3, 2495494 in 4 and 13471027 in 7; an
                // unknown id, or 0 from an unknown name, returns false and leaves fieldValue
                // unchanged.
                switch (fieldId % 10) {
                        case 2: //list of message
                                switch (fieldId) {
                                        case 15076432:
                                                // A null list yields a new empty list and false,
                                                // whatever the flag says, so callers can always
                                                // iterate fieldValue; items added to that list do
                                                // not reach this message.
                                                if (logicalVolumes == null) {
                                                        fieldValue = new List<SRMUXFSLogicalVolume>();
                                                        return false;
                                                }
                                                // Hands out the stored list itself, so changes the
                                                // caller makes to it change this message.
                                                fieldValue = this.logicalVolumes;
                                                return this.logicalVolumesFieldSpecified;
                                        default:
                                                return false;
                                }
                        case 3: //list of message
                                switch (fieldId) {
                                        case 167113:
                                                // Same null handling as logicalVolumes.
                                                if (logicalVolumeDistr == null) {
                                                        fieldValue = new List<SRMUXFSLogicalVolumeDistribution>();
                                                        return false;
                                                }
                                                fieldValue = this.logicalVolumeDistr;
                                                return this.logicalVolumeDistrFieldSpecified;
                                        default:
                                                return false;
                                }
                        case 4: //list of message
                                switch (fieldId) {
                                        case 2495494:
                                                if (physicalDevices == null) {
                                                        fieldValue = new List<SRMUXFSPhysicalDevice>();
                                                        return false;
                                                }
                                                fieldValue = this.physicalDevices;
                                                return this.physicalDevicesFieldSpecified;
                                        default:
                                                return false;
                                }
                        case 7: //single message  
                                switch (fieldId) {
                                        case 13471027:
                                                // Likewise a null properties yields a new,
                                                // unattached SRMUXFSVolumeGroup and false.
                                                if (this.properties == null) {
                                                   fieldValue = new ElleRix.SRMUXFSVolumeGroup();
                                               return false;
                                                }
                                                fieldValue = this.properties;
                                                return this.propertiesFieldSpecified;
                                        default:
                                                return false;
                                }

                        default://not supported type
                                return false;
                }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                // Each cast is an explicit reference cast: null passes and is stored with the flag
                // raised, while a value of another type, such as a List<object>, throws
                // InvalidCastException.
                switch(fieldId % 10) {
                        case 2: // lists
                                switch (fieldId) {
                                        case 15076432:
                                                // Stored through the property, so
                                                // logicalVolumesFieldSpecified becomes true.
                                                this.logicalVolumes = (List<ElleRix.SRMUXFSLogicalVolume>)fieldValue;
                                                break;
                                        default:
                                                break;
                                    }
                                break;
                        case 3: // lists
                                switch (fieldId) {
                                        case 167113:
                                                this.logicalVolumeDistr = (List<ElleRix.SRMUXFSLogicalVolumeDistribution>)fieldValue;
                                                break;
                                        default:
                                                break;
                                    }
                                break;
                        case 4: // lists
                                switch (fieldId) {
                                        case 2495494:
                                                this.physicalDevices = (List<ElleRix.SRMUXFSPhysicalDevice>)fieldValue;
                                                break;
                                        default:
                                                break;
                                    }
                                break;
                        case 7: //single message  
                                switch (fieldId) {
                                        case 13471027:
                                                // Replaces any existing properties object and raises
                                                // propertiesFieldSpecified.
                                                this.properties =((ElleRix.SRMUXFSVolumeGroup)(fieldValue));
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
                // Only the three list ids return an item; 13471027 ends in 7, which has no case
                // here, so it returns null like an unknown id.
                switch (fieldId % 10) {
                    case 2: //list of message
                            switch (fieldId) {
                                    case 15076432:
                                            // A new instance on each call; nothing here adds it to
                                            // logicalVolumes.
                                            return new SRMUXFSLogicalVolume();
                                    default:
                                            return null;
                        }
                    case 3: //list of message
                            switch (fieldId) {
                                    case 167113:
                                            return new SRMUXFSLogicalVolumeDistribution();
                                    default:
                                            return null;
                        }
                    case 4: //list of message
                            switch (fieldId) {
                                    case 2495494:
                                            return new SRMUXFSPhysicalDevice();
                                    default:
                                            return null;
                        }
                        default://not supported type
                                return null;
                }
        }
        
        public override int getNameToFieldId(string fieldName) { 
            // Returns 0 for any other name; the string match is exact and case-sensitive.
            int fieldId = 0;
                    switch (fieldName) {
                            case "physicalDevices":
                                    fieldId = 2495494;
                                    break;
                            case "logicalVolumes":
                                    fieldId = 15076432;
                                    break;
                            case "logicalVolumeDistr":
                                    fieldId = 167113;
                                    break;
                            case "properties":
                                    fieldId = 13471027;
                                    break;
                            default:
                                    break;
                        }
                return fieldId; 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Stays null unless one of the four ids matches.
                XmlManagedMsg.Fdef fdef = null;
                switch (fieldId % 10) {
                        case 2:
                                switch (fieldId) {
                                        case 15076432:
                                                // The fourth argument is true for the three lists
                                                // and false for properties, the same split
                                                // getElementInstance draws.
                                                fdef = new XmlManagedMsg.Fdef("logicalVolumes", XmlManagedMsg.PrimitiveType.MSGOBJ, 15076432, true, false);
                                                break;
                                        default:
                                                return null;
                                    }
                                break;
                        case 3:
                                switch (fieldId) {
                                        case 167113:
                                                fdef = new XmlManagedMsg.Fdef("logicalVolumeDistr", XmlManagedMsg.PrimitiveType.MSGOBJ, 167113, true, false);
                                                break;
                                        default:
                                                return null;
                                    }
                                break;
                        case 4:
                                switch (fieldId) {
                                        case 2495494:
                                                fdef = new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.MSGOBJ, 2495494, true, false);
                                                break;
                                        default:
                                                return null;
                                    }
                                break;
                        case 7:
                                switch (fieldId) {
                                        case 13471027:
                                                // Same arguments as the properties entry in
                                                // getAllFields.
                                                fdef = new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MSGOBJ, 13471027, false, false);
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
            // Entries follow declaration order, not the digit order of the switches; each call
            // builds new Fdef objects.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                    fdefList.Add(new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.MSGOBJ, 2495494, true, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("logicalVolumes", XmlManagedMsg.PrimitiveType.MSGOBJ, 15076432, true, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("logicalVolumeDistr", XmlManagedMsg.PrimitiveType.MSGOBJ, 167113, true, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MSGOBJ, 13471027, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // List members answer XmlElementAttribute, ListAttribute and IMWSDataMember;
            // properties answers only XmlElementAttribute and IMWSDataMember; XmlAttribute and any
            // other kind give null.
            switch (fieldId % 10) {
                case 2://list
                        switch (fieldId) {
                                case 15076432:
                                        switch (attributeName) { // get attribute based on the attribute name
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                        // Element name and Unqualified form repeat the
                                                        // attribute on the logicalVolumes property.
                                                        return new System.Xml.Serialization.XmlElementAttribute("logicalVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                                       // List attributes built here use the LANBETECGuiMsg
                                                       // prefix, whereas the property attributes use
                                                       // ElleRix.
                                                       return  new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSLogicalVolume");
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                       return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                    }
                                default://not supported type
                                        return null;
                            }
                case 3://list
                        switch (fieldId) {
                                case 167113:
                                        switch (attributeName) { // get attribute based on the attribute name
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                        // Same name and form as the attribute on the
                                                        // logicalVolumeDistr property.
                                                        return new System.Xml.Serialization.XmlElementAttribute("logicalVolumeDistr") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                                       return  new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSLogicalVolumeDistribution");
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                       return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                    }
                                default://not supported type
                                        return null;
                            }
                case 4://list
                        switch (fieldId) {
                                case 2495494:
                                        switch (attributeName) { // get attribute based on the attribute name
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                        // Same name and form as the attribute on the
                                                        // physicalDevices property.
                                                        return new System.Xml.Serialization.XmlElementAttribute("physicalDevices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                                       return  new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSPhysicalDevice");
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                       return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                    }
                                default://not supported type
                                        return null;
                            }
                case 7://single message 
                        switch (fieldId) {
                                case 13471027:
                                        switch (attributeName) { // get attribute based on the attribute name
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                        // Unnamed, as on the property, so the element name
                                                        // falls back to the member name.
                                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                       return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                    }
                                default://not supported type
                                        // Any id ending in 7 other than 13471027 lands here.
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
                            // Root name, empty namespace and IsNullable false repeat the XmlRoot
                            // on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupSummaryPageResponse") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                           return new XmlManagedMsg.IMWSDataContract();
                    default: 
                        return null;
                }        
        }
    }
}
