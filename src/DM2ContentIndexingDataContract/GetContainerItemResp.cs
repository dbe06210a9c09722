/*
 * A response message with fourteen optional members, each stored in a private field and paired
 * with a public boolean that the property setter raises to true, so "never assigned" can be told
 * apart from a default value such as 0 or null. The class attributes and per-property attributes
 * drive standard XmlSerializer and DataContract serialization. The overrides after the properties
 * give XmlManagedMsg-style access by numeric field id: getNameToFieldId turns a member name into
 * its id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * first branch on the id's last decimal digit (fieldId % 10) and then compare the full id. Adding
 * a member therefore means updating every one of these methods, using the same id and the same
 * last-digit bucket throughout, and adding an entry to getAllFields.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot attribute makes the serialized root element
    /// DM2ContentIndexing_GetContainerItemResp with an empty namespace, and IsNullable=false means
    /// no xsi:nil root is written for it; getClassAttribute returns the same three class attributes
    /// by enum value, so a change here must be mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetContainerItemResp : CSMessageBase {
        
        /// <summary>
        /// Backing field for pagingData; every member below follows this same pattern of a private
        /// value field plus a public "FieldSpecified" flag.
        /// </summary>
        private PagingData pagingDataField;
        /// <summary>
        /// Raised only by the pagingData setter, and never lowered by any shown code; since it is
        /// public, a caller can reset it directly to mark the member as absent again. getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public System.Boolean pagingDataFieldSpecified;
        
        private WebServerCloudStorageConfigResp storageConfigField;
        public System.Boolean storageConfigFieldSpecified;
        
        private GResultItems resultItemsField;
        public System.Boolean resultItemsFieldSpecified;
        
        /// <summary>
        /// Int64 defaults to 0, so the matching flag is the only way to tell a real offset of 0
        /// from one that was never set.
        /// </summary>
        private System.Int64 fromResultOffsetField;
        public System.Boolean fromResultOffsetFieldSpecified;
        
        private GDownLoadItems downloadItemsField;
        public System.Boolean downloadItemsFieldSpecified;
        
        /// <summary>
        /// The list is held by reference; the setter stores the caller's list object, so later
        /// changes the caller makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<ContainerTags> tagSetsAndItemsField;
        public System.Boolean tagSetsAndItemsFieldSpecified;
        
        private System.Collections.Generic.List<Error> errListField;
        public System.Boolean errListFieldSpecified;
        
        private GetFilterContainerItemResp FilterContainerItemsField;
        public System.Boolean FilterContainerItemsFieldSpecified;
        
        /// <summary>
        /// Same type as groupItemsField but a separate member with its own field id (4123212 here,
        /// 3881089 for groupItems), so the two never share a value.
        /// </summary>
        private GroupItemsResp localGroupItemsField;
        public System.Boolean localGroupItemsFieldSpecified;
        
        /// <summary>
        /// As with fromResultOffsetField, a default of 0 is indistinguishable from a real count of
        /// 0 unless totalHitsFieldSpecified is checked.
        /// </summary>
        private System.Int64 totalHitsField;
        public System.Boolean totalHitsFieldSpecified;
        
        private ContainerItemList containerItemsField;
        public System.Boolean containerItemsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning null through the property still raises
        /// requestIdFieldSpecified.
        /// </summary>
        private System.String requestIdField;
        public System.Boolean requestIdFieldSpecified;
        
        private GroupItemsResp groupItemsField;
        public System.Boolean groupItemsFieldSpecified;
        
        private SearchQueries searchQueriesField;
        public System.Boolean searchQueriesFieldSpecified;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix; the
        /// DataMember attribute includes the member in DataContract serialization, and
        /// getFieldAttribute hands out equivalent attribute objects for field id 9950550.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PagingData pagingData {
            get {
                return this.pagingDataField;
            }
            // Every property setter marks its member as specified, even when the assigned value is
            // null, so "specified" means "assigned" rather than "non-null".
            set {
                this.pagingDataField = value;
                this.pagingDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of pagingDataFieldSpecified; the same is*Set shape repeats for each
        /// member below.
        /// </summary>
        public System.Boolean ispagingDataSet {
            get {
                return this.pagingDataFieldSpecified;
            }
            // The setter discards its value, so assigning to ispagingDataSet changes nothing; the
            // flag changes only through the pagingData setter or the public flag field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WebServerCloudStorageConfigResp storageConfig {
            get {
                return this.storageConfigField;
            }
            set {
                this.storageConfigField = value;
                this.storageConfigFieldSpecified = true;
            }
        }

        public System.Boolean isstorageConfigSet {
            get {
                return this.storageConfigFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GResultItems resultItems {
            get {
                return this.resultItemsField;
            }
            set {
                this.resultItemsField = value;
                this.resultItemsFieldSpecified = true;
            }
        }

        public System.Boolean isresultItemsSet {
            get {
                return this.resultItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute places fromResultOffset on the root element as an attribute rather than as
        /// a child element; its field definition reports it as LONG_UI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 fromResultOffset {
            get {
                return this.fromResultOffsetField;
            }
            // Assigning 0 still marks the offset as specified, so a later read of
            // isfromResultOffsetSet returns true.
            set {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }

        public System.Boolean isfromResultOffsetSet {
            get {
                return this.fromResultOffsetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GDownLoadItems downloadItems {
            get {
                return this.downloadItemsField;
            }
            set {
                this.downloadItemsField = value;
                this.downloadItemsFieldSpecified = true;
            }
        }

        public System.Boolean isdownloadItemsSet {
            get {
                return this.downloadItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Applying XmlElement with a name to a List makes XmlSerializer write each ContainerTags
        /// item as its own repeated tagSetsAndItems element with no wrapping element; the
        /// ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ContainerTags")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ContainerTags> tagSetsAndItems {
            get {
                return this.tagSetsAndItemsField;
            }
            // Replaces the whole list reference; it does not merge with a list already held.
            set {
                this.tagSetsAndItemsField = value;
                this.tagSetsAndItemsFieldSpecified = true;
            }
        }

        public System.Boolean istagSetsAndItemsSet {
            get {
                return this.tagSetsAndItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as tagSetsAndItems, as repeated errList elements with no
        /// wrapper, one for each Error in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public System.Boolean iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The capitalised member name is used exactly as written in getNameToFieldId, getFieldDef
        /// and getAllFields; lookups by name are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetFilterContainerItemResp FilterContainerItems {
            get {
                return this.FilterContainerItemsField;
            }
            set {
                this.FilterContainerItemsField = value;
                this.FilterContainerItemsFieldSpecified = true;
            }
        }

        public System.Boolean isFilterContainerItemsSet {
            get {
                return this.FilterContainerItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GroupItemsResp localGroupItems {
            get {
                return this.localGroupItemsField;
            }
            set {
                this.localGroupItemsField = value;
                this.localGroupItemsFieldSpecified = true;
            }
        }

        public System.Boolean islocalGroupItemsSet {
            get {
                return this.localGroupItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element, like fromResultOffset and requestId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }

        public System.Boolean istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ContainerItemList containerItems {
            get {
                return this.containerItemsField;
            }
            set {
                this.containerItemsField = value;
                this.containerItemsFieldSpecified = true;
            }
        }

        public System.Boolean iscontainerItemsSet {
            get {
                return this.containerItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only string member; getFieldValue returns it as-is, including null, with no
        /// substitute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public System.Boolean isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from localGroupItems even though both hold a GroupItemsResp; each has its own
        /// field id, and nothing links the two values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GroupItemsResp groupItems {
            get {
                return this.groupItemsField;
            }
            set {
                this.groupItemsField = value;
                this.groupItemsFieldSpecified = true;
            }
        }

        public System.Boolean isgroupItemsSet {
            get {
                return this.groupItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SearchQueries searchQueries {
            get {
                return this.searchQueriesField;
            }
            set {
                this.searchQueriesField = value;
                this.searchQueriesFieldSpecified = true;
            }
        }

        public System.Boolean issearchQueriesSet {
            get {
                return this.searchQueriesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id that must stay in step with whatever reads these messages.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef (
                "GetContainerItemResp",
                "DM2ContentIndexingDataContract",
                250864782);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member counts
        /// as present. For complex and list members that are null, it writes a freshly built empty
        /// object and returns false; that object is not stored back into this message.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks the bucket, and the full id is then compared
            // inside it. Example: 13136803 % 10 is 3, so the lookup runs in case 3 and matches the
            // errList branch.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9950550) { 
                        // Null is replaced with a new PagingData so a caller can always work with
                        // a non-null object, while the false result tells it the member is absent.
                        if ((object)this.pagingData == null) {
                            fieldValue = new PagingData();
                            return false;
                        }
                        fieldValue = this.pagingData;
                        // When the member is non-null, the result is the flag, so an object
                        // assigned and then marked unspecified through the public flag comes back
                        // with false.
                        return pagingDataFieldSpecified;
                    }
                    if (fieldId == 9563300) {
                        // The Int64 value is boxed into fieldValue even when unset, in which case
                        // it is 0 and the result is false.
                        fieldValue = this.totalHits;
                        return totalHitsFieldSpecified;
                    }
                    if (fieldId == 6067210) {
                        // No null substitution here: a null requestId is returned as null together
                        // with its flag.
                        fieldValue = this.requestId;
                        return requestIdFieldSpecified;
                    }
                    // An id whose last digit is 0 but that matches none of the three ids,
                    // including the 0 returned by getNameToFieldId for an unknown name, leaves
                    // fieldValue untouched and returns false.
                    return false;
                case 1:
                    if (fieldId == 13023651) { 
                        if ((object)this.resultItems == null) {
                            fieldValue = new GResultItems();
                            return false;
                        }
                        fieldValue = this.resultItems;
                        return resultItemsFieldSpecified;
                    }
                    if (fieldId == 16362871) { 
                        if ((object)this.FilterContainerItems == null) {
                            fieldValue = new GetFilterContainerItemResp();
                            return false;
                        }
                        fieldValue = this.FilterContainerItems;
                        return FilterContainerItemsFieldSpecified;
                    }
                    if (fieldId == 13259711) { 
                        if ((object)this.containerItems == null) {
                            fieldValue = new ContainerItemList();
                            return false;
                        }
                        fieldValue = this.containerItems;
                        return containerItemsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1838042) {
                        fieldValue = this.fromResultOffset;
                        return fromResultOffsetFieldSpecified;
                    }
                    if (fieldId == 4123212) { 
                        if ((object)this.localGroupItems == null) {
                            fieldValue = new GroupItemsResp();
                            return false;
                        }
                        fieldValue = this.localGroupItems;
                        return localGroupItemsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3778973) { 
                        if ((object)this.storageConfig == null) {
                            fieldValue = new WebServerCloudStorageConfigResp();
                            return false;
                        }
                        fieldValue = this.storageConfig;
                        return storageConfigFieldSpecified;
                    }
                    if (fieldId == 13136803) { 
                        // A null list is reported as a new empty List<Error> and false, so an
                        // empty-but-assigned list (returned with true) can still be told apart
                        // from an unassigned one.
                        if (this.errList == null) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return errListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8641694) {
                        if ((object)this.searchQueries == null) {
                            fieldValue = new SearchQueries();
                            return false;
                        }
                        fieldValue = this.searchQueries;
                        return searchQueriesFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11551768) { 
                        if ((object)this.downloadItems == null) {
                            fieldValue = new GDownLoadItems();
                            return false;
                        }
                        fieldValue = this.downloadItems;
                        return downloadItemsFieldSpecified;
                    }
                    if (fieldId == 16702548) { 
                        // Same rule as errList: a null list becomes a new empty
                        // List<ContainerTags>, returned with false and not stored.
                        if (this.tagSetsAndItems == null) {
                            fieldValue = new System.Collections.Generic.List<ContainerTags>();
                            return false;
                        }
                        fieldValue = this.tagSetsAndItems;
                        return tagSetsAndItemsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3881089) { 
                        if ((object)this.groupItems == null) {
                            fieldValue = new GroupItemsResp();
                            return false;
                        }
                        fieldValue = this.groupItems;
                        return groupItemsFieldSpecified;
                    }
                    return false;
            }
            // Reached by ids ending in 5, 6 or 7, which have no members, and by negative ids,
            // because C# % keeps the sign (-13 % 10 is -3) and no case handles negative
            // remainders.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9950550) { 
                        // A fieldValue that is not null and not a PagingData makes the cast throw
                        // InvalidCastException; a null fieldValue is stored as null and still
                        // marks the member specified.
                        this.pagingData = (PagingData) fieldValue;
                        break;
                    }
                    if (fieldId == 9563300) {
                        // Unboxing needs a boxed Int64: a boxed Int32 such as (object)5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.totalHits = (System.Int64) fieldValue;
                        break;
                    }
                    if (fieldId == 6067210) {
                        this.requestId = (System.String) fieldValue;
                        break;
                    }
                    // The remaining break statements end the matching bucket; an id that matches
                    // no branch leaves every member and every flag unchanged.
                    break;
                case 1:
                    if (fieldId == 13023651) { 
                        this.resultItems = (GResultItems) fieldValue;
                        break;
                    }
                    if (fieldId == 16362871) { 
                        this.FilterContainerItems = (GetFilterContainerItemResp) fieldValue;
                        break;
                    }
                    if (fieldId == 13259711) { 
                        this.containerItems = (ContainerItemList) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 1838042) {
                        this.fromResultOffset = (System.Int64) fieldValue;
                        break;
                    }
                    if (fieldId == 4123212) { 
                        this.localGroupItems = (GroupItemsResp) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3778973) { 
                        this.storageConfig = (WebServerCloudStorageConfigResp) fieldValue;
                        break;
                    }
                    if (fieldId == 13136803) { 
                        // Stores the passed list object itself, not a copy, so the caller and this
                        // message share one list afterwards.
                        this.errList = (System.Collections.Generic.List<Error>) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8641694) {
                        this.searchQueries = (SearchQueries) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11551768) { 
                        this.downloadItems = (GDownLoadItems) fieldValue;
                        break;
                    }
                    if (fieldId == 16702548) { 
                        // Like errList, the list reference is stored directly and the member is
                        // marked specified.
                        this.tagSetsAndItems = (System.Collections.Generic.List<ContainerTags>) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3881089) { 
                        this.groupItems = (GroupItemsResp) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element object for the two list members, 13136803 for Error and
        /// 16702548 for ContainerTags, so a reader can build list items one at a time; every other
        /// id, including non-list members, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13136803) {
                        return new Error();
                    }
                    break;
                case 8:
                    if (fieldId == 16702548) {
                        return new ContainerTags();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id using exact, case-sensitive string matching, so
        /// "filterContainerItems" does not match "FilterContainerItems".
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("pagingData"):
                    return 9950550;
                case ("storageConfig"):
                    return 3778973;
                case ("resultItems"):
                    return 13023651;
                case ("fromResultOffset"):
                    return 1838042;
                case ("downloadItems"):
                    return 11551768;
                case ("tagSetsAndItems"):
                    return 16702548;
                case ("errList"):
                    return 13136803;
                case ("FilterContainerItems"):
                    return 16362871;
                case ("localGroupItems"):
                    return 4123212;
                case ("totalHits"):
                    return 9563300;
                case ("containerItems"):
                    return 13259711;
                case ("requestId"):
                    return 6067210;
                case ("groupItems"):
                    return 3881089;
                case ("searchQueries"):
                    return 8641694;
                // Unknown names yield 0, which no member uses; passing 0 to the other methods
                // falls into case 0, matches nothing, and gives false, null or no change.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type, id and two flags for one member, or
        /// null for an id that matches no member; the values must match the entries in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9950550) {
                        return new global::XmlManagedMsg.Fdef (
                            "pagingData",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            9950550,
                            false,
                            false); 
                    }
                    if (fieldId == 9563300) {
                        // Both Int64 members are described as LONG_UI here and in getAllFields.
                        return new global::XmlManagedMsg.Fdef (
                            "totalHits",
                            global::XmlManagedMsg.PrimitiveType.LONG_UI,
                            9563300,
                            false,
                            false); 
                    }
                    if (fieldId == 6067210) {
                        return new global::XmlManagedMsg.Fdef (
                            "requestId",
                            global::XmlManagedMsg.PrimitiveType.STR,
                            6067210,
                            false,
                            false); 
                    }
                    // As in getFieldValue, an id with a known last digit but no matching member
                    // yields null rather than an exception.
                    return null;
                case 1:
                    if (fieldId == 13023651) {
                        return new global::XmlManagedMsg.Fdef (
                            "resultItems",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            13023651,
                            false,
                            false); 
                    }
                    if (fieldId == 16362871) {
                        return new global::XmlManagedMsg.Fdef (
                            "FilterContainerItems",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            16362871,
                            false,
                            false); 
                    }
                    if (fieldId == 13259711) {
                        return new global::XmlManagedMsg.Fdef (
                            "containerItems",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            13259711,
                            false,
                            false); 
                    }
                    return null;
                case 2:
                    if (fieldId == 1838042) { 
                        return new global::XmlManagedMsg.Fdef (
                            "fromResultOffset",
                            global::XmlManagedMsg.PrimitiveType.LONG_UI,
                            1838042,
                            false,
                            false); 
                    }
                    if (fieldId == 4123212) {
                        return new global::XmlManagedMsg.Fdef (
                            "localGroupItems",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            4123212,
                            false,
                            false); 
                    }
                    return null;
                case 3:
                    if (fieldId == 3778973) {
                        return new global::XmlManagedMsg.Fdef (
                            "storageConfig",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            3778973,
                            false,
                            false); 
                    }
                    if (fieldId == 13136803) {
                        // The fourth argument is true only for the two List members, errList and
                        // tagSetsAndItems; all other members pass false. The fifth argument is
                        // false for all of them.
                        return new global::XmlManagedMsg.Fdef (
                            "errList",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            13136803,
                            true, // isArray
                            false); 
                    }
                    return null;
                case 4:
                    if (fieldId == 8641694) { 
                        return new global::XmlManagedMsg.Fdef (
                            "searchQueries",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            8641694,
                            false,
                            false); 
                    }
                    return null;
                case 8:
                    if (fieldId == 11551768) { 
                        return new global::XmlManagedMsg.Fdef (
                            "downloadItems",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            11551768,
                            false,
                            false); 
                    }
                    if (fieldId == 16702548) { 
                        return new global::XmlManagedMsg.Fdef (
                            "tagSetsAndItems",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            16702548,
                            true, // isArray
                            false); 
                    }
                    return null;
                case 9:
                    if (fieldId == 3881089) {
                        return new global::XmlManagedMsg.Fdef (
                            "groupItems",
                            global::XmlManagedMsg.PrimitiveType.COMPLEX,
                            3881089,
                            false,
                            false); 
                    }
                    return null;
                // Covers last digits 5, 6 and 7 as well as negative ids, all of which have no
                // members.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of fourteen Fdef entries on each call, so callers may modify it
        /// freely. The three XML-attribute members come first, then the element members in the
        /// order their properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
                new global::XmlManagedMsg.Fdef (
                    "fromResultOffset",
                    global::XmlManagedMsg.PrimitiveType.LONG_UI,
                    1838042,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "totalHits",
                    global::XmlManagedMsg.PrimitiveType.LONG_UI,
                    9563300,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "requestId",
                    global::XmlManagedMsg.PrimitiveType.STR,
                    6067210,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "pagingData",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    9950550,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "storageConfig",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    3778973,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "resultItems",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    13023651,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "downloadItems",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    11551768,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "tagSetsAndItems",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    16702548,
                    true, // isArray
                    false), 
                new global::XmlManagedMsg.Fdef (
                    "errList",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    13136803,
                    true, // isArray
                    false), 
                new global::XmlManagedMsg.Fdef (
                    "FilterContainerItems",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    16362871,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "localGroupItems",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    4123212,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "containerItems",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    13259711,
                    false,
                    false),
                new global::XmlManagedMsg.Fdef (
                    "groupItems",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    3881089,
                    false,
                    false), 
                new global::XmlManagedMsg.Fdef (
                    "searchQueries",
                    global::XmlManagedMsg.PrimitiveType.COMPLEX,
                    8641694,
                    false,
                    false)
            };
        }
        
        /// <summary>
        /// Rebuilds, by field id and attribute kind, the attributes declared on each property, so
        /// XmlManagedMsg code can read them without reflection. Element members answer
        /// XmlElementAttr, attribute members answer XmlAttributeAttr, and all answer DataMemberAttr
        /// with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9950550) {
                        switch(attributeName){
                            // Only the kinds listed for a member return an object; asking
                            // pagingData for XmlAttributeAttr, for example, goes to default and
                            // returns null.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9563300) {
                        switch(attributeName){
                            // totalHits is an XML attribute member, so it answers
                            // XmlAttributeAttr, and asking it for XmlElementAttr returns null.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6067210) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13023651) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 16362871) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13259711) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1838042) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4123212) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3778973) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13136803) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                // List members pass their element name explicitly, matching the
                                // property's XmlElement("errList") declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // Only the two list members answer ListType; for errList it returns
                            // the element type name given here.
                            case global::XmlManagedMsg.AttributeEnum.ListType: {
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8641694) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11551768) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 16702548) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                // The explicit element name matches the property's
                                // XmlElement("tagSetsAndItems") declaration, so each list item is
                                // written as a repeated element.
                                return new System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListType: {
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3881089) {
                        switch(attributeName){
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttr: {
                                return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Reached by an id that matches no member in its bucket, or by an id ending in 5, 6 or
            // 7; a matched id always returns from inside its own switch.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration by enum value and returns null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    // Same root element name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class; the two must be kept identical.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemResp"){Namespace = "", IsNullable = false};
                }
                case global::XmlManagedMsg.AttributeEnum.DataContractAttr: {
                    return new global::XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
