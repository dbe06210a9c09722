namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message contract for a content-indexing policy. Every field is an XML attribute, so the
    /// values travel on the TMMsg_ContentIndexingPolicyOption root element itself. Each field has a
    /// companion public flag, which the property setter raises. The generic accessors below read
    /// and write fields by fixed numeric ids. Those ids must stay identical across getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingPolicyOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexingPolicyOption : CSMessageBase
    {
        
        private int dcPlanIdField;
        
        /// <summary>
        /// Raised by the dcPlanId setter and never lowered by this class. It stays true even if the
        /// assigned value is 0. It is public, so outside code can still clear it directly.
        /// </summary>
        public bool dcPlanIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit. A generic caller must pass a boxed ulong to setFieldValue; see the cast
        /// there.
        /// </summary>
        private ulong policyIdField;
        
        public bool policyIdFieldSpecified;
        
        private string policyNameField;
        
        public bool policyNameFieldSpecified;
        
        /// <summary>
        /// Unlike policyType just below, this field uses the IDAConfigurationPolicyType enum. Both
        /// are described as PTEnum in the field definitions.
        /// </summary>
        private CalviTec.IDAConfigurationPolicyType policyDetailTypeField;
        
        public bool policyDetailTypeFieldSpecified;
        
        private CalviTec.ConfigurationPolicyType policyTypeField;
        
        public bool policyTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dcPlanId
        {
            get
            {
                return this.dcPlanIdField;
            }
            set
            {
                // The value is stored first and the flag is raised afterwards. The setter never
                // compares the new value with the default, so assigning 0 still counts as set.
                this.dcPlanIdField = value;
                this.dcPlanIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards any assignment, so this
        /// property cannot change the flag.
        /// </summary>
        public bool isdcPlanIdSet
        {
            get
            {
                return this.dcPlanIdFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the dcPlanId setter or
            // through the public flag field.
            set { /* Set call intentionally blank */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // After this, getFieldValue reports the field as set, even when the value is 0.
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set { /* Set call intentionally blank */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                // A null name is stored and still marks the field as set. getFieldValue then
                // returns null together with true.
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether policyName was ever assigned. It does not report whether the name is
        /// non-null.
        /// </summary>
        public bool ispolicyNameSet
        {
            get
            {
                return this.policyNameFieldSpecified;
            }
            set { /* Set call intentionally blank */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.IDAConfigurationPolicyType policyDetailType
        {
            get
            {
                return this.policyDetailTypeField;
            }
            set
            {
                // No range check is made. Any value of the enum type, including an undefined
                // numeric value, is stored and marks the field as set.
                this.policyDetailTypeField = value;
                this.policyDetailTypeFieldSpecified = true;
            }
        }

        public bool ispolicyDetailTypeSet
        {
            get
            {
                return this.policyDetailTypeFieldSpecified;
            }
            set { /* Set call intentionally blank */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.ConfigurationPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            // Assignments are ignored; see isdcPlanIdSet.
            set { /* Set call intentionally blank */ }
        }

        /// <summary>
        /// Returns the metadata for this object.
        /// </summary>
        /// <returns>Class Definition object describing the metadata for class ContentIndexingPolicyOption</returns>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here is the class's counterpart of the field ids below. Change
            // it only together with whatever registry maps ids to classes.
            return new XmlManagedMsg.Cdef("ContentIndexingPolicyOption","ValroRen",214911024);
        }

        /// <summary>
        /// Returns the field values for "get" operation.
        /// </summary>
        /// <param name="fieldId">Hash value for the field name</param>
        /// <param name="fieldValue">Field value on return</param>
        /// <returns>True if the field has been set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit, then matched exactly. For
            // example, 10037741 % 10 = 1 and 1816061 % 10 = 1 share bucket 1, while 16498572 falls
            // in bucket 2. A new id placed in the wrong bucket is never found, and the method
            // returns false with no error.
            switch(fieldId%10) {
            case 1:
                        switch(fieldId) {
                        case 10037741: // policyId
                            // The value is written out even when the field was never assigned; it
                            // is then 0. The return value, not fieldValue, tells the caller
                            // whether the field counts as present.
                            fieldValue = this.policyId;
                            return this.policyIdFieldSpecified;
                        
                        case 1816061: // policyDetailType
                            fieldValue = this.policyDetailType;
                            return this.policyDetailTypeFieldSpecified;
                        
                        default:
                            // This also covers an id whose last digit matches but which belongs to
                            // no field here. fieldValue is then left untouched.
                            return false;
                } // switch(fieldId)

            
            case 2:
                        switch(fieldId) {
                        case 16498572: // policyType
                            fieldValue = this.policyType;
                            return this.policyTypeFieldSpecified;
                        
                        default:
                            return false;
                } // switch(fieldId)

            
            case 5:
                        switch(fieldId) {
                        case 10603395: // dcPlanId
                            fieldValue = this.dcPlanId;
                            return this.dcPlanIdFieldSpecified;
                        
                        default:
                            return false;
                } // switch(fieldId)

            
            case 9:
                        switch(fieldId) {
                        case 16296669: // policyName
                            fieldValue = this.policyName;
                            return this.policyNameFieldSpecified;
                        
                        default:
                            return false;
                } // switch(fieldId)

            default:
                        // Negative ids give a negative remainder in C#, so they always land here.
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
            // Uses the same last-digit buckets as getFieldValue. An unknown id falls through every
            // case and is ignored without error.
            switch(fieldId%10) {
            case 1:
                        switch(fieldId) {
                        case 10037741: // policyId
                            // This is an unboxing cast, so the boxed type must be exactly ulong.
                            // For example, a boxed int 5 throws InvalidCastException, and null
                            // throws NullReferenceException.
                            this.policyId = (ulong)fieldValue;
                            break;
                        
                        case 1816061: // policyDetailType
                            // A boxed enum unboxes only to its own enum type or to its underlying
                            // integer type. A boxed value of the other policy enum type fails
                            // here.
                            this.policyDetailType = (CalviTec.IDAConfigurationPolicyType)fieldValue;
                            break;
                        
                } // switch(fieldId)

            break;

            
            case 2:
                        switch(fieldId) {
                        case 16498572: // policyType
                            this.policyType = (CalviTec.ConfigurationPolicyType)fieldValue;
                            break;
                        
                } // switch(fieldId)

            break;

            
            case 5:
                        switch(fieldId) {
                        case 10603395: // dcPlanId
                            // The boxed value must be an int. A boxed long or ulong throws
                            // InvalidCastException.
                            this.dcPlanId = (int)fieldValue;
                            break;
                        
                } // switch(fieldId)

            break;

            
            case 9:
                        switch(fieldId) {
                        case 16296669: // policyName
                            // A reference cast, so null is accepted and stored, and it still marks
                            // the field as set.
                            this.policyName = (string)fieldValue;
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
            // None of the fields here is a structured type, so every bucket breaks out and the
            // method always returns null.
            switch(fieldId%10) {
            case 1:
                break;

            case 2:
                break;

            case 5:
                break;

            case 9:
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
            // Matching is exact and case-sensitive. "PolicyId", for instance, is not recognised
            // and yields 0. 0 is never used as a field id here.
            switch(fieldName) {
            case "dcPlanId": 
                    return 10603395; // dcPlanId

            case "policyId": 
                    return 10037741; // policyId

            case "policyName": 
                    return 16296669; // policyName

            case "policyDetailType": 
                    return 1816061; // policyDetailType

            case "policyType": 
                    return 16498572; // policyType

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
            // Same last-digit buckets as getFieldValue. The last Fdef argument is true only for
            // the two enum fields.
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 10037741: // policyId
                            return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.PTU64, 10037741, false, false);

                        case 1816061: // policyDetailType
                            return new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.PTEnum, 1816061, false, true);

                        default:
                            return null;
                    } // switch(fieldId)

            case 2:
                    switch(fieldId) {
                        case 16498572: // policyType
                            return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.PTEnum, 16498572, false, true);

                        default:
                            return null;
                    } // switch(fieldId)

            case 5:
                    switch(fieldId) {
                        case 10603395: // dcPlanId
                            return new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.PTI32, 10603395, false, false);

                        default:
                            return null;
                    } // switch(fieldId)

            case 9:
                    switch(fieldId) {
                        case 16296669: // policyName
                            return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PTString, 16296669, false, false);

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
            // Lists the fields in property declaration order. Every entry must match what
            // getFieldDef returns for the same id.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.PTI32, 10603395, false, false),
                new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.PTU64, 10037741, false, false),
                new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PTString, 16296669, false, false),
                new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.PTEnum, 1816061, false, true),
                new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.PTEnum, 16498572, false, true)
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
            // The attributes returned here mirror the declarations on the properties: XmlAttribute
            // plus a data-member marker. Any other attribute kind yields null.
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 10037741: // policyId
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:        
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            } // switch (attributeName)

                        case 1816061: // policyDetailType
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
                        case 16498572: // policyType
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

            case 5:
                    switch(fieldId) {
                        case 10603395: // dcPlanId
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

            case 9:
                    switch(fieldId) {
                        case 16296669: // policyName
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
                    // Must match the XmlRoot declared on the class: the element name, an empty
                    // namespace and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingPolicyOption") 
                                                                        {Namespace= "", IsNullable= false};

            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            default: 
                    return null; // Attribute not found-- return null
            }
        }

    }
}
