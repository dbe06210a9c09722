/*
 * Describes one cloud network interface through six optional string attributes: subnet id, public
 * IP address, name, network name, network id and private IP address. Each property setter stores
 * its value and raises a public flag, and the generic accessors address fields by numeric id.
 * getNameToFieldId gives the id for a name, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write by id. Lookups switch on the id's last decimal
 * digit and then compare the whole id; name and networkName both end in 7 and share one bucket,
 * tested one after the other.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


#pragma warning disable 1591

namespace CalviTec {
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so the root element name
    /// must be changed in both places together.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "Ida_GoogleCloudNetworkInterfaceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GoogleCloudNetworkInterfaceInfo : CSMessageBase {
        /// <summary>
        /// Backing fields start null; only the property setters also raise the matching flag.
        /// </summary>
        private string subnetIdField;

        private string publicIPaddressField;

        private string nameField;

        private string networkNameField;

        private string networkIdField;

        private string privateIPaddressField;


        /// <summary>
        /// subnetId and networkName use the same ids, 14215512 and 5341657, as the fields of the
        /// same name in AWSNetworkInterfaceInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Assigning null still raises the flag, so it records that an assignment happened,
                // not that a value is present.
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag; clearing it by hand makes the field read as absent
        /// although the value stays stored.
        /// </summary>
        public bool subnetIdFieldSpecified;
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            // The setter ignores its argument; the flag changes only through subnetId or the
            // public field.
            set {
            }
        }

        /// <summary>
        /// Spelled with a lowercase a, so getNameToFieldId needs exactly "publicIPaddress"; any
        /// other casing gives 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string publicIPaddress {
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }
        public bool publicIPaddressFieldSpecified;
        public bool ispublicIPaddressSet {
            get {
                return this.publicIPaddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// name has id 3373707, which shares remainder 7 with networkName, so every id switch tests
        /// both in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public bool networkNameFieldSpecified;
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// networkId is the only field whose id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        public bool networkIdFieldSpecified;
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Spelled with a lowercase a, unlike privateIPAddress in AWSNetworkInterfaceInfo, and
        /// given a different id, 4630218.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        public bool privateIPaddressFieldSpecified;
        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace and a fixed class id.
            Cdef packageRef = new Cdef("GoogleCloudNetworkInterfaceInfo", "CalviTec", 375747445);
            return packageRef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders 2, 4, 7, 8 and 9 hold fields. Tracing 5341657: 5341657 % 10 is 7, the
            // first compare against 3373707 fails, the second matches, and fieldValue receives
            // networkName with its flag as the result.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2309284) {
                        fieldValue = this.publicIPaddress;
                        return this.publicIPaddressFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    // Reached by an id ending in 7 that is neither field; fieldValue is left
                    // untouched.
                    return false;
                case 8:
                    if (fieldId == 4630218) {
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15962089) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
                default:
                    // Remainders 0, 1, 3, 5 and 6, and the zero or negative remainders of negative
                    // ids, reach here.
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through the property, so a matched id also raises that field's flag; an
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        // A value that is not a string throws InvalidCastException; null is stored
                        // and the flag still rises.
                        this.subnetId = (string)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 2309284) {
                        this.publicIPaddress = (string)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        // Returning here keeps a matched name id from also being tested against
                        // networkName; the two ids differ, so the result is the same either way.
                        return;
                    }
                    if (fieldId == 5341657) {
                        this.networkName = (string)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 4630218) {
                        this.privateIPaddress = (string)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 15962089) {
                        this.networkId = (string)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// With only a default branch, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively; any other name gives 0, whose remainder 0 falls to default
        /// in every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "publicIPaddress":
                    return 2309284;
                case "name":
                    return 3373707;
                case "networkName":
                    return 5341657;
                case "networkId":
                    return 15962089;
                case "privateIPaddress":
                    return 4630218;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call; an unknown id gives null rather than an exception, so a
        /// caller must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        Fdef packageRef = new Fdef("subnetId", PrimitiveType.IMWSSTRING, 14215512, false, false);
                        return packageRef;
                    }
                    return null;
                case 4:
                    if (fieldId == 2309284) {
                        Fdef packageRef = new Fdef("publicIPaddress", PrimitiveType.IMWSSTRING, 2309284, false, false);
                        return packageRef;
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        Fdef packageRef = new Fdef("name", PrimitiveType.IMWSSTRING, 3373707, false, false);
                        return packageRef;
                    }
                    if (fieldId == 5341657) {
                        Fdef packageRef = new Fdef("networkName", PrimitiveType.IMWSSTRING, 5341657, false, false);
                        return packageRef;
                    }
                    // An id ending in 7 that matches neither field gets null, the same as an id in
                    // an empty bucket.
                    return null;
                case 8:
                    if (fieldId == 4630218) {
                        Fdef packageRef = new Fdef("privateIPaddress", PrimitiveType.IMWSSTRING, 4630218, false, false);
                        return packageRef;
                    }
                    return null;
                case 9:
                    if (fieldId == 15962089) {
                        Fdef packageRef = new Fdef("networkId", PrimitiveType.IMWSSTRING, 15962089, false, false);
                        return packageRef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in property order, so a caller may change it without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> packageRef = new List<Fdef>();
            packageRef.Add(new Fdef("subnetId", PrimitiveType.IMWSSTRING, 14215512, false, false));
            packageRef.Add(new Fdef("publicIPaddress", PrimitiveType.IMWSSTRING, 2309284, false, false));
            packageRef.Add(new Fdef("name", PrimitiveType.IMWSSTRING, 3373707, false, false));
            packageRef.Add(new Fdef("networkName", PrimitiveType.IMWSSTRING, 5341657, false, false));
            packageRef.Add(new Fdef("networkId", PrimitiveType.IMWSSTRING, 15962089, false, false));
            packageRef.Add(new Fdef("privateIPaddress", PrimitiveType.IMWSSTRING, 4630218, false, false));
            return packageRef;
        }

        /// <summary>
        /// A known id asked for any attribute kind other than XmlAttribute or MwsDataMember falls
        /// out of its inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 2309284) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // A name id asked for an unhandled attribute kind falls through to this
                    // compare, fails it, and ends at the return null below.
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 4630218) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 15962089) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot returned mirrors the class-level attribute, with the same element name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute { ElementName = "Ida_GoogleCloudNetworkInterfaceInfo", Namespace = "", IsNullable = false };
                case AttributeEnum.MwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
