/*
 * Carries one storage group's name, database counts, logging flag, paths, size and id as a message
 * object that can be filled and read two ways: through typed properties, or through integer field
 * ids. Every property setter stores its value and raises a paired Specified flag. The id-based
 * overrides first switch on the id's last decimal digit and then compare the exact id, so both
 * routes share the same backing fields and flags. getNameToFieldId turns a property name into the
 * id the other id methods accept, and getAllFields and getClassAttribute describe the message's
 * shape at runtime.
 */
namespace ElleRix
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML layout is stated twice: by the attributes on the class and properties, and again by
    /// the overrides below that return attribute objects by id. Adding or renaming a property
    /// therefore means updating its backing field, its Specified flag, its id in every switch,
    /// getNameToFieldId and getAllFields together.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchStorageGroupData", Namespace = "", IsNullable = false)]
    public class SRMExchStorageGroupData : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public bool flag that starts false. The matching
        /// property setter turns the flag true, and nothing in this class turns it back, so the
        /// flag records whether the value was ever assigned.
        /// </summary>
        private string storageGroupNameField;

        /// <summary>
        /// The flag is public, so other code can set or clear it directly. getFieldValue returns
        /// this flag, so clearing it makes storageGroupName read as absent while the stored string
        /// stays in place.
        /// </summary>
        public bool storageGroupNameFieldSpecified;

        /// <summary>
        /// The counts here are 64-bit signed and are reported by getFieldDef as ptLong, as are
        /// pubFolderDbCount and size.
        /// </summary>
        private long mbDbCountField;

        public bool mbDbCountFieldSpecified;

        private bool circularLoggingField;

        public bool circularLoggingFieldSpecified;

        private string sysPathField;

        public bool sysPathFieldSpecified;

        private long pubFolderDbCountField;

        public bool pubFolderDbCountFieldSpecified;

        private long sizeField;

        public bool sizeFieldSpecified;

        private bool zeroDbField;

        public bool zeroDbFieldSpecified;

        private string transactionLogField;

        public bool transactionLogFieldSpecified;

        /// <summary>
        /// This is the only unsigned field in the class, and getFieldDef reports it as ptUlong.
        /// </summary>
        private ulong storageGrpIdField;

        public bool storageGrpIdFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageGroupName
        {
            get
            {
                return this.storageGroupNameField;
            }
            set
            {
                this.storageGroupNameField = value;
                // The flag is raised even when value is null, so a null name still reads as
                // specified through isstorageGroupNameSet and getFieldValue.
                this.storageGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag. The flag changes
        /// only through the storageGroupName setter or by writing the public field.
        /// </summary>
        public bool isstorageGroupNameSet
        {
            get
            {
                return this.storageGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mbDbCount
        {
            get
            {
                return this.mbDbCountField;
            }
            set
            {
                this.mbDbCountField = value;
                // Assigning 0 still marks the count as specified. An explicit zero and a never-set
                // count hold the same number and differ only in this flag.
                this.mbDbCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isstorageGroupNameSet, this reads the flag and ignores assignments.
        /// </summary>
        public bool ismbDbCountSet
        {
            get
            {
                return this.mbDbCountFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool circularLogging
        {
            get
            {
                return this.circularLoggingField;
            }
            set
            {
                this.circularLoggingField = value;
                // Assigning false counts as specified, so false here means explicitly off. An
                // unset field also holds false but leaves the flag down.
                this.circularLoggingFieldSpecified = true;
            }
        }

        public bool iscircularLoggingSet
        {
            get
            {
                return this.circularLoggingFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sysPath
        {
            get
            {
                return this.sysPathField;
            }
            set
            {
                this.sysPathField = value;
                // As with storageGroupName, a null path still raises the flag.
                this.sysPathFieldSpecified = true;
            }
        }

        public bool issysPathSet
        {
            get
            {
                return this.sysPathFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long pubFolderDbCount
        {
            get
            {
                return this.pubFolderDbCountField;
            }
            set
            {
                this.pubFolderDbCountField = value;
                // Any assignment, zero included, marks the field as specified.
                this.pubFolderDbCountFieldSpecified = true;
            }
        }

        public bool ispubFolderDbCountSet
        {
            get
            {
                return this.pubFolderDbCountFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                // Any value, negative included, raises the flag, because the setter does no range
                // check.
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool zeroDb
        {
            get
            {
                return this.zeroDbField;
            }
            set
            {
                this.zeroDbField = value;
                // As with circularLogging, false set on purpose and false never set differ only in
                // the flag.
                this.zeroDbFieldSpecified = true;
            }
        }

        public bool iszeroDbSet
        {
            get
            {
                return this.zeroDbFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string transactionLog
        {
            get
            {
                return this.transactionLogField;
            }
            set
            {
                this.transactionLogField = value;
                // A null log path is stored and flagged like any other value.
                this.transactionLogFieldSpecified = true;
            }
        }

        public bool istransactionLogSet
        {
            get
            {
                return this.transactionLogFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong storageGrpId
        {
            get
            {
                return this.storageGrpIdField;
            }
            set
            {
                this.storageGrpIdField = value;
                // The flag is raised for every ulong, including 0 and ulong.MaxValue.
                this.storageGrpIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the flag only, and assignments to it have no effect.
        /// </summary>
        public bool isstorageGrpIdSet
        {
            get
            {
                return this.storageGrpIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and the namespace string with a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMExchStorageGroupData", "ElleRix", 268435645);
        }
        /// <summary>
        /// Copies the current value, boxed, into fieldValue and returns the Specified flag, so a
        /// value is written even when it was never set. For a new instance, id 10320860 yields a
        /// boxed 0L and returns false. For an id it does not know, fieldValue keeps whatever the
        /// caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by last decimal digit first. For example, 3530753 % 10 is 3, so
            // only the two ids ending in 3 (size and storageGrpId) are compared. A negative id
            // gives a negative remainder in C#, such as -3, which matches no case.
            switch((fieldId % 10)) {
                case (int)0 : {
                    if ((fieldId == 10320860)) {
                        fieldValue = this.mbDbCount;
                        return this.mbDbCountFieldSpecified;
                    }
                    if ((fieldId == 3308480)) {
                        fieldValue = this.circularLogging;
                        return this.circularLoggingFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field falls here and reports false.
                    // This includes the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                }
                case (int)2 : {
                    if ((fieldId == 6383762)) {
                        fieldValue = this.sysPath;
                        return this.sysPathFieldSpecified;
                    }
                    if ((fieldId == 3933062)) {
                        fieldValue = this.transactionLog;
                        return this.transactionLogFieldSpecified;
                    }
                    return false;
                }
                case (int)3 : {
                    if ((fieldId == 3530753)) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    if ((fieldId == 2823973)) {
                        fieldValue = this.storageGrpId;
                        return this.storageGrpIdFieldSpecified;
                    }
                    return false;
                }
                case (int)6 : {
                    if ((fieldId == 15990086)) {
                        fieldValue = this.zeroDb;
                        return this.zeroDbFieldSpecified;
                    }
                    return false;
                }
                case (int)7 : {
                    if ((fieldId == 13501807)) {
                        fieldValue = this.storageGroupName;
                        return this.storageGroupNameFieldSpecified;
                    }
                    return false;
                }
                case (int)8 : {
                    if ((fieldId == 9615078)) {
                        fieldValue = this.pubFolderDbCount;
                        return this.pubFolderDbCountFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached for last digits 1, 4, 5 and 9, which no field id here ends in, and for
            // negative ids.
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises the field's Specified flag. An unknown id is ignored without error and
        /// leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case (int)0 : {
                    if ((fieldId == 10320860)) {
                        // Unboxing needs fieldValue to hold exactly a long. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the field or flag is touched.
                        this.mbDbCount = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3308480)) {
                        this.circularLogging = ((bool)(fieldValue));
                        return ;
                    }
                    // With no match for this digit, break leaves the switch and the method returns
                    // with nothing written.
                    break;
                }
                case (int)2 : {
                    if ((fieldId == 6383762)) {
                        // The string cast accepts null, which is then stored and flagged as
                        // specified. Any non-string object throws InvalidCastException.
                        this.sysPath = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3933062)) {
                        this.transactionLog = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case (int)3 : {
                    if ((fieldId == 3530753)) {
                        this.size = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2823973)) {
                        // This needs a boxed ulong; a boxed long holding the same number fails the
                        // unboxing cast.
                        this.storageGrpId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
                case (int)6 : {
                    if ((fieldId == 15990086)) {
                        this.zeroDb = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case (int)7 : {
                    if ((fieldId == 13501807)) {
                        this.storageGroupName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case (int)8 : {
                    if ((fieldId == 9615078)) {
                        this.pubFolderDbCount = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Compares with string ==, so the match is exact and case-sensitive. A null or
        /// unrecognised name returns 0, an id no field uses, which the other id methods then treat
        /// as unknown. The ids returned must be the same constants the switches test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmpStr;
            tmpStr = fieldName;
            if ((tmpStr == "storageGroupName")) {
                return 13501807;
            }
            if ((tmpStr == "mbDbCount")) {
                return 10320860;
            }
            if ((tmpStr == "circularLogging")) {
                return 3308480;
            }
            if ((tmpStr == "sysPath")) {
                return 6383762;
            }
            if ((tmpStr == "pubFolderDbCount")) {
                return 9615078;
            }
            if ((tmpStr == "size")) {
                return 3530753;
            }
            if ((tmpStr == "zeroDb")) {
                return 15990086;
            }
            if ((tmpStr == "transactionLog")) {
                return 3933062;
            }
            if ((tmpStr == "storageGrpId")) {
                return 2823973;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef per call with the field's name, primitive type and id, using the
        /// same digit-then-exact routing as getFieldValue. Unknown or negative ids get null, so
        /// callers must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (int)0 : {
                    if ((fieldId == 10320860)) {
                        return new Fdef("mbDbCount", PrimitiveType.ptLong, 10320860, false, false);
                    }
                    if ((fieldId == 3308480)) {
                        return new Fdef("circularLogging", PrimitiveType.ptBool, 3308480, false, false);
                    }
                    return null;
                }
                case (int)2 : {
                    if ((fieldId == 6383762)) {
                        return new Fdef("sysPath", PrimitiveType.ptString, 6383762, false, false);
                    }
                    if ((fieldId == 3933062)) {
                        return new Fdef("transactionLog", PrimitiveType.ptString, 3933062, false, false);
                    }
                    return null;
                }
                case (int)3 : {
                    if ((fieldId == 3530753)) {
                        return new Fdef("size", PrimitiveType.ptLong, 3530753, false, false);
                    }
                    if ((fieldId == 2823973)) {
                        return new Fdef("storageGrpId", PrimitiveType.ptUlong, 2823973, false, false);
                    }
                    return null;
                }
                case (int)6 : {
                    if ((fieldId == 15990086)) {
                        return new Fdef("zeroDb", PrimitiveType.ptBool, 15990086, false, false);
                    }
                    return null;
                }
                case (int)7 : {
                    if ((fieldId == 13501807)) {
                        return new Fdef("storageGroupName", PrimitiveType.ptString, 13501807, false, false);
                    }
                    return null;
                }
                case (int)8 : {
                    if ((fieldId == 9615078)) {
                        return new Fdef("pubFolderDbCount", PrimitiveType.ptLong, 9615078, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order. Each entry repeats what
        /// getFieldDef gives for that id, and nothing in the code ties the two together, so a
        /// change to one needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("storageGroupName", PrimitiveType.ptString, 13501807, false, false),
                new XmlManagedMsg.Fdef("mbDbCount", PrimitiveType.ptLong, 10320860, false, false),
                new XmlManagedMsg.Fdef("circularLogging", PrimitiveType.ptBool, 3308480, false, false),
                new XmlManagedMsg.Fdef("sysPath", PrimitiveType.ptString, 6383762, false, false),
                new XmlManagedMsg.Fdef("pubFolderDbCount", PrimitiveType.ptLong, 9615078, false, false),
                new XmlManagedMsg.Fdef("size", PrimitiveType.ptLong, 3530753, false, false),
                new XmlManagedMsg.Fdef("zeroDb", PrimitiveType.ptBool, 15990086, false, false),
                new XmlManagedMsg.Fdef("transactionLog", PrimitiveType.ptString, 3933062, false, false),
                new XmlManagedMsg.Fdef("storageGrpId", PrimitiveType.ptUlong, 2823973, false, false)
            };
        }
        /// <summary>
        /// Answers, per field, which attribute its property carries. Every field here is an XML
        /// attribute, so attrXmlAttribute and attrImwsDataMember return new attribute objects, and
        /// any other name, such as attrXmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (int)0 : {
                    if ((fieldId == 10320860)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3308480)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    // An id ending in 0 that matches neither field breaks out and reaches the
                    // final null, as do unknown ids under the other digits.
                    break;
                }
                case (int)2 : {
                    if ((fieldId == 6383762)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3933062)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)3 : {
                    if ((fieldId == 3530753)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 2823973)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)6 : {
                    if ((fieldId == 15990086)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)7 : {
                    if ((fieldId == 13501807)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)8 : {
                    if ((fieldId == 9615078)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations: Serializable, and the XML root with an empty
        /// namespace and IsNullable false, plus an IMWSDataContract. Any other attribute name
        /// returns null, and new objects are made on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attrSerializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.attrXmlRoot : {
                    // The root name, Namespace and IsNullable must stay identical to the XmlRoot
                    // attribute on the class, since nothing links the two.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchStorageGroupData") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.attrImwsDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
