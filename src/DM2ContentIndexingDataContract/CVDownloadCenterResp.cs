/*
 * Holds a response message with eight values: a search result, an error list, facet results,
 * processing info, and four XML-attribute values (two strings, an enum and a query id). Each value
 * sits in a private backing field with a public bool flag that its setter turns true, so the flag
 * records whether the value was ever assigned, even if it was assigned null. getNameToFieldId
 * turns a property name into an integer id. The other overrides use that same id to read, write,
 * describe or decorate the field, so every id must match across every switch. getFieldValue
 * returns the flag as its result and substitutes empty objects for null complex fields.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract
{
    using System.Collections.Generic;
    
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so
    /// changing one without the other makes getClassAttribute report a different root than the one
    /// declared on the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public  class CVDownloadCenterResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for searchResult; the getter returns it directly and getFieldValue tests
        /// it for null.
        /// </summary>
        private GDownloadCenterResultItems searchResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GDownloadCenterResultItems searchResult {
            get {
                return this.searchResultField;
            }
            set {
                this.searchResultField = value;
                // Any assignment, including null, marks the value as specified. Nothing in this
                // class turns the flag back to false; only an outside write to the public flag
                // field can.
                this.searchResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter means assigning to this property
        /// has no effect, so a caller must set searchResult or searchResultFieldSpecified to change
        /// it.
        /// </summary>
        public bool issearchResultSet
        {
            get { return this.searchResultFieldSpecified; }
            set {;}
        } 
        /// <summary>
        /// Public so callers can clear or force the flag without touching the value. getFieldValue
        /// returns it as-is, so setting it false on a non-null value makes that value read as
        /// unset.
        /// </summary>
        public bool searchResultFieldSpecified;
        
        /// <summary>
        /// Holds the list itself: the getter and getFieldValue hand out this same instance, so
        /// edits made by callers change the message.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                // Replacing the list marks it specified, but adding items to the list returned by
                // the getter does not touch the flag. A message built only by mutating an existing
                // list keeps whatever flag it already had.
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            set {;}
        }
        public bool errListFieldSpecified;
        
        /// <summary>
        /// Plain string with no null substitution: getFieldValue passes a null value straight
        /// through.
        /// </summary>
        private string enginenameField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like engineid, queryId and
        /// currCIEngineType; getAllFields lists these four first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string enginename
        {
            get
            {
                return this.enginenameField;
            }
            set
            {
                this.enginenameField = value;
                this.enginenameFieldSpecified = true;
            }
        }
        
        public bool isenginenameSet
        {
            get
            {
                return this.enginenameFieldSpecified;
            }
            set {;}
        }
        public bool enginenameFieldSpecified;
        
        /// <summary>
        /// Enum value type, so it is never null. Before any assignment it holds the enum's default,
        /// and currCIEngineTypeFieldSpecified staying false is the only way to tell that apart from
        /// an explicit default.
        /// </summary>
        private SearchProvider currCIEngineTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchProvider currCIEngineType
        {
            get
            {
                return this.currCIEngineTypeField;
            }
            set
            {
                this.currCIEngineTypeField = value;
                this.currCIEngineTypeFieldSpecified = true;
            }
        }
        
        public bool iscurrCIEngineTypeSet
        {
            get
            {
                return this.currCIEngineTypeFieldSpecified;
            }
            set {;}
        }
        public bool currCIEngineTypeFieldSpecified;
        
        /// <summary>
        /// Type from another data-contract namespace; getFieldValue builds a fresh one when this is
        /// null.
        /// </summary>
        private databrowseDataContract.FacetResults facetResultsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.FacetResults facetResults
        {
            get
            {
                return this.facetResultsField;
            }
            set
            {
                this.facetResultsField = value;
                this.facetResultsFieldSpecified = true;
            }
        }
        
        public bool isfacetResultsSet
        {
            get
            {
                return this.facetResultsFieldSpecified;
            }
            set {;}
        }
        public bool facetResultsFieldSpecified;
        
        /// <summary>
        /// The name proccessingInfo appears as a literal string in getNameToFieldId, getFieldDef
        /// and getAllFields, so renaming the property needs those strings changed to match.
        /// </summary>
        private GProcessingInfo proccessingInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GProcessingInfo proccessingInfo
        {
            get
            {
                return this.proccessingInfoField;
            }
            set
            {
                this.proccessingInfoField = value;
                this.proccessingInfoFieldSpecified = true;
            }
        }
        
        public bool isproccessingInfoSet
        {
            get
            {
                return this.proccessingInfoFieldSpecified;
            }
            set {;}
        }
        public bool proccessingInfoFieldSpecified;
        
        private string engineidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineid
        {
            get
            {
                return this.engineidField;
            }
            set
            {
                this.engineidField = value;
                this.engineidFieldSpecified = true;
            }
        }
        
        public bool isengineidSet
        {
            get
            {
                return this.engineidFieldSpecified;
            }
            set {;}
        }
        public bool engineidFieldSpecified;
        
        private string queryIdField;
        
        /// <summary>
        /// Described as WSTRING in getFieldDef, unlike the STRING kind given to enginename and
        /// engineid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet
        {
            get
            {
                return this.queryIdFieldSpecified;
            }
            set {;}
        }
        public bool queryIdFieldSpecified;
        
        
        /// <summary>
        /// Returns a new class descriptor on each call, pairing the class and namespace names with
        /// a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CVDownloadCenterResp","DM2ContentIndexingDataContract", 237941312);}

        /// <summary>
        /// Returns the current value through fieldValue and reports, as the result, whether that
        /// value counts as specified. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10763237:
                    // A null complex value is replaced by a new empty instance and reported as
                    // unset, whatever the flag says. For example, setFieldValue(10763237, null)
                    // sets the flag true, yet a later call here yields a fresh
                    // GDownloadCenterResultItems and false.
                    if (this.searchResult == null)
                    {
                        fieldValue = new GDownloadCenterResultItems();
                        return false;
                    }
                    fieldValue = this.searchResult;
                    // With a non-null value the flag decides the result, so a value whose flag was
                    // cleared comes back with false.
                    return searchResultFieldSpecified;
                case 13136803:
                    // For errList the substitute is a new empty List, so callers can iterate it
                    // without a null check. Items added to that substitute are not stored in the
                    // message.
                    if (this.errList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Error>();
                        return false;
                    }
                    fieldValue = this.errList;
                    return errListFieldSpecified;
                // String fields skip the null check, so a null enginename is handed back as null
                // together with its flag.
                case 14713805:
                    fieldValue = this.enginename;
                    return enginenameFieldSpecified;
                // The enum is boxed into fieldValue; its flag is the only sign that it was set.
                case 2700500:
                    fieldValue = this.currCIEngineType;
                    return currCIEngineTypeFieldSpecified;
                case 8540735:
                    if (this.facetResults == null)
                    {
                        fieldValue = new databrowseDataContract.FacetResults();
                        return false;
                    }
                    fieldValue = this.facetResults;
                    return facetResultsFieldSpecified;
                case 8815128:
                    if (this.proccessingInfo == null)
                    {
                        fieldValue = new GProcessingInfo();
                        return false;
                    }
                    fieldValue = this.proccessingInfo;
                    return proccessingInfoFieldSpecified;
                case 8552157:
                    fieldValue = this.engineid;
                    return engineidFieldSpecified;
                case 790531:
                    fieldValue = this.queryId;
                    return queryIdFieldSpecified;
                // The id 0 that getNameToFieldId returns for unknown names ends up here.
                default: return false;
            }
        }

        /// <summary>
        /// Routes each id through the public property, so every recognized write also sets the
        /// matching specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null for currCIEngineType throws NullReferenceException when
        /// unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10763237:
                    this.searchResult = (GDownloadCenterResultItems)fieldValue;
                    break;
                case 13136803:
                    // The reference is stored as given, so the caller's list becomes the message's
                    // list.
                    this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                    break;
                case 14713805:
                    this.enginename = (string)fieldValue;
                    break;
                case 2700500:
                    this.currCIEngineType = (SearchProvider)fieldValue;
                    break;
                case 8540735:
                    this.facetResults = (databrowseDataContract.FacetResults)fieldValue;
                    break;
                case 8815128:
                    this.proccessingInfo = (GProcessingInfo)fieldValue;
                    break;
                case 8552157:
                    this.engineid = (string)fieldValue;
                    break;
                case 790531:
                    this.queryId = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for list fields. Only errList is a list here, so it gets an
        /// Error, and every other id, including 0, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 13136803: return new DM2ContentIndexingDataContract.Error();
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides, matching the exact,
        /// case-sensitive name. For example, "errList" gives 13136803, while "ErrList" or an
        /// unknown name gives 0, which no other switch recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchResult": return 10763237;
                case "errList": return 13136803;
                case "enginename": return 14713805;
                case "currCIEngineType": return 2700500;
                case "facetResults": return 8540735;
                case "proccessingInfo": return 8815128;
                case "engineid": return 8552157;
                case "queryId": return 790531;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive kind, the id again as an
        /// unsigned value, and two flags. The first flag is true only for errList, the single List
        /// field, and the second only for currCIEngineType, the single ENUMERATION field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10763237: return new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.CDEF, 10763237u, false, false);
                case 13136803: return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.CDEF, 13136803u, true, false);
                case 14713805: return new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.STRING, 14713805u, false, false);
                // This entry is repeated word for word in getAllFields; the two must stay
                // identical.
                case 2700500: return new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.ENUMERATION, 2700500u, false, true);
                case 8540735: return new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.CDEF, 8540735u, false, false);
                case 8815128: return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.CDEF, 8815128u, false, false);
                case 8552157: return new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.STRING, 8552157u, false, false);
                case 790531: return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.WSTRING, 790531u, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all eight descriptors on each call, with the XML-attribute fields
        /// first and the XML-element fields after. That order differs from getFieldDef's switch,
        /// but each entry repeats the getFieldDef arguments for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
          var flist = new List<XmlManagedMsg.Fdef>();
          flist.Add(new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.STRING, 14713805u, false, false));
          flist.Add(new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.ENUMERATION, 2700500u, false, true));
          flist.Add(new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.STRING, 8552157u, false, false));
          flist.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.WSTRING, 790531u, false, false));
          flist.Add(new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.CDEF, 10763237u, false, false));
          flist.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.CDEF, 13136803u, true, false));
          flist.Add(new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.CDEF, 8540735u, false, false));
          flist.Add(new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.CDEF, 8815128u, false, false));
          return flist;
        }

        /// <summary>
        /// Rebuilds the serialization attributes of one field as new objects. Element fields answer
        /// XmlElement and attribute fields answer XmlAttribute; each answers DataMember with
        /// IMWSDataMember rather than the DataMember attribute on the property. Any other
        /// combination, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10763237:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 13136803:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("errList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // errList is the only field that also answers ListAttribute.
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 14713805:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 2700500:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 8540735:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 8815128:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 8552157:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 790531:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning DataContract as
        /// IMWSDataContract; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Must match the XmlRoot attribute on the class declaration, including IsNullable
                // false and the empty namespace.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute {IsNullable = false, ElementName = "DM2ContentIndexing_CVDownloadCenterResp", Namespace = ""};
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
   
}
#pragma warning restore 1591
