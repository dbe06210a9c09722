/*
 * Holds network identifiers and addresses as a message object with six string values, each paired
 * with a flag that records whether it was ever assigned. The properties set the value and the flag
 * together, and getFieldValue and setFieldValue go through those properties, so both routes agree.
 * getNameToFieldId converts a name into the id that the other switches use. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate the declared types and attributes
 * as data. No field nests another message, and every field is written as an XML attribute.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureDestinationInfoNic", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AzureDestinationInfoNic : CSMessageBase
    {

        /// <summary>
        /// Like the other five string fields, this is null until assigned. A null value alone does
        /// not show whether it was set; the paired flag does.
        /// </summary>
        private string subnetIdField;

        /// <summary>
        /// Set to true by the subnetId setter, including when null is assigned. Nothing here resets
        /// it, though the field is public and a caller can clear it.
        /// </summary>
        public bool subnetIdFieldSpecified;

        private string publicIpAddressField;

        public bool publicIpAddressFieldSpecified;

        private string publicIpAddressIdField;

        public bool publicIpAddressIdFieldSpecified;

        private string networkIdField;

        public bool networkIdFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string privateIpAddressField;

        public bool privateIpAddressFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Setting the flag here is what makes getFieldValue report the value as given, and
                // any later assignment keeps it true.
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            // Ignores assignments, so code that writes issubnetIdSet = false leaves the flag
            // unchanged. Only the public field can clear it.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIpAddress {
            get {
                return this.publicIpAddressField;
            }
            set {
                this.publicIpAddressField = value;
                this.publicIpAddressFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispublicIpAddressSet {
            get {
                return this.publicIpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIpAddressId {
            get {
                return this.publicIpAddressIdField;
            }
            set {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispublicIpAddressIdSet {
            get {
                return this.publicIpAddressIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and namespace for the message framework, together with a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureDestinationInfoNic", "PrireVio", 2016116571);
        }

        /// <summary>
        /// Copies the value for an id into fieldValue and returns whether that value was assigned.
        /// For example, id 3355 returns id with idFieldSpecified, which on a new object is null
        /// with false. Ids not listed, including 0, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10803850:
                    fieldValue = this.privateIpAddress;
                    return this.privateIpAddressFieldSpecified;
                case 14215512:
                    fieldValue = this.subnetId;
                    return this.subnetIdFieldSpecified;
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 8482916:
                    fieldValue = this.publicIpAddress;
                    return this.publicIpAddressFieldSpecified;
                case 15134879:
                    fieldValue = this.publicIpAddressId;
                    return this.publicIpAddressIdFieldSpecified;
                case 15962089:
                    fieldValue = this.networkId;
                    return this.networkIdFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flag becomes true even for a null value. Each id
        /// expects a string, and any other type throws an invalid cast. An unknown id is skipped
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10803850:
                    this.privateIpAddress = (string)fieldValue;
                    break;
                case 14215512:
                    this.subnetId = (string)fieldValue;
                    break;
                case 3355:
                    this.id = (string)fieldValue;
                    break;
                case 8482916:
                    this.publicIpAddress = (string)fieldValue;
                    break;
                case 15134879:
                    this.publicIpAddressId = (string)fieldValue;
                    break;
                case 15962089:
                    this.networkId = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Looks up a property name and returns its id, matching exactly and case-sensitively. For
        /// instance, "privateIpAddress" gives 10803850, which getFieldValue then serves. Names not
        /// listed give 0, which matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "publicIpAddress":
                    return 8482916;
                case "publicIpAddressId":
                    return 15134879;
                case "networkId":
                    return 15962089;
                case "id":
                    return 3355;
                case "privateIpAddress":
                    return 10803850;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call for a known id and returns null otherwise. The ids,
        /// names and types here must stay identical to getAllFields and to the ids in the other
        /// switches, or name-based and id-based lookups will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10803850:
                    return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.String, 10803850u, false, false);
                case 14215512:
                    return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512u, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355u, false, false);
                case 8482916:
                    return new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.String, 8482916u, false, false);
                case 15134879:
                    return new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.String, 15134879u, false, false);
                case 15962089:
                    return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with the same six definitions as getFieldDef, in the order the fields
        /// are declared. Callers may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512u, false, false),
                new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.String, 8482916u, false, false),
                new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.String, 15134879u, false, false),
                new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355u, false, false),
                new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.String, 10803850u, false, false)
            };
        }

        /// <summary>
        /// All six ids share one answer that mirrors the property attributes: an XML attribute and
        /// a data-member marker. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10803850:
                case 14215512:
                case 3355:
                case 8482916:
                case 15134879:
                case 15962089:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes. The root element name and empty namespace must match
        /// the class declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureDestinationInfoNic") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
