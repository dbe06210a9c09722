/*
 * Message classes that carry backup piece names with 64-bit offsets, the integer identifiers they
 * are grouped under, a status reply, and one string property, each deriving from CSMessageBase.
 * SetArchFileOracleBackupPieceOffSetReq holds a list of ArchFileOracleBackupPiece entries, and
 * each entry holds a list of ArchFileOracleBackupPieceOffSet pairs, giving three nested levels.
 * Every property setter also raises a public Specified flag, and the ID-based getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. Each ID-based method
 * branches first on the ID's last decimal digit (fieldId % 10) and then on the exact ID.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value accessors must use
 * the same ID for each field, or name lookups and value access stop lining up.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;


    /// <summary>
    /// Pairs a backup piece string with a 64-bit offset; instances are the elements of
    /// ArchFileOracleBackupPiece.backupPieceList and come from that class's getElementInstance when
    /// the list is filled by field ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPieceOffSet", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ArchFileOracleBackupPieceOffSet : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so an unassigned offset cannot be told from an assigned 0 except through
        /// offSetFieldSpecified.
        /// </summary>
        private long offSetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long offSet {
            get {
                return this.offSetField;
            }
            // Assigning any value, including 0, marks the field as present; apart from writing
            // offSetFieldSpecified directly, nothing in the class clears the flag again.
            set {
                this.offSetField = value;
                this.offSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public so callers can read or reset it directly; getFieldValue returns this flag as its
        /// result for the offSet ID.
        /// </summary>
        public bool offSetFieldSpecified;
        
        public bool isoffSetSet {
            get {
                return this.offSetFieldSpecified;
            }
            // The setter discards its value, so writing isoffSetSet = false leaves the flag as it
            // was; clear offSetFieldSpecified instead.
            set {
            }
        }
        /// <summary>
        /// Null until assigned; getFieldValue then hands back null together with a false result.
        /// </summary>
        private string backupPieceField;

        public bool backupPieceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupPiece {
            get {
                return this.backupPieceField;
            }
            // A null assignment is kept and still marks backupPiece as specified.
            set {
                this.backupPieceField = value;
                this.backupPieceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: like isoffSetSet, its setter ignores the assigned value.
        /// </summary>
        public bool isbackupPieceSet {
            get {
                return this.backupPieceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ArchFileOracleBackupPieceOffSet",
                        "MediaManagerDataContract", 172330127);
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue (boxed for offSet) and returns
        /// whether that field was assigned, not whether the ID was recognised. For example, 3599475
        /// % 10 is 5, so the 0x5 branch runs and the exact ID then selects offSet. An unknown ID
        /// returns false and leaves fieldValue untouched, as does a negative ID, whose remainder is
        /// negative and falls to the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool ret = false;
            // The last-digit switch narrows the search before the exact match; an ID whose last
            // digit is neither 0 nor 5 is rejected at this level.
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                // 15035980 ends in 0, which is why backupPiece sits under case 0x0.
                case 15035980: {
                    fieldValue = backupPiece;
                    ret =  backupPieceFieldSpecified;
                    break;
                }
                default: {
                    ret = false;
                    break;
                }
                }
                break;
            }
            case 0x5: {
                switch (fieldId) {
                case 3599475: {
                    fieldValue = offSet;
                    ret =  offSetFieldSpecified;
                    break;
                }
                default: {
                    ret = false;
                    break;
                }
                }
                break;
            }
            default: {
                ret = false;
                break;
            }
            }
            return ret;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The offSet cast unboxes, so fieldValue must be a boxed long: a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. Unknown IDs are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 15035980: {
                    // The string cast accepts null, which is stored and still counts as specified;
                    // a non-string value throws InvalidCastException.
                    backupPiece = (string) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            }
            case 0x5: {
                switch (fieldId) {
                case 3599475: {
                    offSet = (long) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
        }
        // get element instance of array element (for array instance creation)

        public override object getElementInstance(int fieldId) {
            // Neither field holds a list, so every ID yields null.
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }
        /// <summary> gets the fieldId given the name of the field </summary>

        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name. Unknown names return 0; in the
            // other methods 0 % 10 lands in case 0x0, matches no ID there, and so behaves as an
            // absent field.
            switch (fieldName) {
            case "offSet": {
                return 3599475;
            }
            case "backupPiece": {
                return 15035980;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive type and ID for a known ID, or null; the
        /// type here must agree with the property: STRING for backupPiece, LONGINT64 for offSet.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 15035980: {
                    return new XmlManagedMsg.Fdef("backupPiece",
                                    XmlManagedMsg.PrimitiveType.STRING, 15035980, false, false);
                }
                default: {
                    return null;
                }
                }
            }
            case 0x5: {
                switch (fieldId) {
                case 3599475: {
                    return new XmlManagedMsg.Fdef("offSet",
                                    XmlManagedMsg.PrimitiveType.LONGINT64, 3599475, false, false);
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Lists the descriptors in declaration order, offSet first. The list is rebuilt on every
        /// call, so a caller that changes it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("offSet",
                        XmlManagedMsg.PrimitiveType.LONGINT64, 3599475, false, false)
                ,new XmlManagedMsg.Fdef("backupPiece",
                        XmlManagedMsg.PrimitiveType.STRING, 15035980, false, false)
                };
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind: XmlAttributeAttribute or
        /// IMWSDataMember for either field. Any other kind, or an unknown ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 15035980: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                default: {
                    return null;
                }
                }
            }
            case 0x5: {
                switch (fieldId) {
                case 3599475: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances describing the class: the XML root name carries the MediaManager_
        /// prefix with an empty namespace and IsNullable false, matching the class's own XmlRoot
        /// attribute; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPieceOffSet")
                        {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: {
                return null;
            }
            }
        }
    }
    /// <summary>
    /// Groups three integer identifiers with the list of piece and offset pairs that belong to
    /// them; it is itself the element type of SetArchFileOracleBackupPieceOffSetReq.archFileList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPiece", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ArchFileOracleBackupPiece : CSMessageBase {
        /// <summary>
        /// Zero until assigned; commcellIdFieldSpecified is the only way to tell an assigned zero
        /// from the default.
        /// </summary>
        private int commcellIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Its setter ignores the value; reset commcellIdFieldSpecified to clear the flag.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Zero until assigned, with instanceIdFieldSpecified recording whether the setter ran.
        /// </summary>
        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Zero until assigned, with archFileIdFieldSpecified recording whether the setter ran.
        /// </summary>
        private int archFileIdField;

        public bool archFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned; only the setter stores a list here, so calling backupPieceList.Add
        /// on a new instance throws until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet> backupPieceListField;

        public bool backupPieceListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("backupPieceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchFileOracleBackupPieceOffSet")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet> backupPieceList {
            get {
                return this.backupPieceListField;
            }
            // The list reference is stored as given, so later changes the caller makes to it show
            // through the property; null or empty lists still mark the field as specified.
            set {
                this.backupPieceListField = value;
                this.backupPieceListFieldSpecified = true;
            }
        }
        
        public bool isbackupPieceListSet {
            get {
                return this.backupPieceListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ArchFileOracleBackupPiece", "MediaManagerDataContract",
                        168780028);
        }
        /// <summary>
        /// Same two-level dispatch over four IDs; for example, 12831888 % 10 is 8, selecting
        /// instanceId, and 5714861 % 10 is 1, selecting archFileId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool ret = false;
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 13733130: {
                    // A missing list is reported as a new empty list with a false result, so
                    // callers can iterate fieldValue without a null check. That empty list is not
                    // stored back, so adding to it leaves this object unchanged.
                    if (backupPieceList == null) {
                        fieldValue = new System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet>();
                        ret = false;
                    } else {
                        fieldValue = backupPieceList;
                        ret =  backupPieceListFieldSpecified;
                    }
                    break;
                }
                default: {
                    ret = false;
                    break;
                }
                }
                break;
            }
            case 0x1: {
                switch (fieldId) {
                case 5714861: {
                    fieldValue = archFileId;
                    ret =  archFileIdFieldSpecified;
                    break;
                }
                default: {
                    ret = false;
                    break;
                }
                }
                break;
            }
            case 0x5: {
                switch (fieldId) {
                case 11270185: {
                    fieldValue = commcellId;
                    ret =  commcellIdFieldSpecified;
                    break;
                }
                default: {
                    ret = false;
                    break;
                }
                }
                break;
            }
            case 0x8: {
                switch (fieldId) {
                case 12831888: {
                    fieldValue = instanceId;
                    ret =  instanceIdFieldSpecified;
                    break;
                }
                default: {
                    ret = false;
                    break;
                }
                }
                break;
            }
            default: {
                ret = false;
                break;
            }
            }
            return ret;
        }

        /// <summary>
        /// The list cast needs exactly a List of ArchFileOracleBackupPieceOffSet, and the integer
        /// casts need boxed ints; any other type throws and null throws for the integers. Unknown
        /// IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 13733130: {
                    // A null list passes the cast, so backupPieceList becomes null while its
                    // Specified flag turns true.
                    backupPieceList = (System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet>) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            }
            case 0x1: {
                switch (fieldId) {
                case 5714861: {
                    archFileId = (int) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            }
            case 0x5: {
                switch (fieldId) {
                case 11270185: {
                    commcellId = (int) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            }
            case 0x8: {
                switch (fieldId) {
                case 12831888: {
                    instanceId = (int) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
        }
        // get element instance of array element (for array instance creation)

        public override object getElementInstance(int fieldId) {
            // Returns a new, empty ArchFileOracleBackupPieceOffSet for the list ID 13733130 and
            // null for every other ID, including the three integer fields, whose IDs end in 1, 5
            // and 8.
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 13733130: {
                    return new ArchFileOracleBackupPieceOffSet();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        /// <summary> gets the fieldId given the name of the field </summary>

        public override int getNameToFieldId(string fieldName) {
            // Names follow the property spelling exactly; for example, "archFileId" gives 5714861,
            // whose last digit 1 routes it to case 0x1 in the other methods. Unknown names return
            // 0.
            switch (fieldName) {
            case "commcellId": {
                return 11270185;
            }
            case "instanceId": {
                return 12831888;
            }
            case "archFileId": {
                return 5714861;
            }
            case "backupPieceList": {
                return 13733130;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Only backupPieceList is described as OBJECT, with the first flag true; the three
        /// identifiers are INT32 with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 13733130: {
                    return new XmlManagedMsg.Fdef("backupPieceList",
                                    XmlManagedMsg.PrimitiveType.OBJECT, 13733130, true, false);
                }
                default: {
                    return null;
                }
                }
            }
            case 0x1: {
                switch (fieldId) {
                case 5714861: {
                    return new XmlManagedMsg.Fdef("archFileId",
                                    XmlManagedMsg.PrimitiveType.INT32, 5714861, false, false);
                }
                default: {
                    return null;
                }
                }
            }
            case 0x5: {
                switch (fieldId) {
                case 11270185: {
                    return new XmlManagedMsg.Fdef("commcellId",
                                    XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false);
                }
                default: {
                    return null;
                }
                }
            }
            case 0x8: {
                switch (fieldId) {
                case 12831888: {
                    return new XmlManagedMsg.Fdef("instanceId",
                                    XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false);
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Order follows the declarations: commcellId, instanceId, archFileId, then
        /// backupPieceList; a new list is built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("commcellId",
                        XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false)
                ,new XmlManagedMsg.Fdef("instanceId",
                        XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false)
                ,new XmlManagedMsg.Fdef("archFileId",
                        XmlManagedMsg.PrimitiveType.INT32, 5714861, false, false)
                ,new XmlManagedMsg.Fdef("backupPieceList",
                        XmlManagedMsg.PrimitiveType.OBJECT, 13733130, true, false)
                };
        }

        /// <summary>
        /// The list field answers XML_ELEMENT_ATTRIBUTE, LIST_ATTRIBUTE and
        /// IMWS_DATA_MEMBER_ATTRIBUTE, while the integer fields answer XML_ATTRIBUTE_ATTRIBUTE and
        /// IMWS_DATA_MEMBER_ATTRIBUTE; asking a field for a kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 13733130: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                        // Unqualified form writes each backupPieceList element without a namespace
                        // qualifier, matching the XmlElement attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("backupPieceList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: {
                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPieceOffSet");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                default: {
                    return null;
                }
                }
            }
            case 0x1: {
                switch (fieldId) {
                case 5714861: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                default: {
                    return null;
                }
                }
            }
            case 0x5: {
                switch (fieldId) {
                case 11270185: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                default: {
                    return null;
                }
                }
            }
            case 0x8: {
                switch (fieldId) {
                case 12831888: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with
        /// MediaManager_ArchFileOracleBackupPiece as the XML root name; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPiece")
                        {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: {
                return null;
            }
            }
        }
    }
    /// <summary>
    /// Request root holding the list of ArchFileOracleBackupPiece entries; each entry in turn holds
    /// its own offset list, so one request can carry pieces for several archive files.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetArchFileOracleBackupPieceOffSetReq : CSMessageBase {

        /// <summary>
        /// Null until assigned; as with backupPieceList, only the setter stores a list here.
        /// </summary>
        private System.Collections.Generic.List<ArchFileOracleBackupPiece> archFileListField;

        public bool archFileListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchFileOracleBackupPiece")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ArchFileOracleBackupPiece> archFileList {
            get {
                return this.archFileListField;
            }
            set {
                this.archFileListField = value;
                this.archFileListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports archFileListFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isarchFileListSet {
            get {
                return this.archFileListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetReq", "MediaManagerDataContract",
                        169011537);
        }
        /// <summary>
        /// 5929648 % 10 is 8, so only case 0x8 can match. A null list comes back as a new empty
        /// list with a false result; a stored list comes back by reference with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool ret = false;
            switch (fieldId % 10) {
            case 0x8: {
                switch (fieldId) {
                case 5929648: {
                    if (archFileList == null) {
                        fieldValue = new System.Collections.Generic.List<ArchFileOracleBackupPiece>();
                        ret = false;
                    } else {
                        fieldValue = archFileList;
                        ret =  archFileListFieldSpecified;
                    }
                    break;
                }
                default: {
                    ret = false;
                    break;
                }
                }
                break;
            }
            default: {
                ret = false;
                break;
            }
            }
            return ret;
        }

        /// <summary>
        /// A value that is not a List of ArchFileOracleBackupPiece makes the cast throw; null is
        /// stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0x8: {
                switch (fieldId) {
                case 5929648: {
                    archFileList = (System.Collections.Generic.List<ArchFileOracleBackupPiece>) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
        }
        // get element instance of array element (for array instance creation)

        public override object getElementInstance(int fieldId) {
            // Returns a new ArchFileOracleBackupPiece for the archFileList ID, whose own
            // getElementInstance then supplies offset entries one level further down; every other
            // ID yields null.
            switch (fieldId % 10) {
            case 0x8: {
                switch (fieldId) {
                case 5929648: {
                    return new ArchFileOracleBackupPiece();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        /// <summary> gets the fieldId given the name of the field </summary>

        public override int getNameToFieldId(string fieldName) {
            // Only "archFileList" is known; any other name, including a different letter case,
            // returns 0.
            switch (fieldName) {
            case "archFileList": {
                return 5929648;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Describes archFileList as OBJECT with the first flag true, the same pattern as
        /// backupPieceList; any other ID yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0x8: {
                switch (fieldId) {
                case 5929648: {
                    return new XmlManagedMsg.Fdef("archFileList",
                                    XmlManagedMsg.PrimitiveType.OBJECT, 5929648, true, false);
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// The single descriptor here must use the same ID, 5929648, as getNameToFieldId and
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("archFileList",
                        XmlManagedMsg.PrimitiveType.OBJECT, 5929648, true, false)
                };
        }

        /// <summary>
        /// Offers the same three attribute kinds as the nested list field, with archFileList as the
        /// XML element name; other kinds and IDs yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0x8: {
                switch (fieldId) {
                case 5929648: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlElementAttribute("archFileList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: {
                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPiece");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds, with MediaManager_SetArchFileOracleBackupPieceOffSetReq as
        /// the XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetReq")
                        {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: {
                return null;
            }
            }
        }

    }
    /// <summary>
    /// Reply carrying a single integer status, sent as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetArchFileOracleBackupPieceOffSetResp : CSMessageBase {
        /// <summary>
        /// An unassigned status reads as 0, so check retStatusFieldSpecified or isretStatusSet
        /// before treating 0 as a reported value.
        /// </summary>
        private int retStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int retStatus {
            get {
                return this.retStatusField;
            }
            set {
                this.retStatusField = value;
                this.retStatusFieldSpecified = true;
            }
        }
        
        public bool retStatusFieldSpecified;
        
        public bool isretStatusSet {
            get {
                return this.retStatusFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetResp", "MediaManagerDataContract",
                        172638589);
        }
        /// <summary>
        /// 14006259 % 10 is 9, the only branch this class handles; every other ID returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool ret = false;
            switch (fieldId % 10) {
            case 0x9: {
                switch (fieldId) {
                case 14006259: {
                    fieldValue = retStatus;
                    ret =  retStatusFieldSpecified;
                    break;
                }
                default: {
                    ret = false;
                    break;
                }
                }
                break;
            }
            default: {
                ret = false;
                break;
            }
            }
            return ret;
        }

        /// <summary>
        /// The value must be a boxed int; a boxed long, another type, or null makes the unbox
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0x9: {
                switch (fieldId) {
                case 14006259: {
                    retStatus = (int) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
        }
        // get element instance of array element (for array instance creation)

        public override object getElementInstance(int fieldId) {
            // The class has no list field, so every ID yields null.
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }
        /// <summary> gets the fieldId given the name of the field </summary>

        public override int getNameToFieldId(string fieldName) {
            // "retStatus" maps to 14006259; anything else returns 0.
            switch (fieldName) {
            case "retStatus": {
                return 14006259;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Returns an INT32 descriptor for 14006259 and null for any other ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0x9: {
                switch (fieldId) {
                case 14006259: {
                    return new XmlManagedMsg.Fdef("retStatus",
                                    XmlManagedMsg.PrimitiveType.INT32, 14006259, false, false);
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Must list the same ID as getNameToFieldId so name-based and ID-based access agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("retStatus",
                        XmlManagedMsg.PrimitiveType.INT32, 14006259, false, false)
                };
        }

        /// <summary>
        /// retStatus answers XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATA_MEMBER_ATTRIBUTE with new
        /// instances; other kinds and IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0x9: {
                switch (fieldId) {
                case 14006259: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds, with MediaManager_SetArchFileOracleBackupPieceOffSetResp
        /// as the XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetResp")
                        {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: {
                return null;
            }
            }
        }
    }
    /// <summary>
    /// Holds one string, vDiskName, with the same Specified flag and field-ID handling as the other
    /// classes; no other class here refers to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MPExProperty", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MPExProperty : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; vDiskNameFieldSpecified records whether the setter ran, even with a
        /// null value.
        /// </summary>
        private string vDiskNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vDiskName {
            get {
                return this.vDiskNameField;
            }
            set {
                this.vDiskNameField = value;
                this.vDiskNameFieldSpecified = true;
            }
        }
        
        public bool vDiskNameFieldSpecified;
        
        public bool isvDiskNameSet {
            get {
                return this.vDiskNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("MPExProperty", "MediaManagerDataContract",
                        175006123);
        }
        /// <summary>
        /// 1012830 % 10 is 0, so the lookup goes through case 0x0; an unassigned name returns null
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool ret = false;
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 1012830: {
                    fieldValue = vDiskName;
                    ret =  vDiskNameFieldSpecified;
                    break;
                }
                default: {
                    ret = false;
                    break;
                }
                }
                break;
            }
            default: {
                ret = false;
                break;
            }
            }
            return ret;
        }

        /// <summary>
        /// A null string is accepted and still marks the field as specified; a non-string value
        /// throws on the cast, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 1012830: {
                    vDiskName = (string) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
        }
        // get element instance of array element (for array instance creation)

        public override object getElementInstance(int fieldId) {
            // No list field, so every ID yields null.
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }
        /// <summary> gets the fieldId given the name of the field </summary>

        public override int getNameToFieldId(string fieldName) {
            // "vDiskName" maps to 1012830; any other name returns 0.
            switch (fieldName) {
            case "vDiskName": {
                return 1012830;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Returns a STRING descriptor for 1012830 and null for any other ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 1012830: {
                    return new XmlManagedMsg.Fdef("vDiskName",
                                    XmlManagedMsg.PrimitiveType.STRING, 1012830, false, false);
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// A single descriptor, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("vDiskName",
                        XmlManagedMsg.PrimitiveType.STRING, 1012830, false, false)
                };
        }

        /// <summary>
        /// vDiskName answers XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATA_MEMBER_ATTRIBUTE; other kinds or
        /// IDs yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0x0: {
                switch (fieldId) {
                case 1012830: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds, with MediaManager_MPExProperty as the XML root name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MPExProperty")
                        {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: {
                return null;
            }
            }
        }
    }
}
