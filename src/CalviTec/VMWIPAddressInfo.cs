/*
 * Holds nine optional network settings: source and destination IP, subnet and gateway, primary and
 * alternate DNS, and a useDhcp switch. Each is exposed both as a property and through the id-keyed
 * methods that CSMessageBase lets it override. Every property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so callers can separate an
 * unassigned setting from a null or false one. getNameToFieldId maps a property name to an integer
 * id. The value, definition and attribute lookups first switch on the id's last decimal digit,
 * then test each id in that bucket in turn. getClassDef, getAllFields and getClassAttribute build
 * new descriptors on every call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
#pragma warning disable 1591

    /// <summary>
    /// Serialized with root element Ida_VMWIPAddressInfo, and every setting is written as an XML
    /// attribute. getClassAttribute and getFieldAttribute return matching attribute objects, so a
    /// declaration change must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWIPAddressInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class  VMWIPAddressInfo : CSMessageBase {
    
        private string destinationIPField;

        /// <summary>
        /// Raised by the destinationIP setter and never lowered anywhere in this class. Being a
        /// public field, it can also be set or cleared directly, bypassing the property.
        /// </summary>
        public bool destinationIPFieldSpecified;
        
        private string destinationSubnetField;

        public bool destinationSubnetFieldSpecified;
        
        private string alternateDNSField;

        public bool alternateDNSFieldSpecified;
        
        private string sourceSubnetField;

        public bool sourceSubnetFieldSpecified;
        
        private string sourceIPField;

        public bool sourceIPFieldSpecified;
        
        private string sourceGatewayField;

        public bool sourceGatewayFieldSpecified;
        
        private string primaryDNSField;

        public bool primaryDNSFieldSpecified;
        
        private string destinationGatewayField;

        public bool destinationGatewayFieldSpecified;
        
        /// <summary>
        /// The only non-string setting. Its false default and an assigned false differ only in
        /// useDhcpFieldSpecified.
        /// </summary>
        private bool useDhcpField;

        public bool useDhcpFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationIP {
            get {
                return this.destinationIPField;
            }
            // Stores the text as given; nothing here checks that it is an address. Null counts as
            // an assignment and raises the flag.
            set {
                this.destinationIPField = value;
                this.destinationIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through destinationIP or the
        /// public Specified field.
        /// </summary>
        public bool isdestinationIPSet {
            get {
                return this.destinationIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationSubnet {
            get {
                return this.destinationSubnetField;
            }
            set {
                this.destinationSubnetField = value;
                this.destinationSubnetFieldSpecified = true;
            }
        }

        public bool isdestinationSubnetSet {
            get {
                return this.destinationSubnetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string alternateDNS {
            get {
                return this.alternateDNSField;
            }
            // As with every setter in this class, reassigning simply overwrites the value; the
            // flag stays true from the first assignment on.
            set {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
        }

        public bool isalternateDNSSet {
            get {
                return this.alternateDNSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceSubnet {
            get {
                return this.sourceSubnetField;
            }
            set {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }

        public bool issourceSubnetSet {
            get {
                return this.sourceSubnetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceIP {
            get {
                return this.sourceIPField;
            }
            // Assigning sourceIP has no effect on useDhcp or any other field; each setting is
            // independent here.
            set {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }

        public bool issourceIPSet {
            get {
                return this.sourceIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceGateway {
            get {
                return this.sourceGatewayField;
            }
            set {
                this.sourceGatewayField = value;
                this.sourceGatewayFieldSpecified = true;
            }
        }

        public bool issourceGatewaySet {
            get {
                return this.sourceGatewayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string primaryDNS {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }

        public bool isprimaryDNSSet {
            get {
                return this.primaryDNSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationGateway {
            get {
                return this.destinationGatewayField;
            }
            set {
                this.destinationGatewayField = value;
                this.destinationGatewayFieldSpecified = true;
            }
        }

        public bool isdestinationGatewaySet {
            get {
                return this.destinationGatewayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            // Assigning false still marks useDhcp as set, which getFieldValue then reports as
            // true.
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag rather than the value, so it is true after useDhcp = false.
        /// </summary>
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the type to the message framework by name, namespace string and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMWIPAddressInfo", "CalviTec", 378310299);
        }

        /// <summary>
        /// Writes the current value into fieldValue, even the default of a never-assigned field,
        /// and returns its Specified flag. For an unknown id, fieldValue keeps what the caller
        /// passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Several ids can share a bucket. For example, 11046486 % 10 = 6 enters case 6, fails
            // the comparisons with 1496706 and 2873176, and matches destinationGateway. A negative
            // id gives a negative remainder and reaches no case.
            switch (fieldId % 10)
            {
                // 0 from getNameToFieldId lands here but does not equal 2500120, so an unknown
                // name ends as false.
                case 0:
                    if (fieldId == 2500120) {
                        fieldValue = this.useDhcp;
                        return useDhcpFieldSpecified;
                    }
                    break;
                // 140231 % 10 = 1 and 6107561 % 10 = 1, so primaryDNS and sourceGateway share this
                // bucket.
                case 1:
                    if (fieldId == 140231) {
                        fieldValue = this.primaryDNS;
                        return primaryDNSFieldSpecified;
                    }
                    if (fieldId == 6107561) {
                        fieldValue = this.sourceGateway;
                        return sourceGatewayFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1496706) {
                        fieldValue = this.sourceIP;
                        return sourceIPFieldSpecified;
                    }
                    if (fieldId == 2873176) {
                        fieldValue = this.sourceSubnet;
                        return sourceSubnetFieldSpecified;
                    }
                    if (fieldId == 11046486) {
                        fieldValue = this.destinationGateway;
                        return destinationGatewayFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14397707) {
                        fieldValue = this.destinationSubnet;
                        return destinationSubnetFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4555189) {
                        fieldValue = this.destinationIP;
                        return destinationIPFieldSpecified;
                    }
                    if (fieldId == 6110799) {
                        fieldValue = this.alternateDNS;
                        return alternateDNSFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ids are routed the same way as in getFieldValue. An unknown id changes nothing and
        /// reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2500120) {
                        // Only this cast unboxes: a null here throws NullReferenceException, and a
                        // non-bool value throws InvalidCastException.
                        this.useDhcp = (bool)fieldValue;
                    }
                    break;
                // The tests are separate ifs rather than else-ifs; since the ids differ, at most
                // one assignment runs.
                case 1:
                    if (fieldId == 140231) {
                        // A string cast lets null through, so primaryDNS becomes null and is still
                        // marked set. A non-string value throws InvalidCastException.
                        this.primaryDNS = (string)fieldValue;
                    }
                    if (fieldId == 6107561) {
                        this.sourceGateway = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1496706) {
                        this.sourceIP = (string)fieldValue;
                    }
                    if (fieldId == 2873176) {
                        this.sourceSubnet = (string)fieldValue;
                    }
                    if (fieldId == 11046486) {
                        this.destinationGateway = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14397707) {
                        this.destinationSubnet = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4555189) {
                        this.destinationIP = (string)fieldValue;
                    }
                    if (fieldId == 6110799) {
                        this.alternateDNS = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the property name; any other spelling gives 0. A
        /// new field needs its id added here and in every id-keyed method, under the case equal to
        /// id % 10.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "destinationIP":
                    return 4555189;
                case "destinationSubnet":
                    return 14397707;
                case "alternateDNS":
                    return 6110799;
                case "sourceSubnet":
                    return 2873176;
                case "sourceIP":
                    return 1496706;
                case "sourceGateway":
                    return 6107561;
                case "primaryDNS":
                    return 140231;
                case "destinationGateway":
                    return 11046486;
                case "useDhcp":
                    return 2500120;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with name, primitive type and id. useDhcp is the only BOOL,
        /// and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 2500120) {
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOL, 2500120);
                    }
                    break;
                case 1:
                    if (fieldId == 140231) {
                        return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, 140231);
                    }
                    if (fieldId == 6107561) {
                        return new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, 6107561);
                    }
                    break;
                case 6:
                    if (fieldId == 1496706) {
                        return new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706);
                    }
                    if (fieldId == 2873176) {
                        return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176);
                    }
                    if (fieldId == 11046486) {
                        return new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, 11046486);
                    }
                    break;
                case 7:
                    if (fieldId == 14397707) {
                        return new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, 14397707);
                    }
                    break;
                case 9:
                    if (fieldId == 4555189) {
                        return new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189);
                    }
                    if (fieldId == 6110799) {
                        return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, 6110799);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// A new list on each call, ordered by declaration rather than by the switch buckets used
        /// elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
				new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189),
				new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, 14397707),
				new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, 6110799),
				new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176),
				new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706),
				new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, 6107561),
				new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, 140231),
				new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, 11046486),
				new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOL, 2500120),
            };
        }

        /// <summary>
        /// Every known id answers XmlAttribute with XmlAttributeAttribute and DataMember with
        /// IMWSDataMember. Any other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 2500120) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                case 1:
                    if (fieldId == 140231) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    if (fieldId == 6107561) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                case 6:
                    if (fieldId == 1496706) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    if (fieldId == 2873176) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    if (fieldId == 11046486) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 14397707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 4555189) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    if (fieldId == 6110799) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, including the root name and its empty namespace; any
        /// other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWIPAddressInfo") { Namespace = "", IsNullable = false };
                        }
                case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { break; }
            }
            return null;
        }


        /// <summary>
        /// All Specified flags start false, so a new instance reports every setting as unassigned.
        /// </summary>
        public VMWIPAddressInfo() {
        }
    }

#pragma warning restore 1591
}
