/*
 * Holds eleven 64-bit counters. Each counter has a public flag that turns true once its property
 * setter runs. The counters are exposed as ordinary properties for XML and data-contract
 * serialization, and also through an integer-keyed layer overridden from CSMessageBase that maps
 * names to numeric field ids, reads and writes values by id, and describes fields and their
 * attributes. Every id-keyed method first branches on fieldId % 10 and then compares the full id,
 * so the same eleven ids must agree across all of those methods. Reads return the value together
 * with its flag, so a caller can tell an explicit zero from a counter that was never assigned.
 */
using System;
using System.Collections.Generic;
namespace CalviTec {
    /// <summary>
    /// The class attributes here are reported again, as fresh instances, by getClassAttribute
    /// further down. A change to the root element name, namespace or nullability has to be made in
    /// both places or the two views will disagree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCollectFileStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ObjectStorageCollectFileStats : CSMessageBase {
        /// <summary>
        /// Each counter is stored as a private value plus a public bool named with the
        /// FieldSpecified suffix. The value starts at 0 and the flag at false, so a new instance
        /// reports every counter as unset until something assigns it.
        /// </summary>
        private long deletedItemsField;
        
        /// <summary>
        /// The flag is public, so code outside the class can set or clear it directly. That changes
        /// what getFieldValue and the is…Set property report without touching the stored value.
        /// </summary>
        public bool deletedItemsFieldSpecified;
        
        private long failureFoldersFromPrevJobsField;
        
        public bool failureFoldersFromPrevJobsFieldSpecified;
        
        private long filesToBackupField;
        
        public bool filesToBackupFieldSpecified;
        
        private long troubleshootingItemsField;
        
        public bool troubleshootingItemsFieldSpecified;
        
        private long foldersToBackupField;
        
        public bool foldersToBackupFieldSpecified;
        
        private long dataSizeField;
        
        public bool dataSizeFieldSpecified;
        
        private long failureFilesFromPrevJobsField;
        
        public bool failureFilesFromPrevJobsFieldSpecified;
        
        private long specialFoldersField;
        
        public bool specialFoldersFieldSpecified;
        
        private long ancestorsField;
        
        public bool ancestorsFieldSpecified;
        
        private long archivedFilesField;
        
        public bool archivedFilesFieldSpecified;
        
        private long diffCountField;
        
        public bool diffCountFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute reports
        /// the same XmlAttributeAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long deletedItems {
            get {
                return this.deletedItemsField;
            }
            // Any assignment, including 0, marks the counter as specified. No public member of
            // this class resets the flag to false; only a direct write to the public field does.
            set {
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the FieldSpecified flag for this counter. It is the same bool that getFieldValue
        /// returns for this counter's id.
        /// </summary>
        public bool isdeletedItemsSet {
            get {
                return this.deletedItemsFieldSpecified;
            }
            // The setter body is empty, so assigning to the is…Set property leaves the flag
            // unchanged. The flag moves only through the value property's setter or the public
            // field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long failureFoldersFromPrevJobs {
            get {
                return this.failureFoldersFromPrevJobsField;
            }
            set {
                this.failureFoldersFromPrevJobsField = value;
                this.failureFoldersFromPrevJobsFieldSpecified = true;
            }
        }
        
        public bool isfailureFoldersFromPrevJobsSet {
            get {
                return this.failureFoldersFromPrevJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long filesToBackup {
            get {
                return this.filesToBackupField;
            }
            set {
                this.filesToBackupField = value;
                this.filesToBackupFieldSpecified = true;
            }
        }
        
        public bool isfilesToBackupSet {
            get {
                return this.filesToBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long troubleshootingItems {
            get {
                return this.troubleshootingItemsField;
            }
            set {
                this.troubleshootingItemsField = value;
                this.troubleshootingItemsFieldSpecified = true;
            }
        }
        
        public bool istroubleshootingItemsSet {
            get {
                return this.troubleshootingItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long foldersToBackup {
            get {
                return this.foldersToBackupField;
            }
            set {
                this.foldersToBackupField = value;
                this.foldersToBackupFieldSpecified = true;
            }
        }
        
        public bool isfoldersToBackupSet {
            get {
                return this.foldersToBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long failureFilesFromPrevJobs {
            get {
                return this.failureFilesFromPrevJobsField;
            }
            set {
                this.failureFilesFromPrevJobsField = value;
                this.failureFilesFromPrevJobsFieldSpecified = true;
            }
        }
        
        public bool isfailureFilesFromPrevJobsSet {
            get {
                return this.failureFilesFromPrevJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long specialFolders {
            get {
                return this.specialFoldersField;
            }
            set {
                this.specialFoldersField = value;
                this.specialFoldersFieldSpecified = true;
            }
        }
        
        public bool isspecialFoldersSet {
            get {
                return this.specialFoldersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ancestors {
            get {
                return this.ancestorsField;
            }
            set {
                this.ancestorsField = value;
                this.ancestorsFieldSpecified = true;
            }
        }
        
        public bool isancestorsSet {
            get {
                return this.ancestorsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long archivedFiles {
            get {
                return this.archivedFilesField;
            }
            set {
                this.archivedFilesField = value;
                this.archivedFilesFieldSpecified = true;
            }
        }
        
        public bool isarchivedFilesSet {
            get {
                return this.archivedFilesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long diffCount {
            get {
                return this.diffCountField;
            }
            set {
                this.diffCountField = value;
                this.diffCountFieldSpecified = true;
            }
        }
        
        public bool isdiffCountSet {
            get {
                return this.diffCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed numeric class id. Code that needs this class's identity through the
        /// integer-keyed layer goes through this method.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageCollectFileStats", "CalviTec", 385808565);
        }
        
        /// <summary>
        /// Returns whether the counter for fieldId has been set, and puts its current value, boxed
        /// as a long, into fieldValue. The value is written even when the flag is false, so an
        /// unset counter yields 0 together with false. For an id that matches no counter,
        /// fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a small group of candidate ids, and exact comparison
            // picks the field. For example, 12914698 % 10 = 8, so it is compared against the five
            // ids in case 8 and matches the fifth. A negative id gives a negative remainder in C#,
            // hits no case and ends at return false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5401990)) {
                        fieldValue = this.troubleshootingItems;
                        return this.troubleshootingItemsFieldSpecified;
                    }
                    if ((fieldId == 472780)) {
                        fieldValue = this.specialFolders;
                        return this.specialFoldersFieldSpecified;
                    }
                    // An id with the right last digit but no exact match breaks out of the switch
                    // and reaches the final return false.
                    break;
                case 4:
                    if ((fieldId == 11139744)) {
                        fieldValue = this.failureFilesFromPrevJobs;
                        return this.failureFilesFromPrevJobsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5762855)) {
                        fieldValue = this.deletedItems;
                        return this.deletedItemsFieldSpecified;
                    }
                    break;
                // Five counters share this branch, so their order here does not matter for
                // correctness. Any new id ending in 8 must be added here and in the matching
                // branches of the other id-keyed methods.
                case 8:
                    if ((fieldId == 8167278)) {
                        fieldValue = this.failureFoldersFromPrevJobs;
                        return this.failureFoldersFromPrevJobsFieldSpecified;
                    }
                    if ((fieldId == 2105268)) {
                        fieldValue = this.filesToBackup;
                        return this.filesToBackupFieldSpecified;
                    }
                    if ((fieldId == 13281538)) {
                        fieldValue = this.foldersToBackup;
                        return this.foldersToBackupFieldSpecified;
                    }
                    if ((fieldId == 10268928)) {
                        fieldValue = this.ancestors;
                        return this.ancestorsFieldSpecified;
                    }
                    if ((fieldId == 12914698)) {
                        fieldValue = this.diffCount;
                        return this.diffCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10641099)) {
                        fieldValue = this.dataSize;
                        return this.dataSizeFieldSpecified;
                    }
                    if ((fieldId == 6959029)) {
                        fieldValue = this.archivedFiles;
                        return this.archivedFilesFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including 0, which is what getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property, so a successful call also sets the counter's flag
        /// to true. Ids that match no counter are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5401990)) {
                        // Unboxing requires fieldValue to hold a long exactly. A boxed int or
                        // ulong throws InvalidCastException, and null throws
                        // NullReferenceException, before anything is stored.
                        this.troubleshootingItems = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 472780)) {
                        this.specialFolders = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11139744)) {
                        this.failureFilesFromPrevJobs = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 5762855)) {
                        this.deletedItems = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 8167278)) {
                        this.failureFoldersFromPrevJobs = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2105268)) {
                        this.filesToBackup = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13281538)) {
                        this.foldersToBackup = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10268928)) {
                        this.ancestors = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12914698)) {
                        this.diffCount = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 10641099)) {
                        this.dataSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6959029)) {
                        this.archivedFiles = ((long)(fieldValue));
                        break;
                    }
                    // When no case matches, the method simply returns, leaving every value and
                    // flag as it was.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null. None of the fields here hold an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is an exact, case-sensitive string
        /// comparison, so "DataSize" does not match "dataSize".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deletedItems":
                    return 5762855;
                case "failureFoldersFromPrevJobs":
                    return 8167278;
                case "filesToBackup":
                    return 2105268;
                case "troubleshootingItems":
                    return 5401990;
                case "foldersToBackup":
                    return 13281538;
                case "dataSize":
                    return 10641099;
                case "failureFilesFromPrevJobs":
                    return 11139744;
                case "specialFolders":
                    return 472780;
                case "ancestors":
                    return 10268928;
                case "archivedFiles":
                    return 6959029;
                case "diffCount":
                    return 12914698;
            }
            // Unknown names, and a null name, fall through to 0. No field uses 0, so passing it on
            // to the other id-keyed methods gives false, null or no effect.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for each call, holding the field's name, wire type and id. The
        /// two trailing false arguments are the same for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5401990)) {
                        return new XmlManagedMsg.Fdef("troubleshootingItems", XmlManagedMsg.PrimitiveType.V_UINT64, 5401990, false, false);
                    }
                    if ((fieldId == 472780)) {
                        return new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.V_UINT64, 472780, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11139744)) {
                        return new XmlManagedMsg.Fdef("failureFilesFromPrevJobs", XmlManagedMsg.PrimitiveType.V_UINT64, 11139744, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5762855)) {
                        return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.V_UINT64, 5762855, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8167278)) {
                        return new XmlManagedMsg.Fdef("failureFoldersFromPrevJobs", XmlManagedMsg.PrimitiveType.V_UINT64, 8167278, false, false);
                    }
                    if ((fieldId == 2105268)) {
                        return new XmlManagedMsg.Fdef("filesToBackup", XmlManagedMsg.PrimitiveType.V_UINT64, 2105268, false, false);
                    }
                    if ((fieldId == 13281538)) {
                        return new XmlManagedMsg.Fdef("foldersToBackup", XmlManagedMsg.PrimitiveType.V_UINT64, 13281538, false, false);
                    }
                    if ((fieldId == 10268928)) {
                        return new XmlManagedMsg.Fdef("ancestors", XmlManagedMsg.PrimitiveType.V_UINT64, 10268928, false, false);
                    }
                    if ((fieldId == 12914698)) {
                        return new XmlManagedMsg.Fdef("diffCount", XmlManagedMsg.PrimitiveType.V_UINT64, 12914698, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10641099)) {
                        return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.V_UINT64, 10641099, false, false);
                    }
                    if ((fieldId == 6959029)) {
                        return new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.V_UINT64, 6959029, false, false);
                    }
                    break;
            }
            // An unknown id yields null rather than throwing, so callers must check for null
            // before using the descriptor.
            return null;
        }
        
        /// <summary>
        /// Returns a freshly built list on each call, in the same order as the properties are
        /// declared, so callers may modify it without affecting other callers. The ids and types
        /// must match those used in getFieldDef for the same field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.V_UINT64, 5762855, false, false),
                        new XmlManagedMsg.Fdef("failureFoldersFromPrevJobs", XmlManagedMsg.PrimitiveType.V_UINT64, 8167278, false, false),
                        new XmlManagedMsg.Fdef("filesToBackup", XmlManagedMsg.PrimitiveType.V_UINT64, 2105268, false, false),
                        new XmlManagedMsg.Fdef("troubleshootingItems", XmlManagedMsg.PrimitiveType.V_UINT64, 5401990, false, false),
                        new XmlManagedMsg.Fdef("foldersToBackup", XmlManagedMsg.PrimitiveType.V_UINT64, 13281538, false, false),
                        new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.V_UINT64, 10641099, false, false),
                        new XmlManagedMsg.Fdef("failureFilesFromPrevJobs", XmlManagedMsg.PrimitiveType.V_UINT64, 11139744, false, false),
                        new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.V_UINT64, 472780, false, false),
                        new XmlManagedMsg.Fdef("ancestors", XmlManagedMsg.PrimitiveType.V_UINT64, 10268928, false, false),
                        new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.V_UINT64, 6959029, false, false),
                        new XmlManagedMsg.Fdef("diffCount", XmlManagedMsg.PrimitiveType.V_UINT64, 12914698, false, false)});
        }
        
        /// <summary>
        /// For a known field id, returns a new instance of the requested attribute kind. Only two
        /// kinds are answered: an XML-attribute marker and an IMWSDataMember marker; any other kind
        /// yields null. An unknown id also yields null, whatever kind is asked for.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5401990)) {
                        // Every field in this class gives the same answers, so the eleven inner
                        // switches differ only in the id that guards them.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Asking a known field for an attribute it does not carry, such as
                            // XmlRootAttribute, returns null here rather than falling through to
                            // the outer switch.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 472780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11139744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5762855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8167278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2105268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13281538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12914698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10641099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6959029)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id's last digit or the exact id does not match any field.
            return null;
        }
        
        /// <summary>
        /// Reports class-level attributes as new instances on every call. The data-contract marker
        /// is returned as IMWSDataContract, and any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root element name, namespace and nullability given in the
                    // attribute on the class declaration, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCollectFileStats") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
