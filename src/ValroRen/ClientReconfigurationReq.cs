/*
 * Defines a request message carrying a client entity and a list of IDAEntity items. It can be
 * serialized through its XML and data-contract attributes and read or written through the
 * integer-keyed CSMessageBase overrides. Each setter raises a public flag that getFieldValue
 * reports. getNameToFieldId supplies the ids that the other overrides switch on, first by id % 10
 * and then by exact match. The list field adds getElementInstance, which creates one new IDAEntity
 * per call that a caller can fill before putting it into a list and assigning that list through
 * setFieldValue.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No constructor is declared, so both fields start null with their flags false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientReconfigurationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientReconfigurationReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty ClientEntity that is not
        /// stored.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;

        public bool clientInfoFieldSpecified;

        /// <summary>
        /// Null until assigned. A list reached through the getter can be changed in place without
        /// touching appTypesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypesField;

        /// <summary>
        /// Raised only by the appTypes setter and never cleared by this class.
        /// </summary>
        public bool appTypesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                // Raised even when null is assigned.
                this.clientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; only the property setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list, each item is written as its own appTypes element directly
        /// under the message, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                // Only assigning the list raises the flag. Adding items to the existing list does
                // not, so a list built in place must be reassigned before getFieldValue reports it
                // as set.
                this.appTypesFieldSpecified = true;
            }
        }

        public bool isappTypesSet
        {
            get
            {
                return this.appTypesFieldSpecified;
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
                "ClientReconfigurationReq",
                "ValroRen",
                203292486);
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the value of a field for a given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 203480 % 10 is 0 and 11595545 % 10 is 5. The 0 that getNameToFieldId returns for an
            // unknown name also lands in case 0, where the exact comparison rejects it.
            switch(fieldId % 10)
            {
              case 0:
                if (fieldId == 203480)
                {
                    if (appTypes == null)
                    {
                        // A null list yields a new empty list and false. The new list is not
                        // stored, so items added to it never reach this message.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                        return false;
                    }
                    fieldValue = appTypes; 
                    // Returns the stored list itself, so a caller that edits it changes this
                    // message without changing the flag.
                    return isappTypesSet; // check value set flag
                }
                return false; // field ID not found
              case 5:
                if (fieldId == 11595545)
                {
                    if (clientInfo == null)
                    {
                        // A null entity yields a new empty ClientEntity and false, again without
                        // storing it.
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = clientInfo; 
                    return isclientInfoSet; // check value set flag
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
            // Dispatches the same way as getFieldValue; unmatched ids are ignored.
            switch(fieldId % 10)
            {
              case 0:
                if (fieldId == 203480)
                {
                    // Requires a List of IDAEntity. Any other type, such as an array, throws
                    // InvalidCastException, and null is stored with the flag raised.
                    appTypes = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                }
                break;
              case 5:
                if (fieldId == 11595545)
                {
                    clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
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
            // Only the appTypes id gets an element, a new empty IDAEntity per call; other ids,
            // including clientInfo's, return null.
            switch(fieldId % 10)
            {
              case 0:
                if (fieldId == 203480)
                {
                    return new CvEntitiesDataContract.IDAEntity();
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
            // Unknown or null names return 0, which no by-id method matches.
            switch(fieldName)
            {
              case "clientInfo":
                return 11595545;
              case "appTypes":
                return 203480;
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
            // appTypes passes true as the fourth flag, the setting list fields get in this
            // namespace; clientInfo passes false for both.
            switch(fieldId % 10)
            {
              case 0:
                if (fieldId == 203480)
                {
                    return new XmlManagedMsg.Fdef( "appTypes",
                        XmlManagedMsg.PrimitiveType.fpContract,
                        203480,
                        true,
                        false);
                }
                return null;
              case 5:
                if (fieldId == 11595545)
                {
                    return new XmlManagedMsg.Fdef( "clientInfo",
                        XmlManagedMsg.PrimitiveType.fpContract,
                        11595545,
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
            // Lists clientInfo before appTypes and is built new on each call with the same
            // arguments as getFieldDef.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef( "clientInfo",
                        XmlManagedMsg.PrimitiveType.fpContract,
                        11595545,
                        false,
                        false),
                    new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.fpContract, 203480, true, false) };
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the field attribute of required type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only appTypes answers attrListAttribute, and its XmlElement carries the explicit
            // name appTypes, as on the property; clientInfo answers only XmlElement and
            // IMWSDataMember.
            switch(fieldId % 10)
            {
              case 0:
                if ( fieldId == 203480 ) //appTypes
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.attrXmlElement:
                        return new XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.attrListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                      case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                return null;
              case 5:
                if ( fieldId == 11595545 ) //clientInfo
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
            // Mirrors the class attributes; unknown kinds give null.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.attrSerializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                return new XmlRootAttribute("TMMsg_ClientReconfigurationReq") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
