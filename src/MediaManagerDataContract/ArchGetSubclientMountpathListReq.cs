/*
 * Defines a request message made of eleven optional scalar options, each stored as a private value
 * field paired with a public Specified flag that records whether it was ever assigned. The typed
 * properties carry XmlAttribute and DataMember attributes, so every option is written as an
 * attribute on the MediaManager_ArchGetSubclientMountpathListReq root. The overrides from
 * CSMessageBase expose the same options through integer field ids. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept that id.
 * Each of those methods first groups ids by their last decimal digit and then compares the exact
 * id.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name and empty namespace given here must match what getClassAttribute
    /// returns for XML_ROOT, because both describe the same element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetSubclientMountpathListReq : CSMessageBase {
        /// <summary>
        /// Each value field has a public Specified companion that starts false. Because the flag is
        /// a public field, callers can set or clear it directly without touching the value.
        /// </summary>
        private long mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;
        private bool getAvailableMPtoWriteField;
        public bool getAvailableMPtoWriteFieldSpecified;
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        private bool getAllMPsWrittenToField;
        public bool getAllMPsWrittenToFieldSpecified;
        private long appIdField;
        public bool appIdFieldSpecified;
        private long flagsField;
        public bool flagsFieldSpecified;
        private bool getCloudMPsField;
        public bool getCloudMPsFieldSpecified;
        private long storagePolicyIdField;
        public bool storagePolicyIdFieldSpecified;
        private bool forLogBackupField;
        public bool forLogBackupFieldSpecified;
        private bool getPipeLineInfoField;
        public bool getPipeLineInfoFieldSpecified;
        private bool getEncryptionInfoField;
        public bool getEncryptionInfoFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                // Assigning any value, including the default 0, marks the option as set. Only
                // writing the public flag directly can clear it again.
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getAvailableMPtoWrite {
            get {
                return this.getAvailableMPtoWriteField;
            }
            set {
                this.getAvailableMPtoWriteField = value;
                this.getAvailableMPtoWriteFieldSpecified = true;
            }
        }
        
        public bool isgetAvailableMPtoWriteSet {
            get {
                return this.getAvailableMPtoWriteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getAllMPsWrittenTo {
            get {
                return this.getAllMPsWrittenToField;
            }
            set {
                this.getAllMPsWrittenToField = value;
                this.getAllMPsWrittenToFieldSpecified = true;
            }
        }
        
        public bool isgetAllMPsWrittenToSet {
            get {
                return this.getAllMPsWrittenToFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getCloudMPs {
            get {
                return this.getCloudMPsField;
            }
            set {
                this.getCloudMPsField = value;
                this.getCloudMPsFieldSpecified = true;
            }
        }
        
        public bool isgetCloudMPsSet {
            get {
                return this.getCloudMPsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forLogBackup {
            get {
                return this.forLogBackupField;
            }
            set {
                this.forLogBackupField = value;
                this.forLogBackupFieldSpecified = true;
            }
        }
        
        public bool isforLogBackupSet {
            get {
                return this.forLogBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getPipeLineInfo {
            get {
                return this.getPipeLineInfoField;
            }
            set {
                this.getPipeLineInfoField = value;
                this.getPipeLineInfoFieldSpecified = true;
            }
        }
        
        public bool isgetPipeLineInfoSet {
            get {
                return this.getPipeLineInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getEncryptionInfo {
            get {
                return this.getEncryptionInfoField;
            }
            set {
                this.getEncryptionInfoField = value;
                this.getEncryptionInfoFieldSpecified = true;
            }
        }
        
        public bool isgetEncryptionInfoSet {
            get {
                return this.getEncryptionInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric id. The numeric id is kept exactly as written.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ArchGetSubclientMountpathListReq", "MediaManagerDataContract", 168433293);

            return cdef;
        }

        /// <summary>
        /// Writes the option's current value into fieldValue and returns its Specified flag. A true
        /// result therefore means the value was assigned, not that it is non-zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Ids are grouped by their last digit before the exact comparison. For example,
            // 12336991 % 10 = 1, so that id is checked in case 1 against three candidates and
            // matches copyPrecedence. Remainders 0, 3, 8 and 9 have no case at all.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        // Returns the flag rather than true, so a never-set copyPrecedence still
                        // fills fieldValue with 0 but reports false.
                        return copyPrecedenceFieldSpecified;
                    }

                    if (fieldId == 1630801) {
                        fieldValue = this.getCloudMPs;
                        return getCloudMPsFieldSpecified;
                    }

                    if (fieldId == 11025351) {
                        fieldValue = this.getEncryptionInfo;
                        return getEncryptionInfoFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 15523452) {
                        fieldValue = this.mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }

                    if (fieldId == 4741382) {
                        fieldValue = this.getPipeLineInfo;
                        return getPipeLineInfoFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 9404526) {
                        fieldValue = this.getAvailableMPtoWrite;
                        return getAvailableMPtoWriteFieldSpecified;
                    }

                    if (fieldId == 10691976) {
                        fieldValue = this.storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 12299917) {
                        fieldValue = this.getAllMPsWrittenTo;
                        return getAllMPsWrittenToFieldSpecified;
                    }

                    if (fieldId == 6317917) {
                        fieldValue = this.forLogBackup;
                        return forLogBackupFieldSpecified;
                    }

                    break;
            }
            // This line is reached for any unknown id, including 0 from getNameToFieldId. In that
            // case fieldValue keeps whatever the caller passed in. A negative id gives a negative
            // remainder in C#, for example -5 % 10 = -5, so it also lands here.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful store also sets the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.copyPrecedence = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 1630801) {
                        this.getCloudMPs = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 11025351) {
                        this.getEncryptionInfo = (bool)fieldValue;
                        break;
                    }

                    // A case-1 id that matches none of the three known ids falls out here without
                    // any change or error.
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        // Requires a boxed long. A boxed int holding the same number still throws
                        // on this unboxing cast.
                        this.mediaAgentId = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 4741382) {
                        this.getPipeLineInfo = (bool)fieldValue;
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = (long)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (long)fieldValue;
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 9404526) {
                        this.getAvailableMPtoWrite = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 10691976) {
                        this.storagePolicyId = (long)fieldValue;
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 12299917) {
                        this.getAllMPsWrittenTo = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 6317917) {
                        this.forLogBackup = (bool)fieldValue;
                        break;
                    }

                    // Unknown ids in any bucket, and ids whose remainder has no case, leave the
                    // object untouched.
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. No field in this request is
        /// a list that needs element instances.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string matching. For
        /// example, "MediaAgentId" is not found and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgentId": return 15523452; 
                case "getAvailableMPtoWrite": return 9404526; 
                case "copyPrecedence": return 12336991; 
                case "getAllMPsWrittenTo": return 12299917; 
                case "appId": return 9142044; 
                case "flags": return 13627015; 
                case "getCloudMPs": return 1630801; 
                case "storagePolicyId": return 10691976; 
                case "forLogBackup": return 6317917; 
                case "getPipeLineInfo": return 4741382; 
                case "getEncryptionInfo": return 11025351; 
                default: break; 
            }

            // The value 0 falls into no bucket, since 0 % 10 = 0 and there is no case 0. As a
            // result, every id-based method treats it as unknown.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, with the same name, type and flags that
        /// getAllFields lists for it, or null for an unknown id. Adding a field means updating this
        /// method and every other id switch consistently.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        // This is the only INT entry, matching the int property. mediaAgentId,
                        // appId, flags and storagePolicyId are LONG, and the rest are BOOL.
                        return new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, (uint)12336991, false, false);
                    }

                    if (fieldId == 1630801) {
                        return new Fdef("getCloudMPs", XmlManagedMsg.PrimitiveType.BOOL, (uint)1630801, false, false);
                    }

                    if (fieldId == 11025351) {
                        return new Fdef("getEncryptionInfo", XmlManagedMsg.PrimitiveType.BOOL, (uint)11025351, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 15523452) {
                        return new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.LONG, (uint)15523452, false, false);
                    }

                    if (fieldId == 4741382) {
                        return new Fdef("getPipeLineInfo", XmlManagedMsg.PrimitiveType.BOOL, (uint)4741382, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 9142044) {
                        return new Fdef("appId", XmlManagedMsg.PrimitiveType.LONG, (uint)9142044, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", XmlManagedMsg.PrimitiveType.LONG, (uint)13627015, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 9404526) {
                        return new Fdef("getAvailableMPtoWrite", XmlManagedMsg.PrimitiveType.BOOL, (uint)9404526, false, false);
                    }

                    if (fieldId == 10691976) {
                        return new Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.LONG, (uint)10691976, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 12299917) {
                        return new Fdef("getAllMPsWrittenTo", XmlManagedMsg.PrimitiveType.BOOL, (uint)12299917, false, false);
                    }

                    if (fieldId == 6317917) {
                        return new Fdef("forLogBackup", XmlManagedMsg.PrimitiveType.BOOL, (uint)6317917, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// It holds the eleven descriptors in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>() {
            new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.LONG, (uint)15523452, false, false), 
            new Fdef("getAvailableMPtoWrite", XmlManagedMsg.PrimitiveType.BOOL, (uint)9404526, false, false), 
            new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, (uint)12336991, false, false), 
            new Fdef("getAllMPsWrittenTo", XmlManagedMsg.PrimitiveType.BOOL, (uint)12299917, false, false), 
            new Fdef("appId", XmlManagedMsg.PrimitiveType.LONG, (uint)9142044, false, false), 
            new Fdef("flags", XmlManagedMsg.PrimitiveType.LONG, (uint)13627015, false, false), 
            new Fdef("getCloudMPs", XmlManagedMsg.PrimitiveType.BOOL, (uint)1630801, false, false), 
            new Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.LONG, (uint)10691976, false, false), 
            new Fdef("forLogBackup", XmlManagedMsg.PrimitiveType.BOOL, (uint)6317917, false, false), 
            new Fdef("getPipeLineInfo", XmlManagedMsg.PrimitiveType.BOOL, (uint)4741382, false, false), 
            new Fdef("getEncryptionInfo", XmlManagedMsg.PrimitiveType.BOOL, (uint)11025351, false, false)};

            return list;
        }

        /// <summary>
        /// Every option answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER, each with a new instance
        /// per call. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaving the inner switch for an unhandled attribute kind ends in the
                        // final return null.
                        break;
                    }

                    if (fieldId == 1630801) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 11025351) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 15523452) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 4741382) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 9404526) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 10691976) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 12299917) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 6317917) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT, each with a new instance per
        /// call. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    // This must stay identical to the XmlRoot attribute on the class: the same
                    // element name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListReq") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.IMWS_DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
