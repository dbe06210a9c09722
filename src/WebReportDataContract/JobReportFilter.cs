namespace WebReportDataContract
{
    /// <summary>
    /// Message for one report filter. Each value field has a public flag recording whether it was
    /// ever assigned, so "never set" can be told apart from a default value such as 0 or the first
    /// enum member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class JobReportFilter : CSMessageBase
    {
        
        private EntityType entityTypeField;
        
        /// <summary>
        /// Only the entityType setter raises this flag. Assigning the private field directly leaves
        /// it false. Nothing in this class clears it again.
        /// </summary>
        public bool entityTypeFieldSpecified;

        private string entityNameField;
        
        public bool entityNameFieldSpecified;

        private int entityIdField;
        
        public bool entityIdFieldSpecified;

        private int orderField;

        public bool orderFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
     
        public EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            // Any assignment counts as set, including the default value, so entityType = default
            // still makes getFieldValue report the field as present.
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Custom serialization attribute. True if the entityType field has a set value.
        /// </summary>
        public bool isentityTypeSet
        {
            get { return entityTypeFieldSpecified; }
            // The setter is empty so that a serializer writing this property back cannot change
            // the flag. Only the entityType setter can mark the field.
            set { /* set not used for this field. */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
     
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            // Assigning null still marks the field as set, so a set field with a null name is
            // possible.
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Custom serialization attribute. True if the entityName field has a set value.
        /// </summary>
        public bool isentityNameSet
        {
            get { return entityNameFieldSpecified; }
            set { /* set not used for this field. */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            // Zero is a valid assigned value here. Whether the field counts as present depends
            // only on the flag, never on the number.
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Custom serialization attribute. True if the entityId field has a set value.
        /// </summary>
        public bool isentityIdSet
        {
            get { return entityIdFieldSpecified; }
            set { /* set not used for this field. */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int order 
        {
            get 
            {
                return this.orderField;
            }
            // Raising the flag on every write means order = 0 is reported as supplied, unlike an
            // order that was never assigned.
            set 
            {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Custom serialization attribute. True if the order field has a set value.
        /// </summary>
        public bool isorderSet
        {
            get { return orderFieldSpecified; }
            set { /* set not used for this field. */ }
        }

        /// <summary>
        /// Uniquely identifies this message as being defined by metadata.  'set' is
        /// not used for the ClassDef attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric code is part of the message identity in the metadata. Change it only
            // together with every party that exchanges this message.
            return new XmlManagedMsg.Cdef("JobReportFilter", "WebReportDataContract", 1941260809);
        }

        /// <summary>
        /// Get the value of a field based on its numeric ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch, and the full id is then compared.
            // For example, 9971982 % 10 = 2 and 11829342 % 10 = 2 share a branch, 5343054 % 10 =
            // 4, and 10173885 % 10 = 5. A new id must go under the case matching its last digit,
            // or it will never be found.
            switch( fieldId % 10 )
            {
            /* bit = 2^2,  number of bits = 4, datatype = PrimitiveType.String, listLen = 0 */
            case 2: 
                if (fieldId == 9971982) //  name = entityName
                {    
                    // The value is returned even when the flag is false, so callers must check the
                    // result before trusting it.
                    fieldValue = this.entityName;
                    return entityNameFieldSpecified;
                }                
                if (fieldId == 11829342) //  name = entityId
                {    
                    fieldValue = this.entityId;
                    return entityIdFieldSpecified;
                }                
                break;

            /* bit = 2^4,  number of bits = 4, datatype = PrimitiveType.Int, listLen = 0 */
            case 4: 
                if (fieldId == 5343054) //  name = order
                {    
                    fieldValue = this.order;
                    return orderFieldSpecified;
                }                
                break;

            /* bit = 2^5,  number of bits = 4, datatype = PrimitiveType.Enum, listLen = 0 */
            case 5: 
                if (fieldId == 10173885) //  name = entityType
                {    
                    fieldValue = this.entityType;
                    return entityTypeFieldSpecified;
                }                
                break;

            default:
                break;
            }
            // Ids not listed above, including the 0 returned by getNameToFieldId for unknown
            // names, end here.
            return false;
        }

        /// <summary>
        /// Set the value of a field based on its numeric ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
            /* bit = 2^2,  number of bits = 4, datatype String, listLen = 0 */
            case 2: 
                if (fieldId == 9971982) //  name = entityName
                {    
                    // A non-string object makes this cast throw InvalidCastException. Null is
                    // accepted and stored.
                    this.entityName = ((string)fieldValue);
                    return;        
                }                
                if (fieldId == 11829342) //  name = entityId
                {    
                    // Unboxing needs an exact boxed int. A boxed long, short or null throws.
                    this.entityId = ((int)fieldValue);
                    return;        
                }                
                break;

            /* bit = 2^4,  number of bits = 4, datatype Int, listLen = 0 */
            case 4: 
                if (fieldId == 5343054) //  name = order
                {    
                    this.order = ((int)fieldValue);
                    return;        
                }                
                break;

            /* bit = 2^5,  number of bits = 4, datatype Enum, listLen = 0 */
            case 5: 
                if (fieldId == 10173885) //  name = entityType
                {    
                    // The boxed value must be this enum type or its underlying type. A boxed int
                    // also unboxes here and may hold a number with no named member.
                    this.entityType = ((EntityType)fieldValue);
                    return;        
                }                
                break;

            default:
                break;
            }
        }

        /// <summary>
        /// Get an instance of a field object based on its numeric ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This message has no nested message fields, so no id yields an element instance and
            // the result is always null.
            switch( fieldId % 10 )
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Convert a name to a fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name gives 0, which falls to the
            // default branch in every lookup by id.
            switch( fieldName )
            {
            /* bit = 2^5,  number of bits = 4, datatype = PrimitiveType.Enum, listLen = 0 */
            case "entityType":
                return 10173885;    

            /* bit = 2^2,  number of bits = 4, datatype = PrimitiveType.String, listLen = 0 */
            case "entityName":
                return 9971982;    

            /* bit = 2^2,  number of bits = 4, datatype = PrimitiveType.Int, listLen = 0 */
            case "entityId":
                return 11829342;    

            /* bit = 2^4,  number of bits = 4, datatype = PrimitiveType.Int, listLen = 0 */
            case "order":
                return 5343054;    
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Get the definition of a field required by the streaming interface.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. An unknown id gives null, not an
            // exception.
            switch( fieldId % 10 )
            {
            /* bit = 2^2,  number of bits = 4, datatype = PrimitiveType.String, listLen = 0 */
            case 2: 
                if (fieldId == 9971982) //  name = entityName
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                if (fieldId == 11829342) //  name = entityId
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false);
                break;

            /* bit = 2^4,  number of bits = 4, datatype = PrimitiveType.Int, listLen = 0 */
            case 4: 
                if (fieldId == 5343054) //  name = order
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.Int, 5343054, false, false);
                break;

            /* bit = 2^5,  number of bits = 4, datatype = PrimitiveType.Enum, listLen = 0 */
            case 5: 
                if (fieldId == 10173885) //  name = entityType
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Return the definitions of all fields of this message in a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on every call, so callers may change it freely. The ids must stay
            // equal to those in the switch statements above.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true),
                new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false),
                new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false),
                new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.Int, 5343054, false, false),
            };
        }

        /// <summary>
        /// Get an attribute of a field based on its subscript or field name.  (e.g., xml element or attribute, ws attribute)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) 
            {
            /* bit = 2^2,  number of bits = 4, datatype = PrimitiveType.String, listLen = 0 */
            case 2: 
                if (fieldId == 9971982) //  name = entityName
                {
                    switch( attributeName ) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();	/* no args */						                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();  /* no args */
                    default:
                        break;
                    }
                }                    
                if (fieldId == 11829342) //  name = entityId
                {
                    switch( attributeName ) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();	/* no args */						                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();  /* no args */
                    default:
                        break;
                    }
                }                    
                break;

            /* bit = 2^4,  number of bits = 4, datatype = PrimitiveType.Int, listLen = 0 */
            case 4: 
                if (fieldId == 5343054) //  name = order
                {
                    switch( attributeName ) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();	/* no args */						                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();  /* no args */
                    default:
                        break;
                    }
                }                    
                break;

            /* bit = 2^5,  number of bits = 4, datatype = PrimitiveType.Enum, listLen = 0 */
            case 5: 
                if (fieldId == 10173885) //  name = entityType
                {
                    switch( attributeName ) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();	/* no args */						                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();  /* no args */
                    default:
                        break;
                    }
                }                    
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Return an attribute associated with the type itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must match the XmlRoot attribute on the class so that reflection-based and
                // metadata-based serialization use the same root name.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilter") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
