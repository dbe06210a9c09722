/*
 * Holds one browse entry as a serializable message made of eight plain values (a path, names, a
 * description, type codes, a size and a ulong time value) and nine optional nested browse items.
 * Each value sits in a private field paired with a public "Specified" flag that its property
 * setter raises. Besides direct property access, a generic layer can drive the object by integer
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute report the serializer attributes. Every id-based method routes first on the id
 * modulo 10 and then compares the exact id, so the ids must match across all of these methods.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The attributes let both XmlSerializer and DataContractSerializer handle the type.
    /// XmlSerializer writes it under the root element App_MachineBrowseItem with no namespace.
    /// Because the class carries DataContractAttribute, DataContractSerializer includes only the
    /// properties marked DataMember, which leaves the public flag fields and the is...Set
    /// properties out of that contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MachineBrowseItem : CSMessageBase {
        
        /// <summary>
        /// Backing store for fullPath. It stays null until the fullPath setter runs, either
        /// directly or through setFieldValue with id 5512020.
        /// </summary>
        private string fullPathField;
        
        /// <summary>
        /// Records whether fullPath has ever been assigned. The setter raises it, and nothing in
        /// this class lowers it again, so code that needs to mark the field as unassigned writes
        /// false here directly. getFieldValue returns this flag as its result, so false there means
        /// the output is only the field's default.
        /// </summary>
        public bool fullPathFieldSpecified;
        
        /// <summary>
        /// The nested item fields are null until assigned, and their flags follow the same rules as
        /// fullPathFieldSpecified.
        /// </summary>
        private UniversalWorkloadBrowseItem uwBrowseItemField;
        
        public bool uwBrowseItemFieldSpecified;
        
        private ConfluenceAppBrowseItem confluenceAppBrowseItemField;
        
        public bool confluenceAppBrowseItemFieldSpecified;
        
        private JiraAppBrowseItem jiraAppBrowseItemField;
        
        public bool jiraAppBrowseItemFieldSpecified;
        
        private DatabricksMetastoreBrowseItem databricksMetastoreBrowseItemField;
        
        public bool databricksMetastoreBrowseItemFieldSpecified;
        
        private SplunkBrowseItem splunkBrowseItemField;
        
        public bool splunkBrowseItemFieldSpecified;
        
        /// <summary>
        /// A utime of 0 looks the same as an unassigned one; only utimeFieldSpecified tells the two
        /// apart.
        /// </summary>
        private ulong utimeField;
        
        public bool utimeFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private CassandraBrowseItem cassandraItemField;
        
        public bool cassandraItemFieldSpecified;
        
        private MongoDBBrowseItem mdbItemField;
        
        public bool mdbItemFieldSpecified;
        
        /// <summary>
        /// fileSystemType and fileType are raw unsigned codes with no enum or range check in this
        /// class, so any ulong is stored as given.
        /// </summary>
        private ulong fileSystemTypeField;
        
        public bool fileSystemTypeFieldSpecified;
        
        private YugabyteDBBrowseItem yugabyteItemField;
        
        public bool yugabyteItemFieldSpecified;
        
        /// <summary>
        /// fileSize is the only signed numeric field, so setFieldValue must receive it boxed as
        /// long rather than ulong, and negative values are stored unchanged.
        /// </summary>
        private long fileSizeField;
        
        public bool fileSizeFieldSpecified;
        
        private GitAppBrowseItem gitAppBrowseItemField;
        
        public bool gitAppBrowseItemFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private ulong fileTypeField;
        
        public bool fileTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. All
        /// eight string and numeric fields use this form, while the nested items are written as
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            // The flag goes true on every assignment, including null or an empty string.
            // "Specified" therefore means "assigned", not "has content".
            set {
                this.fullPathField = value;
                this.fullPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same value as fullPathFieldSpecified without exposing the writable field.
        /// </summary>
        public bool isfullPathSet {
            get {
                return this.fullPathFieldSpecified;
            }
            // The empty setter discards the value. Code that writes to this property, including
            // any deserializer, cannot change the flag; only the public field can reset it.
            set {}
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name. Its field id is 8374527, which ends
        /// in 7, so the id-based methods find it in their busiest case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UniversalWorkloadBrowseItem uwBrowseItem {
            get {
                return this.uwBrowseItemField;
            }
            // Assigning null still marks the item as specified. getFieldValue nonetheless reports
            // false for a null item because it checks for null before it looks at the flag.
            set {
                this.uwBrowseItemField = value;
                this.uwBrowseItemFieldSpecified = true;
            }
        }
        
        public bool isuwBrowseItemSet {
            get {
                return this.uwBrowseItemFieldSpecified;
            }
            // Like every is...Set setter in this class, this one ignores the assigned value.
            set {}
        }
        
        /// <summary>
        /// Known to the id-based methods as 298150. Since 298150 % 10 = 0, it shares case 0 with
        /// fullPath (5512020) and is checked second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ConfluenceAppBrowseItem confluenceAppBrowseItem {
            get {
                return this.confluenceAppBrowseItemField;
            }
            // As with the other nested items, the object is stored by reference, so later changes
            // to the passed instance show through this message.
            set {
                this.confluenceAppBrowseItemField = value;
                this.confluenceAppBrowseItemFieldSpecified = true;
            }
        }
        
        public bool isconfluenceAppBrowseItemSet {
            get {
                return this.confluenceAppBrowseItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 15987888 is the only one whose remainder is 8, so case 8 in each id-based
        /// method holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JiraAppBrowseItem jiraAppBrowseItem {
            get {
                return this.jiraAppBrowseItemField;
            }
            set {
                this.jiraAppBrowseItemField = value;
                this.jiraAppBrowseItemFieldSpecified = true;
            }
        }
        
        public bool isjiraAppBrowseItemSet {
            get {
                return this.jiraAppBrowseItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 10397117 gives remainder 7 and is the second of four comparisons in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DatabricksMetastoreBrowseItem databricksMetastoreBrowseItem {
            get {
                return this.databricksMetastoreBrowseItemField;
            }
            set {
                this.databricksMetastoreBrowseItemField = value;
                this.databricksMetastoreBrowseItemFieldSpecified = true;
            }
        }
        
        public bool isdatabricksMetastoreBrowseItemSet {
            get {
                return this.databricksMetastoreBrowseItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 14946816 gives remainder 6 and is checked before description (3507196), which
        /// shares the case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SplunkBrowseItem splunkBrowseItem {
            get {
                return this.splunkBrowseItemField;
            }
            set {
                this.splunkBrowseItemField = value;
                this.splunkBrowseItemFieldSpecified = true;
            }
        }
        
        public bool issplunkBrowseItemSet {
            get {
                return this.splunkBrowseItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 10948802 gives remainder 2, which it shares with
        /// fileType (2677462).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong utime {
            get {
                return this.utimeField;
            }
            set {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }
        
        public bool isutimeSet {
            get {
                return this.utimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 2872941 is the only one with remainder 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 3507196 gives remainder 6 and is checked after the Splunk item in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 5641467 gives remainder 7 and is the third comparison in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CassandraBrowseItem cassandraItem {
            get {
                return this.cassandraItemField;
            }
            set {
                this.cassandraItemField = value;
                this.cassandraItemFieldSpecified = true;
            }
        }
        
        public bool iscassandraItemSet {
            get {
                return this.cassandraItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 3393374 gives remainder 4 and shares the case with gitAppBrowseItem (3770124),
        /// checked first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MongoDBBrowseItem mdbItem {
            get {
                return this.mdbItemField;
            }
            set {
                this.mdbItemField = value;
                this.mdbItemFieldSpecified = true;
            }
        }
        
        public bool ismdbItemSet {
            get {
                return this.mdbItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 7072933 is the only one with remainder 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true;
            }
        }
        
        public bool isfileSystemTypeSet {
            get {
                return this.fileSystemTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 10550065 gives remainder 5 and shares the case with fileSize (2632605), which
        /// is checked after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public YugabyteDBBrowseItem yugabyteItem {
            get {
                return this.yugabyteItemField;
            }
            set {
                this.yugabyteItemField = value;
                this.yugabyteItemFieldSpecified = true;
            }
        }
        
        public bool isyugabyteItemSet {
            get {
                return this.yugabyteItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The XML attribute carries the signed value, so a negative size is written and read back
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 3770124 gives remainder 4 and is checked after mdbItem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GitAppBrowseItem gitAppBrowseItem {
            get {
                return this.gitAppBrowseItemField;
            }
            set {
                this.gitAppBrowseItemField = value;
                this.gitAppBrowseItemFieldSpecified = true;
            }
        }
        
        public bool isgitAppBrowseItemSet {
            get {
                return this.gitAppBrowseItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 3373707 gives remainder 7 and is the last of four comparisons in that case.
        /// </summary>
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
            set {}
        }
        
        /// <summary>
        /// Field id 2677462 gives remainder 2 and is reached only after the comparison against
        /// utime's id fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric code. Two calls never return the same object, so descriptors cannot be
        /// compared by reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MachineBrowseItem", "AppDataContract", 513684548);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// assigned. Ids not handled here leave fieldValue as the caller passed it and return
        /// false. Plain values are reported even when unassigned. Nested items that are null are
        /// swapped for a fresh empty instance, so a matched nested id never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids with the same last digit share a case, and the exact comparisons inside it
            // decide. In C# a negative id gives a zero or negative remainder. Only a remainder of
            // 0 reaches a case, and none of that case's ids can equal a negative number.
            switch(fieldId % 10)
            {
                // Worked example: 5512020 % 10 = 0, so fullPath matches the first comparison here;
                // 298150 % 10 = 0 too, so the Confluence item is found on the second.
                case 0:
                    if((fieldId == 5512020))
                    {
                        // The value is written out whether or not it was assigned, so for an unset
                        // fullPath the output is null and the result false; only the result tells
                        // an unset field from an assigned null.
                        fieldValue = this.fullPath;
                        return this.fullPathFieldSpecified;
                    }
                    if((fieldId == 298150))
                    {
                        // The empty instance is only handed to the caller and is not stored back,
                        // so the field stays null and later calls create another instance each
                        // time.
                        if ((this.confluenceAppBrowseItem == null))
                        {
                            fieldValue = new ConfluenceAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.confluenceAppBrowseItem;
                        return this.confluenceAppBrowseItemFieldSpecified;
                    }
                    else
                    {
                        // Any other id ending in 0 is unknown.
                        return false;
                    }
                case 1:
                    if((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if((fieldId == 10948802))
                    {
                        // The ulong is boxed into the object parameter, so the caller must unbox
                        // it as ulong; unboxing it as long or int throws InvalidCastException.
                        fieldValue = this.utime;
                        return this.utimeFieldSpecified;
                    }
                    // Worked example: 2677462 % 10 = 2, the same case as utime, so fileType is
                    // matched only after 10948802 fails to match.
                    if((fieldId == 2677462))
                    {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if((fieldId == 7072933))
                    {
                        fieldValue = this.fileSystemType;
                        return this.fileSystemTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if((fieldId == 3393374))
                    {
                        // Same null substitution as the other nested items: a new
                        // MongoDBBrowseItem goes out and the result is false even if the flag is
                        // true.
                        if ((this.mdbItem == null))
                        {
                            fieldValue = new MongoDBBrowseItem();
                            return false;
                        }
                        fieldValue = this.mdbItem;
                        return this.mdbItemFieldSpecified;
                    }
                    if((fieldId == 3770124))
                    {
                        if ((this.gitAppBrowseItem == null))
                        {
                            fieldValue = new GitAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.gitAppBrowseItem;
                        return this.gitAppBrowseItemFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // This case mixes a nested item and a signed plain value, since both 10550065 and
                // 2632605 end in 5.
                case 5:
                    if((fieldId == 10550065))
                    {
                        if ((this.yugabyteItem == null))
                        {
                            fieldValue = new YugabyteDBBrowseItem();
                            return false;
                        }
                        fieldValue = this.yugabyteItem;
                        return this.yugabyteItemFieldSpecified;
                    }
                    if((fieldId == 2632605))
                    {
                        // fileSize is returned as a boxed long.
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if((fieldId == 14946816))
                    {
                        if ((this.splunkBrowseItem == null))
                        {
                            fieldValue = new SplunkBrowseItem();
                            return false;
                        }
                        fieldValue = this.splunkBrowseItem;
                        return this.splunkBrowseItemFieldSpecified;
                    }
                    if((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Four ids end in 7 (8374527, 10397117, 5641467, 3373707) and are checked in that
                // order. A new field whose id ends in 7 must be added here and in the matching
                // cases of setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    if((fieldId == 8374527))
                    {
                        if ((this.uwBrowseItem == null))
                        {
                            fieldValue = new UniversalWorkloadBrowseItem();
                            return false;
                        }
                        fieldValue = this.uwBrowseItem;
                        return this.uwBrowseItemFieldSpecified;
                    }
                    if((fieldId == 10397117))
                    {
                        if ((this.databricksMetastoreBrowseItem == null))
                        {
                            fieldValue = new DatabricksMetastoreBrowseItem();
                            return false;
                        }
                        fieldValue = this.databricksMetastoreBrowseItem;
                        return this.databricksMetastoreBrowseItemFieldSpecified;
                    }
                    if((fieldId == 5641467))
                    {
                        if ((this.cassandraItem == null))
                        {
                            fieldValue = new CassandraBrowseItem();
                            return false;
                        }
                        fieldValue = this.cassandraItem;
                        return this.cassandraItemFieldSpecified;
                    }
                    if((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // 15987888 is the only id ending in 8.
                case 8:
                    if((fieldId == 15987888))
                    {
                        if ((this.jiraAppBrowseItem == null))
                        {
                            fieldValue = new JiraAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.jiraAppBrowseItem;
                        return this.jiraAppBrowseItemFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // No field id ends in 9, so a remainder of 9 or a negative remainder lands here
                // and reports false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Field value (of the appropriate type)</param>
        //Note: Be careful when calling this method with primitive type variables (e.g. int, DateTime....), because C# will auto-cast and pass it as an object. See google auto-boxing.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder routing as getFieldValue. Writes go through the public
            // properties, so each successful write also raises the matching Specified flag. An id
            // that matches nothing changes nothing and throws nothing.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 5512020))
                    {
                        // The string cast accepts null, which stores null and still marks fullPath
                        // as specified. A non-string object throws InvalidCastException before
                        // anything is stored.
                        this.fullPath = ((string)(fieldValue));
                        break;
                    }
                    if((fieldId == 298150))
                    {
                        // The reference cast accepts null or a ConfluenceAppBrowseItem, including
                        // derived types. Any other object throws InvalidCastException and leaves
                        // both the field and its flag unchanged.
                        this.confluenceAppBrowseItem = ((ConfluenceAppBrowseItem)(fieldValue));
                        break;
                    }
                    
                    break;
                case 1:
                    if((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 2:
                    if((fieldId == 10948802))
                    {
                        // Unboxing to ulong works only when the object holds a ulong. A boxed 5
                        // (int) or 5L throws InvalidCastException and null throws
                        // NullReferenceException, so callers pass 5UL.
                        this.utime = ((ulong)(fieldValue));
                        break;
                    }
                    if((fieldId == 2677462))
                    {
                        this.fileType = ((ulong)(fieldValue));
                        break;
                    }
                    
                    break;
                case 3:
                    if((fieldId == 7072933))
                    {
                        this.fileSystemType = ((ulong)(fieldValue));
                        break;
                    }
                    
                    break;
                case 4:
                    if((fieldId == 3393374))
                    {
                        this.mdbItem = ((MongoDBBrowseItem)(fieldValue));
                        break;
                    }
                    if((fieldId == 3770124))
                    {
                        this.gitAppBrowseItem = ((GitAppBrowseItem)(fieldValue));
                        break;
                    }
                    
                    break;
                case 5:
                    if((fieldId == 10550065))
                    {
                        this.yugabyteItem = ((YugabyteDBBrowseItem)(fieldValue));
                        break;
                    }
                    if((fieldId == 2632605))
                    {
                        // The boxed value must be a long: 1024 as an int and 1024UL both throw,
                        // while 1024L succeeds.
                        this.fileSize = ((long)(fieldValue));
                        break;
                    }
                    
                    break;
                case 6:
                    if((fieldId == 14946816))
                    {
                        this.splunkBrowseItem = ((SplunkBrowseItem)(fieldValue));
                        break;
                    }
                    if((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 7:
                    if((fieldId == 8374527))
                    {
                        // Passing null here stores null with the flag raised; getFieldValue then
                        // reports a fresh empty instance and false for this id.
                        this.uwBrowseItem = ((UniversalWorkloadBrowseItem)(fieldValue));
                        break;
                    }
                    if((fieldId == 10397117))
                    {
                        this.databricksMetastoreBrowseItem = ((DatabricksMetastoreBrowseItem)(fieldValue));
                        break;
                    }
                    if((fieldId == 5641467))
                    {
                        this.cassandraItem = ((CassandraBrowseItem)(fieldValue));
                        break;
                    }
                    if((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                // After this case the switch has no default branch. Ids with remainder 9, negative
                // remainders and unlisted ids all fall out of the switch without effect.
                case 8:
                    if((fieldId == 15987888))
                    {
                        this.jiraAppBrowseItem = ((JiraAppBrowseItem)(fieldValue));
                        break;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Get contained instance of the sub-message field.
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <returns>null</returns>
        public override object getElementInstance(int fieldId) {
            // The switch has only a default branch, so every id, including those of the nine
            // nested items, returns null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get field identifier
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>0 if field not defined</returns>
        public override int getNameToFieldId(string fieldName) {
            // The == operator on strings compares ordinally and case-sensitively, so "FullPath" or
            // "fullpath" does not match. The checks run in declaration order, at most 17
            // comparisons per call.
            if(("fullPath" == fieldName))
            {
                return 5512020;
            }
            if(("uwBrowseItem" == fieldName))
            {
                return 8374527;
            }
            if(("confluenceAppBrowseItem" == fieldName))
            {
                return 298150;
            }
            if(("jiraAppBrowseItem" == fieldName))
            {
                return 15987888;
            }
            if(("databricksMetastoreBrowseItem" == fieldName))
            {
                return 10397117;
            }
            if(("splunkBrowseItem" == fieldName))
            {
                return 14946816;
            }
            if(("utime" == fieldName))
            {
                return 10948802;
            }
            if(("displayName" == fieldName))
            {
                return 2872941;
            }
            if(("description" == fieldName))
            {
                return 3507196;
            }
            if(("cassandraItem" == fieldName))
            {
                return 5641467;
            }
            if(("mdbItem" == fieldName))
            {
                return 3393374;
            }
            if(("fileSystemType" == fieldName))
            {
                return 7072933;
            }
            if(("yugabyteItem" == fieldName))
            {
                return 10550065;
            }
            if(("fileSize" == fieldName))
            {
                return 2632605;
            }
            if(("gitAppBrowseItem" == fieldName))
            {
                return 3770124;
            }
            if(("name" == fieldName))
            {
                return 3373707;
            }
            if(("fileType" == fieldName))
            {
                return 2677462;
            }
            // The value 0 signals an unknown name. Passed on to getFieldValue, setFieldValue or
            // getFieldDef, 0 lands in case 0, matches neither id there and yields false, no change
            // or null.
            return 0;
        }
        
        /// <summary>
        /// Get field definition
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <returns>null if the fieldId is not defined</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor per call. Its name, type tag and id must match the entry
            // built separately in getAllFields, since the two methods do not share any data.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 5512020))
                    {
                        // Arguments are the field name, a type tag, the id, and two flags that are
                        // false for every field of this class.
                        return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.String, 5512020, false, false);
                    }
                    if((fieldId == 298150))
                    {
                        return new XmlManagedMsg.Fdef("confluenceAppBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 298150, false, false);
                    }
                    
                    break;
                case 1:
                    if((fieldId == 2872941))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    
                    break;
                case 2:
                    if((fieldId == 10948802))
                    {
                        return new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.UInt32, 10948802, false, false);
                    }
                    if((fieldId == 2677462))
                    {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.UInt32, 2677462, false, false);
                    }
                    
                    break;
                case 3:
                    if((fieldId == 7072933))
                    {
                        return new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.UInt32, 7072933, false, false);
                    }
                    
                    break;
                case 4:
                    if((fieldId == 3393374))
                    {
                        // Nested items carry the ManagedMsg tag, which separates them from the
                        // String and numeric tags of the plain values.
                        return new XmlManagedMsg.Fdef("mdbItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 3393374, false, false);
                    }
                    if((fieldId == 3770124))
                    {
                        return new XmlManagedMsg.Fdef("gitAppBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 3770124, false, false);
                    }
                    
                    break;
                case 5:
                    if((fieldId == 10550065))
                    {
                        return new XmlManagedMsg.Fdef("yugabyteItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 10550065, false, false);
                    }
                    if((fieldId == 2632605))
                    {
                        // The type tag is carried as given here and is not checked against the
                        // property's C# type anywhere in this class.
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.UInt64, 2632605, false, false);
                    }
                    
                    break;
                case 6:
                    if((fieldId == 14946816))
                    {
                        return new XmlManagedMsg.Fdef("splunkBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 14946816, false, false);
                    }
                    if((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    
                    break;
                case 7:
                    if((fieldId == 8374527))
                    {
                        return new XmlManagedMsg.Fdef("uwBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 8374527, false, false);
                    }
                    if((fieldId == 10397117))
                    {
                        return new XmlManagedMsg.Fdef("databricksMetastoreBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 10397117, false, false);
                    }
                    if((fieldId == 5641467))
                    {
                        return new XmlManagedMsg.Fdef("cassandraItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 5641467, false, false);
                    }
                    if((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    
                    break;
                case 8:
                    if((fieldId == 15987888))
                    {
                        return new XmlManagedMsg.Fdef("jiraAppBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 15987888, false, false);
                    }
                    
                    break;
            }
            // Reached by the break of any case whose comparisons all fail, and by remainders of 9
            // or below zero.
            return null;
        }
        
        /// <summary>
        /// Get all field definitions
        /// </summary>
        /// <returns>all field definitions of the message</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls or the object.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries are not in declaration order. The eight plain fields come first and the nine
            // nested items follow, so code that pairs this list by index with anything else must
            // use this order.
            fieldList.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.String, 5512020, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.UInt32, 10948802, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.UInt32, 7072933, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.UInt64, 2632605, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.UInt32, 2677462, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("uwBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 8374527, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("confluenceAppBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 298150, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jiraAppBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 15987888, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("databricksMetastoreBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 10397117, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("splunkBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 14946816, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cassandraItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 5641467, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mdbItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 3393374, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("yugabyteItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 10550065, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("gitAppBrowseItem", XmlManagedMsg.PrimitiveType.ManagedMsg, 3770124, false, false));
            // Holds 17 entries, one per data property.
            return fieldList;
        }
        
        /// <summary>
        /// Returns attribute defined for a field.
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="attributeName">Attribute identifier as defined in enumeration AttributeEnum</param>
        /// <returns>null if requested attribute is not defined.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only two attribute kinds per field: its XML form and IMWSDataMember. Fields
            // written as XML attributes return XmlAttributeAttribute and return null when asked
            // for XmlElementAttribute, while nested items do the reverse, following the attributes
            // on the properties above. Each call builds new attribute objects.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 5512020))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                // No attribute name is set, matching the bare XmlAttribute on the
                                // fullPath property, so the property name serves as the XML name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 298150))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Form = Unqualified repeats the setting on the property's
                                // XmlElementAttribute. Leaving it out here would describe a
                                // different XML shape from the one the attributes on the property
                                // produce.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 1:
                    if((fieldId == 2872941))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 2:
                    if((fieldId == 10948802))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 2677462))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 3:
                    if((fieldId == 7072933))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 4:
                    if((fieldId == 3393374))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 3770124))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 5:
                    if((fieldId == 10550065))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 2632605))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if((fieldId == 14946816))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 3507196))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if((fieldId == 8374527))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 10397117))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 5641467))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 3373707))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 8:
                    if((fieldId == 15987888))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            // Reached for unknown ids and for ids whose remainder has no case; a known id asked
            // for an unlisted kind returns null earlier, inside its own inner switch.
            return null;
        }
        
        /// <summary>
        /// Given a class attribute return it
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reports the class-level attributes as new objects on each call, mirroring the
            // attributes on the class declaration.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class. If either one changes without the other, the
                    // two descriptions no longer agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AppDataContract_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Every other kind yields null.
                    return null;
            }
        }
    }
}
