/*
 * Holds four optional string settings for a VM network address range (range, network name, subnet
 * mask and default gateway) as a CSMessageBase message. Each value sits in a private field next to
 * a public flag that its setter raises, and an is...Set property exposes that flag read-only. The
 * id-based methods let generic code work without property names: getNameToFieldId yields an id,
 * and the lookups branch on its last digit, then the exact id. The strings are stored as given;
 * nothing here parses or checks address formats.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CalviTec {
    [XmlRootAttribute("Ida_VMIPRangeSettings", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class VMIPRangeSettings : CSMessageBase {
        /// <summary>
        /// Backing store for ipAddressRange. Like the other three fields here, it is a plain string
        /// that stays null until set.
        /// </summary>
        private string ipAddressRangeField;
        /// <summary>
        /// Public, so it can be set or cleared directly; getFieldValue returns it as the presence
        /// result.
        /// </summary>
        public bool ipAddressRangeFieldSpecified = false;

        
        private string networkNameField;
        public bool networkNameFieldSpecified = false;

        
        private string subnetMaskField;
        public bool subnetMaskFieldSpecified = false;

        
        private string defaultGatewayIPField;
        public bool defaultGatewayIPFieldSpecified = false;

        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string ipAddressRange {
            get {
                return this.ipAddressRangeField;
            }
            // Raises the flag on every assignment, including null or an empty string.
            set {
                this.ipAddressRangeField = value;
                this.ipAddressRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, leaving the flag to the property setter and the
        /// public field.
        /// </summary>
        public bool isipAddressRangeSet { get { return this.ipAddressRangeFieldSpecified; } set { } } 
     
    
        [XmlAttributeAttribute()]
        [DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet { get { return this.networkNameFieldSpecified; } set { } } 
     
    
        [XmlAttributeAttribute()]
        [DataMember()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment only; true can come with a null mask.
        /// </summary>
        public bool issubnetMaskSet { get { return this.subnetMaskFieldSpecified; } set { } } 
     
    
        [XmlAttributeAttribute()]
        [DataMember()]
        public string defaultGatewayIP {
            get {
                return this.defaultGatewayIPField;
            }
            set {
                this.defaultGatewayIPField = value;
                this.defaultGatewayIPFieldSpecified = true;
            }
        }
        public bool isdefaultGatewayIPSet { get { return this.defaultGatewayIPFieldSpecified; } set { } } 
    
        public override Cdef getClassDef () {
            return new Cdef("VMIPRangeSettings", "CalviTec", (System.UInt32)373725954);
        }
    
        /// <summary>
        /// Writes the matching string into fieldValue and returns its Specified flag; an unknown id
        /// returns false without touching fieldValue. For example, 3576106 % 10 is 6, and the exact
        /// check then matches defaultGatewayIP. The four ids end in 1, 2, 6 and 7, so each
        /// last-digit branch holds one field.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            if ((fieldId % 10 == 1)) {
                if ((fieldId == 4573161)) {
                    // A set field may still yield null if null was assigned, because a true result
                    // only means it was assigned.
                    fieldValue = this.subnetMask;
                    return this.subnetMaskFieldSpecified;
                }
                else {
                    // The last digit matched but the exact id did not, for instance 4573171; no
                    // other field here ends in 1.
                    return false;
                }
            }
            else {
                if ((fieldId % 10 == 2)) {
                    if ((fieldId == 1500272)) {
                        fieldValue = this.ipAddressRange;
                        return this.ipAddressRangeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    if ((fieldId % 10 == 6)) {
                        if ((fieldId == 3576106)) {
                            fieldValue = this.defaultGatewayIP;
                            return this.defaultGatewayIPFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    else {
                        if ((fieldId % 10 == 7)) {
                            if ((fieldId == 5341657)) {
                                fieldValue = this.networkName;
                                return this.networkNameFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                }
            }
        }
     
        /// <summary>
        /// Casts to string and assigns through the property, so each accepted write raises the
        /// flag. Null is accepted and recorded as specified, a non-string throws
        /// InvalidCastException, and unmatched ids are dropped without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            if ((fieldId % 10 == 1)) {
                if ((fieldId == 4573161)) {
                    this.subnetMask = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldId % 10 == 2)) {
                    if ((fieldId == 1500272)) {
                        this.ipAddressRange = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((fieldId % 10 == 6)) {
                        if ((fieldId == 3576106)) {
                            this.defaultGatewayIP = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((fieldId % 10 == 7)) {
                            if ((fieldId == 5341657)) {
                                this.networkName = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Null for every id, since all four fields are primitive strings.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int suffix;
            suffix = (fieldId % 10);
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name matching. Unknown names map to 0, for which getFieldValue
        /// returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "ipAddressRange")) {
                return 1500272;
            }
            if ((fieldName == "networkName")) {
                return 5341657;
            }
            if ((fieldName == "subnetMask")) {
                return 4573161;
            }
            if ((fieldName == "defaultGatewayIP")) {
                return 3576106;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef typed P_STRING for each known id and null otherwise. The dispatch
        /// mirrors getFieldValue, so a new field needs a branch under its last digit in each
        /// id-based method, plus entries in getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            if ((fieldId % 10 == 1)) {
                if ((fieldId == 4573161)) {
                    return new Fdef("subnetMask", PrimitiveType.P_STRING, (System.UInt32)4573161, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                if ((fieldId % 10 == 2)) {
                    if ((fieldId == 1500272)) {
                        return new Fdef("ipAddressRange", PrimitiveType.P_STRING, (System.UInt32)1500272, false, false);
                    }
                    else {
                        return null;
                    }
                }
                else {
                    if ((fieldId % 10 == 6)) {
                        if ((fieldId == 3576106)) {
                            return new Fdef("defaultGatewayIP", PrimitiveType.P_STRING, (System.UInt32)3576106, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((fieldId % 10 == 7)) {
                            if ((fieldId == 5341657)) {
                                return new Fdef("networkName", PrimitiveType.P_STRING, (System.UInt32)5341657, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Returns the definitions in declaration order on a new list each call, while the lookups
        /// use last-digit order instead.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                new Fdef("ipAddressRange", PrimitiveType.P_STRING, (System.UInt32)1500272, false, false), 
                new Fdef("networkName", PrimitiveType.P_STRING, (System.UInt32)5341657, false, false), 
                new Fdef("subnetMask", PrimitiveType.P_STRING, (System.UInt32)4573161, false, false), 
                new Fdef("defaultGatewayIP", PrimitiveType.P_STRING, (System.UInt32)3576106, false, false)};
        }
    
        /// <summary>
        /// For a known id, A_XmlAttribute gives a new XmlAttributeAttribute and A_IMWSDataMember a
        /// new IMWSDataMember; any other kind or unknown id gives null. For example, 1500272 ends
        /// in 2 and matches ipAddressRange.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10 == 1)) {
                if ((fieldId == 4573161)) {
                    if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                if ((fieldId % 10 == 2)) {
                    if ((fieldId == 1500272)) {
                        if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                                return new IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                else {
                    if ((fieldId % 10 == 6)) {
                        if ((fieldId == 3576106)) {
                            if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                                    return new IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((fieldId % 10 == 7)) {
                            if ((fieldId == 5341657)) {
                                if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                                        return new IMWSDataMember();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Returns Serializable, XmlRoot (Ida_VMIPRangeSettings, empty namespace, IsNullable false)
        /// or IMWSDataContract as new instances; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.A_Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("Ida_VMIPRangeSettings") {
                        Namespace = "",
                        IsNullable = false};
            }
            if ((attributeName == AttributeEnum.A_IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
