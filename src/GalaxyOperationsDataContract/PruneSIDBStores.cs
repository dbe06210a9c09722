/*
 * Defines a message carrying a list of QPruneDataBySIDBStoreInfo entries, plus a field table that
 * a generic message layer can drive by numeric id instead of by property name. getNameToFieldId
 * turns the single field name into its id; getFieldDef and getAllFields describe the field;
 * getFieldValue and setFieldValue read and write it; getElementInstance supplies a blank list
 * item. Each id-based method switches first on the id's last decimal digit and then on the exact
 * id, so an id is recognised only when both match. The list and its Specified flag are the only
 * state, and only the property setter raises the flag.
 */
namespace GalaxyOperationsDataContract
{
    using System.Runtime.Serialization;
    using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    
    
    /// <summary>
    /// The root element is written as GalaxyOperations_PruneSIDBStores in no XML namespace, and
    /// getClassAttribute builds matching attribute objects when asked.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneSIDBStores", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PruneSIDBStores : CSMessageBase {
        
        /// <summary>
        /// Backing list. It stays null until the property setter or setFieldValue assigns it, so
        /// readers must be ready for null.
        /// </summary>
        private System.Collections.Generic.List<QPruneDataBySIDBStoreInfo> SIDBStoreInfoField;
        
        /// <summary>
        /// Public, so outside code can reset it. Nothing in this class ever lowers it.
        /// </summary>
        public bool SIDBStoreInfoFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own SIDBStoreInfo
        /// element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SIDBStoreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QPruneDataBySIDBStoreInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<QPruneDataBySIDBStoreInfo> SIDBStoreInfo {
            get {
                return this.SIDBStoreInfoField;
            }
            set {
                this.SIDBStoreInfoField = value;

                // The flag is raised on every assignment whatever the value, so assigning null
                // still counts as set.
                this.SIDBStoreInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the 'SIDBStoreInfo' field has been set via 'set'.
        /// </summary>
        public bool isSIDBStoreInfoSet
        {
            get
            {
                return SIDBStoreInfoFieldSpecified;
            }
            // Assignments here are discarded. The flag changes only through the SIDBStoreInfo
            // setter or the public field.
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
            // Each call builds a new descriptor carrying the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("PruneSIDBStores", "GalaxyOperationsDataContract", 83886409);
        }

        /// <summary>
        /// Retrieves current field value.
        /// </summary>
        ///  <param name="fieldId">Field id of the field.</param>
        /// <param name="fieldValue">Current field value.</param>
        /// <returns> Current field present status. True if present, false otherwise </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1606203 % 10 is 3, so the outer switch takes case 3 and the inner switch
            // matches the exact id. Any other id, such as the 0 returned for an unknown name,
            // returns false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1606203:
                            // When the list is null, the caller still gets a non-null empty list
                            // to work with, but false tells it the field is absent.
                            if (SIDBStoreInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<QPruneDataBySIDBStoreInfo>() ;
                                return false;
                            }
                            fieldValue = SIDBStoreInfo ;
                            // Once the list exists, the result mirrors the flag. The flag is
                            // normally true, because the private field can only be filled through
                            // the setter.
                            return SIDBStoreInfoFieldSpecified;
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
                case 3:
                    switch (fieldId)
                    {
                        case 1606203:
                            // The cast throws InvalidCastException if fieldValue is not a List of
                            // QPruneDataBySIDBStoreInfo. Null passes the cast, clears the list and
                            // still marks it set. Ids that match no case are ignored without
                            // error.
                            this.SIDBStoreInfo = (System.Collections.Generic.List<QPruneDataBySIDBStoreInfo>)fieldValue;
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
                case 3:
                    switch (fieldId)
                    {
                        case 1606203:
                            // Returns a new empty list element for the list field; every other id
                            // yields null.
                            return new  QPruneDataBySIDBStoreInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Retrieves the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SIDBStoreInfo":
                    // Matching is exact and case-sensitive. Any other name, or null, falls to
                    // default and yields 0, which no id-based method in this class recognises.
                    return 1606203;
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
                case 3:
                    switch (fieldId)
                    {
                        case 1606203:
                            // The fourth argument is true only for this list-typed field, and
                            // getAllFields repeats the same values.
                            return new XmlManagedMsg.Fdef("SIDBStoreInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 1606203, true, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("SIDBStoreInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 1606203, true, false),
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
                case 3:
                    switch (fieldId)
                    {
                        case 1606203:
                            // For this field, only XmlElement, CombinedList and DataMember produce
                            // an attribute. XmlAttribute or any other kind returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("SIDBStoreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CombinedList:
                                    return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPruneDataBySIDBStoreInfo");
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
                        // Each call returns new instances. DataContract returns the
                        // IMWSDataContract alias type, not the System.Runtime.Serialization
                        // attribute declared on the class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneSIDBStores") { Namespace = "", IsNullable = false };
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return new IMWSDataContractAttribute();
                            default:
                                return null;
                        }
                    }
    }
}
