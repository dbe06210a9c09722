/*
 * Models one blacklisted client entry, a client entity paired with a reason string, and exposes it
 * two ways: to XML and data-contract serialization through its attributes, and to integer-keyed
 * field access through the CSMessageBase overrides. Each property setter also raises a public
 * companion flag, and getFieldValue reports that flag, so a field counts as present only once it
 * has been assigned, even with null. The by-id methods switch on the last decimal digit of the id
 * and then compare the full id. getNameToFieldId supplies those ids from member names, so callers
 * map a name to an id before reading, writing or describing a field.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns new copies of these class attributes, and getFieldAttribute does
    /// the same for the property attributes below, so an edit on one side must be repeated on the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BlacklistedClient", Namespace="", IsNullable=false)]
    [DataContract]
    public class BlacklistedClient : CSMessageBase
    {
        /// <summary>
        /// Stays null until client is assigned; getFieldValue then substitutes a new empty entity
        /// rather than returning null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Set to true by the client setter and never cleared by this class, so assigning null
        /// still leaves it true; being public, it can also be written directly.
        /// </summary>
        public bool clientFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the message element rather than as a child element,
        /// per the attribute on reasonForSkip.
        /// </summary>
        private string reasonForSkipField;

        public bool reasonForSkipFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // This is the only place inside the class that raises the flag, which is why
                // setFieldValue assigns through the property rather than the field.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing false here has no effect; clear the public field
        /// instead if a field must be marked unset again.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reasonForSkip
        {
            get
            {
                return this.reasonForSkipField;
            }
            set
            {
                this.reasonForSkipField = value;
                // Raised even for a null or empty string, so getFieldValue reports such a value as
                // set.
                this.reasonForSkipFieldSpecified = true;
            }
        }

        public bool isreasonForSkipSet
        {
            get
            {
                return this.reasonForSkipFieldSpecified;
            }
            set
            {
            }
        }

        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the XmlManagedMsg definition
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call with the class name, the namespace string and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef(
                "BlacklistedClient",
                "ValroRen",
                217953607);
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the value of a field for a given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first: 5114628 % 10 is 8 and 1242059 % 10 is 9.
            // Ids ending in any other digit, and negative ids, whose C# remainder is negative,
            // reach default and return false with fieldValue unchanged.
            switch(fieldId % 10)
            {
              case 8:
                // An id that shares the last digit but not the value, such as 1114628, also lands
                // in case 8 and is rejected here.
                if (fieldId == 5114628)
                {
                     // The string is returned even when null or unset; the boolean result is only
                     // the set flag, so callers must check it to tell an unset field from an
                     // assigned null.
                     fieldValue = reasonForSkip; 
                     return isreasonForSkipSet; // check value set flag
                }
                return false; // field ID not found
              case 9:
                if (fieldId == 1242059)
                {
                    // For a null client the caller gets a new empty ClientEntity and false; that
                    // entity is not stored, so changes to it never reach this message.
                    if (client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = client; 
                    return isclientSet; // check value set flag
                }
                return false; // field ID not found
              default:
                return false;
             }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Sets the value of a field for a given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue; ids that match no case are ignored
            // without error.
            switch(fieldId % 10)
            {
              case 8:
                if (fieldId == 5114628)
                {
                    // Assigning through the property raises reasonForSkipFieldSpecified. A value
                    // that is not a string throws InvalidCastException, while null is stored and
                    // still marks the field set.
                    reasonForSkip = (string)fieldValue;
                }
                break;
              case 9:
                if (fieldId == 1242059)
                {
                    // The same rule holds for client: a wrong type throws InvalidCastException,
                    // and null is accepted and leaves the field marked set.
                    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
              default:
                break;
             }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns an element instance given field is enumerable type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create and every id returns
            // null.
            switch(fieldId % 10)
            {
              default:
                return null;
            }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Fieldname to field id convertor
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively. Any other name, including
            // null, returns 0, and because 0 % 10 is 0, no by-id switch in this class accepts it.
            switch(fieldName)
            {
              case "client":
                return 1242059;
              case "reasonForSkip":
                return 5114628;
              default:
                return 0;
            }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the field attribute definition for given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both definitions pass false for the last two flags; in this namespace the fourth is
            // true only for list fields and the fifth only for enum fields.
            switch(fieldId % 10)
            {
              case 8:
                if (fieldId == 5114628)
                {
                    return new XmlManagedMsg.Fdef( "reasonForSkip",
                        XmlManagedMsg.PrimitiveType.fpString,
                        5114628,
                        false,
                        false);
                }
                return null;
              case 9:
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef( "client",
                        XmlManagedMsg.PrimitiveType.fpContract,
                        1242059,
                        false,
                        false);
                }
                return null;
              default:
                return null;
             }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the list of all field attribute definitions for the class
        /// </summary>
        ///----------------------------------------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, repeating the arguments used by getFieldDef, so a
            // change to either field's definition must be made in both places.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef( "reasonForSkip",
                        XmlManagedMsg.PrimitiveType.fpString,
                        5114628,
                        false,
                        false),
                new XmlManagedMsg.Fdef( "client",
                        XmlManagedMsg.PrimitiveType.fpContract,
                        1242059,
                        false,
                        false)};
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the field attribute of required type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors, field by field, the attributes declared on the properties. An attribute
            // kind that the property does not carry yields null, as does an unknown id.
            switch(fieldId % 10)
            {
              case 8:
                if ( fieldId == 5114628 ) //reasonForSkip
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                        return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                return null;
              case 9:
                if ( fieldId == 1242059 ) //client
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.attrXmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                return null;
              default:
                return null;
            }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the class attribute of required type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the class attributes, with IMWSDataContract answering
            // for DataContract; any other kind, such as attrStoredProcedure, gets null.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.attrSerializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                return new XmlRootAttribute("TMMsg_BlacklistedClient") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
