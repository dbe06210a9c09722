/*
 * Defines a small message pairing a 64-bit SIDB store id with a 32-bit commcell id.
 * PruneSIDBStores holds a list of these and creates blank ones through its getElementInstance.
 * Both fields are value types whose setters raise public Specified flags, so an unset field reads
 * as 0 and only its flag tells it apart from an explicit 0. The numeric-id methods switch on the
 * id's last decimal digit and then on the exact id to read, write and describe the two fields.
 */
namespace GalaxyOperationsDataContract
{
    using System.Runtime.Serialization;
    using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    
    
    /// <summary>
    /// As a root element it is named GalaxyOperations_QPruneDataBySIDBStoreInfo in no namespace.
    /// Both fields serialize as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QPruneDataBySIDBStoreInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. SIDBStoreIdFieldSpecified records whether it was ever assigned.
        /// </summary>
        private long SIDBStoreIdField;
        
        public bool SIDBStoreIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. commCellIdFieldSpecified records whether it was ever assigned.
        /// </summary>
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute without a name uses the property name, SIDBStoreId, as the attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                // Raised after the store on every assignment, including an assignment of 0.
                this.SIDBStoreIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Specifies whether the 'SIDBStoreId' field has been set via 'set'.
        /// </summary>
        public bool isSIDBStoreIdSet
        {
            get
            {
                return SIDBStoreIdFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the SIDBStoreId setter or the
            // public field.
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Specifies whether the 'commCellId' field has been set via 'set'.
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Retrieves class definition.
        /// </summary>
        /// <returns> Class definition. </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new descriptor with this class's name, namespace and fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("QPruneDataBySIDBStoreInfo", "GalaxyOperationsDataContract", 83886408);
        }

        /// <summary>
        /// Retrieves current field value.
        /// </summary>
        ///  <param name="fieldId">Field id of the field.</param>
        /// <param name="fieldValue">Current field value.</param>
        /// <returns> Current field present status. True if present, false otherwise </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3877352 % 10 = 2 routes to SIDBStoreId, and 1107017 % 10 = 7 routes to
            // commCellId. Anything else returns false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            // The long is boxed into fieldValue even when unset, so the caller
                            // gets 0 and false rather than a placeholder object.
                            fieldValue = SIDBStoreId ;
                            return SIDBStoreIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = commCellId ;
                            return commCellIdFieldSpecified;
                        default:
                            return false;
                    }                    
                default:
                    return false;
            }            
        }
        
        /// <summary>
        /// Sets current field value.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <param name="fieldValue">Current field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            // Unboxing needs exactly a boxed long. A boxed int such as 5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.SIDBStoreId = (long)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            // This likewise needs a boxed int. A boxed long throws even when its
                            // value would fit.
                            this.commCellId = (int)fieldValue;
                            break;
                    }
                    break;
            }            
        }
        
        /// <summary>
        /// Retrieves  element instance.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <returns> instance of the field.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Neither field is a list, so every id yields null.
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Retrieves the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive: commCellId here has a capital C, unlike commcellId in
            // the request message. An unmatched name gives 0, which no id-based method here
            // accepts.
            switch (fieldName)
            {
                case "SIDBStoreId":
                    return 3877352;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }            
        }

        /// <summary>
        /// Retrieves field defn based on the input field id argument.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            // SIDBStoreId is declared int64 and commCellId int32, matching the
                            // casts in setFieldValue. Neither field is a list, so the fourth
                            // argument is false.
                            return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.PrimitiveTypeint64, 3877352, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveTypeint32, 1107017, false, false);
                        default:
                            return null;
                    }                    
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Retrieves All field defn .
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The same two entries and values as getFieldDef, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.PrimitiveTypeint64, 3877352, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveTypeint32, 1107017, false, false),
            };
        }

        /// <summary>
        /// Retrieves field attribute based on the input field id argument.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <param name="attributeName">attribute name.</param>
        /// <returns> attribute value</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            // Both fields answer only XmlAttribute and DataMember. XmlElement,
                            // CombinedList or any other kind returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Retrieves class attribute based on the input attribute name.
        /// </summary>
        /// <param name="attributeName">attribute name.</param>
        /// <returns> attribute value</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                        // Each call builds new attribute objects. DataContract returns the
                        // IMWSDataContract alias type, not the System.Runtime.Serialization
                        // attribute declared on the class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreInfo") { Namespace = "", IsNullable = false };
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return new IMWSDataContractAttribute();
                            default:
                                return null;
                        }
                    }
    }
}
