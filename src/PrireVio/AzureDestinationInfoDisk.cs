/*
 * Holds the settings for one disk as a message object with six values: a nested settings object, a
 * bool and four strings. Each value is paired with a flag that records whether it was ever
 * assigned. The properties write the value and the flag together, and the id-based accessors
 * getFieldValue and setFieldValue go through those properties, so both routes keep the flag in
 * step. getNameToFieldId turns a property name into the id that the other switches use.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate, as data, the types
 * and attributes declared on the properties and the class.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureDestinationInfoDisk", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AzureDestinationInfoDisk : CSMessageBase
    {

        /// <summary>
        /// Holds the nested settings object. It stays null until assigned, and getFieldValue
        /// handles that null case separately.
        /// </summary>
        private VMDiskNetworkSetting diskNetworkSettingField;

        /// <summary>
        /// Becomes true on the first assignment through diskNetworkSetting, even when the value
        /// assigned is null, and nothing in this class clears it again. Because the field is
        /// public, callers can still reset it directly.
        /// </summary>
        public bool diskNetworkSettingFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private bool isOSDiskField;

        /// <summary>
        /// A false isOSDisk can be either an explicit false or the default of a bool that was never
        /// assigned. Both read as false, and only this flag tells them apart.
        /// </summary>
        public bool isOSDiskFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string storageAccountField;

        public bool storageAccountFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMDiskNetworkSetting diskNetworkSetting {
            get {
                return this.diskNetworkSettingField;
            }
            set {
                this.diskNetworkSettingField = value;
                // Setting the flag here is what makes getFieldValue report the value as given. Any
                // later assignment keeps it true.
                this.diskNetworkSettingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdiskNetworkSettingSet {
            get {
                return this.diskNetworkSettingFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the diskNetworkSetting setter
            // or the public field.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureDestinationInfoDisk", "PrireVio", 2017452714);
        }

        /// <summary>
        /// Reads a field by id: fieldValue receives the property value, and the result is its
        /// specified flag, so a caller can tell a value that was never set from a set null or
        /// false. For example, id 3373707 yields name together with nameFieldSpecified. An unknown
        /// id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 1978162:
                    fieldValue = this.storageAccount;
                    return this.storageAccountFieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 16670527:
                    // When the nested object was never assigned, the output gets a fresh empty
                    // VMDiskNetworkSetting, so callers receive a non-null object for this id. The
                    // false result still marks the value as not given, and the field itself stays
                    // null.
                    if (this.diskNetworkSetting == null) {
                        fieldValue = new VMDiskNetworkSetting();
                        return false;
                    }
                    fieldValue = this.diskNetworkSetting;
                    return this.diskNetworkSettingFieldSpecified;
                case 4783947:
                    fieldValue = this.isOSDisk;
                    return this.isOSDiskFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the specified flag is set as well. The
        /// cast must match the field type: a non-string for a string id throws, and so does a null
        /// or non-bool for 4783947. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3575610:
                    this.type = (string)fieldValue;
                    break;
                case 1978162:
                    this.storageAccount = (string)fieldValue;
                    break;
                case 16304203:
                    this.newName = (string)fieldValue;
                    break;
                case 16670527:
                    this.diskNetworkSetting = (VMDiskNetworkSetting)fieldValue;
                    break;
                case 4783947:
                    this.isOSDisk = (bool)fieldValue;
                    break;
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including 16670527, the nested settings field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. Any other
        /// name yields 0, which no case in the other switches accepts, so reading it reports unset
        /// and writing it is dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskNetworkSetting":
                    return 16670527;
                case "newName":
                    return 16304203;
                case "isOSDisk":
                    return 4783947;
                case "name":
                    return 3373707;
                case "storageAccount":
                    return 1978162;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, building a new Fdef on each call.
        /// These entries must agree with getAllFields and with the ids in every other switch, so
        /// renumbering a field means changing all of them together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
                case 1978162:
                    return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.String, 1978162u, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
                case 16670527:
                    // Class marks the only field that holds another message rather than a
                    // primitive value.
                    return new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.Class, 16670527u, false, false);
                case 4783947:
                    return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947u, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same six definitions as getFieldDef, but in a different order from the
        /// declarations. A new list is built on each call, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false),
                new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false),
                new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.String, 1978162u, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false),
                new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.Class, 16670527u, false, false)
            };
        }

        /// <summary>
        /// Reproduces the attributes declared on each property. The nested settings field is an
        /// unqualified XML element, the five other fields are XML attributes, and all six carry a
        /// data-member marker. Any other attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 16670527:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3575610:
                case 1978162:
                case 16304203:
                case 4783947:
                case 3373707:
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
        /// Returns the class-level attributes as objects. The root name and empty namespace repeat
        /// those on the class declaration, so they must be changed together with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureDestinationInfoDisk") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
