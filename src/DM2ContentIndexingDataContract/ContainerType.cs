using System;

namespace DM2ContentIndexingDataContract
{

    /// <summary>
    /// container type. It can have multiple subtypes
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ContainerType : CSMessageBase
    {

        /// <summary>
        /// Holds the value behind the container property; XML and data contract serialization go
        /// through the property, so this field is never written directly by them.
        /// </summary>
        private Container containerField;

        /// <summary>
        /// Becomes true on any assignment through the container setter, including an assignment of
        /// null, and is never reset to false by this class.
        /// </summary>
        public bool containerFieldSpecified;

        /// <summary>
        /// May stay null when the message carries no tagSetsAndItems elements; readers below treat
        /// null as "not set".
        /// </summary>
        private System.Collections.Generic.List<ContainerTags> tagSetsAndItemsField;

        public bool tagSetsAndItemsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Container container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                // Stores the value first and then marks the field as specified, so a null
                // assignment still counts as set.
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet
        {
            // Reports whether container has been assigned at any time, not whether it currently
            // holds a value.
            get
            {
                return this.containerFieldSpecified;
            }
            // The setter is empty, so assigning iscontainerSet has no effect; only the container
            // setter changes this flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ContainerTags")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ContainerTags> tagSetsAndItems
        {
            get
            {
                return this.tagSetsAndItemsField;
            }
            set
            {
                // The list reference is stored as given, so later edits to the caller's list show
                // up in this message too.
                this.tagSetsAndItemsField = value;
                this.tagSetsAndItemsFieldSpecified = true;
            }
        }

        public bool istagSetsAndItemsSet
        {
            get
            {
                return this.tagSetsAndItemsFieldSpecified;
            }
            // The setter is empty; only the tagSetsAndItems setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// return class definition of this instance
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is the class id the messaging layer uses for this type; it must
            // stay unique and stable across versions.
            return new XmlManagedMsg.Cdef("ContainerType", "DM2ContentIndexingDataContract",249321275);
        }
        

        #region Get Field Value(s)

        /// <summary>
        /// get field value for the given field
        /// </summary>
        /// <param name="fieldId">field id of the field</param>
        /// <param name="fieldValue">field value of the field</param>
        /// <returns>true if this instance has valid field value, false otherwise</returns>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id first and compares the full id
            // second. For example, 16702548 % 10 = 8 and 8473729 % 10 = 9.
            switch (fieldId % 10)
            {
                case 8:
                    
                    // An id that shares the last digit but differs in the rest falls through to
                    // return false, leaving fieldValue as it was.
                    if (fieldId == 16702548)
                    {
                        if (this.tagSetsAndItems == null)
                        {
                            // A null list is replaced by a fresh empty list so the caller never
                            // gets null back, and false marks the value as absent.
                            fieldValue  = new System.Collections.Generic.List<ContainerTags>();
                            return false;
                        }
                        
                        fieldValue = this.tagSetsAndItems;
                        // A non-null list is returned by reference; the result is the specified
                        // flag, which is true whenever the list came from the setter.
                        return tagSetsAndItemsFieldSpecified;
                    }
                    return false;
                case 9:
                    
                    if (fieldId == 8473729)
                    {
                        if (this.container == null)
                        {
                            // A null container becomes a new Container the caller can fill in;
                            // this instance is not changed.
                            fieldValue  = new Container();
                            return false;
                        }
                        
                        fieldValue = this.container;
                        return containerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        #endregion

        #region Set Field Value
        /// <summary>
        /// set field value to the given field
        /// </summary>
        /// <param name="fieldId">field id of the field</param> 
        /// <param name="fieldValue">field value of the field</param>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so each id must land in the case
            // for its own last digit.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 16702548)
                    {
                        // The cast throws InvalidCastException when fieldValue is not a List of
                        // ContainerTags; a null fieldValue passes and still marks the field set.
                        this.tagSetsAndItems = (System.Collections.Generic.List<ContainerTags>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        // Goes through the property, so containerFieldSpecified becomes true even
                        // when fieldValue is null.
                        this.container = (Container) fieldValue;
                        return;
                    }
                    // Unknown ids are ignored silently with no exception.
                    break;
            }
        }
        #endregion
        
        #region get Element Instance
        /// <summary>
        /// return element instance of the given field
        /// </summary>
        /// <param name="fieldId">field id of the field</param>
        /// <returns>instance of the field if it is a composite field, null if it is primitive field</returns>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // Only the list field has an element type; container is a single value, so its id
            // returns null here.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 16702548)
                    {
                        // A new element for the messaging layer to fill while it reads each
                        // tagSetsAndItems entry.
                        return new ContainerTags();
                    }
                    return null;
            }
            return null;
        }
        #endregion

        #region get Name To Field Id
        /// <summary>
        /// retrive the field id based on the given field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id of the given field name</returns>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            // Names are case-sensitive and must match the XmlElement names; any other name gives
            // 0, which no field uses.
            switch(fieldName)
            {
                case "container":
                    return 8473729;
                case "tagSetsAndItems":
                    return 16702548;
                default:
                    break;
            }
            return 0;
        }
        #endregion

        #region Get Field Definition
        /// <summary>
        /// retrieve field definition of the given field
        /// </summary>
        /// <param name="fieldId">field id of the given field</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if (fieldId == 16702548)
                        return new XmlManagedMsg.Fdef("tagSetsAndItems", XmlManagedMsg.PrimitiveType.mwsContainer, 16702548, true, false);
                    break;
                case 9:
                    if (fieldId == 8473729)
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.mwsContainer, 8473729, false, false);
                    break;
            }
            return null;
        }
        #endregion

        #region Get All Fields
        /// <summary>
        /// Get all the fields of this class
        /// </summary>
        /// <returns>list of all fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order here is the declaration order the messaging layer sees, with container before
            // tagSetsAndItems.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.mwsContainer, 8473729, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagSetsAndItems", XmlManagedMsg.PrimitiveType.mwsContainer, 16702548, true, false));
            return allFields;
        }
        #endregion

        #region Get Field Attribute
        /// <summary>
        /// Get attribute of the given field
        /// </summary>
        /// <param name="fieldId">field id of the given field</param>
        /// <param name="attributeName">attribute name of the given field</param>
        /// <returns>attribute associated with the specified field</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if (fieldId == 16702548)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name passed here matches the name in the XmlElement
                                // attribute on the tagSetsAndItems property.
                                return new System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This type name uses the DM2ContentIndexingMsg namespace, while
                                // the List attribute on the property uses
                                // DM2ContentIndexingDataContract.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so the member name container is used
                                // as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region Get Class Attribute
        /// <summary>
        /// Get attribute of the given field
        /// </summary>
        /// <param name="attributeName">attribute name of the given field</param>
        /// <returns>attribute associated with the specified field</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; any other attribute kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name must match the XmlRoot attribute on the class, or reading and
                    // writing this message by attribute lookup will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerType") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    } // class ContainerType
} // namespace DM2ContentIndexingDataContract
