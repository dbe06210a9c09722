namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message contract for an analytics request. opType is carried as an XML attribute. The four
    /// option blocks are child elements with unqualified names, and each one is optional and
    /// tracked by its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsRequestOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsRequestOption : CSMessageBase
    {
        
        /// <summary>
        /// The four structured fields hold object references. The accessors do not copy them, so
        /// changes made by the caller through the reference show up in this message.
        /// </summary>
        private AnalyticsDBCollectionOption analyticsDbOptionsField;
        
        /// <summary>
        /// Raised by the analyticsDbOptions setter even when the setter is passed null.
        /// </summary>
        public bool analyticsDbOptionsFieldSpecified;
        
        private DM2ContentIndexingDataContract.AnalyticsSolrImportReq analyticsSolrImportOptionField;
        
        public bool analyticsSolrImportOptionFieldSpecified;
        
        /// <summary>
        /// The only field here that is written as an XML attribute rather than as a child element.
        /// </summary>
        private AnalyticsRequestOperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private AnalyticsDataCrawlOption analyticsDataCrawlOptionsField;
        
        public bool analyticsDataCrawlOptionsFieldSpecified;
        
        private DM2ContentIndexingDataContract.SearchAndUpdateReq searchAndUpdateOptionsField;
        
        public bool searchAndUpdateOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsDBCollectionOption analyticsDbOptions
        {
            get
            {
                return this.analyticsDbOptionsField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue nevertheless reports the
                // field as unset, because it tests for null first.
                this.analyticsDbOptionsField = value;
                this.analyticsDbOptionsFieldSpecified = true;
            }
        }

        public bool isanalyticsDbOptionsSet
        {
            get
            {
                return this.analyticsDbOptionsFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the value property or the
            // public flag field.
            set { /* Set call intentionally blank */ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.AnalyticsSolrImportReq analyticsSolrImportOption
        {
            get
            {
                return this.analyticsSolrImportOptionField;
            }
            set
            {
                this.analyticsSolrImportOptionField = value;
                this.analyticsSolrImportOptionFieldSpecified = true;
            }
        }

        public bool isanalyticsSolrImportOptionSet
        {
            get
            {
                return this.analyticsSolrImportOptionFieldSpecified;
            }
            set { /* Set call intentionally blank */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsRequestOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                // No validation is made. Any value of AnalyticsRequestOperationType, including an
                // undefined one, is stored and marks the field as set.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set { /* Set call intentionally blank */ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsDataCrawlOption analyticsDataCrawlOptions
        {
            get
            {
                return this.analyticsDataCrawlOptionsField;
            }
            set
            {
                // The reference is stored as given. Later changes made by the caller to the same
                // object show up in this message.
                this.analyticsDataCrawlOptionsField = value;
                this.analyticsDataCrawlOptionsFieldSpecified = true;
            }
        }

        public bool isanalyticsDataCrawlOptionsSet
        {
            get
            {
                return this.analyticsDataCrawlOptionsFieldSpecified;
            }
            set { /* Set call intentionally blank */ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.SearchAndUpdateReq searchAndUpdateOptions
        {
            get
            {
                return this.searchAndUpdateOptionsField;
            }
            set
            {
                this.searchAndUpdateOptionsField = value;
                this.searchAndUpdateOptionsFieldSpecified = true;
            }
        }

        public bool issearchAndUpdateOptionsSet
        {
            get
            {
                return this.searchAndUpdateOptionsFieldSpecified;
            }
            set { /* Set call intentionally blank */ }
        }

        /// <summary>
        /// Returns the metadata for this object.
        /// </summary>
        /// <returns>Class Definition object describing the metadata for class AnalyticsRequestOption</returns>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for this contract, used alongside the field ids below. Keep it in step with
            // any external registry.
            return new XmlManagedMsg.Cdef("AnalyticsRequestOption","ValroRen",207137310);
        }

        /// <summary>
        /// Returns the field values for "get" operation.
        /// </summary>
        /// <param name="fieldId">Hash value for the field name</param>
        /// <param name="fieldValue">Field value on return</param>
        /// <returns>True if the field has been set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 16328390 goes to 0, 12335291 to 1, 6353442 to 2, 2701543 to 3
            // and 12108634 to 4. A field added later must be placed in the bucket for its id's
            // last digit.
            switch(fieldId%10) {
            case 0:
                        switch(fieldId) {
                        case 16328390: // searchAndUpdateOptions
                            // For a null block the caller gets a fresh empty instance and false.
                            // That instance is not stored, so filling it in does not change this
                            // message. The caller must pass it back through setFieldValue.
                            if(this.searchAndUpdateOptions == null) {
                                fieldValue = new DM2ContentIndexingDataContract.SearchAndUpdateReq();
                                return false;
                            }
                            fieldValue = this.searchAndUpdateOptions;
                            // When the reference is non-null, this returns the flag. The flag can
                            // still be false if the public flag field was cleared by hand.
                            return this.searchAndUpdateOptionsFieldSpecified;
                        
                        default:
                            return false;
                } // switch(fieldId)

            
            case 1:
                        switch(fieldId) {
                        case 12335291: // opType
                            // The enum value is returned even when unset, and the return value
                            // tells the caller whether it counts.
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        
                        default:
                            return false;
                } // switch(fieldId)

            
            case 2:
                        switch(fieldId) {
                        case 6353442: // analyticsSolrImportOption
                            if(this.analyticsSolrImportOption == null) {
                                fieldValue = new DM2ContentIndexingDataContract.AnalyticsSolrImportReq();
                                return false;
                            }
                            fieldValue = this.analyticsSolrImportOption;
                            return this.analyticsSolrImportOptionFieldSpecified;
                        
                        default:
                            return false;
                } // switch(fieldId)

            
            case 3:
                        switch(fieldId) {
                        case 2701543: // analyticsDataCrawlOptions
                            if(this.analyticsDataCrawlOptions == null) {
                                // Same pattern as searchAndUpdateOptions: the placeholder is
                                // detached from this object and the result is false.
                                fieldValue = new AnalyticsDataCrawlOption();
                                return false;
                            }
                            fieldValue = this.analyticsDataCrawlOptions;
                            return this.analyticsDataCrawlOptionsFieldSpecified;
                        
                        default:
                            return false;
                } // switch(fieldId)

            
            case 4:
                        switch(fieldId) {
                        case 12108634: // analyticsDbOptions
                            if(this.analyticsDbOptions == null) {
                                fieldValue = new AnalyticsDBCollectionOption();
                                return false;
                            }
                            fieldValue = this.analyticsDbOptions;
                            return this.analyticsDbOptionsFieldSpecified;
                        
                        default:
                            return false;
                } // switch(fieldId)

            default:
                        // Negative ids and unknown last digits end here, and fieldValue is left
                        // unchanged.
                        return false; // Unknown Field ID
            }
        }

        /// <summary>
        /// Sets the field values for "put" operation.
        /// </summary>
        /// <param name="fieldId">Hash value for the field name</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids are ignored without error. The same last-digit buckets apply as in
            // getFieldValue.
            switch(fieldId%10) {
            case 0:
                        switch(fieldId) {
                        case 16328390: // searchAndUpdateOptions
                            // A reference cast, so null is accepted and marks the field as set. An
                            // object of an unrelated type throws InvalidCastException.
                            this.searchAndUpdateOptions = (DM2ContentIndexingDataContract.SearchAndUpdateReq)fieldValue;
                            break;
                        
                } // switch(fieldId)

            break;

            
            case 1:
                        switch(fieldId) {
                        case 12335291: // opType
                            // An unboxing cast: the boxed value must be an
                            // AnalyticsRequestOperationType or its underlying integer type. Null
                            // throws.
                            this.opType = (AnalyticsRequestOperationType)fieldValue;
                            break;
                        
                } // switch(fieldId)

            break;

            
            case 2:
                        switch(fieldId) {
                        case 6353442: // analyticsSolrImportOption
                            this.analyticsSolrImportOption = (DM2ContentIndexingDataContract.AnalyticsSolrImportReq)fieldValue;
                            break;
                        
                } // switch(fieldId)

            break;

            
            case 3:
                        switch(fieldId) {
                        case 2701543: // analyticsDataCrawlOptions
                            this.analyticsDataCrawlOptions = (AnalyticsDataCrawlOption)fieldValue;
                            break;
                        
                } // switch(fieldId)

            break;

            
            case 4:
                        switch(fieldId) {
                        case 12108634: // analyticsDbOptions
                            this.analyticsDbOptions = (AnalyticsDBCollectionOption)fieldValue;
                            break;
                        
                } // switch(fieldId)

            break;

            } // switch(fieldId%10)
        }

        /// <summary>
        /// Allocates and returns an instance of a structured/non-string type associated with the indicated element
        /// so that any nested fields must be present...
        /// @return Field value for structured/non-string elements or null for primitives, sequences and enumerations.
        /// </summary>
        /// <param name="fieldId">Hash value for the field name</param>
        public override object getElementInstance(int fieldId)
        {
            // Every bucket breaks out, so this always returns null. Callers needing an empty
            // structured value get one from getFieldValue's null path instead.
            switch(fieldId%10) {
            case 0:
                break;

            case 1:
                break;

            case 2:
                break;

            case 3:
                break;

            case 4:
                break;

            } // Switch
            
            return null; // Invalid selection
        }

        /// <summary>
        /// Maps the tag name to its hash value as defined in the object
        /// model.
        /// </summary>
        /// <param id="fieldName">Field tag name whose hash value needs to be computed</param>
        /// <returns>Hash value for fieldName if it is defined in this object, 0 otherwise</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Anything else yields 0.
            switch(fieldName) {
            case "analyticsDbOptions": 
                    return 12108634; // analyticsDbOptions

            case "analyticsSolrImportOption": 
                    return 6353442; // analyticsSolrImportOption

            case "opType": 
                    return 12335291; // opType

            case "analyticsDataCrawlOptions": 
                    return 2701543; // analyticsDataCrawlOptions

            case "searchAndUpdateOptions": 
                    return 16328390; // searchAndUpdateOptions

            default: 
                    break;
            } // switch
            
            return 0; // not found
        }

        /// <summary>
        /// Returns the metadata for the field including: its primitive data type (if the field
        /// is primitive), whether it is a sequence and whether it is a structured non-string type.
        /// </summary>
        /// <param name="fieldId">Hash value for the field name</param>
        /// <returns>Field Definition (Fdef) instance describing the field identified by fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // PTStruct marks the four option blocks. Only opType is an enum, and only its last
            // flag is true.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 16328390: // searchAndUpdateOptions
                            return new XmlManagedMsg.Fdef("searchAndUpdateOptions", XmlManagedMsg.PrimitiveType.PTStruct, 16328390, false, false);

                        default:
                            return null;
                    } // switch(fieldId)

            case 1:
                    switch(fieldId) {
                        case 12335291: // opType
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PTEnum, 12335291, false, true);

                        default:
                            return null;
                    } // switch(fieldId)

            case 2:
                    switch(fieldId) {
                        case 6353442: // analyticsSolrImportOption
                            return new XmlManagedMsg.Fdef("analyticsSolrImportOption", XmlManagedMsg.PrimitiveType.PTStruct, 6353442, false, false);

                        default:
                            return null;
                    } // switch(fieldId)

            case 3:
                    switch(fieldId) {
                        case 2701543: // analyticsDataCrawlOptions
                            return new XmlManagedMsg.Fdef("analyticsDataCrawlOptions", XmlManagedMsg.PrimitiveType.PTStruct, 2701543, false, false);

                        default:
                            return null;
                    } // switch(fieldId)

            case 4:
                    switch(fieldId) {
                        case 12108634: // analyticsDbOptions
                            return new XmlManagedMsg.Fdef("analyticsDbOptions", XmlManagedMsg.PrimitiveType.PTStruct, 12108634, false, false);

                        default:
                            return null;
                    } // switch(fieldId)

            default: return null; // Unsupported FieldId
                } // Switch
            }
        
        /// <summary>
        /// Returns the field definitions for all fields supported by this class.
        /// </summary>
        /// <returns>List of fdefs instances describing all fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // opType comes first here, so this order differs from the declaration order. Callers
            // should look fields up by id rather than by position.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PTEnum, 12335291, false, true),
                new XmlManagedMsg.Fdef("analyticsDbOptions", XmlManagedMsg.PrimitiveType.PTStruct, 12108634, false, false),
                new XmlManagedMsg.Fdef("analyticsSolrImportOption", XmlManagedMsg.PrimitiveType.PTStruct, 6353442, false, false),
                new XmlManagedMsg.Fdef("analyticsDataCrawlOptions", XmlManagedMsg.PrimitiveType.PTStruct, 2701543, false, false),
                new XmlManagedMsg.Fdef("searchAndUpdateOptions", XmlManagedMsg.PrimitiveType.PTStruct, 16328390, false, false)
        };
        }

        /// <summary>
        /// Returns the attribute for the .NET interpretation of the field or null if the attribute has not
        /// been defined for format (e.g. default attribute that need not be expressed).
        /// Note: This function handles the mapping of the IMWS attributes into an equivalent .NET attribute...
        /// </summary>
        /// <param id="fieldId">Hash value for the field name</param>
        /// <param name="attributeName">Enumerated value of the attribute</param>
        /// <returns>.NET attribute object if it exists or null otherwise</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The structured fields report an unqualified XmlElement, while opType reports an
            // XmlAttribute. Each must match the declaration on its property.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 16328390: // searchAndUpdateOptions
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:   
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                                        {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:        
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            } // switch (attributeName)

                        default:
                            return null;
                    } // switch(fieldId)

            case 1:
                    switch(fieldId) {
                        case 12335291: // opType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:        
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            } // switch (attributeName)

                        default:
                            return null;
                    } // switch(fieldId)

            case 2:
                    switch(fieldId) {
                        case 6353442: // analyticsSolrImportOption
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:   
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                                        {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:        
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            } // switch (attributeName)

                        default:
                            return null;
                    } // switch(fieldId)

            case 3:
                    switch(fieldId) {
                        case 2701543: // analyticsDataCrawlOptions
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:   
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                                        {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:        
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            } // switch (attributeName)

                        default:
                            return null;
                    } // switch(fieldId)

            case 4:
                    switch(fieldId) {
                        case 12108634: // analyticsDbOptions
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:   
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                                        {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:        
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            } // switch (attributeName)

                        default:
                            return null;
                    } // switch(fieldId)

            default: return null; // Unsupported FieldId
                } // Switch
            }
        
        /// <summary>
        /// Returns class attributes for the .NET interpretation of this object or null if
        /// the attribute has not been defined for the format (e.g. default attribute that need
        /// not be expressed)
        /// Note: This function handles the mapping of the IMWS attributes into an equivalent .NET attribute...
        /// </summary>
        /// <param name="attributeName">Enumerated value of the attribute</param>
        /// <returns>.NET attribute object if it exists or null otherwise</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: 
                    return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // Must match the class-level XmlRoot: the element name, an empty namespace and
                    // IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsRequestOption") 
                                                                        {Namespace= "", IsNullable= false};

            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            default: 
                    return null; // Attribute not found-- return null
            }
        }

    }
}
