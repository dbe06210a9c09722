/*
 * Holds the parameters of one search request as a message object in which every value travels with
 * a flag recording whether it was ever assigned. Each property setter stores its value and raises
 * the matching FieldSpecified flag. getFieldValue reads a value by numeric field id and reports
 * that flag, setFieldValue writes through the same setters, and getNameToFieldId turns a member
 * name into the id both expect. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same 29 members and their serialization attributes at run time, so every one of
 * these methods must agree on each id, name and type.
 */
using XmlManagedMsg;
namespace DM2ContentIndexingDataContract
{
    #pragma warning disable 108
    #pragma warning disable 114

    /// <summary>
    /// Declared for three serializers at once. XmlSerializer writes it as the root element
    /// DM2ContentIndexing_GCFieldsAllUsers with an empty namespace and refuses a null root. The
    /// data-contract serializer only carries members marked DataMember, which leaves out the public
    /// flag fields. Serializable permits runtime serialization of all fields. Scalar members map to
    /// XML attributes, while the lists and the nested searchAppTypes map to unqualified child
    /// elements. getClassAttribute and getFieldAttribute build matching attribute objects by hand,
    /// so changing a declaration here means changing the mirror there too.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GCFieldsAllUsers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCFieldsAllUsers : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for searchJobId. Only the property setter writes it together with its
        /// flag. Code that assigned this field directly would change the value without touching
        /// searchJobIdFieldSpecified, so getFieldValue would keep reporting the old presence state.
        /// </summary>
        private string searchJobIdField;
        
        /// <summary>
        /// Shows the setter pattern that every property below repeats. Storing any value raises the
        /// flag, even null, an empty string or the type's default. No code in this class lowers a
        /// flag again. getFieldDef tags this string as PCTblb rather than PNTstring. Its id
        /// 11640048 ends in 8, so every id-dispatching method looks for it under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchJobId {
            get {
                return this.searchJobIdField;
            }
            set {
                this.searchJobIdField = value;
                this.searchJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty set accessor throws away whatever is assigned, so writing issearchJobIdSet =
        /// false changes nothing. The property only mirrors searchJobIdFieldSpecified. The same
        /// holds for every is...Set property in the class.
        /// </summary>
        public bool issearchJobIdSet { get  { return this.searchJobIdFieldSpecified; } set {} }
        /// <summary>
        /// Public and writable, so unlike the property it can be cleared from outside. Setting it
        /// back to false makes getFieldValue return false for id 11640048 while the stored string
        /// stays in place. Every flag in this class starts false, so a newly constructed instance
        /// reports all 29 members as unset.
        /// </summary>
        public bool searchJobIdFieldSpecified = false;
        private long fromResultOffsetField;
        
        /// <summary>
        /// A 64-bit offset with id 1838042, which falls in bucket 2. getFieldValue boxes it as
        /// long, so callers must unbox it as long. setFieldValue unboxes with (long), which throws
        /// InvalidCastException when handed a boxed int such as 10 instead of 10L, and then leaves
        /// both the value and the flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fromResultOffset {
            get {
                return this.fromResultOffsetField;
            }
            set {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }
        public bool isfromResultOffsetSet { get  { return this.fromResultOffsetFieldSpecified; } set {} }
        public bool fromResultOffsetFieldSpecified = false;
        private string previousQueryField;
        
        /// <summary>
        /// A string with id 5877777 in bucket 7, described as PNTstring by getFieldDef. Assigning
        /// null still marks it set. After that, getFieldValue hands back null together with true,
        /// unlike the list members, whose null values are replaced and reported as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string previousQuery {
            get {
                return this.previousQueryField;
            }
            set {
                this.previousQueryField = value;
                this.previousQueryFieldSpecified = true;
            }
        }
        public bool ispreviousQuerySet { get  { return this.previousQueryFieldSpecified; } set {} }
        public bool previousQueryFieldSpecified = false;
        private uint pageSizeField;
        
        /// <summary>
        /// An unsigned count with id 3790640. Trace: 3790640 % 10 = 0, so every dispatcher finds it
        /// under case 0, next to language and keyWords. Its uint type means setFieldValue accepts
        /// only a boxed uint; a boxed int 50 fails the cast. No bound is applied, so 0 and
        /// uint.MaxValue are both stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet { get  { return this.pageSizeFieldSpecified; } set {} }
        public bool pageSizeFieldSpecified = false;
        private int backupsetIdField;
        
        /// <summary>
        /// A signed int with id 13699227, which lands in bucket 7 beside previousQuery. getFieldDef
        /// reports it as PNTint32. Negative numbers and zero are stored without any check. Because
        /// zero is also the unassigned default, only backupsetIdFieldSpecified tells an explicit 0
        /// apart from a value that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet { get  { return this.backupsetIdFieldSpecified; } set {} }
        public bool backupsetIdFieldSpecified = false;
        private string languageField;
        
        /// <summary>
        /// A string with id 13800280 in bucket 0, described as PNTstring. The class does not
        /// validate or normalize its content. Whatever string is assigned, including an empty one,
        /// is stored as is and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        public bool islanguageSet { get  { return this.languageFieldSpecified; } set {} }
        public bool languageFieldSpecified = false;
        private long sizeRangeMaxField;
        
        /// <summary>
        /// The upper bound with id 8831496 in bucket 6. Its partner sizeRangeMin uses 8831734 in
        /// bucket 4. Nothing in this class compares the two; each is stored and flagged on its own.
        /// A maximum below the minimum, or one bound set without the other, therefore passes
        /// through getFieldValue exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeRangeMax {
            get {
                return this.sizeRangeMaxField;
            }
            set {
                this.sizeRangeMaxField = value;
                this.sizeRangeMaxFieldSpecified = true;
            }
        }
        public bool issizeRangeMaxSet { get  { return this.sizeRangeMaxFieldSpecified; } set {} }
        public bool sizeRangeMaxFieldSpecified = false;
        private int sortDirectionField;
        
        /// <summary>
        /// An int with id 1287041 in bucket 1. The class attaches no meaning or range to it: any
        /// int, including negatives, is stored and flagged. setFieldValue needs a boxed int here,
        /// not a byte, short or enum value, because unboxing demands the exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet { get  { return this.sortDirectionFieldSpecified; } set {} }
        public bool sortDirectionFieldSpecified = false;
        private string querySourceField;
        
        /// <summary>
        /// A string with id 9484035. It is the only member whose id ends in 5, so case 5 of each
        /// dispatcher holds just this one test. getFieldDef and getAllFields both describe it as
        /// PCTblb rather than PNTstring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string querySource {
            get {
                return this.querySourceField;
            }
            set {
                this.querySourceField = value;
                this.querySourceFieldSpecified = true;
            }
        }
        public bool isquerySourceSet { get  { return this.querySourceFieldSpecified; } set {} }
        public bool querySourceFieldSpecified = false;
        private long optionsField;
        
        /// <summary>
        /// A 64-bit value with id 8816286 in bucket 6, handled as a plain number throughout. No bit
        /// layout or allowed values are checked here. setFieldValue accepts only a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet { get  { return this.optionsFieldSpecified; } set {} }
        public bool optionsFieldSpecified = false;
        private System.Collections.Generic.List<int> clientField;
        
        /// <summary>
        /// A list of ints, emitted by XmlSerializer as one unqualified client element per entry,
        /// with id 1242059 in bucket 9. The setter keeps the caller's list reference and makes no
        /// copy, so later additions through that list show up here without touching the flag.
        /// getFieldDef passes true as its fourth argument, as it does for every list member.
        /// </summary>
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { get  { return this.clientFieldSpecified; } set {} }
        public bool clientFieldSpecified = false;
        private string sortByField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sortBy {
            // A string with id 9375381 in bucket 1, described as PNTstring. It is stored
            // independently of sortDirection. Nothing here requires that the two be set together
            // or checks one against the other.
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
                this.sortByFieldSpecified = true;
            }
        }
        public bool issortBySet { get  { return this.sortByFieldSpecified; } set {} }
        public bool sortByFieldSpecified = false;
        private int searchJobOptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int searchJobOption {
            get {
                return this.searchJobOptionField;
            }
            set {
                this.searchJobOptionField = value;
                this.searchJobOptionFieldSpecified = true;
            }
        }
        public bool issearchJobOptionSet { get  { return this.searchJobOptionFieldSpecified; } set {} }
        public bool searchJobOptionFieldSpecified = false;
        private uint samplingIncrementField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint samplingIncrement {
            get {
                return this.samplingIncrementField;
            }
            set {
                this.samplingIncrementField = value;
                this.samplingIncrementFieldSpecified = true;
            }
        }
        public bool issamplingIncrementSet { get  { return this.samplingIncrementFieldSpecified; } set {} }
        public bool samplingIncrementFieldSpecified = false;
        private string keyWordsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string keyWords {
            get {
                return this.keyWordsField;
            }
            set {
                this.keyWordsField = value;
                this.keyWordsFieldSpecified = true;
            }
        }
        public bool iskeyWordsSet { get  { return this.keyWordsFieldSpecified; } set {} }
        public bool keyWordsFieldSpecified = false;
        private System.Collections.Generic.List<int> clientGroupField;
        
        /// <summary>
        /// A list of ints with id 5421428 in bucket 8, serialized as repeated unqualified
        /// clientGroup elements. As with client, the stored reference is the caller's own list.
        /// getFieldValue substitutes a fresh empty list when it is null.
        /// </summary>
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElement("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet { get  { return this.clientGroupFieldSpecified; } set {} }
        public bool clientGroupFieldSpecified = false;
        private string searchRequestIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }
        public bool issearchRequestIdSet { get  { return this.searchRequestIdFieldSpecified; } set {} }
        public bool searchRequestIdFieldSpecified = false;
        private GSearchAppTypes searchAppTypesField;
        
        /// <summary>
        /// The only nested message member, with id 9157792 in bucket 2. Its XmlElement carries no
        /// explicit name, so XmlSerializer uses the property name searchAppTypes as the element
        /// name. getFieldDef types it OCTCGSearchAppTypes instead of a primitive kind. Like the
        /// lists, a null value is replaced by a new GSearchAppTypes in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GSearchAppTypes searchAppTypes {
            get {
                return this.searchAppTypesField;
            }
            set {
                this.searchAppTypesField = value;
                this.searchAppTypesFieldSpecified = true;
            }
        }
        public bool issearchAppTypesSet { get  { return this.searchAppTypesFieldSpecified; } set {} }
        public bool searchAppTypesFieldSpecified = false;
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get  { return this.userNameFieldSpecified; } set {} }
        public bool userNameFieldSpecified = false;
        private uint searchHintField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint searchHint {
            get {
                return this.searchHintField;
            }
            set {
                this.searchHintField = value;
                this.searchHintFieldSpecified = true;
            }
        }
        public bool issearchHintSet { get  { return this.searchHintFieldSpecified; } set {} }
        public bool searchHintFieldSpecified = false;
        private string queryTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string queryType {
            get {
                return this.queryTypeField;
            }
            set {
                this.queryTypeField = value;
                this.queryTypeFieldSpecified = true;
            }
        }
        public bool isqueryTypeSet { get  { return this.queryTypeFieldSpecified; } set {} }
        public bool queryTypeFieldSpecified = false;
        private System.Collections.Generic.List<string> tagsField;
        
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get  { return this.tagsFieldSpecified; } set {} }
        public bool tagsFieldSpecified = false;
        private bool synonymSearchField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool synonymSearch {
            get {
                return this.synonymSearchField;
            }
            set {
                this.synonymSearchField = value;
                this.synonymSearchFieldSpecified = true;
            }
        }
        public bool issynonymSearchSet { get  { return this.synonymSearchFieldSpecified; } set {} }
        public bool synonymSearchFieldSpecified = false;
        private string searchPrimarySecondaryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchPrimarySecondary {
            get {
                return this.searchPrimarySecondaryField;
            }
            set {
                this.searchPrimarySecondaryField = value;
                this.searchPrimarySecondaryFieldSpecified = true;
            }
        }
        public bool issearchPrimarySecondarySet { get  { return this.searchPrimarySecondaryFieldSpecified; } set {} }
        public bool searchPrimarySecondaryFieldSpecified = false;
        private long sizeRangeMinField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeRangeMin {
            get {
                return this.sizeRangeMinField;
            }
            set {
                this.sizeRangeMinField = value;
                this.sizeRangeMinFieldSpecified = true;
            }
        }
        public bool issizeRangeMinSet { get  { return this.sizeRangeMinFieldSpecified; } set {} }
        public bool sizeRangeMinFieldSpecified = false;
        private System.Collections.Generic.List<string> filterField;
        
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElement("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        public bool isfilterSet { get  { return this.filterFieldSpecified; } set {} }
        public bool filterFieldSpecified = false;
        private bool lemmatizationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool lemmatization {
            get {
                return this.lemmatizationField;
            }
            set {
                this.lemmatizationField = value;
                this.lemmatizationFieldSpecified = true;
            }
        }
        public bool islemmatizationSet { get  { return this.lemmatizationFieldSpecified; } set {} }
        public bool lemmatizationFieldSpecified = false;
        private int isRawQueryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isRawQuery {
            get {
                return this.isRawQueryField;
            }
            set {
                this.isRawQueryField = value;
                this.isRawQueryFieldSpecified = true;
            }
        }
        public bool isisRawQuerySet { get  { return this.isRawQueryFieldSpecified; } set {} }
        public bool isRawQueryFieldSpecified = false;
        private System.Collections.Generic.List<int> iDAsField;
        
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElement("iDAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> iDAs {
            get {
                return this.iDAsField;
            }
            set {
                this.iDAsField = value;
                this.iDAsFieldSpecified = true;
            }
        }
        public bool isiDAsSet { get  { return this.iDAsFieldSpecified; } set {} }
        public bool iDAsFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric identifier. Nothing in this class reads that number back; it is passed through
        /// unchanged to whatever consumes the definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCFieldsAllUsers", "DM2ContentIndexingDataContract", 234881133);
        }
        
        /// <summary>
        /// Looks up one member by id, stores its current value in fieldValue and returns that
        /// member's FieldSpecified flag. A scalar is always written out, boxed, even when unset: on
        /// a fresh instance, id 3790640 yields a boxed 0u and returns false. List and nested
        /// members never hand back null. An unrecognized id leaves fieldValue exactly as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows each lookup to a handful of comparisons. For example,
            // 3552281 % 10 = 1 selects case 1, whose third test matches tags. In C#, a negative id
            // gives a negative remainder such as -7, which matches no case and ends in default. A
            // new member must be added under the bucket of its last digit in every dispatcher of
            // this class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3790640)
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 13800280)
                    {
                        fieldValue = this.language;
                        return this.languageFieldSpecified;
                    }
                    if (fieldId == 7057290)
                    {
                        fieldValue = this.keyWords;
                        return this.keyWordsFieldSpecified;
                    }
                    // Reached by an id ending in 0 that names none of the three members here. One
                    // such id is 0, which getNameToFieldId returns for an unknown name. The
                    // caller's fieldValue stays unchanged.
                    return false;
                }
                case 1:
                {
                    if (fieldId == 1287041)
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if (fieldId == 9375381)
                    {
                        fieldValue = this.sortBy;
                        return this.sortByFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // A null list is swapped for a new empty list and reported as absent even
                        // when tagsFieldSpecified is true. Assigning tags = null raises the flag,
                        // yet this branch still returns an empty list with false. Callers thus
                        // always get a non-null list for this id, and never the stored reference
                        // when it is null.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if (fieldId == 2909571)
                    {
                        fieldValue = this.synonymSearch;
                        return this.synonymSearchFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 1838042)
                    {
                        fieldValue = this.fromResultOffset;
                        return this.fromResultOffsetFieldSpecified;
                    }
                    if (fieldId == 9157792)
                    {
                        // Same substitution for the nested message: a null searchAppTypes yields a
                        // newly constructed GSearchAppTypes and false. The new object is not
                        // stored back into the field, so each such call creates another instance.
                        if (this.searchAppTypes == null) {
                            fieldValue = new DM2ContentIndexingDataContract.GSearchAppTypes();
                            return false;
                        }
                        else {
                            fieldValue = this.searchAppTypes;
                            return this.searchAppTypesFieldSpecified;
                        }
                    }
                    if (fieldId == 11173722)
                    {
                        fieldValue = this.searchPrimarySecondary;
                        return this.searchPrimarySecondaryFieldSpecified;
                    }
                    if (fieldId == 2321432)
                    {
                        fieldValue = this.lemmatization;
                        return this.lemmatizationFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (fieldId == 3195533)
                    {
                        // Same null handling for iDAs, with a new List<int> instead of a
                        // List<string>. When the list is present, the caller receives the stored
                        // reference itself, so changes made through it alter this object's data.
                        if (this.iDAs == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.iDAs;
                            return this.iDAsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (fieldId == 8831734)
                    {
                        fieldValue = this.sizeRangeMin;
                        return this.sizeRangeMinFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 9484035)
                    {
                        fieldValue = this.querySource;
                        return this.querySourceFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 8831496)
                    {
                        fieldValue = this.sizeRangeMax;
                        return this.sizeRangeMaxFieldSpecified;
                    }
                    if (fieldId == 8816286)
                    {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if (fieldId == 15215426)
                    {
                        fieldValue = this.searchRequestId;
                        return this.searchRequestIdFieldSpecified;
                    }
                    if (fieldId == 5077026)
                    {
                        fieldValue = this.queryType;
                        return this.queryTypeFieldSpecified;
                    }
                    if (fieldId == 576376)
                    {
                        // filter follows the tags rule. A null list comes back as a new empty
                        // List<string> with false, and a present list comes back as the stored
                        // reference with its flag.
                        if (this.filter == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 5877777)
                    {
                        fieldValue = this.previousQuery;
                        return this.previousQueryFieldSpecified;
                    }
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 11640048)
                    {
                        fieldValue = this.searchJobId;
                        return this.searchJobIdFieldSpecified;
                    }
                    if (fieldId == 14034378)
                    {
                        fieldValue = this.searchJobOption;
                        return this.searchJobOptionFieldSpecified;
                    }
                    if (fieldId == 9817928)
                    {
                        fieldValue = this.samplingIncrement;
                        return this.samplingIncrementFieldSpecified;
                    }
                    if (fieldId == 5421428)
                    {
                        if (this.clientGroup == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                    }
                    if (fieldId == 16183498)
                    {
                        // Returns a boxed int, not a bool, so a caller that unboxes it as bool
                        // gets an InvalidCastException.
                        fieldValue = this.isRawQuery;
                        return this.isRawQueryFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        if (this.client == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if (fieldId == 10593359)
                    {
                        fieldValue = this.searchHint;
                        return this.searchHintFieldSpecified;
                    }
                    return false;
                }
                // Covers the negative remainders -1 through -9, which any negative id produces. No
                // member id is negative, so such ids always report absent.
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns one member by id through its public property, so a match both stores the value
        /// and raises its flag. The object must be boxed as exactly the declared type: unboxing a
        /// null or a different value type throws before any assignment, leaving value and flag as
        /// they were. Reference members accept null and still count as set. Unknown ids are ignored
        /// with no error and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id written here is found
            // there. Example: 9817928 % 10 = 8 selects case 8, where the third test assigns
            // samplingIncrement.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3790640)
                    {
                        // Casting an object to uint is an unbox. A boxed uint succeeds, a boxed
                        // int such as 25 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.pageSize = ((uint)(fieldValue));
                        // break leaves the switch and so ends the method. The final test of each
                        // case has no break of its own because the case's trailing break directly
                        // follows it.
                        break;
                    }
                    if (fieldId == 13800280)
                    {
                        this.language = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 7057290)
                    {
                        this.keyWords = ((string)(fieldValue));
                    }
                    // An id ending in 0 that matches none of the three members arrives here and is
                    // dropped without a trace. Callers cannot tell from this method whether
                    // anything was written.
                    break;
                }
                case 1:
                {
                    if (fieldId == 1287041)
                    {
                        this.sortDirection = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9375381)
                    {
                        this.sortBy = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3552281)
                    {
                        // A reference cast, so null is accepted and makes tags null while still
                        // raising tagsFieldSpecified. A later getFieldValue then reports false
                        // with an empty list. The list object itself is stored, not copied.
                        this.tags = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 2909571)
                    {
                        this.synonymSearch = ((bool)(fieldValue));
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1838042)
                    {
                        this.fromResultOffset = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 9157792)
                    {
                        // Null is allowed and is stored with the flag raised. An object of any
                        // other type throws InvalidCastException before the property is touched.
                        this.searchAppTypes = ((DM2ContentIndexingDataContract.GSearchAppTypes)(fieldValue));
                        break;
                    }
                    if (fieldId == 11173722)
                    {
                        this.searchPrimarySecondary = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 2321432)
                    {
                        this.lemmatization = ((bool)(fieldValue));
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 3195533)
                    {
                        // The only member in bucket 3. A List<string> or an int array passed here
                        // fails the cast, because only an actual List<int> converts.
                        this.iDAs = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8831734)
                    {
                        this.sizeRangeMin = ((long)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9484035)
                    {
                        this.querySource = ((string)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8831496)
                    {
                        this.sizeRangeMax = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 8816286)
                    {
                        this.options = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 15215426)
                    {
                        this.searchRequestId = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5077026)
                    {
                        this.queryType = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 576376)
                    {
                        this.filter = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 5877777)
                    {
                        this.previousQuery = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = ((int)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11640048)
                    {
                        this.searchJobId = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 14034378)
                    {
                        this.searchJobOption = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9817928)
                    {
                        this.samplingIncrement = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 5421428)
                    {
                        this.clientGroup = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                    if (fieldId == 16183498)
                    {
                        // Requires a boxed int. A boxed bool, which the name might suggest, throws
                        // here.
                        this.isRawQuery = ((int)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // Stores the caller's List<int> reference and raises clientFieldSpecified,
                        // the same as assigning the client property directly.
                        this.client = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                    if (fieldId == 10593359)
                    {
                        this.searchHint = ((uint)(fieldValue));
                    }
                    break;
                }
                // Negative ids end here and are ignored in the same silent way as unknown positive
                // ones.
                default:
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id, list and
        /// nested members included. Nothing in this class creates element instances through this
        /// path.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps a member name to the id the other methods dispatch on. The string switch compares
        /// ordinally, so case matters: "pageSize" gives 3790640, while "PageSize" or "page_size"
        /// falls to default. Each of the 29 names has its own distinct id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchJobId":
                    return 11640048;
                case "fromResultOffset":
                    return 1838042;
                case "previousQuery":
                    return 5877777;
                case "pageSize":
                    return 3790640;
                case "backupsetId":
                    return 13699227;
                case "language":
                    return 13800280;
                case "sizeRangeMax":
                    return 8831496;
                case "sortDirection":
                    return 1287041;
                case "querySource":
                    return 9484035;
                case "options":
                    return 8816286;
                case "client":
                    return 1242059;
                case "sortBy":
                    return 9375381;
                case "searchJobOption":
                    return 14034378;
                case "samplingIncrement":
                    return 9817928;
                case "keyWords":
                    return 7057290;
                case "clientGroup":
                    return 5421428;
                case "searchRequestId":
                    return 15215426;
                case "searchAppTypes":
                    return 9157792;
                case "userName":
                    return 1768694;
                case "searchHint":
                    return 10593359;
                case "queryType":
                    return 5077026;
                case "tags":
                    return 3552281;
                case "synonymSearch":
                    return 2909571;
                case "searchPrimarySecondary":
                    return 11173722;
                case "sizeRangeMin":
                    return 8831734;
                case "filter":
                    return 576376;
                case "lemmatization":
                    return 2321432;
                case "isRawQuery":
                    return 16183498;
                case "iDAs":
                    return 3195533;
                // An unknown name yields 0. Fed back in, 0 lands in bucket 0 and matches no
                // member, so getFieldValue returns false, setFieldValue ignores it, and
                // getFieldDef and getFieldAttribute return null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one member, holding name, primitive kind, id and two flags. The
        /// first flag is true exactly for the five list members client, clientGroup, tags, filter
        /// and iDAs; the second is false for all 29. An unknown id, including 0 and any negative
        /// id, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3790640)
                    {
                        // Each call allocates a new Fdef. The arguments must equal this member's
                        // entry in getAllFields, since both methods describe the same member.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.PNTuint32, 3790640, false, false);
                    }
                    if (fieldId == 13800280)
                    {
                        return new XmlManagedMsg.Fdef("language", XmlManagedMsg.PrimitiveType.PNTstring, 13800280, false, false);
                    }
                    if (fieldId == 7057290)
                    {
                        return new XmlManagedMsg.Fdef("keyWords", XmlManagedMsg.PrimitiveType.PNTstring, 7057290, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 1287041)
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.PNTint32, 1287041, false, false);
                    }
                    if (fieldId == 9375381)
                    {
                        return new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.PNTstring, 9375381, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // Typed PCTblb with the list flag set, while filter, also a List<string>,
                        // is typed PNTstring. The kind reported here follows each member's own
                        // declaration, not its C# type.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PCTblb, 3552281, true, false);
                    }
                    if (fieldId == 2909571)
                    {
                        return new XmlManagedMsg.Fdef("synonymSearch", XmlManagedMsg.PrimitiveType.PNTuint8, 2909571, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 1838042)
                    {
                        return new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.PNTint64, 1838042, false, false);
                    }
                    if (fieldId == 9157792)
                    {
                        // The nested member is the only one whose kind names a message type,
                        // OCTCGSearchAppTypes, instead of a numeric or string kind.
                        return new XmlManagedMsg.Fdef("searchAppTypes", XmlManagedMsg.PrimitiveType.OCTCGSearchAppTypes, 9157792, false, false);
                    }
                    if (fieldId == 11173722)
                    {
                        return new XmlManagedMsg.Fdef("searchPrimarySecondary", XmlManagedMsg.PrimitiveType.PCTblb, 11173722, false, false);
                    }
                    if (fieldId == 2321432)
                    {
                        return new XmlManagedMsg.Fdef("lemmatization", XmlManagedMsg.PrimitiveType.PNTuint8, 2321432, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 3195533)
                    {
                        return new XmlManagedMsg.Fdef("iDAs", XmlManagedMsg.PrimitiveType.PNTint32, 3195533, true, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PNTstring, 1768694, false, false);
                    }
                    if (fieldId == 8831734)
                    {
                        return new XmlManagedMsg.Fdef("sizeRangeMin", XmlManagedMsg.PrimitiveType.PNTint64, 8831734, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 9484035)
                    {
                        return new XmlManagedMsg.Fdef("querySource", XmlManagedMsg.PrimitiveType.PCTblb, 9484035, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 8831496)
                    {
                        return new XmlManagedMsg.Fdef("sizeRangeMax", XmlManagedMsg.PrimitiveType.PNTint64, 8831496, false, false);
                    }
                    if (fieldId == 8816286)
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PNTint64, 8816286, false, false);
                    }
                    if (fieldId == 15215426)
                    {
                        return new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.PCTblb, 15215426, false, false);
                    }
                    if (fieldId == 5077026)
                    {
                        return new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.PCTblb, 5077026, false, false);
                    }
                    if (fieldId == 576376)
                    {
                        // filter is a string list described as PNTstring with the list flag true;
                        // compare tags above.
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PNTstring, 576376, true, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 5877777)
                    {
                        return new XmlManagedMsg.Fdef("previousQuery", XmlManagedMsg.PrimitiveType.PNTstring, 5877777, false, false);
                    }
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PNTint32, 13699227, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 11640048)
                    {
                        return new XmlManagedMsg.Fdef("searchJobId", XmlManagedMsg.PrimitiveType.PCTblb, 11640048, false, false);
                    }
                    if (fieldId == 14034378)
                    {
                        return new XmlManagedMsg.Fdef("searchJobOption", XmlManagedMsg.PrimitiveType.PNTint32, 14034378, false, false);
                    }
                    if (fieldId == 9817928)
                    {
                        return new XmlManagedMsg.Fdef("samplingIncrement", XmlManagedMsg.PrimitiveType.PNTuint32, 9817928, false, false);
                    }
                    if (fieldId == 5421428)
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PNTint32, 5421428, true, false);
                    }
                    if (fieldId == 16183498)
                    {
                        return new XmlManagedMsg.Fdef("isRawQuery", XmlManagedMsg.PrimitiveType.PNTint32, 16183498, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PNTint32, 1242059, true, false);
                    }
                    if (fieldId == 10593359)
                    {
                        return new XmlManagedMsg.Fdef("searchHint", XmlManagedMsg.PrimitiveType.PNTuint32, 10593359, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns all 29 member definitions in a new list on each call, so callers may change the
        /// returned list without affecting later calls. The scalar, XML-attribute members come
        /// first and the element members (client, clientGroup, searchAppTypes, tags, filter, iDAs)
        /// come last. This order differs from declaration order. Every entry repeats the arguments
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("searchJobId", XmlManagedMsg.PrimitiveType.PCTblb, 11640048, false, false),
                new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.PNTint64, 1838042, false, false),
                new XmlManagedMsg.Fdef("previousQuery", XmlManagedMsg.PrimitiveType.PNTstring, 5877777, false, false),
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.PNTuint32, 3790640, false, false),
                new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PNTint32, 13699227, false, false),
                new XmlManagedMsg.Fdef("language", XmlManagedMsg.PrimitiveType.PNTstring, 13800280, false, false),
                new XmlManagedMsg.Fdef("sizeRangeMax", XmlManagedMsg.PrimitiveType.PNTint64, 8831496, false, false),
                new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.PNTint32, 1287041, false, false),
                new XmlManagedMsg.Fdef("querySource", XmlManagedMsg.PrimitiveType.PCTblb, 9484035, false, false),
                new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PNTint64, 8816286, false, false),
                new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.PNTstring, 9375381, false, false),
                new XmlManagedMsg.Fdef("searchJobOption", XmlManagedMsg.PrimitiveType.PNTint32, 14034378, false, false),
                new XmlManagedMsg.Fdef("samplingIncrement", XmlManagedMsg.PrimitiveType.PNTuint32, 9817928, false, false),
                new XmlManagedMsg.Fdef("keyWords", XmlManagedMsg.PrimitiveType.PNTstring, 7057290, false, false),
                new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.PCTblb, 15215426, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PNTstring, 1768694, false, false),
                new XmlManagedMsg.Fdef("searchHint", XmlManagedMsg.PrimitiveType.PNTuint32, 10593359, false, false),
                new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.PCTblb, 5077026, false, false),
                new XmlManagedMsg.Fdef("synonymSearch", XmlManagedMsg.PrimitiveType.PNTuint8, 2909571, false, false),
                new XmlManagedMsg.Fdef("searchPrimarySecondary", XmlManagedMsg.PrimitiveType.PCTblb, 11173722, false, false),
                new XmlManagedMsg.Fdef("sizeRangeMin", XmlManagedMsg.PrimitiveType.PNTint64, 8831734, false, false),
                new XmlManagedMsg.Fdef("lemmatization", XmlManagedMsg.PrimitiveType.PNTuint8, 2321432, false, false),
                new XmlManagedMsg.Fdef("isRawQuery", XmlManagedMsg.PrimitiveType.PNTint32, 16183498, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PNTint32, 1242059, true, false),
                new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PNTint32, 5421428, true, false),
                new XmlManagedMsg.Fdef("searchAppTypes", XmlManagedMsg.PrimitiveType.OCTCGSearchAppTypes, 9157792, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PCTblb, 3552281, true, false),
                new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PNTstring, 576376, true, false),
                new XmlManagedMsg.Fdef("iDAs", XmlManagedMsg.PrimitiveType.PNTint32, 3195533, true, false)};
        }
        
        /// <summary>
        /// Hands back a newly built attribute object matching what the member declares, chosen by
        /// id and attribute kind. Scalars answer memberXmlAttribute and memberDataMember. Element
        /// members answer memberXmlElement and memberDataMember, and the lists also answer
        /// memberCListAtribute. Any other pairing returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other dispatchers. A known id with an unsupported
            // attribute kind returns null from its inner default. An id matching nothing in its
            // bucket breaks out to the shared return null at the end.
            switch (fieldId % 10)
            {
                
                case 0:
                {
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                // Each request builds a new XmlAttributeAttribute with no name,
                                // matching the bare XmlAttribute on the property, which takes its
                                // attribute name from the member.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                // For memberDataMember this returns an IMWSDataMember, not the
                                // System.Runtime.Serialization.DataMember instance declared on the
                                // property. Callers receive that type for every member.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 13800280)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 7057290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    // Reached only when an id ending in 0 names none of this bucket's members.
                    // Control falls to the final return null.
                    break;
                }
                
                case 1:
                {
                    if (fieldId == 1287041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 9375381)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlElement:
                            {
                                // A list member answers memberXmlElement with its element name and
                                // unqualified form. It answers memberCListAtribute with the
                                // element type name written on its ListAttribute, "String" here.
                                // Asking it for memberXmlAttribute returns null through the inner
                                // default.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.memberCListAtribute:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 2909571)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 1838042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 9157792)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlElement:
                            {
                                // The nested member's XmlElementAttribute is built without a name,
                                // matching its declaration, so the element name still comes from
                                // the property. It has no ListAttribute, so memberCListAtribute
                                // yields null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 11173722)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 2321432)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 3:
                {
                    if (fieldId == 3195533)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("iDAs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.memberCListAtribute:
                            {
                                // The element type name "int" matches the ListAttribute on iDAs.
                                // client and clientGroup return the same string, while tags and
                                // filter return "String".
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 4:
                {
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 8831734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 5:
                {
                    if (fieldId == 9484035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 6:
                {
                    if (fieldId == 8831496)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 15215426)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 5077026)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("filter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.memberCListAtribute:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 7:
                {
                    if (fieldId == 5877777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 8:
                {
                    if (fieldId == 11640048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 14034378)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 9817928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.memberCListAtribute:
                            {
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 16183498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.memberCListAtribute:
                            {
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    if (fieldId == 10593359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.memberXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                            	return null;
                            }
                        }
                    }
                    break;
                }
                
            }
            // Shared result for any id whose bucket holds no matching member, including 0, and for
            // negative ids, which match no case of the switch.
            return null;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the class-level attributes declared on the type.
        /// memberDataContract returns an IMWSDataContract rather than the
        /// System.Runtime.Serialization DataContractAttribute written on the class. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.memberClass:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.memberXmlRoot:
                {
                    // The root name, empty namespace and IsNullable = false repeat the XmlRoot
                    // declaration on the class, so changing one requires changing the other.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GCFieldsAllUsers") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.memberDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    #pragma warning restore 108
    #pragma warning restore 114
}
