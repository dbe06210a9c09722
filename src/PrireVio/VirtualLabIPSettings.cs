/*
 * Holds four optional strings, ipAddressRange, networkName, subnetMask and defaultGatewayIP, and
 * exposes them both as ordinary properties and through numeric field ids for generic message code.
 * Setters store the text exactly as given, with no parsing or format check, and mark a public
 * specified flag; setFieldValue goes through those setters, so the flags stay in step. Ids come
 * from getNameToFieldId. The id-based methods dispatch on the id's last decimal digit before an
 * exact match and treat anything else as unknown. The class-level methods repeat the declared
 * attributes and list every field.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabIPSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualLabIPSettings : CSMessageBase {
        
        private string ipAddressRangeField;
        
        /// <summary>
        /// The ipAddressRange setter raises this on any assignment, null included. Nothing shown
        /// here lowers it again except a direct write to this public field.
        /// </summary>
        public bool ipAddressRangeFieldSpecified = false;
        
        private string networkNameField;
        
        public bool networkNameFieldSpecified = false;
        
        private string subnetMaskField;
        
        public bool subnetMaskFieldSpecified = false;
        
        private string defaultGatewayIPField;
        
        public bool defaultGatewayIPFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddressRange {
            get {
                return this.ipAddressRangeField;
            }
            set {
                // Stored verbatim: there is no check that the text is an address or a range, or
                // that it is consistent with subnetMask or defaultGatewayIP.
                this.ipAddressRangeField = value;
                this.ipAddressRangeFieldSpecified = true;
            }
        }
        public bool isipAddressRangeSet { get { return this.ipAddressRangeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        public bool issubnetMaskSet { get { return this.subnetMaskFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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


        /// <summary>
        /// Creates a new descriptor on each call, carrying this type's own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("VirtualLabIPSettings", "PrireVio", 2013345420);
            return cd;
        

        }

        /// <summary>
        /// Copies the matching string, possibly null, into fieldValue and returns its specified
        /// flag; an unknown id returns false and leaves fieldValue as the caller passed it.
        /// Example: 3576106 % 10 = 6 selects defaultGatewayIP, the exact test passes, and
        /// defaultGatewayIPFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases are ordered by last digit, not by declaration: subnetMask ends in 1,
            // ipAddressRange in 2, defaultGatewayIP in 6 and networkName in 7, one field per
            // digit.
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 4573161)) {
                        fieldValue = /*CON*/this.subnetMask;
                        return /*CON*/this.subnetMaskFieldSpecified;
                    }
                    // An id ending in 1 that is not 4573161, such as 11, returns false here.
                    return false;
                case 2: if ((fieldId == 1500272)) {
                        fieldValue = /*CON*/this.ipAddressRange;
                        return /*CON*/this.ipAddressRangeFieldSpecified;
                    }
                    return false;
                case 6: if ((fieldId == 3576106)) {
                        fieldValue = /*CON*/this.defaultGatewayIP;
                        return /*CON*/this.defaultGatewayIPFieldSpecified;
                    }
                    return false;
                case 7: if ((fieldId == 5341657)) {
                        fieldValue = /*CON*/this.networkName;
                        return /*CON*/this.networkNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each match assigns through the property and sets the flag; ids that match nothing return
        /// with no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 4573161)) {
                        // The string cast lets null through, storing null and marking the field as
                        // specified. A non-string value throws InvalidCastException and leaves the
                        // field and flag as they were.
                        this.subnetMask = ((string)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                case 2: if ((fieldId == 1500272)) {
                        this.ipAddressRange = ((string)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                case 6: if ((fieldId == 3576106)) {
                        this.defaultGatewayIP = ((string)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                case 7: if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                default:
                    /*CON*/return;
            }
        }

        /// <summary>
        /// Has no cases, so every id gets null; none of these four fields is a nested object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name, or null, gives 0, and 0 % 10 = 0
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "ipAddressRange": return 1500272;
                case "networkName": return 5341657;
                case "subnetMask": return 4573161;
                case "defaultGatewayIP": return 3576106;
                default: return 0;
            }
        }

        /// <summary>
        /// All four descriptors use type code 8, the same code SyslogStatus gives its string
        /// fields. They are duplicated in getAllFields, so an edit to one must be made to both. Ids
        /// that match nothing give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 4573161)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("subnetMask", ((XmlManagedMsg.PrimitiveType)(8)), 4573161, false, false);
                        return fd;
                    }
                    return null;
                case 2: if ((fieldId == 1500272)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("ipAddressRange", ((XmlManagedMsg.PrimitiveType)(8)), 1500272, false, false);
                        return fd;
                    }
                    return null;
                case 6: if ((fieldId == 3576106)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("defaultGatewayIP", ((XmlManagedMsg.PrimitiveType)(8)), 3576106, false, false);
                        return fd;
                    }
                    return null;
                case 7: if ((fieldId == 5341657)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("networkName", ((XmlManagedMsg.PrimitiveType)(8)), 5341657, false, false);
                        return fd;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order rather than the digit order used
        /// by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ipAddressRange", ((XmlManagedMsg.PrimitiveType)(8)), 1500272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkName", ((XmlManagedMsg.PrimitiveType)(8)), 5341657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subnetMask", ((XmlManagedMsg.PrimitiveType)(8)), 4573161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultGatewayIP", ((XmlManagedMsg.PrimitiveType)(8)), 3576106, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new XmlAttribute or XmlManagedMsg.IMWSDataMember objects for known ids, matching
        /// the markings on each property. Other attribute kinds give null, and unmatched ids break
        /// out of the switch and reach the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 4573161)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached only for an id ending in 1 that is not subnetMask's.
                    break;
                case 2: if ((fieldId == 1500272)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 6: if ((fieldId == 3576106)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7: if ((fieldId == 5341657)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds class-level attributes on demand. The data-contract kind yields
        /// XmlManagedMsg.IMWSDataContract rather than DataContractAttribute, and unhandled kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case (XmlManagedMsg.AttributeEnum.ClassSerializable): {
                    Attribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case (XmlManagedMsg.AttributeEnum.ClassXmlRoot): {
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class and have to change together with it.
                    Attribute attr = new XmlRootAttribute("CVModels_VirtualLabIPSettings");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
                }
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
