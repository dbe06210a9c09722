/*
 * Holds two disk network settings, an access id string and a DiskNetworkAccessPolicy enum value,
 * as a message object that records for each whether it was assigned. AzureDestinationInfoDisk
 * nests it through its diskNetworkSetting field, and it follows the same pattern. The properties
 * set the value and flag together, the id-based accessors route through them, and the descriptor
 * methods restate types and attributes as data.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDiskNetworkSetting", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VMDiskNetworkSetting : CSMessageBase
    {

        private string diskAccessIdField;

        public bool diskAccessIdFieldSpecified;

        /// <summary>
        /// Before assignment, an enum holds its zero value, so that value looks the same as an
        /// explicit assignment of it. networkAccessPolicyFieldSpecified tells the two apart.
        /// </summary>
        private DiskNetworkAccessPolicy networkAccessPolicyField;

        public bool networkAccessPolicyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskAccessId {
            get {
                return this.diskAccessIdField;
            }
            set {
                this.diskAccessIdField = value;
                this.diskAccessIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdiskAccessIdSet {
            get {
                return this.diskAccessIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskNetworkAccessPolicy networkAccessPolicy {
            get {
                return this.networkAccessPolicyField;
            }
            set {
                this.networkAccessPolicyField = value;
                this.networkAccessPolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnetworkAccessPolicySet {
            get {
                return this.networkAccessPolicyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDiskNetworkSetting", "PrireVio", 2019526230);
        }

        /// <summary>
        /// Returns the value and its flag for id 11827804 or 9340164, with the enum coming back
        /// boxed. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11827804:
                    fieldValue = this.diskAccessId;
                    return this.diskAccessIdFieldSpecified;
                case 9340164:
                    fieldValue = this.networkAccessPolicy;
                    return this.networkAccessPolicyFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The enum id unboxes fieldValue to DiskNetworkAccessPolicy, so passing a string or null
        /// throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11827804:
                    this.diskAccessId = (string)fieldValue;
                    break;
                case 9340164:
                    this.networkAccessPolicy = (DiskNetworkAccessPolicy)fieldValue;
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
        /// Exact, case-sensitive name lookup. Unknown names give 0, which the other switches treat
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskAccessId":
                    return 11827804;
                case "networkAccessPolicy":
                    return 9340164;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 11827804:
                    return new XmlManagedMsg.Fdef("diskAccessId", XmlManagedMsg.PrimitiveType.String, 11827804u, false, false);
                case 9340164:
                    // Only this descriptor passes true as the last argument, while the string
                    // field passes false. getAllFields must repeat the same arguments.
                    return new XmlManagedMsg.Fdef("networkAccessPolicy", XmlManagedMsg.PrimitiveType.Enum, 9340164u, false, true);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("diskAccessId", XmlManagedMsg.PrimitiveType.String, 11827804u, false, false),
                new XmlManagedMsg.Fdef("networkAccessPolicy", XmlManagedMsg.PrimitiveType.Enum, 9340164u, false, true)
            };
        }

        /// <summary>
        /// Both fields are XML attributes with a data-member marker, matching the property
        /// declarations, so the enum is written as an attribute too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 11827804:
                case 9340164:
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
        /// Class-level attributes, with the root name matching the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDiskNetworkSetting") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
