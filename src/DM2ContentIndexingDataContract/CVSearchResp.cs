/*
 * Holds the response to a content indexing search as a serializable message class. Its seventeen
 * values each live in a private field paired with a public bool flag that records whether the
 * value was ever assigned. Every property setter stores its value and raises that flag, and the
 * isXSet properties read the flags back. The CSMessageBase overrides give a numeric-id view of the
 * same data: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, getElementInstance creates list elements, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and their XML shape. getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute first branch on the id's
 * last decimal digit and then compare the full id, so an id has to stay identical across all of
 * these methods.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// The XmlRoot sets the element name used when the whole message is the document root, with an
    /// empty namespace and IsNullable false; getClassAttribute rebuilds these same values, so a
    /// change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSearchResp : CSMessageBase {
        
        /// <summary>
        /// Each private field below is paired with a public bool named after it plus Specified. The
        /// flag starts false, turns true when the matching property setter runs, and is what
        /// getFieldValue returns as its presence result. Because the flags are public fields, code
        /// can also raise or clear them directly without touching the value.
        /// </summary>
        private QueryResultsContextList federatedTraversalContextField;

        /// <summary>
        /// This flag has no DataMember attribute, so the DataContract serializer leaves it out; the
        /// data contract carries only the values exposed through the properties.
        /// </summary>
        public bool federatedTraversalContextFieldSpecified;
        
        private GResultItems searchResultField;

        public bool searchResultFieldSpecified;

        private CVSearchReq searchRequestField;

        public bool searchRequestFieldSpecified;

        /// <summary>
        /// The three list fields (resultPerEngine, errList, keywordSuggestions) start null.
        /// getFieldValue hands out an empty list in place of null without storing it, and
        /// getElementInstance creates their elements.
        /// </summary>
        private System.Collections.Generic.List<ResponsePerEngine> resultPerEngineField;

        public bool resultPerEngineFieldSpecified;

        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified;

        /// <summary>
        /// priority and jobId are value types, so an unset instance still reads 0; only the paired
        /// flag tells a 0 that was assigned from one that never was.
        /// </summary>
        private long priorityField;

        public bool priorityFieldSpecified;

        private CVXformedSearchResp resultXformField;

        public bool resultXformFieldSpecified;

        /// <summary>
        /// String fields stay null until assigned. Assigning null through the property still marks
        /// the field as set.
        /// </summary>
        private string enginenameField;

        public bool enginenameFieldSpecified;

        private string queryIdField;

        public bool queryIdFieldSpecified;

        private long jobIdField;

        public bool jobIdFieldSpecified;

        private System.Collections.Generic.List<KeywordSuggestion> keywordSuggestionsField;

        public bool keywordSuggestionsFieldSpecified;

        private string streamResultsIdField;

        public bool streamResultsIdFieldSpecified;
        
        private databrowseDataContract.FacetResults facetResultsField;

        public bool facetResultsFieldSpecified;

        /// <summary>
        /// An enum field starts at the default value 0 of SearchProvider, whether or not a member
        /// has that value, so the flag alone shows whether it was assigned.
        /// </summary>
        private SearchProvider currCIEngineTypeField;

        public bool currCIEngineTypeFieldSpecified;

        /// <summary>
        /// The name proccessingInfo appears identically in the property, getNameToFieldId,
        /// getFieldDef and getAllFields. The name lookup is an exact string match, so these
        /// spellings have to stay identical.
        /// </summary>
        private GProcessingInfo proccessingInfoField;

        public bool proccessingInfoFieldSpecified;

        private string engineidField;

        public bool engineidFieldSpecified;

        private string rawQueryField;

        public bool rawQueryFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. Its id 5523765 ends in 5, so the id methods
        /// look it up in the digit-5 branch alongside resultXform, enginename and facetResults. The
        /// setter marks it set even for null, and getFieldValue then hands out a fresh empty
        /// QueryResultsContextList but reports false, because the null check runs before the flag
        /// is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryResultsContextList federatedTraversalContext {
            get {
                return this.federatedTraversalContextField;
            }
            set {
                this.federatedTraversalContextField = value;
                // Raising the flag in the setter rather than the getter is what lets getFieldValue
                // and the isSet property tell an assigned value from the default. This line runs
                // even when value is null.
                this.federatedTraversalContextFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the flag. The setter body is empty, so assigning to
        /// isfederatedTraversalContextSet compiles but changes nothing; clearing the flag means
        /// writing federatedTraversalContextFieldSpecified directly.
        /// </summary>
        public bool isfederatedTraversalContextSet {
            get {
                return this.federatedTraversalContextFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element form, with id 10763237 whose last digit 7 it shares with engineid. A null
        /// searchResult makes getFieldValue return false along with an empty GResultItems
        /// placeholder that is not stored back, so reading never changes the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItems searchResult {
            get {
                return this.searchResultField;
            }
            set {
                this.searchResultField = value;
                this.searchResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether searchResult was assigned, which is not the same as non-null: after
        /// searchResult = null this returns true.
        /// </summary>
        public bool issearchResultSet {
            get {
                return this.searchResultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nests a request object inside the response as an element. Its id 13039559 ends in 9 and
        /// shares that branch with streamResultsId. As with the other complex fields, getFieldValue
        /// returns the stored object itself, so changes made through that reference change this
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchReq searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Once the setter has run, this stays true, because no code in this class sets any flag
        /// back to false.
        /// </summary>
        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one XML element named resultPerEngine per list item, without a wrapper, with
        /// the item type named by the ListAttribute. Its id 12695074 ends in 4, as does rawQuery's
        /// 4147584, so case 4 has to test both full ids. getElementInstance returns a new
        /// ResponsePerEngine for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resultPerEngine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ResponsePerEngine")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResponsePerEngine> resultPerEngine {
            get {
                return this.resultPerEngineField;
            }
            set {
                this.resultPerEngineField = value;
                this.resultPerEngineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The list is returned by reference, so adding items to resultPerEngine after reading it
        /// does not touch the flag; only assigning a list through the setter or setFieldValue does.
        /// </summary>
        public bool isresultPerEngineSet {
            get {
                return this.resultPerEngineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also a flattened list of errList elements. In getFieldValue the null check comes first,
        /// so a null errList yields an empty List&lt;Error&gt; and false even when the flag is
        /// true, while a non-null but empty list yields that list and the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while errList holds zero items, for example after errList = new
        /// List&lt;Error&gt;().
        /// </summary>
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 8944036 ends in 6, sharing that branch with
        /// keywordSuggestions, and it is the first id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unset priority still reads 0 through the property, so check isprioritySet before
        /// treating 0 as a real value.
        /// </summary>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element form, with id 9691935 in the digit-5 branch. A null resultXform gives
        /// getFieldValue a new empty CVXformedSearchResp and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVXformedSearchResp resultXform {
            get {
                return this.resultXformField;
            }
            set {
                this.resultXformField = value;
                this.resultXformFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Trace: setFieldValue(9691935, x) computes 9691935 % 10 = 5, fails the comparison with
        /// 5523765, matches 9691935 and calls the resultXform setter, after which this returns
        /// true.
        /// </summary>
        public bool isresultXformSet {
            get {
                return this.resultXformFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute with id 14713805, the third id tested in the digit-5 branch. Unlike the
        /// complex fields, getFieldValue passes a null string through unchanged and returns the
        /// flag, so it can report true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string enginename {
            get {
                return this.enginenameField;
            }
            set {
                this.enginenameField = value;
                this.enginenameFieldSpecified = true;
            }
        }
        
        public bool isenginenameSet {
            get {
                return this.enginenameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute with id 790531, the only id in the digit-1 branch, so any other id ending in 1
        /// makes getFieldValue return false and setFieldValue do nothing. getFieldDef and
        /// getAllFields describe it as wstringt, whereas enginename, engineid and streamResultsId
        /// are stringt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Trace: getNameToFieldId("queryId") gives 790531, and setFieldValue(790531, "q") goes
        /// through case 1 to the queryId setter, after which this returns true.
        /// </summary>
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute with id 633272, the only id in the digit-2 branch. getFieldValue boxes the
        /// long, so an unset jobId comes back as a boxed 0 together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// setFieldValue(633272, 7L) sets jobId to 7 and this to true. Passing 7 as a boxed int
        /// instead throws InvalidCastException at the unbox, before the setter runs, so this stays
        /// false.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A flattened list of keywordSuggestions elements with id 5596486, tested after priority
        /// in the digit-6 branch. getElementInstance makes a new KeywordSuggestion for it, and
        /// getFieldValue stands in an empty list for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keywordSuggestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.KeywordSuggestion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KeywordSuggestion> keywordSuggestions {
            get {
                return this.keywordSuggestionsField;
            }
            set {
                this.keywordSuggestionsField = value;
                this.keywordSuggestionsFieldSpecified = true;
            }
        }
        
        public bool iskeywordSuggestionsSet {
            get {
                return this.keywordSuggestionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute with id 6971409, the second id tested in the digit-9 branch after
        /// searchRequest. A null value is returned unchanged together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamResultsId {
            get {
                return this.streamResultsIdField;
            }
            set {
                this.streamResultsIdField = value;
                this.streamResultsIdFieldSpecified = true;
            }
        }
        
        public bool isstreamResultsIdSet {
            get {
                return this.streamResultsIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses a type from the databrowseDataContract namespace. It is an element with id 8540735,
        /// the last of four ids tested in the digit-5 branch, so a lookup for it runs three failed
        /// comparisons first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.FacetResults facetResults {
            get {
                return this.facetResultsField;
            }
            set {
                this.facetResultsField = value;
                this.facetResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This and getFieldValue can disagree: after facetResults = null this returns true, but
        /// getFieldValue(8540735, ...) returns false with a new FacetResults.
        /// </summary>
        public bool isfacetResultsSet {
            get {
                return this.facetResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute holding a SearchProvider value, with id 2700500, the only id ending in 0. Its
        /// Fdef is the only one typed enumt and the only one whose last constructor argument is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchProvider currCIEngineType {
            get {
                return this.currCIEngineTypeField;
            }
            set {
                this.currCIEngineTypeField = value;
                this.currCIEngineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because the enum's default 0 cannot by itself show whether an engine type was
        /// assigned.
        /// </summary>
        public bool iscurrCIEngineTypeSet {
            get {
                return this.currCIEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element with id 8815128, the only id ending in 8. A null value yields a new
        /// GProcessingInfo placeholder and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GProcessingInfo proccessingInfo {
            get {
                return this.proccessingInfoField;
            }
            set {
                this.proccessingInfoField = value;
                this.proccessingInfoFieldSpecified = true;
            }
        }
        
        public bool isproccessingInfoSet {
            get {
                return this.proccessingInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute with id 8552157, tested after searchResult in the digit-7 branch. Like the
        /// other strings, it is passed through even when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineid {
            get {
                return this.engineidField;
            }
            set {
                this.engineidField = value;
                this.engineidFieldSpecified = true;
            }
        }
        
        public bool isengineidSet {
            get {
                return this.engineidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute with id 4147584, tested after resultPerEngine in the digit-4 branch. Like
        /// queryId, it is described as wstringt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rawQuery {
            get {
                return this.rawQueryField;
            }
            set {
                this.rawQueryField = value;
                this.rawQueryFieldSpecified = true;
            }
        }
        
        public bool israwQuerySet {
            get {
                return this.rawQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CVSearchResp", "DM2ContentIndexingDataContract", 248140395);
            return cdef;
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as present.
        /// The switch on fieldId % 10 narrows the search to the ids sharing that last digit before
        /// any exact comparison; for example, 5596486 % 10 = 6, so case 6 tests 8944036, fails,
        /// then matches keywordSuggestions. An id that matches nothing returns false and leaves
        /// fieldValue as the caller passed it; this includes 0, which getNameToFieldId gives for an
        /// unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2700500)) {
                        // Enum and long values are boxed into fieldValue and returned even when
                        // unset, carrying their defaults.
                        fieldValue = this.currCIEngineType;
                        return this.currCIEngineTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 790531)) {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 13136803)) {
                        // The null test comes before the flag, so a null list is reported absent
                        // and replaced for the caller by an empty list. None of the nine complex
                        // or list fields is handed out as null, and the placeholder is never
                        // written back to the field.
                        if ((this.errList == null)) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12695074)) {
                        if ((this.resultPerEngine == null)) {
                            fieldValue = new System.Collections.Generic.List<ResponsePerEngine>();
                            return false;
                        }
                        fieldValue = this.resultPerEngine;
                        return this.resultPerEngineFieldSpecified;
                    }
                    // resultPerEngine and rawQuery share the last digit 4, so this second
                    // comparison is reached only when the first id does not match.
                    if ((fieldId == 4147584)) {
                        fieldValue = this.rawQuery;
                        return this.rawQueryFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5523765)) {
                        if ((this.federatedTraversalContext == null)) {
                            fieldValue = new QueryResultsContextList();
                            return false;
                        }
                        fieldValue = this.federatedTraversalContext;
                        return this.federatedTraversalContextFieldSpecified;
                    }
                    if ((fieldId == 9691935)) {
                        if ((this.resultXform == null)) {
                            fieldValue = new CVXformedSearchResp();
                            return false;
                        }
                        fieldValue = this.resultXform;
                        return this.resultXformFieldSpecified;
                    }
                    if ((fieldId == 14713805)) {
                        // Strings are not null-checked, so fieldValue may be null while the result
                        // is true, if null was assigned through the setter.
                        fieldValue = this.enginename;
                        return this.enginenameFieldSpecified;
                    }
                    if ((fieldId == 8540735)) {
                        if ((this.facetResults == null)) {
                            fieldValue = new databrowseDataContract.FacetResults();
                            return false;
                        }
                        fieldValue = this.facetResults;
                        return this.facetResultsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8944036)) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    if ((fieldId == 5596486)) {
                        if ((this.keywordSuggestions == null)) {
                            fieldValue = new System.Collections.Generic.List<KeywordSuggestion>();
                            return false;
                        }
                        fieldValue = this.keywordSuggestions;
                        return this.keywordSuggestionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10763237)) {
                        if ((this.searchResult == null)) {
                            fieldValue = new GResultItems();
                            return false;
                        }
                        fieldValue = this.searchResult;
                        return this.searchResultFieldSpecified;
                    }
                    if ((fieldId == 8552157)) {
                        fieldValue = this.engineid;
                        return this.engineidFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8815128)) {
                        if ((this.proccessingInfo == null)) {
                            fieldValue = new GProcessingInfo();
                            return false;
                        }
                        fieldValue = this.proccessingInfo;
                        return this.proccessingInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13039559)) {
                        if ((this.searchRequest == null)) {
                            fieldValue = new CVSearchReq();
                            return false;
                        }
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    }
                    if ((fieldId == 6971409)) {
                        fieldValue = this.streamResultsId;
                        return this.streamResultsIdFieldSpecified;
                    }
                    return false;
                // Reached only for negative ids: C# keeps the sign of the left operand in %, so -5
                // % 10 is -5, while any non-negative id gives a remainder from 0 to 9, and all ten
                // are listed.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's flag. It uses the same last-digit dispatch as getFieldValue and silently
        /// ignores any id that matches nothing, including negative ids that fall out of the switch.
        /// No type check precedes the casts: a value of the wrong type throws InvalidCastException,
        /// while null for a reference-typed field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2700500)) {
                        this.currCIEngineType = ((SearchProvider)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 790531)) {
                        this.queryId = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                    }
                    break;
                case 4:
                    // Within a branch the tests are separate ifs rather than else-if. Since the
                    // ids in a branch all differ, at most one of them can equal fieldId.
                    if ((fieldId == 12695074)) {
                        this.resultPerEngine = ((System.Collections.Generic.List<ResponsePerEngine>)(fieldValue));
                    }
                    if ((fieldId == 4147584)) {
                        this.rawQuery = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5523765)) {
                        this.federatedTraversalContext = ((QueryResultsContextList)(fieldValue));
                    }
                    if ((fieldId == 9691935)) {
                        this.resultXform = ((CVXformedSearchResp)(fieldValue));
                    }
                    if ((fieldId == 14713805)) {
                        this.enginename = ((string)(fieldValue));
                    }
                    if ((fieldId == 8540735)) {
                        this.facetResults = ((databrowseDataContract.FacetResults)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        // This is an unbox, not a numeric conversion: it needs a boxed long, and a
                        // null fieldValue throws here instead of storing anything. The same holds
                        // for the SearchProvider cast in case 0.
                        this.priority = ((long)(fieldValue));
                    }
                    if ((fieldId == 5596486)) {
                        this.keywordSuggestions = ((System.Collections.Generic.List<KeywordSuggestion>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10763237)) {
                        this.searchResult = ((GResultItems)(fieldValue));
                    }
                    if ((fieldId == 8552157)) {
                        this.engineid = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8815128)) {
                        this.proccessingInfo = ((GProcessingInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13039559)) {
                        this.searchRequest = ((CVSearchReq)(fieldValue));
                    }
                    if ((fieldId == 6971409)) {
                        this.streamResultsId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element object for each of the three list fields, found by the same
        /// last-digit dispatch: 13136803 gives an Error, 12695074 a ResponsePerEngine and 5596486 a
        /// KeywordSuggestion. Any other id, including those of the non-list fields, falls through
        /// to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13136803)) {
                        return new Error();
                    }
                    break;
                case 4:
                    if ((fieldId == 12695074)) {
                        return new ResponsePerEngine();
                    }
                    break;
                case 6:
                    if ((fieldId == 5596486)) {
                        return new KeywordSuggestion();
                    }
                    break;
            }
            return null;
        }

        // resolves a field name from the message to a field id
        public override int getNameToFieldId(string fieldName) {
            // Starts at 0, which is returned for any name not listed. No field has id 0, so
            // passing the result on makes getFieldValue return false, getFieldDef and
            // getElementInstance return null, and setFieldValue do nothing. The string switch
            // compares exactly, so "JobId" or "jobid" also give 0.
            int fieldId =0;
            switch (fieldName) {
                case "federatedTraversalContext":
                    fieldId = 5523765;
                    break;
                case "searchResult":
                    fieldId = 10763237;
                    break;
                case "searchRequest":
                    fieldId = 13039559;
                    break;
                case "resultPerEngine":
                    fieldId = 12695074;
                    break;
                case "errList":
                    fieldId = 13136803;
                    break;
                case "priority":
                    fieldId = 8944036;
                    break;
                case "resultXform":
                    fieldId = 9691935;
                    break;
                case "enginename":
                    fieldId = 14713805;
                    break;
                case "queryId":
                    fieldId = 790531;
                    break;
                case "jobId":
                    fieldId = 633272;
                    break;
                case "keywordSuggestions":
                    fieldId = 5596486;
                    break;
                case "streamResultsId":
                    fieldId = 6971409;
                    break;
                case "facetResults":
                    fieldId = 8540735;
                    break;
                case "currCIEngineType":
                    fieldId = 2700500;
                    break;
                case "proccessingInfo":
                    fieldId = 8815128;
                    break;
                case "engineid":
                    fieldId = 8552157;
                    break;
                case "rawQuery":
                    fieldId = 4147584;
                    break;
                // A null name also lands here, since no case label is null.
                default:
                    break;
            }
            return fieldId;
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing one field from its name, wire type, id and two flags. The
        /// fourth argument is true only for errList, resultPerEngine and keywordSuggestions, the
        /// three List-typed properties. The fifth is true only for currCIEngineType, the enum.
        /// Unknown ids return null. The same arguments appear in getAllFields, so a change to a
        /// field belongs in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2700500)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.enumt, 2700500, false, true);
                        return fdef;
                    }
                    break;
                case 1:
                    if ((fieldId == 790531)) {
                        XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.wstringt, 790531, false, false);
                        return fdef1;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longt, 633272, false, false);
                        return fdef2;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.complext, 13136803, true, false);
                        return fdef3;
                    }
                    break;
                case 4:
                    if ((fieldId == 12695074)) {
                        XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("resultPerEngine", XmlManagedMsg.PrimitiveType.complext, 12695074, true, false);
                        return fdef4;
                    }
                    if ((fieldId == 4147584)) {
                        XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.wstringt, 4147584, false, false);
                        return fdef5;
                    }
                    break;
                case 5:
                    if ((fieldId == 5523765)) {
                        XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("federatedTraversalContext", XmlManagedMsg.PrimitiveType.complext, 5523765, false, false);
                        return fdef6;
                    }
                    if ((fieldId == 9691935)) {
                        XmlManagedMsg.Fdef fdef7 = new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.complext, 9691935, false, false);
                        return fdef7;
                    }
                    if ((fieldId == 14713805)) {
                        XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.stringt, 14713805, false, false);
                        return fdef8;
                    }
                    if ((fieldId == 8540735)) {
                        XmlManagedMsg.Fdef fdef9 = new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.complext, 8540735, false, false);
                        return fdef9;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        XmlManagedMsg.Fdef fdef10 = new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.intt, 8944036, false, false);
                        return fdef10;
                    }
                    if ((fieldId == 5596486)) {
                        XmlManagedMsg.Fdef fdef11 = new XmlManagedMsg.Fdef("keywordSuggestions", XmlManagedMsg.PrimitiveType.complext, 5596486, true, false);
                        return fdef11;
                    }
                    break;
                case 7:
                    if ((fieldId == 10763237)) {
                        XmlManagedMsg.Fdef fdef12 = new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.complext, 10763237, false, false);
                        return fdef12;
                    }
                    if ((fieldId == 8552157)) {
                        XmlManagedMsg.Fdef fdef13 = new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.stringt, 8552157, false, false);
                        return fdef13;
                    }
                    break;
                case 8:
                    if ((fieldId == 8815128)) {
                        XmlManagedMsg.Fdef fdef14 = new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.complext, 8815128, false, false);
                        return fdef14;
                    }
                    break;
                case 9:
                    if ((fieldId == 13039559)) {
                        XmlManagedMsg.Fdef fdef15 = new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.complext, 13039559, false, false);
                        return fdef15;
                    }
                    if ((fieldId == 6971409)) {
                        XmlManagedMsg.Fdef fdef16 = new XmlManagedMsg.Fdef("streamResultsId", XmlManagedMsg.PrimitiveType.stringt, 6971409, false, false);
                        return fdef16;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all seventeen field definitions on each call, so a caller can
        /// change it without affecting later calls. The first eight entries, priority through
        /// rawQuery, are exactly the fields serialized as XML attributes, and the remaining nine
        /// are the element fields; this order differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.intt, 8944036, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.stringt, 14713805, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.wstringt, 790531, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longt, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("streamResultsId", XmlManagedMsg.PrimitiveType.stringt, 6971409, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.enumt, 2700500, false, true));
            fields.Add(new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.stringt, 8552157, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.wstringt, 4147584, false, false));
            fields.Add(new XmlManagedMsg.Fdef("federatedTraversalContext", XmlManagedMsg.PrimitiveType.complext, 5523765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.complext, 10763237, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.complext, 13039559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resultPerEngine", XmlManagedMsg.PrimitiveType.complext, 12695074, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.complext, 13136803, true, false));
            fields.Add(new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.complext, 9691935, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keywordSuggestions", XmlManagedMsg.PrimitiveType.complext, 5596486, true, false));
            fields.Add(new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.complext, 8540735, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.complext, 8815128, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for a field id and a requested kind, the attribute that field carries for XML.
        /// Attribute-form fields answer XmlAttributeAttribute and IMWSDataMember. Element-form
        /// fields answer an XmlElementAttribute with Unqualified form and IMWSDataMember, and the
        /// three list fields also answer a ListAttribute. Any other combination returns null, for
        /// example asking priority for an XmlElementAttribute, and each call creates new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2700500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember;
                            default:
                                // Breaking out of the inner switch drops to the outer break and
                                // then to the final return null.
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 790531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember1 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember1;
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember2 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember2;
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list fields get an XmlElementAttribute carrying their own
                                // name, matching the named XmlElement on the property. The single
                                // complex fields get an unnamed one, which leaves the element name
                                // to the member name.
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("errList");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember3 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember3;
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12695074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement1 = new System.Xml.Serialization.XmlElementAttribute("resultPerEngine");
                                xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute1 = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ResponsePerEngine");
                                return listAttribute1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember4 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember4;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4147584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute3;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember5 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember5;
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5523765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement2 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember6 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember6;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 9691935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement3 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement3;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember7 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember7;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 14713805)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute4;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember8 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember8;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 8540735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement4 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement4;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember9 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember9;
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute5;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember10 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember10;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5596486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement5 = new System.Xml.Serialization.XmlElementAttribute("keywordSuggestions");
                                xmlElement5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement5;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute2 = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.KeywordSuggestion");
                                return listAttribute2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember11 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember11;
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10763237)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement6 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement6;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember12 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember12;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 8552157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute6;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember13 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember13;
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8815128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement7 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement7;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember14 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember14;
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13039559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement8 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement8;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember15 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember15;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 6971409)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute7;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsMember16 = new XmlManagedMsg.IMWSDataMember();
                                return imwsMember16;
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reproduces the class-level attributes on request: SerializableAttribute, an
        /// XmlRootAttribute with the same name as the declaration above, and an IMWSDataContract.
        /// Any other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchResp");
                    // An empty Namespace puts the root element in no namespace, and IsNullable
                    // false matches the class's XmlRoot declaration.
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsContract = new XmlManagedMsg.IMWSDataContract();
                    return imwsContract;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Runs only the base constructor, so every field keeps its default: all flags are false,
        /// references are null, the long fields are 0 and currCIEngineType holds SearchProvider's 0
        /// value.
        /// </summary>
        public CVSearchResp() : base() {
        }
    }
}
