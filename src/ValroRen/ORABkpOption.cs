/*
 * Holds a set of backup options as a serializable message in which every value is paired with a
 * flag that records whether it was ever assigned. Each property setter stores its value and raises
 * that flag. The id-based accessors at the end (getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute) reach the same properties by a numeric field id instead of by name.
 * getNameToFieldId turns a field name into that id, so a caller resolves a name once and then
 * reads, writes or describes the field by id. getAllFields, getClassDef, getFieldAttribute and
 * getClassAttribute describe the type with freshly built objects that repeat the names, types and
 * attributes declared on the members and the class.
 */
namespace ValroRen {
    /// <summary>
    /// The XML root name, empty namespace and data contract declared here are repeated by hand in
    /// getClassAttribute, so a change to either place has to be made in both for the two
    /// descriptions to agree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ORABkpOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ORABkpOption : CSMessageBase {
        
        /// <summary>
        /// Backing store for useRmanRateOption; it is false until assigned, and the paired flag
        /// further down is what tells an unassigned false apart from an assigned false.
        /// </summary>
        private bool useRmanRateOptionField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member; getFieldAttribute answers with the
        /// same two attributes for this field's id, so the two declarations must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRmanRateOption {
            get {
                return this.useRmanRateOptionField;
            }
            set {
                // The value is stored first and the flag raised after it, and no check is made
                // against the current value, so assigning false to a field that already holds
                // false still marks it as specified.
                this.useRmanRateOptionField = value;
                this.useRmanRateOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is a public field, so outside code can mark or unmark the option without
        /// touching its value; getFieldValue returns this flag as its result, not the value itself.
        /// </summary>
        public bool useRmanRateOptionFieldSpecified;
        
        /// <summary>
        /// Only reports the flag; the empty setter accepts and discards any value, so assigning to
        /// isuseRmanRateOptionSet leaves the flag unchanged.
        /// </summary>
        public bool isuseRmanRateOptionSet {
            get { return this.useRmanRateOptionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Defaults to false like the other bool options; getFieldValue reports it under id
        /// 2352931, which 2352931 % 10 = 1 files under case 1.
        /// </summary>
        private bool resyncRmanCatalogField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resyncRmanCatalog {
            get {
                return this.resyncRmanCatalogField;
            }
            set {
                // Once this setter runs, resyncRmanCatalogFieldSpecified stays true for the life
                // of the object, because nothing in the class ever sets it back to false.
                this.resyncRmanCatalogField = value;
                this.resyncRmanCatalogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this flag to false directly hides an assigned value from getFieldValue's result
        /// without erasing the stored value.
        /// </summary>
        public bool resyncRmanCatalogFieldSpecified;
        
        /// <summary>
        /// The setter has an empty body, so this member reports the flag but can never change it.
        /// </summary>
        public bool isresyncRmanCatalogSet {
            get { return this.resyncRmanCatalogFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing store for backupControlfileforStandBy, reported under id 8054331; both the id
        /// and the name string "backupControlfileforStandBy" must match the entries in
        /// getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private bool backupControlfileforStandByField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupControlfileforStandBy {
            get {
                return this.backupControlfileforStandByField;
            }
            set {
                this.backupControlfileforStandByField = value;
                this.backupControlfileforStandByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the property setter above or by a direct write to this public field.
        /// </summary>
        public bool backupControlfileforStandByFieldSpecified;
        
        /// <summary>
        /// Exposes the flag under a separate name; the empty setter ignores any value written to
        /// it.
        /// </summary>
        public bool isbackupControlfileforStandBySet {
            get { return this.backupControlfileforStandByFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A reference-typed option that starts as null, so an unset logScript reads as null rather
        /// than as an empty string.
        /// </summary>
        private string logScriptField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logScript {
            get {
                return this.logScriptField;
            }
            set {
                // Null is stored without complaint and still raises the flag, so after logScript =
                // null the option counts as specified while holding no text.
                this.logScriptField = value;
                this.logScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag, not a null test on logScript, is what getFieldValue returns for id 7200047.
        /// </summary>
        public bool logScriptFieldSpecified;
        
        public bool islogScriptSet {
            get { return this.logScriptFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Starts at 1 rather than 0, while levelFieldSpecified stays false; a fresh object
        /// therefore reads level as 1, and getFieldValue for id 2202500 hands back a boxed 1
        /// together with a false result.
        /// </summary>
        private int levelField = 1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int level {
            get {
                return this.levelField;
            }
            set {
                // Any int is accepted, including 0 and negative numbers; no range is enforced
                // here.
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though level already holds 1, because the field initializer
        /// writes levelField directly and bypasses the setter.
        /// </summary>
        public bool levelFieldSpecified;
        
        public bool islevelSet {
            get { return this.levelFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing store for oraRManJob, reported under id 5352023 in the case 3 group of the id
        /// lookups.
        /// </summary>
        private bool oraRManJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool oraRManJob {
            get {
                return this.oraRManJobField;
            }
            set {
                this.oraRManJobField = value;
                this.oraRManJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until oraRManJob is assigned through its property or through setFieldValue.
        /// </summary>
        public bool oraRManJobFieldSpecified;
        
        public bool isoraRManJobSet {
            get { return this.oraRManJobFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Held as a plain string here, while getFieldDef and getAllFields describe this field with
        /// the JSON_OBJECT type tag instead of STRING.
        /// </summary>
        private string dbBlockCorruptDataFilesField;
        
        /// <summary>
        /// Written as an XML attribute, so the whole string travels as one attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbBlockCorruptDataFiles {
            get {
                return this.dbBlockCorruptDataFilesField;
            }
            set {
                this.dbBlockCorruptDataFilesField = value;
                this.dbBlockCorruptDataFilesFieldSpecified = true;
            }
        }
        
        public bool dbBlockCorruptDataFilesFieldSpecified;
        
        public bool isdbBlockCorruptDataFilesSet {
            get { return this.dbBlockCorruptDataFilesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A nested object that is null until assigned; getFieldValue puts a fresh empty
        /// DBArchiveDataPreviewOptions in its place when it is null.
        /// </summary>
        private DBArchiveDataPreviewOptions dbArchiveDataPreviewOptionsField;
        
        /// <summary>
        /// Written as a child XML element with an unqualified name, not as an attribute;
        /// getFieldAttribute answers with XMLElement rather than XMLAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBArchiveDataPreviewOptions dbArchiveDataPreviewOptions {
            get {
                return this.dbArchiveDataPreviewOptionsField;
            }
            set {
                // Stores the reference it is given, so later changes to that object through the
                // caller's reference also show through this property.
                this.dbArchiveDataPreviewOptionsField = value;
                this.dbArchiveDataPreviewOptionsFieldSpecified = true;
            }
        }
        
        public bool dbArchiveDataPreviewOptionsFieldSpecified;
        
        /// <summary>
        /// The empty setter discards assignments, so this member only reports whether
        /// dbArchiveDataPreviewOptions was ever set.
        /// </summary>
        public bool isdbArchiveDataPreviewOptionsSet {
            get { return this.dbArchiveDataPreviewOptionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing store for oraBkpAllInstance; it shares the case 5 group (4605965 % 10 = 5) with
        /// dbBlockCorruptDataFiles and deleteArchLogOptions.
        /// </summary>
        private bool oraBkpAllInstanceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool oraBkpAllInstance {
            get {
                return this.oraBkpAllInstanceField;
            }
            set {
                this.oraBkpAllInstanceField = value;
                this.oraBkpAllInstanceFieldSpecified = true;
            }
        }
        
        public bool oraBkpAllInstanceFieldSpecified;
        
        public bool isoraBkpAllInstanceSet {
            get { return this.oraBkpAllInstanceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing store for oraLogBkp, reported under id 2811873 in the case 3 group.
        /// </summary>
        private bool oraLogBkpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool oraLogBkp {
            get {
                return this.oraLogBkpField;
            }
            set {
                this.oraLogBkpField = value;
                this.oraLogBkpFieldSpecified = true;
            }
        }
        
        public bool oraLogBkpFieldSpecified;
        
        public bool isoraLogBkpSet {
            get { return this.oraLogBkpFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing store for cumulative, the only field whose id ends in 9 (10438899), so it alone
        /// fills case 9 of each id lookup.
        /// </summary>
        private bool cumulativeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cumulative {
            get {
                return this.cumulativeField;
            }
            set {
                this.cumulativeField = value;
                this.cumulativeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object and raised by the first assignment to cumulative.
        /// </summary>
        public bool cumulativeFieldSpecified;
        
        public bool iscumulativeSet {
            get { return this.cumulativeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing store for customizeScript, the only field in the case 4 group, under id 8506094.
        /// </summary>
        private bool customizeScriptField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool customizeScript {
            get {
                return this.customizeScriptField;
            }
            set {
                this.customizeScriptField = value;
                this.customizeScriptFieldSpecified = true;
            }
        }
        
        public bool customizeScriptFieldSpecified;
        
        public bool iscustomizeScriptSet {
            get { return this.customizeScriptFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A signed int option that defaults to 0 and is reported under id 402857.
        /// </summary>
        private int rmanRateValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rmanRateValue {
            get {
                return this.rmanRateValueField;
            }
            set {
                // No bounds are checked, so zero and negative values are stored and counted as
                // specified.
                this.rmanRateValueField = value;
                this.rmanRateValueFieldSpecified = true;
            }
        }
        
        public bool rmanRateValueFieldSpecified;
        
        public bool isrmanRateValueSet {
            get { return this.rmanRateValueFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing store for noPartialStream, reported under id 9528352 in the case 2 group.
        /// </summary>
        private bool noPartialStreamField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noPartialStream {
            get {
                return this.noPartialStreamField;
            }
            set {
                this.noPartialStreamField = value;
                this.noPartialStreamFieldSpecified = true;
            }
        }
        
        public bool noPartialStreamFieldSpecified;
        
        public bool isnoPartialStreamSet {
            get { return this.noPartialStreamFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The one unsigned option in the class; setFieldValue unboxes its input as uint, so a
        /// boxed int such as a literal 5 throws InvalidCastException while (uint)5 is stored.
        /// </summary>
        private uint rmanDiskRatioField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint rmanDiskRatio {
            get {
                return this.rmanDiskRatioField;
            }
            set {
                // Every uint value from 0 upward is accepted, and assigning 0 still raises the
                // flag.
                this.rmanDiskRatioField = value;
                this.rmanDiskRatioFieldSpecified = true;
            }
        }
        
        public bool rmanDiskRatioFieldSpecified;
        
        public bool isrmanDiskRatioSet {
            get { return this.rmanDiskRatioFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A string option that starts as null and is described as STRING by getFieldDef, under id
        /// 2999573.
        /// </summary>
        private string dataScriptField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataScript {
            get {
                return this.dataScriptField;
            }
            set {
                this.dataScriptField = value;
                this.dataScriptFieldSpecified = true;
            }
        }
        
        public bool dataScriptFieldSpecified;
        
        public bool isdataScriptSet {
            get { return this.dataScriptFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Signed int defaulting to 0, reported under id 12050253, which 12050253 % 10 = 3 places
        /// in case 3.
        /// </summary>
        private int maxDbBlockCorruptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDbBlockCorruptions {
            get {
                return this.maxDbBlockCorruptionsField;
            }
            set {
                // No limit is checked, so a negative count is stored as it stands and marked
                // specified.
                this.maxDbBlockCorruptionsField = value;
                this.maxDbBlockCorruptionsFieldSpecified = true;
            }
        }
        
        public bool maxDbBlockCorruptionsFieldSpecified;
        
        public bool ismaxDbBlockCorruptionsSet {
            get { return this.maxDbBlockCorruptionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Signed int option defaulting to 0, reported under id 7372330 in the case 0 group.
        /// </summary>
        private int archSearchFlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archSearchFlag {
            get {
                return this.archSearchFlagField;
            }
            set {
                this.archSearchFlagField = value;
                this.archSearchFlagFieldSpecified = true;
            }
        }
        
        public bool archSearchFlagFieldSpecified;
        
        public bool isarchSearchFlagSet {
            get { return this.archSearchFlagFieldSpecified; }
            set {}
        }

        /// <summary>
        /// One of two ArchLogOraBkpOtion members; this one and backupArchLogOptions are separate
        /// references with separate flags and separate ids, 12601915 and 11322898.
        /// </summary>
        private ArchLogOraBkpOtion deleteArchLogOptionsField;
        
        /// <summary>
        /// Written as an unqualified child element, matching what getFieldAttribute returns for
        /// XMLElement on id 12601915.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchLogOraBkpOtion deleteArchLogOptions {
            get {
                return this.deleteArchLogOptionsField;
            }
            set {
                // Assigning null stores null and still raises the flag; getFieldValue then
                // substitutes an empty object and returns false instead of reporting the flag.
                this.deleteArchLogOptionsField = value;
                this.deleteArchLogOptionsFieldSpecified = true;
            }
        }
        
        public bool deleteArchLogOptionsFieldSpecified;
        
        public bool isdeleteArchLogOptionsSet {
            get { return this.deleteArchLogOptionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A string option under id 114586, the shortest id in the class, which still falls in case
        /// 6 because 114586 % 10 = 6.
        /// </summary>
        private string tagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool tagFieldSpecified;
        
        public bool istagSet {
            get { return this.tagFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The second ArchLogOraBkpOtion member, filed alone under case 8 (11322898 % 10 = 8).
        /// </summary>
        private ArchLogOraBkpOtion backupArchLogOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchLogOraBkpOtion backupArchLogOptions {
            get {
                return this.backupArchLogOptionsField;
            }
            set {
                // Keeps the caller's reference rather than a copy, so the same instance can end up
                // shared with deleteArchLogOptions if one object is assigned to both.
                this.backupArchLogOptionsField = value;
                this.backupArchLogOptionsFieldSpecified = true;
            }
        }
        
        public bool backupArchLogOptionsFieldSpecified;
        
        public bool isbackupArchLogOptionsSet {
            get { return this.backupArchLogOptionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing store for the bool isDBArchDataPreview, which is separate from the
        /// dbArchiveDataPreviewOptions object; each has its own flag.
        /// </summary>
        private bool isDBArchDataPreviewField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDBArchDataPreview {
            get {
                return this.isDBArchDataPreviewField;
            }
            set {
                this.isDBArchDataPreviewField = value;
                this.isDBArchDataPreviewFieldSpecified = true;
            }
        }
        
        public bool isDBArchDataPreviewFieldSpecified;
        
        /// <summary>
        /// The doubled prefix comes from adding "is" and "Set" around the property name
        /// isDBArchDataPreview; like the others, its setter discards the value.
        /// </summary>
        public bool isisDBArchDataPreviewSet {
            get { return this.isDBArchDataPreviewFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing store for enableRmanDiskRatio, a bool that is stored apart from the uint
        /// rmanDiskRatio and has its own id, 3959011.
        /// </summary>
        private bool enableRmanDiskRatioField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableRmanDiskRatio {
            get {
                return this.enableRmanDiskRatioField;
            }
            set {
                this.enableRmanDiskRatioField = value;
                this.enableRmanDiskRatioFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the enableRmanDiskRatio setter only; assigning rmanDiskRatio does not touch
        /// it.
        /// </summary>
        public bool enableRmanDiskRatioFieldSpecified;
        
        public bool isenableRmanDiskRatioSet {
            get { return this.enableRmanDiskRatioFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number; the two names match the class's own name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ORABkpOption", "ValroRen", 207930238); }
        /// <summary>
        /// Copies the current value into fieldValue and returns the specified flag, so true means
        /// the value was assigned and false means it is still the default. For example, on a new
        /// object id 2202500 gives 2202500 % 10 = 0, matches the level branch, sets fieldValue to a
        /// boxed 1 and returns false. An id that matches no branch leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows each lookup to at most four candidate ids before the
            // full comparison. A new field must be placed under the case equal to its own id % 10,
            // or it will never be found. A negative id gives a negative remainder in C#, which
            // matches no case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        fieldValue = level;
                        return levelFieldSpecified;
                    }
                    if (fieldId == 7344550) {
                        fieldValue = rmanDiskRatio;
                        return rmanDiskRatioFieldSpecified;
                    }
                    if (fieldId == 7372330) {
                        fieldValue = archSearchFlag;
                        return archSearchFlagFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2352931) {
                        fieldValue = resyncRmanCatalog;
                        return resyncRmanCatalogFieldSpecified;
                    }
                    if (fieldId == 8054331) {
                        fieldValue = backupControlfileforStandBy;
                        return backupControlfileforStandByFieldSpecified;
                    }
                    if (fieldId == 3959011) {
                        fieldValue = enableRmanDiskRatio;
                        return enableRmanDiskRatioFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10769572) {
                        fieldValue = useRmanRateOption;
                        return useRmanRateOptionFieldSpecified;
                    }
                    if (fieldId == 9528352) {
                        fieldValue = noPartialStream;
                        return noPartialStreamFieldSpecified;
                    }
                    if (fieldId == 10382912) {
                        fieldValue = isDBArchDataPreview;
                        return isDBArchDataPreviewFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5352023) {
                        fieldValue = oraRManJob;
                        return oraRManJobFieldSpecified;
                    }
                    if (fieldId == 2811873) {
                        fieldValue = oraLogBkp;
                        return oraLogBkpFieldSpecified;
                    }
                    if (fieldId == 2999573) {
                        fieldValue = dataScript;
                        return dataScriptFieldSpecified;
                    }
                    if (fieldId == 12050253) {
                        fieldValue = maxDbBlockCorruptions;
                        return maxDbBlockCorruptionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8506094) {
                        fieldValue = customizeScript;
                        return customizeScriptFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15252015) {
                        fieldValue = dbBlockCorruptDataFiles;
                        return dbBlockCorruptDataFilesFieldSpecified;
                    }
                    if (fieldId == 4605965) {
                        fieldValue = oraBkpAllInstance;
                        return oraBkpAllInstanceFieldSpecified;
                    }
                    if (fieldId == 12601915) {
                        // A missing nested object is reported as a new empty ArchLogOraBkpOtion
                        // with a false result, so the caller never receives null here; the new
                        // instance is not stored, so the property stays null afterwards.
                        if (deleteArchLogOptions == null) {
                            fieldValue = new ArchLogOraBkpOtion();
                            return false;
                        }
                        fieldValue = deleteArchLogOptions;
                        return deleteArchLogOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15556996) {
                        // The same substitution applies to the preview options: a null property
                        // yields a throwaway DBArchiveDataPreviewOptions and false, even if the
                        // flag was raised by an explicit null assignment.
                        if (dbArchiveDataPreviewOptions == null) {
                            fieldValue = new DBArchiveDataPreviewOptions();
                            return false;
                        }
                        fieldValue = dbArchiveDataPreviewOptions;
                        return dbArchiveDataPreviewOptionsFieldSpecified;
                    }
                    // Both ids in this group end in 6, so the full comparison is what separates
                    // tag from dbArchiveDataPreviewOptions.
                    if (fieldId == 114586) {
                        fieldValue = tag;
                        return tagFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7200047) {
                        fieldValue = logScript;
                        return logScriptFieldSpecified;
                    }
                    if (fieldId == 402857) {
                        fieldValue = rmanRateValue;
                        return rmanRateValueFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11322898) {
                        // The third nested member follows the same rule: null becomes a fresh
                        // empty object and false, and only a non-null value reports its flag.
                        if (backupArchLogOptions == null) {
                            fieldValue = new ArchLogOraBkpOtion();
                            return false;
                        }
                        fieldValue = backupArchLogOptions;
                        return backupArchLogOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10438899) {
                        fieldValue = cumulative;
                        return cumulativeFieldSpecified;
                    }
                    break;
            };
            // Reached when the digit matched a case but no full id did, for instance 12 (12 % 10 =
            // 2, but no case 2 branch has id 12).
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// write also raises the specified flag. The casts unbox or reference-cast the object: null
        /// passed for a bool, int or uint field throws when unboxed, while null is accepted for
        /// string and nested-object fields and still marks them specified. An unknown id changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit grouping as getFieldValue, so an id moved to another case in one
            // method has to be moved in the other as well.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        // Unboxing needs a boxed int exactly; a boxed long or short for level
                        // throws InvalidCastException instead of being converted.
                        level = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7344550) {
                        // Needs a boxed uint; for example setFieldValue(7344550, (object)5) throws
                        // because the boxed value is an int, while (object)5u is stored.
                        rmanDiskRatio = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 7372330) {
                        archSearchFlag = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 2352931) {
                        resyncRmanCatalog = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 8054331) {
                        backupControlfileforStandBy = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 3959011) {
                        enableRmanDiskRatio = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 10769572) {
                        useRmanRateOption = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 9528352) {
                        noPartialStream = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 10382912) {
                        isDBArchDataPreview = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 5352023) {
                        oraRManJob = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 2811873) {
                        oraLogBkp = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 2999573) {
                        // A reference cast: null stores null, and a non-string object throws
                        // InvalidCastException.
                        dataScript = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12050253) {
                        maxDbBlockCorruptions = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8506094) {
                        customizeScript = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 15252015) {
                        dbBlockCorruptDataFiles = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 4605965) {
                        oraBkpAllInstance = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 12601915) {
                        // The cast keeps the caller's instance, so later changes to that object
                        // are seen through deleteArchLogOptions.
                        deleteArchLogOptions = (ArchLogOraBkpOtion)(fieldValue);
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 15556996) {
                        // Any object that is not a DBArchiveDataPreviewOptions, or a type derived
                        // from it, makes this cast throw before anything is stored.
                        dbArchiveDataPreviewOptions = ((DBArchiveDataPreviewOptions)(fieldValue));
                        break;
                    }
                    if (fieldId == 114586) {
                        tag = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 7200047) {
                        logScript = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 402857) {
                        rmanRateValue = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11322898) {
                        backupArchLogOptions = ((ArchLogOraBkpOtion)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10438899) {
                        // The assignment inside the if is followed by the shared break below it,
                        // so the result matches the other cases.
                        cumulative = ((bool)(fieldValue));
                    }
                    break;
            };
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including every id this
        /// class defines.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        /// <summary>
        /// Compares the name exactly and with case sensitivity, so "Level" or " level" yields 0. A
        /// null name matches nothing and also yields 0. Since 0 % 10 = 0 and no case 0 branch uses
        /// id 0, passing that 0 on makes getFieldValue return false, getFieldDef return null and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "useRmanRateOption") { return 10769572; }
            if (fieldName == "resyncRmanCatalog") { return 2352931; }
            if (fieldName == "backupControlfileforStandBy") { return 8054331; }
            if (fieldName == "logScript") { return 7200047; }
            if (fieldName == "level") { return 2202500; }
            if (fieldName == "oraRManJob") { return 5352023; }
            if (fieldName == "dbBlockCorruptDataFiles") { return 15252015; }
            if (fieldName == "dbArchiveDataPreviewOptions") { return 15556996; }
            if (fieldName == "oraBkpAllInstance") { return 4605965; }
            if (fieldName == "oraLogBkp") { return 2811873; }
            if (fieldName == "cumulative") { return 10438899; }
            if (fieldName == "customizeScript") { return 8506094; }
            if (fieldName == "rmanRateValue") { return 402857; }
            if (fieldName == "noPartialStream") { return 9528352; }
            if (fieldName == "rmanDiskRatio") { return 7344550; }
            if (fieldName == "dataScript") { return 2999573; }
            if (fieldName == "maxDbBlockCorruptions") { return 12050253; }
            if (fieldName == "archSearchFlag") { return 7372330; }
            if (fieldName == "deleteArchLogOptions") { return 12601915; }
            if (fieldName == "tag") { return 114586; }
            if (fieldName == "backupArchLogOptions") { return 11322898; }
            if (fieldName == "isDBArchDataPreview") { return 10382912; }
            if (fieldName == "enableRmanDiskRatio") { return 3959011; }
            // 0 is the not-found result and is never used as a real field id here.
            return 0;
        }
        /// <summary>
        /// Creates a new Fdef on each call with the field name, a type tag and the id. Most tags
        /// follow the property's type: bool is BOOLEAN, int is INT, uint is UINT and string is
        /// STRING. The three nested objects use MW_COMPLEX_OBJECT. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) { return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.INT, 2202500, false, false); }
                    if (fieldId == 7344550) { return new XmlManagedMsg.Fdef("rmanDiskRatio", XmlManagedMsg.PrimitiveType.UINT, 7344550, false, false); }
                    if (fieldId == 7372330) { return new XmlManagedMsg.Fdef("archSearchFlag", XmlManagedMsg.PrimitiveType.INT, 7372330, false, false); }
                    break;
                case 1:
                    if (fieldId == 2352931) { return new XmlManagedMsg.Fdef("resyncRmanCatalog", XmlManagedMsg.PrimitiveType.BOOLEAN, 2352931, false, false); }
                    if (fieldId == 8054331) { return new XmlManagedMsg.Fdef("backupControlfileforStandBy", XmlManagedMsg.PrimitiveType.BOOLEAN, 8054331, false, false); }
                    if (fieldId == 3959011) { return new XmlManagedMsg.Fdef("enableRmanDiskRatio", XmlManagedMsg.PrimitiveType.BOOLEAN, 3959011, false, false); }
                    break;
                case 2:
                    if (fieldId == 10769572) { return new XmlManagedMsg.Fdef("useRmanRateOption", XmlManagedMsg.PrimitiveType.BOOLEAN, 10769572, false, false); }
                    if (fieldId == 9528352) { return new XmlManagedMsg.Fdef("noPartialStream", XmlManagedMsg.PrimitiveType.BOOLEAN, 9528352, false, false); }
                    if (fieldId == 10382912) { return new XmlManagedMsg.Fdef("isDBArchDataPreview", XmlManagedMsg.PrimitiveType.BOOLEAN, 10382912, false, false); }
                    break;
                case 3:
                    if (fieldId == 5352023) { return new XmlManagedMsg.Fdef("oraRManJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 5352023, false, false); }
                    if (fieldId == 2811873) { return new XmlManagedMsg.Fdef("oraLogBkp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2811873, false, false); }
                    if (fieldId == 2999573) { return new XmlManagedMsg.Fdef("dataScript", XmlManagedMsg.PrimitiveType.STRING, 2999573, false, false); }
                    if (fieldId == 12050253) { return new XmlManagedMsg.Fdef("maxDbBlockCorruptions", XmlManagedMsg.PrimitiveType.INT, 12050253, false, false); }
                    break;
                case 4:
                    if (fieldId == 8506094) { return new XmlManagedMsg.Fdef("customizeScript", XmlManagedMsg.PrimitiveType.BOOLEAN, 8506094, false, false); }
                    break;
                case 5:
                    // The only string property described as JSON_OBJECT rather than STRING, so
                    // code that branches on the tag treats dbBlockCorruptDataFiles differently
                    // from logScript, dataScript and tag.
                    if (fieldId == 15252015) { return new XmlManagedMsg.Fdef("dbBlockCorruptDataFiles", XmlManagedMsg.PrimitiveType.JSON_OBJECT, 15252015, false, false); }
                    if (fieldId == 4605965) { return new XmlManagedMsg.Fdef("oraBkpAllInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 4605965, false, false); }
                    if (fieldId == 12601915) { return new XmlManagedMsg.Fdef("deleteArchLogOptions", XmlManagedMsg.PrimitiveType.MW_COMPLEX_OBJECT, 12601915, false, false); }
                    break;
                case 6:
                    if (fieldId == 15556996) { return new XmlManagedMsg.Fdef("dbArchiveDataPreviewOptions", XmlManagedMsg.PrimitiveType.MW_COMPLEX_OBJECT, 15556996, false, false); }
                    if (fieldId == 114586) { return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false); }
                    break;
                case 7:
                    if (fieldId == 7200047) { return new XmlManagedMsg.Fdef("logScript", XmlManagedMsg.PrimitiveType.STRING, 7200047, false, false); }
                    if (fieldId == 402857) { return new XmlManagedMsg.Fdef("rmanRateValue", XmlManagedMsg.PrimitiveType.INT, 402857, false, false); }
                    break;
                case 8:
                    if (fieldId == 11322898) { return new XmlManagedMsg.Fdef("backupArchLogOptions", XmlManagedMsg.PrimitiveType.MW_COMPLEX_OBJECT, 11322898, false, false); }
                    break;
                case 9:
                    if (fieldId == 10438899) { return new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.BOOLEAN, 10438899, false, false); }
                    break;
            };
            return null;
        }
        /// <summary>
        /// Builds a new list on every call with one Fdef for each of the 23 properties. Each entry
        /// has the same name, tag and id that getFieldDef returns. The order is not the declaration
        /// order: the three nested objects are listed last, and tag, isDBArchDataPreview and
        /// enableRmanDiskRatio come before them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("useRmanRateOption", XmlManagedMsg.PrimitiveType.BOOLEAN, 10769572, false, false),
                    new XmlManagedMsg.Fdef("resyncRmanCatalog", XmlManagedMsg.PrimitiveType.BOOLEAN, 2352931, false, false),
                    new XmlManagedMsg.Fdef("backupControlfileforStandBy", XmlManagedMsg.PrimitiveType.BOOLEAN, 8054331, false, false),
                    new XmlManagedMsg.Fdef("logScript", XmlManagedMsg.PrimitiveType.STRING, 7200047, false, false),
                    new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.INT, 2202500, false, false),
                    new XmlManagedMsg.Fdef("oraRManJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 5352023, false, false),
                    new XmlManagedMsg.Fdef("dbBlockCorruptDataFiles", XmlManagedMsg.PrimitiveType.JSON_OBJECT, 15252015, false, false),
                    new XmlManagedMsg.Fdef("oraBkpAllInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 4605965, false, false),
                    new XmlManagedMsg.Fdef("oraLogBkp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2811873, false, false),
                    new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.BOOLEAN, 10438899, false, false),
                    new XmlManagedMsg.Fdef("customizeScript", XmlManagedMsg.PrimitiveType.BOOLEAN, 8506094, false, false),
                    new XmlManagedMsg.Fdef("rmanRateValue", XmlManagedMsg.PrimitiveType.INT, 402857, false, false),
                    new XmlManagedMsg.Fdef("noPartialStream", XmlManagedMsg.PrimitiveType.BOOLEAN, 9528352, false, false),
                    new XmlManagedMsg.Fdef("rmanDiskRatio", XmlManagedMsg.PrimitiveType.UINT, 7344550, false, false),
                    new XmlManagedMsg.Fdef("dataScript", XmlManagedMsg.PrimitiveType.STRING, 2999573, false, false),
                    new XmlManagedMsg.Fdef("maxDbBlockCorruptions", XmlManagedMsg.PrimitiveType.INT, 12050253, false, false),
                    new XmlManagedMsg.Fdef("archSearchFlag", XmlManagedMsg.PrimitiveType.INT, 7372330, false, false),
                    new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false),
                    new XmlManagedMsg.Fdef("isDBArchDataPreview", XmlManagedMsg.PrimitiveType.BOOLEAN, 10382912, false, false),
                    new XmlManagedMsg.Fdef("enableRmanDiskRatio", XmlManagedMsg.PrimitiveType.BOOLEAN, 3959011, false, false),
                    new XmlManagedMsg.Fdef("dbArchiveDataPreviewOptions", XmlManagedMsg.PrimitiveType.MW_COMPLEX_OBJECT, 15556996, false, false),
                    new XmlManagedMsg.Fdef("deleteArchLogOptions", XmlManagedMsg.PrimitiveType.MW_COMPLEX_OBJECT, 12601915, false, false),
                    new XmlManagedMsg.Fdef("backupArchLogOptions", XmlManagedMsg.PrimitiveType.MW_COMPLEX_OBJECT, 11322898, false, false)
            }; }
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Scalar and string
        /// fields answer XMLAttribute with an XmlAttributeAttribute. The three nested fields answer
        /// XMLElement with an unqualified XmlElementAttribute. Every field answers IMWSDataMember.
        /// Any other request returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        // The inner switch handles only two attribute kinds, so asking a scalar
                        // field for XMLElement falls to default and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7344550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7372330) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2352931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8054331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3959011) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10769572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9528352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10382912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5352023) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2811873) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2999573) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12050253) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8506094) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15252015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4605965) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // For nested fields XMLElement takes the place of XMLAttribute, so asking
                    // deleteArchLogOptions for XMLAttribute returns null.
                    if (fieldId == 12601915) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // Unqualified matches the Form written on the deleteArchLogOptions
                                // property, so the child element is written without a namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15556996) {
                        switch (attributeName) {
                            // Same element form as the property declaration for
                            // dbArchiveDataPreviewOptions; a change to the declared Form would
                            // need the same change here.
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 114586) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7200047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 402857) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11322898) {
                        switch (attributeName) {
                            // backupArchLogOptions answers in the same way as the other nested
                            // fields: an unqualified element plus the data member marker.
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10438899) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            };
            // Reached only for ids that match no branch, because every matched branch returns from
            // its inner switch.
            return null;
        }
        /// <summary>
        /// Handles three class-level attribute kinds and returns a new instance for each; every
        /// other kind, such as XMLAttribute, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // Repeats the root element name, empty namespace and IsNullable false from the
                    // class declaration, so serializers configured from this method produce the
                    // same root as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ORABkpOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // Answers the data contract request with IMWSDataContract rather than a
                    // DataContractAttribute, in the same way that getFieldAttribute answers with
                    // IMWSDataMember.
                    return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
    }
}
