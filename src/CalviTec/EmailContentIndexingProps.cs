/*
 * Holds optional email content-indexing settings for XML and data-contract serialization; each
 * setting pairs a private value with a public flag that its property setter raises, so an assigned
 * value can be told apart from a default one. The overrides reach each setting by a numeric field
 * id: getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance take that id, branching first on its last
 * decimal digit and then on the full id. getAllFields and getClassDef describe the whole type, and
 * getClassAttribute mirrors the class's own attributes.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailContentIndexingProps", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.Serializable]
    public class EmailContentIndexingProps : CSMessageBase {
        /// <summary>
        /// Every setting below has the same shape: a private backing field, a public flag named
        /// after it, a property whose setter stores the value and raises the flag, and an is...Set
        /// property that reads the flag.
        /// </summary>
        private int retentionDaysForPreviewField;
        /// <summary>
        /// The flag is a public field that starts false and nothing in this class clears it; code
        /// outside can write it directly, which changes what getFieldValue and the is...Set
        /// property report without touching the value.
        /// </summary>
        public bool retentionDaysForPreviewFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public int retentionDaysForPreview {
            get {
                return this.retentionDaysForPreviewField;
            }
            // The flag is raised on every assignment whatever the value, so assigning 0 still
            // leaves retentionDaysForPreview reported as set even though 0 is also the field's
            // default.
            set {
                this.retentionDaysForPreviewField = value;
                this.retentionDaysForPreviewFieldSpecified = true;
            }
        }
        public bool isretentionDaysForPreviewSet {
            get {
                return this.retentionDaysForPreviewFieldSpecified;
            }
            // The empty setter discards anything assigned, so the flag can only be raised through
            // the value property's setter or by writing the public flag field.
            set {}
        }
        private bool enableContentIndexField;
        public bool enableContentIndexFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool enableContentIndex {
            get {
                return this.enableContentIndexField;
            }
            set {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }
        public bool isenableContentIndexSet {
            get {
                return this.enableContentIndexFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The only list-valued setting; the setter stores the reference it is given, so changes a
        /// caller makes to that list after assigning it are seen here.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> patternField;
        public bool patternFieldSpecified;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own pattern element
        /// directly inside the parent rather than inside a wrapper element.
        /// </summary>
        [ListAttribute("databrowseDataContract.FilteredBrowseCriteria")]
        [System.Xml.Serialization.XmlElementAttribute("pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> pattern {
            get {
                return this.patternField;
            }
            set {
                // Assigning null still raises patternFieldSpecified; getFieldValue checks for null
                // first, so it then reports pattern as unset and hands back an empty list instead.
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Read through getFieldValue under id 248489, which ends in 9 and so sits in case 9
        /// together with enablePreviewGeneration.
        /// </summary>
        private bool contentIndexBehindAlertField;
        public bool contentIndexBehindAlertFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool contentIndexBehindAlert {
            get {
                return this.contentIndexBehindAlertField;
            }
            set {
                this.contentIndexBehindAlertField = value;
                this.contentIndexBehindAlertFieldSpecified = true;
            }
        }
        public bool iscontentIndexBehindAlertSet {
            get {
                return this.contentIndexBehindAlertFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// synchronizeOn, contentIndexDataOver and startTime all have ids ending in 3 and share one
        /// bucket in every id-keyed method.
        /// </summary>
        private bool synchronizeOnField;
        public bool synchronizeOnFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool synchronizeOn {
            get {
                return this.synchronizeOnField;
            }
            set {
                this.synchronizeOnField = value;
                this.synchronizeOnFieldSpecified = true;
            }
        }
        public bool issynchronizeOnSet {
            get {
                return this.synchronizeOnFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Unlike the two retention-day settings, which are int, this and startTime, jobsOlderThan
        /// and deferredDays are uint, so setFieldValue only accepts a boxed uint for them.
        /// </summary>
        private uint contentIndexDataOverField;
        public bool contentIndexDataOverFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint contentIndexDataOver {
            get {
                return this.contentIndexDataOverField;
            }
            set {
                this.contentIndexDataOverField = value;
                this.contentIndexDataOverFieldSpecified = true;
            }
        }
        public bool iscontentIndexDataOverSet {
            get {
                return this.contentIndexDataOverFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int like retentionDaysForPreview, so it can hold negative values; nothing in this
        /// class checks the range.
        /// </summary>
        private int retentionDaysForCIField;
        public bool retentionDaysForCIFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public int retentionDaysForCI {
            get {
                return this.retentionDaysForCIField;
            }
            set {
                this.retentionDaysForCIField = value;
                this.retentionDaysForCIFieldSpecified = true;
            }
        }
        public bool isretentionDaysForCISet {
            get {
                return this.retentionDaysForCIFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// It carries XmlElement rather than XmlAttribute, so it is written as a child element; the
        /// setter stores the reference as given, null included.
        /// </summary>
        private FilePath previewPathDirField;
        public bool previewPathDirFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FilePath previewPathDir {
            get {
                return this.previewPathDirField;
            }
            set {
                this.previewPathDirField = value;
                this.previewPathDirFieldSpecified = true;
            }
        }
        public bool ispreviewPathDirSet {
            get {
                return this.previewPathDirFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stored as a plain uint with no range or unit applied here; 0 is both the default and a
        /// value that raises the flag when assigned.
        /// </summary>
        private uint startTimeField;
        public bool startTimeFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Its id 10856735 ends in 5, placing it in case 5 beside enableDeferredDays.
        /// </summary>
        private uint jobsOlderThanField;
        public bool jobsOlderThanFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint jobsOlderThan {
            get {
                return this.jobsOlderThanField;
            }
            set {
                this.jobsOlderThanField = value;
                this.jobsOlderThanFieldSpecified = true;
            }
        }
        public bool isjobsOlderThanSet {
            get {
                return this.jobsOlderThanFieldSpecified;
            }
            set {}
        }
        private bool enableExactSearchField;
        public bool enableExactSearchFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool enableExactSearch {
            get {
                return this.enableExactSearchField;
            }
            set {
                this.enableExactSearchField = value;
                this.enableExactSearchFieldSpecified = true;
            }
        }
        public bool isenableExactSearchSet {
            get {
                return this.enableExactSearchFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A nested message whose type declares no fields of its own; getFieldValue substitutes a
        /// new empty instance when this is null.
        /// </summary>
        private ContentIndexEmailFilters emailFiltersField;
        public bool emailFiltersFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ContentIndexEmailFilters emailFilters {
            get {
                return this.emailFiltersField;
            }
            set {
                this.emailFiltersField = value;
                this.emailFiltersFieldSpecified = true;
            }
        }
        public bool isemailFiltersSet {
            get {
                return this.emailFiltersFieldSpecified;
            }
            set {}
        }
        private bool enablePreviewGenerationField;
        public bool enablePreviewGenerationFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool enablePreviewGeneration {
            get {
                return this.enablePreviewGenerationField;
            }
            set {
                this.enablePreviewGenerationField = value;
                this.enablePreviewGenerationFieldSpecified = true;
            }
        }
        public bool isenablePreviewGenerationSet {
            get {
                return this.enablePreviewGenerationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// deferredDays and enableDeferredDays are separate settings with separate flags; this
        /// class does not tie one to the other.
        /// </summary>
        private uint deferredDaysField;
        public bool deferredDaysFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        public bool isdeferredDaysSet {
            get {
                return this.deferredDaysFieldSpecified;
            }
            set {}
        }
        private bool enableDeferredDaysField;
        public bool enableDeferredDaysFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool enableDeferredDays {
            get {
                return this.enableDeferredDaysField;
            }
            set {
                this.enableDeferredDaysField = value;
                this.enableDeferredDaysFieldSpecified = true;
            }
        }
        public bool isenableDeferredDaysSet {
            get {
                return this.enableDeferredDaysFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the class and namespace names with a fixed numeric id; the name strings repeat
        /// the declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailContentIndexingProps", "CalviTec", 382719779);
        }
        /// <summary>
        /// Copies the setting with the given id into fieldValue and returns its flag, so true means
        /// the value was assigned and false means it is unset or the id is unknown. Value-typed
        /// settings are boxed, so fieldValue holds their default, false or 0, when they were never
        /// assigned.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,ref object fieldValue) {
            // Dispatch first on the last decimal digit and then on the full id: 8562522 % 10 is 2,
            // which leads to case 2 and then to retentionDaysForCI. An id not listed under its
            // digit, such as 8562523, breaks out and returns false; a negative id gives a negative
            // remainder in C#, matches no case and also returns false.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 248489:
                            // Boxing copies the bool into fieldValue, so later changes to the
                            // property are not seen through it.
                            fieldValue = this.contentIndexBehindAlert;
                            return this.contentIndexBehindAlertFieldSpecified;
                        case 6537149:
                            fieldValue = this.enablePreviewGeneration;
                            return this.enablePreviewGenerationFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10741951:
                            // A null emailFilters yields a fresh empty ContentIndexEmailFilters
                            // and false even when the flag is true, so callers always receive a
                            // non-null object for this id.
                            if (this.emailFilters == null) {
                                fieldValue = new ContentIndexEmailFilters();
                                return false;
                            }
                            // A non-null value is handed out by reference, so edits the caller
                            // makes to it change this object's emailFilters.
                            fieldValue = this.emailFilters;
                            return this.emailFiltersFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8562522:
                            fieldValue = this.retentionDaysForCI;
                            return this.retentionDaysForCIFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1776463:
                            fieldValue = this.synchronizeOn;
                            return this.synchronizeOnFieldSpecified;
                        // Three ids end in 3, so all three share this bucket and are told apart by
                        // the inner switch.
                        case 138903:
                            fieldValue = this.contentIndexDataOver;
                            return this.contentIndexDataOverFieldSpecified;
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1054004:
                            fieldValue = this.retentionDaysForPreview;
                            return this.retentionDaysForPreviewFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14623748:
                            fieldValue = this.enableExactSearch;
                            return this.enableExactSearchFieldSpecified;
                        case 11101398:
                            // Boxed as uint, so a caller reading it back must unbox to uint, not
                            // int.
                            fieldValue = this.deferredDays;
                            return this.deferredDaysFieldSpecified;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 14216080:
                            // Same null rule as emailFilters: an empty list and false, so the
                            // caller gets a list it can read without a null check.
                            if (this.pattern == null) {
                                fieldValue = new System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria>();
                                return false;
                            }
                            fieldValue = this.pattern;
                            return this.patternFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // enableContentIndex and previewPathDir both end in 6; one is a bool, the
                        // other an object with the null rule below.
                        case 3749116:
                            fieldValue = this.enableContentIndex;
                            return this.enableContentIndexFieldSpecified;
                        case 12082496:
                            // A null previewPathDir likewise yields a new FilePath and false.
                            if (this.previewPathDir == null) {
                                fieldValue = new FilePath();
                                return false;
                            }
                            fieldValue = this.previewPathDir;
                            return this.previewPathDirFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10856735:
                            fieldValue = this.jobsOlderThan;
                            return this.jobsOlderThanFieldSpecified;
                        case 8827385:
                            fieldValue = this.enableDeferredDays;
                            return this.enableDeferredDaysFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a setting by id through its property, so every recognised write also raises that
        /// setting's flag. The object must be the exact boxed type of the property, as unboxing
        /// casts do not convert between numeric types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 248489:
                            // A null fieldValue here throws NullReferenceException and a non-bool
                            // throws InvalidCastException; the cast runs before the setter, so the
                            // flag is not raised in either case.
                            this.contentIndexBehindAlert = (Boolean)fieldValue;
                            return;
                        case 6537149:
                            this.enablePreviewGeneration = (Boolean)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10741951:
                            // Reference-typed settings accept null, which clears the value but
                            // still raises the flag.
                            this.emailFilters = (ContentIndexEmailFilters)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8562522:
                            // Unboxing requires a boxed int: passing a boxed uint or long throws
                            // InvalidCastException rather than converting.
                            this.retentionDaysForCI = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1776463:
                            this.synchronizeOn = (Boolean)fieldValue;
                            return;
                        case 138903:
                            // Needs a boxed uint; a boxed int such as 5 throws here.
                            this.contentIndexDataOver = (uint)fieldValue;
                            return;
                        case 1411663:
                            this.startTime = (uint)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1054004:
                            this.retentionDaysForPreview = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14623748:
                            this.enableExactSearch = (Boolean)fieldValue;
                            return;
                        case 11101398:
                            this.deferredDays = (uint)fieldValue;
                            return;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 14216080:
                            // The list is stored by reference, not copied.
                            this.pattern = (System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3749116:
                            this.enableContentIndex = (Boolean)fieldValue;
                            return;
                        case 12082496:
                            // A null FilePath is stored as given and the flag is raised;
                            // getFieldValue will then report this setting as unset.
                            this.previewPathDir = (FilePath)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10856735:
                            this.jobsOlderThan = (uint)fieldValue;
                            return;
                        case 8827385:
                            this.enableDeferredDays = (Boolean)fieldValue;
                            return;
                    }
                    // Unknown ids fall out here and the call returns without changing any value or
                    // flag.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item for a list-valued setting; pattern is the only one, so only its id
        /// yields a FilteredBrowseCriteria.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14216080:
                            return new databrowseDataContract.FilteredBrowseCriteria();
                    }
                    break;
            }
            // Every other id, scalar and object settings included, returns null.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookups take; matching is exact and
        /// case-sensitive, so "Pattern" is not found. Unknown names, null included, give 0, and 0
        /// matches no case in the id-keyed methods: 0 % 10 is 0, and case 0 lists only 14216080.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "retentionDaysForPreview":
                    return 1054004;
                case "enableContentIndex":
                    return 3749116;
                case "pattern":
                    return 14216080;
                case "contentIndexBehindAlert":
                    return 248489;
                case "synchronizeOn":
                    return 1776463;
                case "contentIndexDataOver":
                    return 138903;
                case "retentionDaysForCI":
                    return 8562522;
                case "previewPathDir":
                    return 12082496;
                case "startTime":
                    return 1411663;
                case "jobsOlderThan":
                    return 10856735;
                case "enableExactSearch":
                    return 14623748;
                case "emailFilters":
                    return 10741951;
                case "enablePreviewGeneration":
                    return 6537149;
                case "deferredDays":
                    return 11101398;
                case "enableDeferredDays":
                    return 8827385;
            }
            // None of the fifteen ids is 0, so this result cannot be mistaken for a real setting.
            return 0;
        }

        /// <summary>
        /// Builds a new definition for one setting, with the same name, type code, id and flags as
        /// that setting's entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 248489:
                            // The id passed to Fdef is the same id that selected this case, and a
                            // new definition is created on each call.
                            return new XmlManagedMsg.Fdef("contentIndexBehindAlert" ,(XmlManagedMsg.PrimitiveType)11 ,248489 ,false ,false);
                        case 6537149:
                            return new XmlManagedMsg.Fdef("enablePreviewGeneration" ,(XmlManagedMsg.PrimitiveType)11 ,6537149 ,false ,false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10741951:
                            return new XmlManagedMsg.Fdef("emailFilters" ,(XmlManagedMsg.PrimitiveType)13 ,10741951 ,false ,false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8562522:
                            return new XmlManagedMsg.Fdef("retentionDaysForCI" ,(XmlManagedMsg.PrimitiveType)1 ,8562522 ,false ,false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1776463:
                            return new XmlManagedMsg.Fdef("synchronizeOn" ,(XmlManagedMsg.PrimitiveType)11 ,1776463 ,false ,false);
                        case 138903:
                            return new XmlManagedMsg.Fdef("contentIndexDataOver" ,(XmlManagedMsg.PrimitiveType)2 ,138903 ,false ,false);
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime" ,(XmlManagedMsg.PrimitiveType)2 ,1411663 ,false ,false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1054004:
                            return new XmlManagedMsg.Fdef("retentionDaysForPreview" ,(XmlManagedMsg.PrimitiveType)1 ,1054004 ,false ,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14623748:
                            return new XmlManagedMsg.Fdef("enableExactSearch" ,(XmlManagedMsg.PrimitiveType)11 ,14623748 ,false ,false);
                        case 11101398:
                            return new XmlManagedMsg.Fdef("deferredDays" ,(XmlManagedMsg.PrimitiveType)2 ,11101398 ,false ,false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 14216080:
                            // The fourth argument is true only for pattern, the one list-valued
                            // setting, in both this method and getAllFields.
                            return new XmlManagedMsg.Fdef("pattern" ,(XmlManagedMsg.PrimitiveType)13 ,14216080 ,true ,false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3749116:
                            return new XmlManagedMsg.Fdef("enableContentIndex" ,(XmlManagedMsg.PrimitiveType)11 ,3749116 ,false ,false);
                        case 12082496:
                            return new XmlManagedMsg.Fdef("previewPathDir" ,(XmlManagedMsg.PrimitiveType)13 ,12082496 ,false ,false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10856735:
                            return new XmlManagedMsg.Fdef("jobsOlderThan" ,(XmlManagedMsg.PrimitiveType)2 ,10856735 ,false ,false);
                        case 8827385:
                            return new XmlManagedMsg.Fdef("enableDeferredDays" ,(XmlManagedMsg.PrimitiveType)11 ,8827385 ,false ,false);
                    }
                    break;
            }
            // Unknown ids, and ids that land in a digit bucket without matching, such as 1054005,
            // return null.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller that changes it does not affect later calls.
        /// It holds all fifteen settings: the twelve written as XML attributes in declaration
        /// order, then the three written as child elements, pattern, previewPathDir and
        /// emailFilters, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("retentionDaysForPreview" ,(XmlManagedMsg.PrimitiveType)1 ,1054004 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("enableContentIndex" ,(XmlManagedMsg.PrimitiveType)11 ,3749116 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("contentIndexBehindAlert" ,(XmlManagedMsg.PrimitiveType)11 ,248489 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("synchronizeOn" ,(XmlManagedMsg.PrimitiveType)11 ,1776463 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("contentIndexDataOver" ,(XmlManagedMsg.PrimitiveType)2 ,138903 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("retentionDaysForCI" ,(XmlManagedMsg.PrimitiveType)1 ,8562522 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("startTime" ,(XmlManagedMsg.PrimitiveType)2 ,1411663 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("jobsOlderThan" ,(XmlManagedMsg.PrimitiveType)2 ,10856735 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("enableExactSearch" ,(XmlManagedMsg.PrimitiveType)11 ,14623748 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("enablePreviewGeneration" ,(XmlManagedMsg.PrimitiveType)11 ,6537149 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("deferredDays" ,(XmlManagedMsg.PrimitiveType)2 ,11101398 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("enableDeferredDays" ,(XmlManagedMsg.PrimitiveType)11 ,8827385 ,false ,false ));
            flist.Add(new XmlManagedMsg.Fdef("pattern" ,(XmlManagedMsg.PrimitiveType)13 ,14216080 ,true ,false ));
            flist.Add(new XmlManagedMsg.Fdef("previewPathDir" ,(XmlManagedMsg.PrimitiveType)13 ,12082496 ,false ,false ));
            // Adding a setting means adding it here and under the case for its last digit in every
            // id-keyed method, plus a name in getNameToFieldId, or the lookups will disagree.
            flist.Add(new XmlManagedMsg.Fdef("emailFilters" ,(XmlManagedMsg.PrimitiveType)13 ,10741951 ,false ,false ));
            return flist;
        }

        /// <summary>
        /// Rebuilds, per setting and per attribute kind, the attribute that the matching property
        /// declares: settings marked XmlAttribute answer eXmlAttribute and the data-member kind,
        /// element settings answer eXmlElement and the data-member kind, and pattern also answers
        /// eListAttribute. The data-member kind is answered with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 248489:
                            // Attribute kinds are matched per setting, not per bucket, so two
                            // settings in the same bucket may answer different kinds, as 3749116
                            // and 12082496 do in case 6.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    // A new attribute object is created on each call, so callers
                                    // get a fresh instance each time.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6537149:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10741951:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // No element name is given, so the element is named after the
                                    // member, as on the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8562522:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1776463:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 138903:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1411663:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1054004:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14623748:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 11101398:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 14216080:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // Only pattern's XmlElement carries an explicit name, matching
                                    // the name on its property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("pattern") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eListAttribute:
                                    return new ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3749116:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12082496:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10856735:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8827385:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds the setting does not declare, such
            // as eXmlElement for a setting written as an attribute.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // The root element name repeats the one in the class's XmlRoot attribute.
                    return new XmlRootAttribute("Ida_EmailContentIndexingProps") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataContract:
                    // The data-contract kind answers with an IMWSDataContract rather than the
                    // DataContract attribute used on the declaration.
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
