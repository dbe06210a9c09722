/*
 * Wraps three optional child objects of a search response, of types GResultItems,
 * SearchResultsColumnConfig and GProcessingInfo. Each has a public set flag raised by its property
 * setter. The id-based overrides dispatch on the id's last decimal digit and then on the full id,
 * and getNameToFieldId turns the exact property names into those ids. For known ids, getFieldValue
 * never hands back null: a missing child is replaced by a new empty instance and reported as
 * unset. That instance is not stored, so the property itself stays null.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchResponse : CSMessageBase {
        
        /// <summary>
        /// Its id 13023651 ends in 1, which puts it alone in case 1 of each id switch.
        /// </summary>
        private GResultItems resultItemsField;

        /// <summary>
        /// Raised by any assignment to resultItems, null included. Nothing in this class lowers it.
        /// </summary>
        public bool resultItemsFieldSpecified;

        /// <summary>
        /// With no name given, XmlSerializer writes this as an unqualified child element named
        /// after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItems resultItems {
            get {
                return this.resultItemsField;
            }
            set {
                this.resultItemsField = value;
                this.resultItemsFieldSpecified = true;
            }
        }
        
        public bool isresultItemsSet {
            get {
                return this.resultItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The exact spelling searchResultcolCofig is both the XML element name and the string used
        /// by getNameToFieldId, the Fdef entries and getAllFields. A rename must change all of them
        /// together.
        /// </summary>
        private SearchResultsColumnConfig searchResultcolCofigField;

        public bool searchResultcolCofigFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchResultsColumnConfig searchResultcolCofig {
            get {
                return this.searchResultcolCofigField;
            }
            set {
                this.searchResultcolCofigField = value;
                this.searchResultcolCofigFieldSpecified = true;
            }
        }
        
        public bool issearchResultcolCofigSet {
            get {
                return this.searchResultcolCofigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with searchResultcolCofig, the spelling proccessingInfo is repeated in the name map
        /// and both Fdef lists, and must stay in step with the property.
        /// </summary>
        private GProcessingInfo proccessingInfoField;

        public bool proccessingInfoFieldSpecified;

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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchResponse", "DM2ContentIndexingDataContract", 234881141);
        }

        /// <summary>
        /// Example: if proccessingInfo was never assigned, getFieldValue(8815128, ref v) sets v to
        /// a new GProcessingInfo and returns false, since 8815128 % 10 is 8. After proccessingInfo
        /// = null the flag is true, but the null check runs first. The result is still a fresh
        /// instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13023651:
                            if ((resultItems == null)) {
                                fieldValue = new GResultItems();
                                return false;
                    }
                            fieldValue = resultItems;
                            return resultItemsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8920413:
                            if ((searchResultcolCofig == null)) {
                                fieldValue = new SearchResultsColumnConfig();
                                return false;
                    }
                            fieldValue = searchResultcolCofig;
                            return searchResultcolCofigFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8815128:
                            if ((proccessingInfo == null)) {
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
        /// The casts must match the declared types, or InvalidCastException is thrown. Null is
        /// accepted and still raises the flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13023651:
                            resultItems = ((GResultItems)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8920413:
                            searchResultcolCofig = ((SearchResultsColumnConfig)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8815128:
                            proccessingInfo = ((GProcessingInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// These fields hold single objects, not lists, so no element type is offered and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Other names return 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resultItems":
                    return 13023651;
                case "searchResultcolCofig":
                    return 8920413;
                case "proccessingInfo":
                    return 8815128;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three entries use EnumWrappedObj with both boolean arguments false. They must match
        /// getAllFields, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13023651:
                            return new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.EnumWrappedObj, 13023651, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8920413:
                            return new XmlManagedMsg.Fdef("searchResultcolCofig", XmlManagedMsg.PrimitiveType.EnumWrappedObj, 8920413, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8815128:
                            return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.EnumWrappedObj, 8815128, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order follows the property declarations and the list is rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.EnumWrappedObj, 13023651, false, false),
                        new XmlManagedMsg.Fdef("searchResultcolCofig", XmlManagedMsg.PrimitiveType.EnumWrappedObj, 8920413, false, false),
                        new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.EnumWrappedObj, 8815128, false, false)});
        }

        /// <summary>
        /// For the XmlElement kind, returns an unnamed XmlElementAttribute with Unqualified form,
        /// matching the property declarations. For the DataMember kind, returns an IMWSDataMember.
        /// Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13023651:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8920413:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8815128:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with the same root name and empty namespace. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
