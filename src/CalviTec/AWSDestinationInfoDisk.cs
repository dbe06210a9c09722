/*
 * Holds the settings of one destination disk as a message object: three string attributes, two
 * unsigned numeric attributes, a list of name/value tags and an encryption-details element. Each
 * property setter stores the value and raises a matching public flag, so the object records which
 * members were explicitly assigned, even when the value is null or zero. The CSMessageBase
 * overrides expose the same members by integer field id: getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and their serialization attributes.
 * Every id lookup first branches on the id's last decimal digit and then compares the full id.
 */
namespace CalviTec {
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_AWSDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AWSDestinationInfoDisk : CSMessageBase {
        private string volumeTypeField;

        /// <summary>
        /// Set to true by the volumeType setter and cleared nowhere in this class; because it is
        /// public, a caller can reset it to mark the value as unassigned again.
        /// </summary>
        public bool volumeTypeFieldSpecified;

        private string volumeNameField;

        public bool volumeNameFieldSpecified;

        private string volumeIDField;

        public bool volumeIDFieldSpecified;

        /// <summary>
        /// Reads 0 both when never assigned and when 0 was assigned; only iopsFieldSpecified tells
        /// the two cases apart.
        /// </summary>
        private uint iopsField;

        public bool iopsFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list in place of null
        /// but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> diskTagsField;

        public bool diskTagsFieldSpecified;

        private uint throughputField;

        public bool throughputFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new EncryptionDetails for null
        /// without storing it.
        /// </summary>
        private EncryptionDetails encryptionKeyField;

        public bool encryptionKeyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on this object's element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // Raises the flag even when value is null, so an explicit null still counts as
            // assigned.
            set {
                this.volumeTypeField = value;
                volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are discarded; the flag changes only
        /// through the volumeType setter or the public flag field.
        /// </summary>
        public bool isvolumeTypeSet {
            get { return this.volumeTypeFieldSpecified; } set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeID {
            get {
                return this.volumeIDField;
            }
            set {
                this.volumeIDField = value;
                this.volumeIDFieldSpecified = true;
            }
        }

        public bool isvolumeIDSet {
            get {
                return this.volumeIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint iops {
            get {
                return this.iopsField;
            }
            // Assigning 0 still raises the flag, which is how an explicit zero is told apart from
            // a value never set.
            set {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }

        public bool isiopsSet {
            get {
                return this.iopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because the attribute sits on a list, each NameValue item is written as its own diskTags
        /// element; the ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> diskTags {
            get {
                return this.diskTagsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through here; a null list still sets the flag.
            set {
                this.diskTagsField = value;
                this.diskTagsFieldSpecified = true;
            }
        }

        public bool isdiskTagsSet {
            get {
                return this.diskTagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint throughput {
            get {
                return this.throughputField;
            }
            set {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }

        public bool isthroughputSet {
            get {
                return this.throughputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name encryptionKey.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EncryptionDetails encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AWSDestinationInfoDisk", "CalviTec", 378188668);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The switch on fieldId % 10 narrows the candidates before the exact comparison:
        /// 7518405 % 10 = 5 selects case 5, which matches volumeName. An id matching nothing,
        /// including 0 from getNameToFieldId or a negative id whose remainder is negative, returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 11312982:
                    // A null list comes back as a new empty list with false, so callers always
                    // receive a non-null value yet learn the list was not set.
                    if ((diskTags == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                        return false;
                    }
                    fieldValue = diskTags;
                    return this.diskTagsFieldSpecified;
                case 11630122:
                    // The uint is boxed into fieldValue; an unassigned throughput yields 0
                    // together with false.
                    fieldValue = throughput;
                    return this.throughputFieldSpecified;
                case 14107612:
                    // A null encryptionKey comes back as a default EncryptionDetails with false.
                    if ((encryptionKey == null)) {
                        fieldValue = new EncryptionDetails();
                        return false;
                    }
                    fieldValue = encryptionKey;
                    return this.encryptionKeyFieldSpecified;
            }
                // Last digit 2 but none of the three ids on that digit.
                return false;
        case 3:
            if ((fieldId == 3238313)) {
                fieldValue = iops;
                return this.iopsFieldSpecified;
            }
            return false;
        case 5:
            if ((fieldId == 7518405)) {
                fieldValue = volumeName;
                return this.volumeNameFieldSpecified;
            }
            return false;
        case 7:
            if ((fieldId == 9277877)) {
                fieldValue = volumeID;
                return this.volumeIDFieldSpecified;
            }
            return false;
        case 8:
            if ((fieldId == 7720308)) {
                fieldValue = volumeType;
                return this.volumeTypeFieldSpecified;
            }
            return false;
    }
            // Remaining digits 0, 1, 4, 6 and 9 belong to no field.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every recognised id also raises that field's flag.
        /// For iops and throughput the value must be a boxed uint exactly: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. For string, list and
        /// EncryptionDetails fields a wrong type throws InvalidCastException, while null is stored
        /// and marked set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 11312982:
                    diskTags = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    break;
                case 11630122:
                    throughput = ((uint)(fieldValue));
                    break;
                case 14107612:
                    encryptionKey = ((EncryptionDetails)(fieldValue));
                    break;
            }
                break;
        case 3:
            if ((fieldId == 3238313)) {
                iops = ((uint)(fieldValue));
            }
            break;
        case 5:
            if ((fieldId == 7518405)) {
                volumeName = ((string)(fieldValue));
            }
            break;
        case 7:
            if ((fieldId == 9277877)) {
                volumeID = ((string)(fieldValue));
            }
            break;
        case 8:
            if ((fieldId == 7720308)) {
                volumeType = ((string)(fieldValue));
            }
            break;
    }
        }

        /// <summary>
        /// Returns a new empty NameValue, the item type of diskTags, for id 11312982 (last digit
        /// 2); every other id, including the non-list encryptionKey, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            case 2:
                if ((fieldId == 11312982)) {
                    return new CvEntitiesDataContract.NameValue();
                }
                break;
    }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name; any other name, or null,
        /// falls through to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "volumeType":
                    return 7720308;
                case "volumeName":
                    return 7518405;
                case "volumeID":
                    return 9277877;
                case "iops":
                    return 3238313;
                case "diskTags":
                    return 11312982;
                case "throughput":
                    return 11630122;
                case "encryptionKey":
                    return 14107612;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; diskTags, the only list-typed
        /// field, is the only one built with a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 11312982:
                    return new Fdef("diskTags", PrimitiveType.IntType, 11312982, true, false);
                case 11630122:
                    return new Fdef("throughput", PrimitiveType.UIntType, 11630122, false, false);
                case 14107612:
                    return new Fdef("encryptionKey", PrimitiveType.IntType, 14107612, false, false);
            }
                break;
        case 3:
            if ((fieldId == 3238313)) {
                return new Fdef("iops", PrimitiveType.UIntType, 3238313, false, false);
            }
            break;
        case 5:
            if ((fieldId == 7518405)) {
                return new Fdef("volumeName", PrimitiveType.StringType, 7518405, false, false);
            }
            break;
        case 7:
            if ((fieldId == 9277877)) {
                return new Fdef("volumeID", PrimitiveType.StringType, 9277877, false, false);
            }
            break;
        case 8:
            if ((fieldId == 7720308)) {
                return new Fdef("volumeType", PrimitiveType.StringType, 7720308, false, false);
            }
            break;
    }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; throughput comes before
        /// diskTags here, unlike the property declaration order, and each id must match
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("volumeType", PrimitiveType.StringType, 7720308, false, false));
            list.Add(new Fdef("volumeName", PrimitiveType.StringType, 7518405, false, false));
            list.Add(new Fdef("volumeID", PrimitiveType.StringType, 9277877, false, false));
            list.Add(new Fdef("iops", PrimitiveType.UIntType, 3238313, false, false));
            list.Add(new Fdef("throughput", PrimitiveType.UIntType, 11630122, false, false));
            list.Add(new Fdef("diskTags", PrimitiveType.IntType, 11312982, true, false));
            list.Add(new Fdef("encryptionKey", PrimitiveType.IntType, 14107612, false, false));
            return list;
        }

        /// <summary>
        /// Builds a new attribute object for the requested kind on one field, or null when that
        /// kind is not declared there: asking for xmlElement on iops gives null because iops is an
        /// XML attribute. Data-member requests return IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 11312982:
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("diskTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                            return new ListAttribute("CvEntitiesMsg.NameValue");
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 11630122:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 14107612:
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
            }
                break;
        case 3:
            if ((fieldId == 3238313)) {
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
        case 5:
            if ((fieldId == 7518405)) {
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
            if ((fieldId == 9277877)) {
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
        case 8:
            if ((fieldId == 7720308)) {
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
        /// Mirrors the three class-level declarations, with the same root name, empty namespace and
        /// IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AWSDestinationInfoDisk") { Namespace="", IsNullable=false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
