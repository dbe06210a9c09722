/*
 * Wraps one optional list of SearchQuery items, the type carried by the searchQueries member of
 * ContainerDeleteRequest, and exposes it both as a property and through the integer field-ID
 * methods of CSMessageBase. The list's setter raises a public Specified flag. Each ID method tests
 * the ID's last digit before comparing it with the single known ID.
 */
namespace DM2ContentIndexingDataContract {
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQueries", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchQueries : CSMessageBase {
        
        private System.Collections.Generic.List<SearchQuery> searchQueryListField;
        
        /// <summary>
        /// Raised by any assignment to searchQueryList, null included, and never lowered by this
        /// class's own code.
        /// </summary>
        public bool searchQueryListFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes one searchQueryList element per SearchQuery, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchQueryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SearchQuery")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SearchQuery> searchQueryList {
            get {
                return this.searchQueryListField;
            }
            set {
                this.searchQueryListField = value;
                this.searchQueryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the list setter or a direct write to the
        /// public field changes what this reports.
        /// </summary>
        public bool issearchQueryListSet { 
            get { return this.searchQueryListFieldSpecified; } 
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchQueries", "DM2ContentIndexingDataContract", 237177982);
        }
    
        /// <summary>
        /// 13971646 % 10 is 6, the only case handled; a null list comes back as a new empty list
        /// with false, otherwise the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 13971646) {
                        if (this.searchQueryList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SearchQuery>();
                            return false;
                        }
                        fieldValue = this.searchQueryList;
                        return this.searchQueryListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Casts to List&lt;SearchQuery&gt; and uses the property setter, so even a null value
        /// marks the list as specified; any other ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 13971646) {
                        this.searchQueryList = ((System.Collections.Generic.List<SearchQuery>)(fieldValue));
                    }
                break;
            }
        }
    
        /// <summary>
        /// Gives a new, empty SearchQuery for the list's ID and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 13971646) {
                        return new SearchQuery();
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive searchQueryList; 0 % 10 is
        /// 0, which the ID switches treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "searchQueryList":
                    return 13971646;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 13971646)
                    {
                        // The fourth argument is true here, as for the containers list in the
                        // request class.
                        return new XmlManagedMsg.Fdef("searchQueryList", XmlManagedMsg.PrimitiveType.tWellKnown, 13971646, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("searchQueryList", XmlManagedMsg.PrimitiveType.tWellKnown, 13971646, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Uses an if on the remainder in place of a switch; an attribute kind outside the three
        /// listed falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 6)
            {
                if (fieldId == 13971646)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.aIsUsedMessageAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("searchQueryList")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };

                        case XmlManagedMsg.AttributeEnum.aIsUsedComplexPropertyAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchQuery");

                        case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new objects for the three class-level kinds, mirroring the Serializable and
        /// XmlRoot attributes on the declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aIsUsedSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.aIsUsedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQueries")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownClassAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
