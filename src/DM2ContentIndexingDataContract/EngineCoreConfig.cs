/*
 * Holds the settings of one indexing-engine core as a message object: 24 values, each paired with
 * a public flag that records whether the value was ever assigned. XML and data-contract attributes
 * on the class and its properties drive serialization by name. The CSMessageBase overrides expose
 * the same values by numeric field id. getNameToFieldId turns a name into an id; getFieldValue and
 * setFieldValue read and write through the properties; getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Each id method first
 * switches on the id's last digit, then compares the full id. The flags are the shared state: a
 * property setter raises its flag, and getFieldValue returns it.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Two lookup paths reach the same data, and they must agree. One is the property-and-attribute
    /// path used by XML serialization. The other is the numeric-id path used through CSMessageBase.
    /// Adding or renaming a field means editing the private field, its flag, the property, its
    /// is…Set reader and every id switch below, with one shared id.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_EngineCoreConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EngineCoreConfig : CSMessageBase {
        
        /// <summary>
        /// Each value has a private backing field followed by a public flag. The flag starts false
        /// and is raised to true only by the matching property setter, either directly or through
        /// setFieldValue.
        /// </summary>
        private bool multipleCoreConfigField;
        /// <summary>
        /// The flag is public, so any caller can clear or raise it without touching the value.
        /// ismultipleCoreConfigSet and getFieldValue then report whatever was last written, even if
        /// the stored value disagrees.
        /// </summary>
        public bool multipleCoreConfigFieldSpecified;
        /// <summary>
        /// Defaults to 0 until assigned. Because 0 is also a legal range value, only
        /// coreRangeEndFieldSpecified tells an explicit 0 from an unset field.
        /// </summary>
        private int coreRangeEndField;
        public bool coreRangeEndFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue never hands this null back; it substitutes a fresh
        /// EngineRole and reports the field as unset.
        /// </summary>
        private EngineRole coreAssociatedRoleField;
        public bool coreAssociatedRoleFieldSpecified;
        private string coreConfigNameField;
        public bool coreConfigNameFieldSpecified;
        private bool managedSchemaField;
        public bool managedSchemaFieldSpecified;
        private string dataDirField;
        public bool dataDirFieldSpecified;
        /// <summary>
        /// Also null until assigned. getFieldValue treats a null list the same way as a null role:
        /// it returns a new empty instance and false.
        /// </summary>
        private AdditionalLanguageList additionalLanguageListField;
        public bool additionalLanguageListFieldSpecified;
        private string destinationConfigFolderNameField;
        public bool destinationConfigFolderNameFieldSpecified;
        /// <summary>
        /// Defaults to 0 like coreRangeEndField. No code here compares the two range ends or
        /// requires start to be at most end.
        /// </summary>
        private int coreRangeStartField;
        public bool coreRangeStartFieldSpecified;
        private string postfixCoreNameField;
        public bool postfixCoreNameFieldSpecified;
        private string schemaFileNameField;
        public bool schemaFileNameFieldSpecified;
        private string coreNameField;
        public bool coreNameFieldSpecified;
        private bool transientFlagField;
        public bool transientFlagFieldSpecified;
        private bool multiLanguageSupportedField;
        public bool multiLanguageSupportedFieldSpecified;
        private bool loadOnStartupField;
        public bool loadOnStartupFieldSpecified;
        private bool templateConfigField;
        public bool templateConfigFieldSpecified;
        private bool dynamicCoreField;
        public bool dynamicCoreFieldSpecified;
        private string parentCoreConfigNameField;
        public bool parentCoreConfigNameFieldSpecified;
        private bool multipleCoresField;
        public bool multipleCoresFieldSpecified;
        private string prefixCoreNameField;
        public bool prefixCoreNameFieldSpecified;
        /// <summary>
        /// The only field with a non-default initial value. The getter returns true before any
        /// assignment, while createCoreOnStartupFieldSpecified still reads false.
        /// </summary>
        private bool createCoreOnStartupField = true;
        public bool createCoreOnStartupFieldSpecified;
        private string documentRoutingFieldField;
        public bool documentRoutingFieldFieldSpecified;
        private string configFileNameField;
        public bool configFileNameFieldSpecified;
        private string configFolderNameField;
        public bool configFolderNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and raises the flag in one step, so assigning false still
        /// counts as set. Nothing in this property ever lowers the flag again. By id this field is
        /// 13687281; 13687281 % 10 = 1, so it is found in case 1 of each id switch.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multipleCoreConfig {
            get {
                return this.multipleCoreConfigField;
            }
            set {
                this.multipleCoreConfigField = value;
                this.multipleCoreConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads multipleCoreConfigFieldSpecified. The setter body is empty, so assigning true or
        /// false here is accepted by the compiler but changes nothing. To clear the flag, a caller
        /// must write the public field itself.
        /// </summary>
        public bool ismultipleCoreConfigSet {
            get {
                return this.multipleCoreConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores any int, including negative numbers, with no range check. Its id 8189725 ends in
        /// 5, which routes it to case 5 alongside coreAssociatedRole, dataDir and
        /// destinationConfigFolderName.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreRangeEnd {
            get {
                return this.coreRangeEndField;
            }
            set {
                this.coreRangeEndField = value;
                this.coreRangeEndFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because the coreRangeEnd value alone cannot distinguish an assigned 0 from the
        /// unset default. Like every is…Set property here, it ignores assignment.
        /// </summary>
        public bool iscoreRangeEndSet {
            get {
                return this.coreRangeEndFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, which matches the
        /// XML_ELEMENT branch getFieldAttribute returns for id 14225435. Assigning null through
        /// this setter still raises the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EngineRole coreAssociatedRole {
            get {
                return this.coreAssociatedRoleField;
            }
            set {
                this.coreAssociatedRoleField = value;
                this.coreAssociatedRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while coreAssociatedRole is null, when null was assigned. In that case
        /// getFieldValue still answers false, so this property and the id path can disagree for
        /// this field.
        /// </summary>
        public bool iscoreAssociatedRoleSet {
            get {
                return this.coreAssociatedRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored exactly as assigned. A null assignment still marks the field as
        /// set, so a set flag does not guarantee a non-null name. Id 4837868 falls in case 8.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreConfigName {
            get {
                return this.coreConfigNameField;
            }
            set {
                this.coreConfigNameField = value;
                this.coreConfigNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue with id 4837868 returns this same flag. Callers using ids and callers
        /// using this property therefore see the same answer.
        /// </summary>
        public bool iscoreConfigNameSet {
            get {
                return this.coreConfigNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute whose unset default is false, the same as an explicit false; check
        /// ismanagedSchemaSet to tell them apart. Id 13024800 ends in 0 and is the first test in
        /// case 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool managedSchema {
            get {
                return this.managedSchemaField;
            }
            set {
                this.managedSchemaField = value;
                this.managedSchemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether managedSchema was assigned, never which value it holds.
        /// </summary>
        public bool ismanagedSchemaSet {
            get {
                return this.managedSchemaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. Nothing here checks that the string names a directory or is non-null.
        /// Id 328835 ends in 5.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataDir {
            get {
                return this.dataDirField;
            }
            set {
                this.dataDirField = value;
                this.dataDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader tell an assigned null dataDir from one that was never touched; the value
        /// reads null in both cases.
        /// </summary>
        public bool isdataDirSet {
            get {
                return this.dataDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like coreAssociatedRole. It is one of only
        /// two fields whose kind is OBJECT_NUM in getFieldDef and getAllFields. No code here ties
        /// it to multiLanguageSupported.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdditionalLanguageList additionalLanguageList {
            get {
                return this.additionalLanguageListField;
            }
            set {
                this.additionalLanguageListField = value;
                this.additionalLanguageListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included. getFieldValue still answers false for id
        /// 3904989 while the list is null.
        /// </summary>
        public bool isadditionalLanguageListSet {
            get {
                return this.additionalLanguageListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute with no link in this class to configFolderName or
        /// configFileName; each is stored and flagged independently. Id 3048745 ends in 5.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationConfigFolderName {
            get {
                return this.destinationConfigFolderNameField;
            }
            set {
                this.destinationConfigFolderNameField = value;
                this.destinationConfigFolderNameFieldSpecified = true;
            }
        }

        public bool isdestinationConfigFolderNameSet {
            get {
                return this.destinationConfigFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired by name with coreRangeEnd but stored independently, so either end can be set
        /// without the other. Id 14920228 falls in case 8.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreRangeStart {
            get {
                return this.coreRangeStartField;
            }
            set {
                this.coreRangeStartField = value;
                this.coreRangeStartFieldSpecified = true;
            }
        }

        /// <summary>
        /// With iscoreRangeEndSet, shows whether a full range, one end, or neither was supplied;
        /// this class never fills in a missing end.
        /// </summary>
        public bool iscoreRangeStartSet {
            get {
                return this.coreRangeStartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored alone. Nothing here joins it with coreName or prefixCoreName. Id 13993311 lands
        /// in case 1.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postfixCoreName {
            get {
                return this.postfixCoreNameField;
            }
            set {
                this.postfixCoreNameField = value;
                this.postfixCoreNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag shows assignment, not that the suffix is non-null.
        /// </summary>
        public bool ispostfixCoreNameSet {
            get {
                return this.postfixCoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given, with no file-name check. Id 15085288 ends in 8 and is the third test in
        /// case 8.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaFileName {
            get {
                return this.schemaFileNameField;
            }
            set {
                this.schemaFileNameField = value;
                this.schemaFileNameFieldSpecified = true;
            }
        }

        public bool isschemaFileNameSet {
            get {
                return this.schemaFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2406090 ends in 0 and is the second test in case 0, after managedSchema.
        /// getNameToFieldId maps the exact name "coreName" to this id.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns coreNameFieldSpecified, which setFieldValue with id 2406090 also raises, because
        /// that path assigns through the coreName setter.
        /// </summary>
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with default false. Id 14205206 ends in 6 and is the first test in case
        /// 6.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool transientFlag {
            get {
                return this.transientFlagField;
            }
            set {
                this.transientFlagField = value;
                this.transientFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because transientFlag defaults to false, this flag is the only way to know whether false
        /// was chosen or simply never set.
        /// </summary>
        public bool istransientFlagSet {
            get {
                return this.transientFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of additionalLanguageList: setting this to false leaves any stored list and
        /// its flag untouched. Id 13830141 is the last test in case 1.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multiLanguageSupported {
            get {
                return this.multiLanguageSupportedField;
            }
            set {
                this.multiLanguageSupportedField = value;
                this.multiLanguageSupportedFieldSpecified = true;
            }
        }

        public bool ismultiLanguageSupportedSet {
            get {
                return this.multiLanguageSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, default false. Id 11059544 ends in 4 and is checked before
        /// parentCoreConfigName in case 4.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool loadOnStartup {
            get {
                return this.loadOnStartupField;
            }
            set {
                this.loadOnStartupField = value;
                this.loadOnStartupFieldSpecified = true;
            }
        }

        public bool isloadOnStartupSet {
            get {
                return this.loadOnStartupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, default false. Id 5142620 is the last test in case 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool templateConfig {
            get {
                return this.templateConfigField;
            }
            set {
                this.templateConfigField = value;
                this.templateConfigFieldSpecified = true;
            }
        }

        public bool istemplateConfigSet {
            get {
                return this.templateConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, default false. Id 9260158 is the last test in case 8.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dynamicCore {
            get {
                return this.dynamicCoreField;
            }
            set {
                this.dynamicCoreField = value;
                this.dynamicCoreFieldSpecified = true;
            }
        }

        public bool isdynamicCoreSet {
            get {
                return this.dynamicCoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. Nothing here checks that the name matches the coreConfigName of any
        /// other object. Id 144694 ends in 4.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentCoreConfigName {
            get {
                return this.parentCoreConfigNameField;
            }
            set {
                this.parentCoreConfigNameField = value;
                this.parentCoreConfigNameFieldSpecified = true;
            }
        }

        public bool isparentCoreConfigNameSet {
            get {
                return this.parentCoreConfigNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A separate field from multipleCoreConfig, with its own id 11597956 (case 6) and its own
        /// flag. Setting one never changes the other.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multipleCores {
            get {
                return this.multipleCoresField;
            }
            set {
                this.multipleCoresField = value;
                this.multipleCoresFieldSpecified = true;
            }
        }

        public bool ismultipleCoresSet {
            get {
                return this.multipleCoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored alone; this class never builds a combined name from the prefix, coreName and
        /// postfixCoreName. Id 13179772 is the only id ending in 2.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prefixCoreName {
            get {
                return this.prefixCoreNameField;
            }
            set {
                this.prefixCoreNameField = value;
                this.prefixCoreNameFieldSpecified = true;
            }
        }

        public bool isprefixCoreNameSet {
            get {
                return this.prefixCoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as true, unlike every other bool here. Reading it before any assignment gives
        /// true, while iscreateCoreOnStartupSet stays false. Id 3596067 ends in 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createCoreOnStartup {
            get {
                return this.createCoreOnStartupField;
            }
            set {
                this.createCoreOnStartupField = value;
                this.createCoreOnStartupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag here is what distinguishes the built-in true from an explicit true, since the
        /// value alone looks the same.
        /// </summary>
        public bool iscreateCoreOnStartupSet {
            get {
                return this.createCoreOnStartupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute whose backing field and flag carry a doubled suffix. Id 3682447 is
        /// the second test in case 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentRoutingField {
            get {
                return this.documentRoutingFieldField;
            }
            set {
                this.documentRoutingFieldField = value;
                this.documentRoutingFieldFieldSpecified = true;
            }
        }

        public bool isdocumentRoutingFieldSet {
            get {
                return this.documentRoutingFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. Id 11619209 ends in 9 and is checked after additionalLanguageList in
        /// case 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configFileName {
            get {
                return this.configFileNameField;
            }
            set {
                this.configFileNameField = value;
                this.configFileNameFieldSpecified = true;
            }
        }

        public bool isconfigFileNameSet {
            get {
                return this.configFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. Id 6412539 is the last test in case 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configFolderName {
            get {
                return this.configFolderNameField;
            }
            set {
                this.configFolderNameField = value;
                this.configFolderNameFieldSpecified = true;
            }
        }

        public bool isconfigFolderNameSet {
            get {
                return this.configFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
        /// all written as literals. Renaming the class or its namespace does not change what this
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EngineCoreConfig", "DM2ContentIndexingDataContract", 247880643);
        }
        
        /// <summary>
        /// Looks up one value by numeric id. It writes the current value into fieldValue and
        /// returns that field's flag, so true means the field was assigned, not merely that it has
        /// a value. For an id it does not recognize, it returns false and leaves fieldValue exactly
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder after dividing by 10 narrows the search to a few candidates before the
            // exact comparison. For example, 3596067 % 10 = 7, so case 7 is taken and its first
            // test matches createCoreOnStartup. No id ends in 3, so no case 3 exists. In C#, a
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 0:
                    // The ids within a bucket are all distinct, so the order of these tests does
                    // not affect the result. A new field must be placed in the bucket for its own
                    // last digit, or it can never be reached.
                    if ((fieldId == 13024800)) {
                        // fieldValue is written even when the flag is false. For value-typed
                        // fields it receives a boxed default such as false or 0, so callers must
                        // check the return value before trusting it.
                        fieldValue = managedSchema;
                        return this.managedSchemaFieldSpecified;
                    }
                    if ((fieldId == 2406090)) {
                        fieldValue = coreName;
                        return this.coreNameFieldSpecified;
                    }
                    if ((fieldId == 5142620)) {
                        fieldValue = templateConfig;
                        return this.templateConfigFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13687281)) {
                        fieldValue = multipleCoreConfig;
                        return this.multipleCoreConfigFieldSpecified;
                    }
                    if ((fieldId == 13993311)) {
                        fieldValue = postfixCoreName;
                        return this.postfixCoreNameFieldSpecified;
                    }
                    if ((fieldId == 13830141)) {
                        fieldValue = multiLanguageSupported;
                        return this.multiLanguageSupportedFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13179772)) {
                        fieldValue = prefixCoreName;
                        return this.prefixCoreNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11059544)) {
                        fieldValue = loadOnStartup;
                        return this.loadOnStartupFieldSpecified;
                    }
                    if ((fieldId == 144694)) {
                        fieldValue = parentCoreConfigName;
                        return this.parentCoreConfigNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8189725)) {
                        fieldValue = coreRangeEnd;
                        return this.coreRangeEndFieldSpecified;
                    }
                    if ((fieldId == 14225435)) {
                        // A null role is swapped for a fresh EngineRole and reported as unset,
                        // even when null was explicitly assigned and the flag is true. Callers of
                        // this id therefore never receive null.
                        if ((this.coreAssociatedRole == null)) {
                            fieldValue = new EngineRole();
                            return false;
                        }
                        fieldValue = this.coreAssociatedRole;
                        return this.coreAssociatedRoleFieldSpecified;
                    }
                    if ((fieldId == 328835)) {
                        fieldValue = dataDir;
                        return this.dataDirFieldSpecified;
                    }
                    if ((fieldId == 3048745)) {
                        fieldValue = destinationConfigFolderName;
                        return this.destinationConfigFolderNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14205206)) {
                        fieldValue = transientFlag;
                        return this.transientFlagFieldSpecified;
                    }
                    if ((fieldId == 11597956)) {
                        fieldValue = multipleCores;
                        return this.multipleCoresFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3596067)) {
                        // When never assigned, this returns a boxed true as the value but false as
                        // the result, because the field starts true while its flag starts false.
                        fieldValue = createCoreOnStartup;
                        return this.createCoreOnStartupFieldSpecified;
                    }
                    if ((fieldId == 3682447)) {
                        fieldValue = documentRoutingField;
                        return this.documentRoutingFieldFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4837868)) {
                        fieldValue = coreConfigName;
                        return this.coreConfigNameFieldSpecified;
                    }
                    if ((fieldId == 14920228)) {
                        fieldValue = coreRangeStart;
                        return this.coreRangeStartFieldSpecified;
                    }
                    if ((fieldId == 15085288)) {
                        fieldValue = schemaFileName;
                        return this.schemaFileNameFieldSpecified;
                    }
                    if ((fieldId == 9260158)) {
                        fieldValue = dynamicCore;
                        return this.dynamicCoreFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3904989)) {
                        // Same handling as for the role: a null list becomes a new
                        // AdditionalLanguageList and the call returns false, whatever the flag
                        // says.
                        if ((this.additionalLanguageList == null)) {
                            fieldValue = new AdditionalLanguageList();
                            return false;
                        }
                        fieldValue = this.additionalLanguageList;
                        return this.additionalLanguageListFieldSpecified;
                    }
                    if ((fieldId == 11619209)) {
                        fieldValue = configFileName;
                        return this.configFileNameFieldSpecified;
                    }
                    if ((fieldId == 6412539)) {
                        fieldValue = configFolderName;
                        return this.configFolderNameFieldSpecified;
                    }
                    break;
            }
            // Reached by every id that matches no test above. That includes 0, which
            // getNameToFieldId returns for an unknown name, and any id ending in 3.
            return false;
        }
        
        /// <summary>
        /// Writes by id through the public property, so each successful write raises the field's
        /// flag exactly as a direct assignment would. An unrecognized id is ignored silently, with
        /// no exception and no state change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets and ids as getFieldValue. Both switches must stay
            // identical for a value written here to read back under the same id.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13024800)) {
                        // An unboxing cast: it needs a boxed bool. A null, or a boxed value of
                        // another type such as an int, throws here before anything is stored,
                        // leaving both the value and the flag unchanged.
                        this.managedSchema = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2406090)) {
                        // A reference cast: null passes and is stored, which marks coreName as set
                        // with a null value. A non-string object throws InvalidCastException
                        // instead.
                        this.coreName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5142620)) {
                        this.templateConfig = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13687281)) {
                        this.multipleCoreConfig = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13993311)) {
                        this.postfixCoreName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13830141)) {
                        this.multiLanguageSupported = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13179772)) {
                        this.prefixCoreName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11059544)) {
                        this.loadOnStartup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 144694)) {
                        this.parentCoreConfigName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8189725)) {
                        // Needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when the number would fit, because unboxing
                        // does not convert between numeric types.
                        this.coreRangeEnd = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14225435)) {
                        // Whatever this cast lets through is stored with the flag raised. If that
                        // is null, getFieldValue still answers false for id 14225435 because of
                        // its null check.
                        this.coreAssociatedRole = ((EngineRole)(fieldValue));
                        return;
                    }
                    if ((fieldId == 328835)) {
                        this.dataDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3048745)) {
                        this.destinationConfigFolderName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14205206)) {
                        this.transientFlag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11597956)) {
                        this.multipleCores = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3596067)) {
                        this.createCoreOnStartup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3682447)) {
                        this.documentRoutingField = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4837868)) {
                        this.coreConfigName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14920228)) {
                        // Like coreRangeEnd, this accepts only a boxed int. The two ends are
                        // written independently, so one call never fills both.
                        this.coreRangeStart = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15085288)) {
                        this.schemaFileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9260158)) {
                        this.dynamicCore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3904989)) {
                        // Mirrors the role case. A null stored here reads back through
                        // getFieldValue as a new empty list with a false result.
                        this.additionalLanguageList = ((AdditionalLanguageList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11619209)) {
                        this.configFileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6412539)) {
                        this.configFolderName = ((string)(fieldValue));
                        return;
                    }
                    // After the last bucket the method simply returns. A mistyped id produces no
                    // error and no change, so a caller cannot tell from this method that the write
                    // was dropped.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by all the other id methods. It uses C#'s
        /// ordinal, case-sensitive string switch: "coreName" gives 2406090, while "CoreName" or
        /// null falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "multipleCoreConfig":
                    return 13687281;
                case "coreRangeEnd":
                    return 8189725;
                case "coreAssociatedRole":
                    return 14225435;
                case "coreConfigName":
                    return 4837868;
                case "managedSchema":
                    return 13024800;
                case "dataDir":
                    return 328835;
                case "additionalLanguageList":
                    return 3904989;
                case "destinationConfigFolderName":
                    return 3048745;
                case "coreRangeStart":
                    return 14920228;
                case "postfixCoreName":
                    return 13993311;
                case "schemaFileName":
                    return 15085288;
                case "coreName":
                    return 2406090;
                case "transientFlag":
                    return 14205206;
                case "multiLanguageSupported":
                    return 13830141;
                case "loadOnStartup":
                    return 11059544;
                case "templateConfig":
                    return 5142620;
                case "dynamicCore":
                    return 9260158;
                case "parentCoreConfigName":
                    return 144694;
                case "multipleCores":
                    return 11597956;
                case "prefixCoreName":
                    return 13179772;
                case "createCoreOnStartup":
                    return 3596067;
                case "documentRoutingField":
                    return 3682447;
                case "configFileName":
                    return 11619209;
                case "configFolderName":
                    return 6412539;
                // 0 belongs to no field. Passed on to getFieldValue, it lands in case 0, matches
                // none of 13024800, 2406090 or 5142620, and yields false.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, its primitive kind and the
        /// same id. Bool, int and string fields get BOOL_NUM, INT_NUM and STRING_NUM, and the two
        /// class-typed fields get OBJECT_NUM. The last two arguments are false for every field
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit routing as the value methods. For example, 144694 % 10 = 4,
            // so case 4 tests 11059544 first and then returns the parentCoreConfigName definition.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13024800)) {
                        // The name string here must match both the property name and the key in
                        // getNameToFieldId, so that a name-to-id-to-definition round trip returns
                        // the same name.
                        return new Fdef("managedSchema", PrimitiveType.BOOL_NUM, 13024800, false, false);
                    }
                    if ((fieldId == 2406090)) {
                        return new Fdef("coreName", PrimitiveType.STRING_NUM, 2406090, false, false);
                    }
                    if ((fieldId == 5142620)) {
                        return new Fdef("templateConfig", PrimitiveType.BOOL_NUM, 5142620, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13687281)) {
                        return new Fdef("multipleCoreConfig", PrimitiveType.BOOL_NUM, 13687281, false, false);
                    }
                    if ((fieldId == 13993311)) {
                        return new Fdef("postfixCoreName", PrimitiveType.STRING_NUM, 13993311, false, false);
                    }
                    if ((fieldId == 13830141)) {
                        return new Fdef("multiLanguageSupported", PrimitiveType.BOOL_NUM, 13830141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13179772)) {
                        return new Fdef("prefixCoreName", PrimitiveType.STRING_NUM, 13179772, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11059544)) {
                        return new Fdef("loadOnStartup", PrimitiveType.BOOL_NUM, 11059544, false, false);
                    }
                    if ((fieldId == 144694)) {
                        return new Fdef("parentCoreConfigName", PrimitiveType.STRING_NUM, 144694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8189725)) {
                        return new Fdef("coreRangeEnd", PrimitiveType.INT_NUM, 8189725, false, false);
                    }
                    if ((fieldId == 14225435)) {
                        // Marked OBJECT_NUM rather than a primitive kind because the value is an
                        // EngineRole instance. additionalLanguageList is the only other field with
                        // this kind.
                        return new Fdef("coreAssociatedRole", PrimitiveType.OBJECT_NUM, 14225435, false, false);
                    }
                    if ((fieldId == 328835)) {
                        return new Fdef("dataDir", PrimitiveType.STRING_NUM, 328835, false, false);
                    }
                    if ((fieldId == 3048745)) {
                        return new Fdef("destinationConfigFolderName", PrimitiveType.STRING_NUM, 3048745, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14205206)) {
                        return new Fdef("transientFlag", PrimitiveType.BOOL_NUM, 14205206, false, false);
                    }
                    if ((fieldId == 11597956)) {
                        return new Fdef("multipleCores", PrimitiveType.BOOL_NUM, 11597956, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3596067)) {
                        return new Fdef("createCoreOnStartup", PrimitiveType.BOOL_NUM, 3596067, false, false);
                    }
                    if ((fieldId == 3682447)) {
                        return new Fdef("documentRoutingField", PrimitiveType.STRING_NUM, 3682447, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4837868)) {
                        return new Fdef("coreConfigName", PrimitiveType.STRING_NUM, 4837868, false, false);
                    }
                    if ((fieldId == 14920228)) {
                        return new Fdef("coreRangeStart", PrimitiveType.INT_NUM, 14920228, false, false);
                    }
                    if ((fieldId == 15085288)) {
                        return new Fdef("schemaFileName", PrimitiveType.STRING_NUM, 15085288, false, false);
                    }
                    if ((fieldId == 9260158)) {
                        return new Fdef("dynamicCore", PrimitiveType.BOOL_NUM, 9260158, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3904989)) {
                        return new Fdef("additionalLanguageList", PrimitiveType.OBJECT_NUM, 3904989, false, false);
                    }
                    if ((fieldId == 11619209)) {
                        return new Fdef("configFileName", PrimitiveType.STRING_NUM, 11619209, false, false);
                    }
                    if ((fieldId == 6412539)) {
                        return new Fdef("configFolderName", PrimitiveType.STRING_NUM, 6412539, false, false);
                    }
                    break;
            }
            // Returned for any id matched by no test, including 0 and ids ending in 3, so callers
            // must be ready for null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, so a caller that changes it does not affect later
        /// calls. The entries follow the fields' declaration order, except that the two OBJECT_NUM
        /// fields are moved to the end. Each entry must match what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Holds 24 definitions, one for each name accepted by getNameToFieldId, each with the
            // same kind and flags as in getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new Fdef("multipleCoreConfig", PrimitiveType.BOOL_NUM, 13687281, false, false),
                    new Fdef("coreRangeEnd", PrimitiveType.INT_NUM, 8189725, false, false),
                    new Fdef("coreConfigName", PrimitiveType.STRING_NUM, 4837868, false, false),
                    new Fdef("managedSchema", PrimitiveType.BOOL_NUM, 13024800, false, false),
                    new Fdef("dataDir", PrimitiveType.STRING_NUM, 328835, false, false),
                    new Fdef("destinationConfigFolderName", PrimitiveType.STRING_NUM, 3048745, false, false),
                    new Fdef("coreRangeStart", PrimitiveType.INT_NUM, 14920228, false, false),
                    new Fdef("postfixCoreName", PrimitiveType.STRING_NUM, 13993311, false, false),
                    new Fdef("schemaFileName", PrimitiveType.STRING_NUM, 15085288, false, false),
                    new Fdef("coreName", PrimitiveType.STRING_NUM, 2406090, false, false),
                    new Fdef("transientFlag", PrimitiveType.BOOL_NUM, 14205206, false, false),
                    new Fdef("multiLanguageSupported", PrimitiveType.BOOL_NUM, 13830141, false, false),
                    new Fdef("loadOnStartup", PrimitiveType.BOOL_NUM, 11059544, false, false),
                    new Fdef("templateConfig", PrimitiveType.BOOL_NUM, 5142620, false, false),
                    new Fdef("dynamicCore", PrimitiveType.BOOL_NUM, 9260158, false, false),
                    new Fdef("parentCoreConfigName", PrimitiveType.STRING_NUM, 144694, false, false),
                    new Fdef("multipleCores", PrimitiveType.BOOL_NUM, 11597956, false, false),
                    new Fdef("prefixCoreName", PrimitiveType.STRING_NUM, 13179772, false, false),
                    new Fdef("createCoreOnStartup", PrimitiveType.BOOL_NUM, 3596067, false, false),
                    new Fdef("documentRoutingField", PrimitiveType.STRING_NUM, 3682447, false, false),
                    new Fdef("configFileName", PrimitiveType.STRING_NUM, 11619209, false, false),
                    new Fdef("configFolderName", PrimitiveType.STRING_NUM, 6412539, false, false),
                    new Fdef("coreAssociatedRole", PrimitiveType.OBJECT_NUM, 14225435, false, false),
                    new Fdef("additionalLanguageList", PrimitiveType.OBJECT_NUM, 3904989, false, false)};
        }
        
        /// <summary>
        /// Answers, for one field id and one attribute kind, with a new attribute instance.
        /// XML_ATTRIBUTE gives XmlAttributeAttribute for the 22 attribute-mapped fields.
        /// XML_ELEMENT gives an unqualified XmlElementAttribute for coreAssociatedRole and
        /// additionalLanguageList. DC_DATA_MEMBER gives IMWSDataMember for every field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Routes ids by last digit exactly as the other id methods do. A field added elsewhere
            // but not here makes this return null for it.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13024800)) {
                        // An attribute kind not listed for this field leaves the inner switch. The
                        // break then exits the bucket, and the method returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2406090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 5142620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 13687281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13993311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13830141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 13179772)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11059544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 144694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 8189725)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 14225435)) {
                        switch (attributeName) {
                            // This field answers XML_ELEMENT, not XML_ATTRIBUTE, in step with the
                            // XmlElement on its property. Asking for XML_ATTRIBUTE with id
                            // 14225435 yields null.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 328835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3048745)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 14205206)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 11597956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3596067)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3682447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 4837868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 14920228)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15085288)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 9260158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3904989)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Same element form as the role, matching the XmlElement declared
                                // on the additionalLanguageList property. XML_ATTRIBUTE for id
                                // 3904989 yields null.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 11619209)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6412539)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for an unknown id, or for a known id asked about an attribute kind it does
            // not carry.
            return null;
        }
        
        /// <summary>
        /// Returns new instances corresponding to the class-level declarations. SERIALIZABLE gives
        /// SerializableAttribute; XML_ROOT gives an XmlRootAttribute with the same root name,
        /// namespace and IsNullable setting as the class; IMWS_DATA_MODEL gives IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_EngineCoreConfig") { Namespace = "", IsNullable = false };
            }
            // Tested after the switch rather than inside it. The result is the same, because the
            // switch returns for its two kinds and falls through for every other.
            if ((attributeName == AttributeEnum.IMWS_DATA_MODEL)) {
                return new IMWSDataContract();
            }
            // Any other attribute kind gets null, so callers must treat a missing class attribute
            // as null rather than expect an exception.
            return null;
        }
    }
}
