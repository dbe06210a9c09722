/*
 * Defines a request message carrying a list of BlacklistedClient entries and an OperationType
 * value. It has serialization attributes for XML and data contracts and integer-keyed field access
 * through the CSMessageBase overrides. The constructor presets the operation to UPDATE_ALL by
 * writing the backing field directly, so a new message holds that value while its flag still reads
 * unset; every later assignment goes through a setter that raises the flag. getNameToFieldId
 * supplies the ids the other overrides switch on. getElementInstance creates BlacklistedClient
 * items for the list, each with its own by-id overrides.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Only the operation type gets a constructor default; the list starts null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetBlackListClientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetBlackListClientReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Changing the list obtained from the getter leaves
        /// blackListClientFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;

        /// <summary>
        /// Raised by the list setter and never cleared by this class; being public, it can also be
        /// written directly.
        /// </summary>
        public bool blackListClientFieldSpecified;

        /// <summary>
        /// Starts as UPDATE_ALL because the constructor writes it, not at the enum's own default.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField;

        public bool operationTypeFieldSpecified;

        public SetBlackListClientReq()
        {
            // Writes the field, not the property, so operationTypeFieldSpecified stays false and
            // getFieldValue returns UPDATE_ALL with false. Assigning UPDATE_ALL explicitly
            // afterwards does raise the flag.
            this.operationTypeField = CommonDataContract.OperationType.UPDATE_ALL;
        }

        /// <summary>
        /// Each list item is written as its own blackListClient element directly under the message,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blackListClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.BlacklistedClient")]
        [DataMember]
        public System.Collections.Generic.List<BlacklistedClient> blackListClient
        {
            get
            {
                return this.blackListClientField;
            }
            set
            {
                this.blackListClientField = value;
                // Only assigning the list raises the flag; items added to the existing list are
                // not reported as a set field until the list is reassigned.
                this.blackListClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property cannot clear the flag.
        /// </summary>
        public bool isblackListClientSet
        {
            get
            {
                return this.blackListClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // Raised for any assigned value, so an explicit UPDATE_ALL is told apart from the
                // constructor's preset.
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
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
            // Builds a new Cdef per call from the class name, the namespace string and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef(
                "SetBlackListClientReq",
                "ValroRen",
                209190904);
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the value of a field for a given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5233512 % 10 is 2 and 8113473 % 10 is 3. Other last digits and negative ids return
            // false with fieldValue unchanged.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 5233512)
                {
                    if (blackListClient == null)
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so items added to it never reach this message.
                        fieldValue = new System.Collections.Generic.List<BlacklistedClient>();
                        return false;
                    }
                    fieldValue = blackListClient; 
                    return isblackListClientSet; // check value set flag
                }
                return false; // field ID not found
              case 3:
                if (fieldId == 8113473)
                {
                     // Boxed and returned even when unset, so a new message reports UPDATE_ALL
                     // with a false result.
                     fieldValue = operationType; 
                     return isoperationTypeSet; // check value set flag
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
            // Ids that match no case are ignored silently.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 5233512)
                {
                    // Requires a List of BlacklistedClient. Null is stored and marks the field
                    // set, and other types throw InvalidCastException.
                    blackListClient = (System.Collections.Generic.List<BlacklistedClient>)fieldValue;
                }
                break;
              case 3:
                if (fieldId == 8113473)
                {
                    // Unboxes to the enum: null throws NullReferenceException, and a boxed value
                    // of an unrelated type throws InvalidCastException.
                    operationType = (CommonDataContract.OperationType)fieldValue;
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
            // Only the list id gets an element, a new BlacklistedClient per call, whose own
            // setFieldValue can then fill it field by field.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 5233512)
                {
                    return new BlacklistedClient();
                }
                return null;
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
            // Unknown or null names return 0, and 0 % 10 is 0, which matches no case here.
            switch(fieldName)
            {
              case "blackListClient":
                return 5233512;
              case "operationType":
                return 8113473;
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
            // blackListClient passes true as the fourth flag, as list fields do here;
            // operationType passes true as the fifth, as enum fields do.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 5233512)
                {
                    return new XmlManagedMsg.Fdef( "blackListClient",
                        XmlManagedMsg.PrimitiveType.fpContract,
                        5233512,
                        true,
                        false);
                }
                return null;
              case 3:
                if (fieldId == 8113473)
                {
                    return new XmlManagedMsg.Fdef( "operationType",
                        XmlManagedMsg.PrimitiveType.fpEnum,
                        8113473,
                        false,
                        true);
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
            // Lists operationType first, the reverse of the property order, and is built new on
            // each call from the same arguments as getFieldDef.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef( "operationType",
                        XmlManagedMsg.PrimitiveType.fpEnum,
                        8113473,
                        false,
                        true),
                    new XmlManagedMsg.Fdef("blackListClient", XmlManagedMsg.PrimitiveType.fpContract, 5233512, true, false) };
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the field attribute of required type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the property attributes. The list answers XmlElement with its
            // explicit name, attrListAttribute and IMWSDataMember, while operationType answers
            // XmlAttribute and IMWSDataMember; other kinds give null.
            switch(fieldId % 10)
            {
              case 2:
                if ( fieldId == 5233512 ) //blackListClient
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.attrXmlElement:
                        return new XmlElementAttribute("blackListClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.attrListAttribute:
                        return new XmlManagedMsg.ListAttribute("TMMsgMsg.BlacklistedClient");
                      case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                return null;
              case 3:
                if ( fieldId == 8113473 ) //operationType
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
            // Mirrors the class attributes; unknown kinds give null.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.attrSerializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                return new XmlRootAttribute("TMMsg_SetBlackListClientReq") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
