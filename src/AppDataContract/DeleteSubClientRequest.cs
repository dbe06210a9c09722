/*
 * Holds the payload of a delete-subclient request message: an optional SubClientInfo, a
 * deleteAllSubclients flag and an Associations block. Each value lives in a private field paired
 * with a public bool that the property setter raises, so callers can tell an assigned value from a
 * type default. The overrides let code that only holds a numeric field ID work with the message:
 * getNameToFieldId maps a name to its ID, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write by ID, routing first on fieldId % 10 and then on
 * the exact ID. getFieldAttribute and getClassAttribute return new attribute objects matching the
 * ones declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// Serialized under the root element App_DeleteSubClientRequest with an empty namespace; this
    /// name must match the XmlRootAttribute built in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_DeleteSubClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DeleteSubClientRequest : CSMessageBase
    {
        private SubClientInfo subClientPropertiesField;
        /// <summary>
        /// Starts false and becomes true only through the subClientProperties setter; nothing here
        /// clears it, so assigning null still leaves it true.
        /// </summary>
        public bool subClientPropertiesFieldSpecified;
        private bool deleteAllSubclientsField;
        public bool deleteAllSubclientsFieldSpecified;
        private Associations associationField;
        public bool associationFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SubClientInfo subClientProperties
        {
            get
            {
                return this.subClientPropertiesField;
            }

            // Raises the flag on every assignment, null included; getFieldValue still reports
            // false for a null value because it checks for null before reading the flag.
            set
            {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool issubClientPropertiesSet
        {
            get
            { return this.subClientPropertiesFieldSpecified; }
            // Assignments are discarded, so the flag follows only the subClientProperties setter.
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element; getFieldAttribute returns the same
        /// kind of attribute for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deleteAllSubclients
        {
            get
            {
                return this.deleteAllSubclientsField;
            }

            // A bool cannot be null, so once this runs the flag stays true even when the stored
            // value is false; the flag, not the value, shows whether false was sent on purpose.
            set
            {
                this.deleteAllSubclientsField = value;
                this.deleteAllSubclientsFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool isdeleteAllSubclientsSet
        {
            get { return this.deleteAllSubclientsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Associations association
        {
            get
            {
                return this.associationField;
            }

            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        //The property is used to tell whether the field is to be sent to the app.
        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, its namespace and a
    /// constant number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DeleteSubClientRequest", "AppDataContract", 519120335);
    }

    /// <summary>
    /// Copies one field into fieldValue and returns whether it counts as set: false for an unknown
    /// ID or a null object field, otherwise that field's Specified flag. For a null object field,
    /// fieldValue still receives a new empty instance, so callers get a usable object but a false
    /// result. Example: 3792318 % 10 is 8, so that ID reaches the case-8 block and then the
    /// subClientProperties branch.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Every matched branch overwrites this, so the initial true is never returned as it
        // stands.
        Boolean fieldSettableByUser = true;
            switch (fieldId % 10)
            {
                case 4:  // primitive
                    switch (fieldId)
                    {
                        // Reached only when fieldId % 10 is 4 and the ID equals 8796254; an unset
                        // flag gives the value false with a false result.
                        case 8796254:  // deleteAllSubclients primitive
                        fieldValue = this.deleteAllSubclients;
                        fieldSettableByUser = this.deleteAllSubclientsFieldSpecified;
                        break;
                        default:  // primitives & strings
                        return false;
                    }
                    break;
                case 8:  // struct
                    switch (fieldId)
                    {
                      case 3792318:  // subClientProperties struct
                        // The null check runs before the flag is read, so a property assigned null
                        // reports false even though its flag is true.
                        if (this.subClientProperties == null)
                        {
                           fieldValue = new SubClientInfo();
                           return false;
                        }
                        fieldValue = this.subClientProperties;
                        fieldSettableByUser = this.subClientPropertiesFieldSpecified;
                        break;
                     default: ;   // Unknown Message Name
                        return false;
                    }
               break;
                case 9:  // struct
                    switch (fieldId)
                    {
                      case 13163649:  // association struct
                        if (this.association == null)
                        {
                           fieldValue = new Associations();
                           return false;
                        }
                        fieldValue = this.association;
                        fieldSettableByUser = this.associationFieldSpecified;
                        break;
                     default: ;   // Unknown Message Name
                        return false;
                    }
               break;
             default:  // primitives & strings
                return false;
            }
        return (fieldSettableByUser);
      }

     /// <summary>
     /// Writes one field by ID through its public property, so the matching flag is raised as a
     /// side effect; an unknown ID is ignored without error. A value of the wrong type throws
     /// InvalidCastException, and null for deleteAllSubclients throws NullReferenceException when
     /// unboxed to bool.
     /// </summary>
     public override void  setFieldValue(int fieldId, Object fieldValue)
      {
          switch (fieldId % 10)
            {
                case 4:  // primitive
                    switch (fieldId)
                    {
                        case 8796254:  // deleteAllSubclients class
                            this.deleteAllSubclients = (System.Boolean)fieldValue;
                        break;
                    }
                  break;
                case 8:  // struct
                    switch (fieldId)
                    {
                        case 3792318:  // subClientProperties class
                        // A null value is accepted here and still raises
                        // subClientPropertiesFieldSpecified.
                        this.subClientProperties =(SubClientInfo)fieldValue;
                        break;
                    }
                  break;
                case 9:  // struct
                    switch (fieldId)
                    {
                        case 13163649:  // association class
                        this.association =(Associations)fieldValue;
                        break;
                    }
                  break;
             default:  // primitives & strings
                break;
            }
        }

    /// <summary>
    /// Returns null for every ID because none of this message's fields is a list, so there is no
    /// element type to create.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        return null;
    }

        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name, or null, falls through
        /// every case and yields 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 fieldId = 0;     // 0 means not found
            switch (fieldName)
            {
                case "subClientProperties":
                    fieldId = 3792318;
                break;
                case "deleteAllSubclients":
                    fieldId = 8796254;
                break;
                case "association":
                    fieldId = 13163649;
                break;
            }
            return (fieldId);
        }

    /// <summary>
    /// Returns a new Fdef for a known ID and null otherwise; the name, type and ID here must agree
    /// with getAllFields and getNameToFieldId. Example: 13163649 % 10 is 9, so only the case-9
    /// block can match it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
            {
               case 4:  // Primitivies
                switch (fieldId)
                {
                    case 8796254:
                        return new XmlManagedMsg.Fdef("deleteAllSubclients", XmlManagedMsg.PrimitiveType.XM_FST_BOOL, 8796254, false, false);
                }
                return null;
                case 8:  // struct, string, datakind fields
                    {
                    switch (fieldId)
                    {
                    case 3792318:
                    return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 3792318, false, false);
                    }
                return null;
                }
                case 9:
                // structs & additional strings,dates
                {
                switch (fieldId)
                {
                    case 13163649:
                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 13163649, false, false);
                }
                return null;
                }
                default:
                return null;
            }
        }

    /// <summary>
    /// Builds a fresh list on each call, so callers may change it without affecting later calls;
    /// its entries repeat the ones getFieldDef creates.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("deleteAllSubclients", XmlManagedMsg.PrimitiveType.XM_FST_BOOL, 8796254, false, false),
            new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 3792318, false, false),
            new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.XM_FST_STRUCT, 13163649, false, false),
        };
    }

    /// <summary>
    /// Returns a new attribute for a supported field and attribute kind, and null for anything
    /// else, such as asking deleteAllSubclients for XmlElementAttribute. These mirror the
    /// attributes on the properties: deleteAllSubclients gets an XML attribute, and the two object
    /// fields get unqualified elements.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        { 
            case 4:
                if (fieldId == 8796254)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 3792318)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 13163649)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns new copies of the three class-level attributes and null for any other kind
    /// requested.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName){
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
              return new  SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
              return new XmlRootAttribute("App_DeleteSubClientRequest") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContractAttribute:
               return new XmlManagedMsg.IMWSDataContract();
        }
       return null;
    }
  }
} // End of namespace AppDataContract
