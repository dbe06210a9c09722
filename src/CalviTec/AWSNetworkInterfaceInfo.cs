/*
 * Describes one network interface through five optional string attributes: subnet id, private IP
 * address, VPC id, network name and interface id. Each property setter stores its value and raises
 * a matching public flag. The generic accessors key everything by numeric field id:
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move values by id. Lookups switch on the id's last decimal digit
 * and then compare the whole id; the five ids end in 2, 4, 6, 7 and 9, so each bucket holds one
 * field.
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
    /// getClassAttribute hands out fresh copies of these three class attributes, so the root
    /// element name must be changed in both places together.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "Ida_AWSNetworkInterfaceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AWSNetworkInterfaceInfo : CSMessageBase {
        /// <summary>
        /// Backing fields start null; only the property setters also raise the matching flag, so
        /// writing a backing field leaves its flag false.
        /// </summary>
        private string subnetIdField;

        private string privateIPAddressField;

        private string vpcIdField;

        private string networkNameField;

        private string eniIdField;


        /// <summary>
        /// subnetId and networkName use the same ids, 14215512 and 5341657, as the fields of the
        /// same name in GoogleCloudNetworkInterfaceInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Assigning null still counts as set, so the flag records that an assignment
                // happened, not that a value is present.
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag; setting it to false by hand makes the field read as
        /// absent while its value stays stored.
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
        /// Spelled with a capital A, so getNameToFieldId needs exactly "privateIPAddress"; the
        /// lowercase-a property in GoogleCloudNetworkInterfaceInfo has a different id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string privateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            set {
                this.privateIPAddressField = value;
                this.privateIPAddressFieldSpecified = true;
            }
        }
        public bool privateIPAddressFieldSpecified;
        public bool isprivateIPAddressSet {
            get {
                return this.privateIPAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                // As with the other properties, the flag stays raised after the first assignment.
                this.vpcIdFieldSpecified = true;
            }
        }
        public bool vpcIdFieldSpecified;
        public bool isvpcIdSet {
            get {
                return this.vpcIdFieldSpecified;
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
        /// eniId is the last field in getAllFields and the only one whose id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string eniId {
            get {
                return this.eniIdField;
            }
            set {
                this.eniIdField = value;
                this.eniIdFieldSpecified = true;
            }
        }
        public bool eniIdFieldSpecified;
        public bool iseniIdSet {
            get {
                return this.eniIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace and a fixed class id.
            Cdef packageRef = new Cdef("AWSNetworkInterfaceInfo", "CalviTec", 373191798);
            return packageRef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Tracing 8339114: 8339114 % 10 is 4, the case 4 compare matches, fieldValue receives
            // privateIPAddress, and the result is its flag. For a field never assigned, fieldValue
            // becomes null and the result is false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8339114) {
                        fieldValue = this.privateIPAddress;
                        return this.privateIPAddressFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11746276) {
                        fieldValue = this.vpcId;
                        return this.vpcIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12769819) {
                        fieldValue = this.eniId;
                        return this.eniIdFieldSpecified;
                    }
                    return false;
                // Remainders 0, 1, 3, 5 and 8 hold no field here, and a negative id gives a
                // remainder of zero or below; these return false with fieldValue untouched.
                default:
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
                    if (fieldId == 8339114) {
                        this.privateIPAddress = (string)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 11746276) {
                        this.vpcId = (string)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = (string)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 12769819) {
                        this.eniId = (string)fieldValue;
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
        /// Names match case-sensitively; any other name gives 0, whose remainder 0 reaches default
        /// in every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "privateIPAddress":
                    return 8339114;
                case "vpcId":
                    return 11746276;
                case "networkName":
                    return 5341657;
                case "eniId":
                    return 12769819;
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
                    if (fieldId == 8339114) {
                        Fdef packageRef = new Fdef("privateIPAddress", PrimitiveType.IMWSSTRING, 8339114, false, false);
                        return packageRef;
                    }
                    return null;
                case 6:
                    if (fieldId == 11746276) {
                        Fdef packageRef = new Fdef("vpcId", PrimitiveType.IMWSSTRING, 11746276, false, false);
                        return packageRef;
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657) {
                        Fdef packageRef = new Fdef("networkName", PrimitiveType.IMWSSTRING, 5341657, false, false);
                        return packageRef;
                    }
                    return null;
                case 9:
                    if (fieldId == 12769819) {
                        Fdef packageRef = new Fdef("eniId", PrimitiveType.IMWSSTRING, 12769819, false, false);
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
            packageRef.Add(new Fdef("privateIPAddress", PrimitiveType.IMWSSTRING, 8339114, false, false));
            packageRef.Add(new Fdef("vpcId", PrimitiveType.IMWSSTRING, 11746276, false, false));
            packageRef.Add(new Fdef("networkName", PrimitiveType.IMWSSTRING, 5341657, false, false));
            packageRef.Add(new Fdef("eniId", PrimitiveType.IMWSSTRING, 12769819, false, false));
            return packageRef;
        }

        /// <summary>
        /// A known id asked for any attribute kind other than XmlAttribute or MwsDataMember falls
        /// out of the inner switch and returns null.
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
                    if (fieldId == 8339114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 11746276) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 12769819) {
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
                    return new XmlRootAttribute { ElementName = "Ida_AWSNetworkInterfaceInfo", Namespace = "", IsNullable = false };
                case AttributeEnum.MwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
