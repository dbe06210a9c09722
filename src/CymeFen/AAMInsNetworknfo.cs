/*
 * Holds three optional values: a DNS host name and an IP address as strings, and a nested
 * AAMSubnetInfo message. Each value is reachable both through an XML-serializable property and
 * through the numeric-id accessors that CSMessageBase overrides. A property setter stores its
 * value and sets a matching public Specified flag, and getFieldValue returns that flag. A caller
 * maps a name to an id with getNameToFieldId, then reads or writes with getFieldValue or
 * setFieldValue. Those methods, like getFieldDef and getFieldAttribute, pick a switch case by the
 * id's last decimal digit and then compare the full id.
 */
namespace CymeFen
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serializes with the root element LANBETECServer_AAMInsNetworknfo in no namespace;
    /// getClassAttribute returns matching attribute objects keyed by AttributeEnum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMInsNetworknfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AAMInsNetworknfo : CSMessageBase
    {
        
        /// <summary>
        /// The id-based methods reach this value only through the DNSHostName property, so writes
        /// from those paths keep DNSHostNameFieldSpecified in step.
        /// </summary>
        private string DNSHostNameField;
        
        /// <summary>
        /// Public and writable directly; setting it false makes getFieldValue and isDNSHostNameSet
        /// report the host name as unset, while the stored string stays in place.
        /// </summary>
        public bool DNSHostNameFieldSpecified;
        
        private AAMSubnetInfo subnetField;
        
        public bool subnetFieldSpecified;
        
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DNSHostName {
            get {
                return this.DNSHostNameField;
            }
            // Any assignment, null included, raises the flag, so DNSHostName = null reads back as
            // set with a null value.
            set {
                this.DNSHostNameField = value;
                this.DNSHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; assigning to this property leaves the flag unchanged, so it rises only
        /// through the DNSHostName setter or a direct write to the field.
        /// </summary>
        public bool isDNSHostNameSet {
            get {
                return this.DNSHostNameFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// subnet is written as an unqualified child element, while both string properties are
        /// attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AAMSubnetInfo subnet {
            get {
                return this.subnetField;
            }
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        public bool issubnetSet {
            get {
                return this.subnetFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
                
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("AAMInsNetworknfo", "CymeFen", 255066154);
        }
        
        /// <summary>
        /// Fills fieldValue only for the three known ids and returns whether that field was set; an
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 6642893 % 10 is 3, 14435165 gives 5 and 4007036 gives 6, so each field sits
            // alone in its case and the inner test rejects other ids with the same last digit,
            // such as 13.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14435165)) {
                        // With no subnet, the caller still gets a non-null AAMSubnetInfo that is
                        // not stored here, and false marks the field absent; this also covers a
                        // subnet assigned null, whose flag is true.
                        if (((object)this.subnet == null)) {
                            fieldValue = new AAMSubnetInfo();
                            return false;
                        }
                        fieldValue = this.subnet;
                        return subnetFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4007036)) {
                        fieldValue = this.DNSHostName;
                        return this.DNSHostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each one marks its field set; unknown ids are
        /// ignored, and a value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 14435165)) {
                        this.subnet = ((AAMSubnetInfo)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 4007036)) {
                        this.DNSHostName = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since both the inner branch and the fallthrough return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 2)) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names case-sensitively; any other name gives 0, which ends in 0 and
        /// so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DNSHostName":
                    return 4007036;
                case "subnet":
                    return 14435165;
                case "ipAddress":
                    return 6642893;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        return new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14435165)) {
                        return new Fdef("subnet", PrimitiveType.Message, 14435165, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4007036)) {
                        return new Fdef("DNSHostName", PrimitiveType.String, 4007036, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds new Fdef objects on each call, in the order host name, address, subnet; each
        /// entry matches what getFieldDef returns for the same id, so a change to one needs the
        /// same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new[] {
                        new Fdef("DNSHostName", PrimitiveType.String, 4007036, false, false),
                        new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false),
                        new Fdef("subnet", PrimitiveType.Message, 14435165, false, false)});
        }

        /// <summary>
        /// Returns XMLAttribute for the two strings, XMLElement for subnet and DataType for all
        /// three; any other pairing returns null, e.g. (6642893, XMLElement) passes the id check in
        /// case 3, matches neither inner test and ends at null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        if ((attributeName == AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataType)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 14435165)) {
                        if ((attributeName == AttributeEnum.XMLElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.DataType)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 4007036)) {
                        if ((attributeName == AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataType)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The root name "LANBETECServer_AAMInsNetworknfo" must match the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XMLRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMInsNetworknfo") { Namespace="", IsNullable=false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
