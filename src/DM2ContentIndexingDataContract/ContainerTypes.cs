using System;

namespace DM2ContentIndexingDataContract
{

    /// <summary>
    /// container type definitions. it gives the global picture of all nodes and subnodes in the graph.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerTypes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ContainerTypes : CSMessageBase
    {

        /// <summary>
        /// Stays null until containerTypesList is assigned; callers reading by field id get an
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ContainerType> containerTypesListField;

        /// <summary>
        /// Goes true on any assignment through containerTypesList, null included, and nothing here
        /// clears it.
        /// </summary>
        public bool containerTypesListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("containerTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ContainerType")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ContainerType> containerTypesList
        {
            get
            {
                return this.containerTypesListField;
            }
            set
            {
                // The reference is stored as given, with no copy made.
                this.containerTypesListField = value;
                this.containerTypesListFieldSpecified = true;
            }
        }

        public bool iscontainerTypesListSet
        {
            get
            {
                return this.containerTypesListFieldSpecified;
            }
            // The setter is empty; writing iscontainerTypesListSet has no effect.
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
            // The class id for ContainerTypes must differ from the ids of the other message
            // classes.
            return new XmlManagedMsg.Cdef("ContainerTypes", "DM2ContentIndexingDataContract",246321304);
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
            // Example: 10808630 % 10 = 0, so the only field lives under case 0 and every other
            // last digit returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10808630)
                    {
                        if (this.containerTypesList == null)
                        {
                            // Gives back a new empty list instead of null and reports the field as
                            // not set.
                            fieldValue  = new System.Collections.Generic.List<ContainerType>();
                            return false;
                        }
                        
                        fieldValue = this.containerTypesList;
                        // A non-null list is returned by reference together with its specified
                        // flag.
                        return containerTypesListFieldSpecified;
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
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10808630)
                    {
                        // An object of another type throws InvalidCastException; ids that don't
                        // match are ignored silently.
                        this.containerTypesList = (System.Collections.Generic.List<ContainerType>) fieldValue;
                        return;
                    }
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
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10808630)
                    {
                        // Each entry of containerTypesList is built as a ContainerType, which the
                        // messaging layer then fills field by field.
                        return new ContainerType();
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
            // Only the exact name containerTypesList is known; every other name gives 0.
            switch(fieldName)
            {
                case "containerTypesList":
                    return 10808630;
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
                case 0:
                    if (fieldId == 10808630)
                        return new XmlManagedMsg.Fdef("containerTypesList", XmlManagedMsg.PrimitiveType.mwsContainer, 10808630, true, false);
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("containerTypesList", XmlManagedMsg.PrimitiveType.mwsContainer, 10808630, true, false));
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
                case 0:
                    if (fieldId == 10808630)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("containerTypesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type name here uses the DM2ContentIndexingMsg namespace,
                                // unlike the DM2ContentIndexingDataContract name on the property
                                // attribute.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerType");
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerTypes") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    } // class ContainerTypes
} // namespace DM2ContentIndexingDataContract
