/*
 * Two response contracts for content-indexing searches store each value in a private field paired
 * with a public flag that the property setter raises, so "assigned" is tracked apart from the
 * value itself. A second, name-free access path lets generic code work without reflection:
 * getNameToFieldId turns a property name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance take that id, bucket it by its last
 * decimal digit and then match it exactly. getAllFields and getClassAttribute describe the whole
 * type. Unknown ids give false, null or no change rather than an exception.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries a semantic search result as a text summary attribute plus a nested CVSearchResp
    /// element; the overrides below describe and reach exactly these two fields by id.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_SemanticSearchResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SemanticSearchResponse : CSMessageBase {
        /// <summary>
        /// Backing store for summary; summaryFieldSpecified beside it turns true on the first
        /// assignment through the property, even when the value assigned is null, and no member of
        /// this class sets it back to false.
        /// </summary>
        private string summaryField;
        
        public bool summaryFieldSpecified;
        
        private CVSearchResp groundedResponseField;

        public bool groundedResponseFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter writes the value and raises the flag
        /// together, so writing summaryField directly would leave the flag unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of summaryFieldSpecified; the empty setter lets the property be declared
        /// read-write while discarding any value written, so the flag changes only through summary
        /// or the public field itself.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element; like summary, assigning null still marks it
        /// as set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchResp groundedResponse {
            get {
                return this.groundedResponseField;
            }
            set {
                this.groundedResponseField = value;
                this.groundedResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports groundedResponseFieldSpecified and ignores writes, in the same way as
        /// issummarySet.
        /// </summary>
        public bool isgroundedResponseSet {
            get {
                return this.groundedResponseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies the type to the message layer by its name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SemanticSearchResponse", "DM2ContentIndexingDataContract", 235407759);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it has been assigned; an
        /// unknown id leaves fieldValue untouched and returns false. The switch on fieldId % 10
        /// narrows the search before the exact compare: 4630438 % 10 = 8 reaches the summary branch
        /// and 6509255 % 10 = 5 reaches groundedResponse. A negative id has a negative remainder in
        /// C#, for example -8 % 10 = -8, so it matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4630438u) {
                        fieldValue = summary;
                        return summaryFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6509255u) {
                        // A null object is never handed back: the caller gets a new empty
                        // CVSearchResp and false, even when the flag is true because null was
                        // assigned explicitly.
                        if ((object)groundedResponse == null) {
                            fieldValue = new CVSearchResp();
                            return false;
                        }
                        fieldValue = groundedResponse;
                        return groundedResponseFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted value also raises its flag. The
        /// cast throws InvalidCastException when fieldValue has another runtime type; a null passes
        /// these reference casts and still marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4630438u) {
                        summary = (string) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6509255u) {
                        groundedResponse = (CVSearchResp) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field here is a list, so no id has an item type and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above; matching is exact and case-sensitive, and any other name,
        /// null included, gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "summary":
                    return 4630438;
                case "groundedResponse":
                    return 6509255;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields builds for that id, as a new instance on
        /// each call, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4630438u) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.XmlString, 4630438u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6509255u) {
                        return new XmlManagedMsg.Fdef("groundedResponse", XmlManagedMsg.PrimitiveType.XmlObject, 6509255u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.XmlString, 4630438u, false, false), new XmlManagedMsg.Fdef("groundedResponse", XmlManagedMsg.PrimitiveType.XmlObject, 6509255u, false, false) };
        }

        /// <summary>
        /// Reconstructs the attributes declared on the matching property as new instances, with
        /// IMWSDataMember standing in for DataMemberAttribute. Asking for an attribute that field
        /// does not carry, such as XmlElementAttribute for summary, falls out of the inner switch
        /// and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4630438u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6509255u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning IMWSDataContract for DataContractAttribute
        /// and null for any other kind requested.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticSearchResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Download-center search response with eight optional fields: four XML attributes (enginename,
    /// currCIEngineType, engineid, queryId) and four elements (searchResult, errList, facetResults,
    /// proccessingInfo), each with its own assigned flag that the matching setter raises.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterRespV10", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVDownloadCenterRespV10 : CSMessageBase {
        private GDownloadCenterResultItemsV10 searchResultField;
        
        /// <summary>
        /// Every XxxFieldSpecified flag in this class follows one rule: false on construction, true
        /// after any assignment through its property, null included, and never reset by members of
        /// this class.
        /// </summary>
        public bool searchResultFieldSpecified;
        
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        private string enginenameField;
        
        public bool enginenameFieldSpecified;
        
        private SearchProvider currCIEngineTypeField;
        
        public bool currCIEngineTypeFieldSpecified;
        
        private databrowseDataContract.FacetResults facetResultsField;
        
        public bool facetResultsFieldSpecified;
        
        /// <summary>
        /// The property name proccessingInfo is also spelled out in getNameToFieldId, getFieldDef
        /// and getAllFields, and it becomes the XML element name, so renaming the property alone
        /// changes the XML and breaks name lookup.
        /// </summary>
        private GProcessingInfo proccessingInfoField;
        
        public bool proccessingInfoFieldSpecified;
        
        private string engineidField;
        
        public bool engineidFieldSpecified;
        
        private string queryIdField;
        
        public bool queryIdFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDownloadCenterResultItemsV10 searchResult {
            get {
                return this.searchResultField;
            }
            set {
                this.searchResultField = value;
                this.searchResultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every isXxxSet property in this class, reports the flag and silently discards
        /// writes.
        /// </summary>
        public bool issearchResultSet {
            get {
                return this.searchResultFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List property, each Error is written as its own repeated errList
        /// element with no wrapper. Assigning a list replaces the reference and raises the flag;
        /// adding items to the existing list does not touch the flag.
        /// </summary>
        [XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        /// <summary>
        /// Serialized as an attribute; the descriptors mark this field alone with XmlEnum and a
        /// true fifth argument.
        /// </summary>
        [XmlAttributeAttribute()]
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

        public bool iscurrCIEngineTypeSet {
            get {
                return this.currCIEngineTypeFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool isfacetResultsSet {
            get {
                return this.facetResultsFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        /// <summary>
        /// Declared in the same attribute form as enginename and engineid, but its descriptor uses
        /// XmlWString instead of XmlString.
        /// </summary>
        [XmlAttributeAttribute()]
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

        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Type identity for the message layer, built the same way as for SemanticSearchResponse.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVDownloadCenterRespV10", "DM2ContentIndexingDataContract", 236613301);
        }

        /// <summary>
        /// Same contract as in SemanticSearchResponse: value in fieldValue, assigned flag as the
        /// result, false for unknown ids. Ids ending in the same digit share a bucket and are told
        /// apart by the exact compare inside it; for example, 14713805 and 8540735 both end in 5,
        /// and 10763237 and 8552157 both end in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2700500u) {
                        fieldValue = currCIEngineType;
                        return currCIEngineTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14713805u) {
                        fieldValue = enginename;
                        return enginenameFieldSpecified;
                    }
                    if (fieldId == 8540735u) {
                        // For each of the four object-valued fields, a null yields a new empty
                        // instance and false, so fieldValue is never null for them; strings and
                        // the enum are returned as stored, nulls included.
                        if ((object)facetResults == null) {
                            fieldValue = new databrowseDataContract.FacetResults();
                            return false;
                        }
                        fieldValue = facetResults;
                        return facetResultsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10763237u) {
                        if ((object)searchResult == null) {
                            fieldValue = new GDownloadCenterResultItemsV10();
                            return false;
                        }
                        fieldValue = searchResult;
                        return searchResultFieldSpecified;
                    }
                    if (fieldId == 8552157u) {
                        fieldValue = engineid;
                        return engineidFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 790531u) {
                        fieldValue = queryId;
                        return queryIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803u) {
                        // An unassigned or null errList comes back as a new empty List<Error>,
                        // never null, with false as the result.
                        if (errList == null) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = errList;
                        return errListFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8815128u) {
                        if ((object)proccessingInfo == null) {
                            fieldValue = new GProcessingInfo();
                            return false;
                        }
                        fieldValue = proccessingInfo;
                        return proccessingInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Mirrors getFieldValue's buckets; both ids in a shared bucket are tested in turn, and
        /// since the ids differ at most one assignment runs. An unmatched id changes nothing, and a
        /// mismatched runtime type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2700500u) {
                        currCIEngineType = (SearchProvider) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14713805u) {
                        enginename = (string) fieldValue;
                    }
                    if (fieldId == 8540735u) {
                        facetResults = (databrowseDataContract.FacetResults) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10763237u) {
                        searchResult = (GDownloadCenterResultItemsV10) fieldValue;
                    }
                    if (fieldId == 8552157u) {
                        engineid = (string) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 790531u) {
                        queryId = (string) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803u) {
                        errList = (System.Collections.Generic.List<Error>) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8815128u) {
                        proccessingInfo = (GProcessingInfo) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only errList holds a list, so its id alone yields an item, a new empty Error; every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13136803u) {
                        return new Error();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name lookup is exact and case-sensitive, including the spelling proccessingInfo; any
        /// other name gives 0, which matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "searchResult":
                    return 10763237;
                case "errList":
                    return 13136803;
                case "enginename":
                    return 14713805;
                case "currCIEngineType":
                    return 2700500;
                case "facetResults":
                    return 8540735;
                case "proccessingInfo":
                    return 8815128;
                case "engineid":
                    return 8552157;
                case "queryId":
                    return 790531;
            }
            return 0;
        }

        /// <summary>
        /// Builds the descriptor for one field, or returns null for an unknown id; the fourth
        /// argument is true only for errList, the only list, and the fifth only for
        /// currCIEngineType, the only enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2700500u) {
                        return new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.XmlEnum, 2700500u, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 14713805u) {
                        return new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.XmlString, 14713805u, false, false);
                    }
                    if (fieldId == 8540735u) {
                        return new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.XmlObject, 8540735u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10763237u) {
                        return new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.XmlObject, 10763237u, false, false);
                    }
                    if (fieldId == 8552157u) {
                        return new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.XmlString, 8552157u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 790531u) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.XmlWString, 790531u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13136803u) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.XmlObject, 13136803u, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8815128u) {
                        return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.XmlObject, 8815128u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with the four attribute fields first and the four element fields
        /// after them, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.XmlString, 14713805u, false, false), new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.XmlEnum, 2700500u, false, true), new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.XmlString, 8552157u, false, false), new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.XmlWString, 790531u, false, false), new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.XmlObject, 10763237u, false, false), new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.XmlObject, 13136803u, true, false), new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.XmlObject, 8540735u, false, false), new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.XmlObject, 8815128u, false, false) };
        }

        /// <summary>
        /// Rebuilds each property's attributes on demand; asking a field for a kind it lacks, such
        /// as XmlElementAttribute on enginename, falls through and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2700500u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14713805u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8540735u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10763237u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8552157u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 790531u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13136803u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the errList element name explicitly, as the property
                                // does, while the other elements here take their names from their
                                // properties.
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8815128u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same mapping as SemanticSearchResponse.getClassAttribute, with this type's root element
        /// name and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterRespV10") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
