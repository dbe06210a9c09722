/*
 * Holds the settings of one destination disk as a message object with four string members and one
 * boolean member, all written as XML attributes. Each setter stores its value and raises a public
 * flag, so the object records which members were explicitly assigned, including null strings and a
 * false isOSDisk. The CSMessageBase overrides give access by integer field id: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue go through the properties, and the
 * other overrides describe fields and attributes. Id lookups branch on the last decimal digit
 * first, and two ids share the digit 7.
 */
namespace CalviTec {
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_AzureDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AzureDestinationInfoDisk : CSMessageBase {
        private string newNameField;

        /// <summary>
        /// Raised by the newName setter and cleared nowhere in this class; being public, a caller
        /// can reset it to unassigned.
        /// </summary>
        public bool newNameFieldSpecified;

        /// <summary>
        /// Reads false both when never assigned and when false was assigned; isOSDiskFieldSpecified
        /// tells the two apart.
        /// </summary>
        private bool isOSDiskField;

        public bool isOSDiskFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string diskTypeField;

        public bool diskTypeFieldSpecified;

        private string storageAccountField;

        public bool storageAccountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Raises the flag even for null, so an explicit null still counts as assigned.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes here are discarded; only the newName setter or the public
        /// flag field change the flag.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            // Assigning false still raises the flag, which separates an explicit false from a
            // value never set.
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }

        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureDestinationInfoDisk", "CalviTec", 373285546);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
        /// Both 4783947 and 3373707 end in 7, so case 7 needs an inner switch to pick isOSDisk or
        /// name. An unknown id, including 0, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 11336311)) {
                    fieldValue = diskType;
                    return this.diskTypeFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 1978162)) {
                    fieldValue = storageAccount;
                    return this.storageAccountFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 16304203)) {
                    fieldValue = newName;
                    return this.newNameFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                case 4783947:
                    // The bool is boxed; an unassigned isOSDisk yields false together with a false
                    // result.
                    fieldValue = isOSDisk;
                    return this.isOSDiskFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return this.nameFieldSpecified;
            }
                return false;
    }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id raises its flag. isOSDisk needs a
        /// boxed bool: another boxed type throws InvalidCastException and null throws
        /// NullReferenceException. String fields accept null, which is stored and marked set, and
        /// throw InvalidCastException for non-strings. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 11336311)) {
                    diskType = ((string)(fieldValue));
                }
                break;
        case 2:
            if ((fieldId == 1978162)) {
                storageAccount = ((string)(fieldValue));
            }
            break;
        case 3:
            if ((fieldId == 16304203)) {
                newName = ((string)(fieldValue));
            }
            break;
        case 7:
            switch (fieldId) {
                case 4783947:
                    isOSDisk = ((bool)(fieldValue));
                    break;
                case 3373707:
                    name = ((string)(fieldValue));
                    break;
        }
            break;
    }
        }

        /// <summary>
        /// No field is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
    }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, or null, gives 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "newName":
                    return 16304203;
                case "isOSDisk":
                    return 4783947;
                case "name":
                    return 3373707;
                case "diskType":
                    return 11336311;
                case "storageAccount":
                    return 1978162;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; none of the five fields is built
        /// with a true fourth argument, as none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 11336311)) {
                    return new Fdef("diskType", PrimitiveType.StringType, 11336311, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 1978162)) {
                    return new Fdef("storageAccount", PrimitiveType.StringType, 1978162, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 16304203)) {
                    return new Fdef("newName", PrimitiveType.StringType, 16304203, false, false);
                }
                return null;
            case 7:
                switch (fieldId) {
                case 4783947:
                    return new Fdef("isOSDisk", PrimitiveType.BoolType, 4783947, false, false);
                case 3373707:
                    return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
            }
                return null;
    }
            return null;
        }

        /// <summary>
        /// Builds a new list per call in property declaration order; each id must match
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("newName", PrimitiveType.StringType, 16304203, false, false));
            list.Add(new Fdef("isOSDisk", PrimitiveType.BoolType, 4783947, false, false));
            list.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
            list.Add(new Fdef("diskType", PrimitiveType.StringType, 11336311, false, false));
            list.Add(new Fdef("storageAccount", PrimitiveType.StringType, 1978162, false, false));
            return list;
        }

        /// <summary>
        /// Every field declares only an XML attribute and a data member, so requests for xmlElement
        /// or list return null; data-member requests return IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 11336311)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        case 2:
            if ((fieldId == 1978162)) {
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 3:
            if ((fieldId == 16304203)) {
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 7:
            switch (fieldId) {
                case 4783947:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3373707:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
        }
            break;
    }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level declarations with the same root name and settings; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoDisk") { Namespace="", IsNullable=false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
