namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Reply that lists every excluded client as repeated blackListClient elements. Each element is
    /// a BlacklistedClient that carries its own client and reason.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBlackListClientResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetBlackListClientResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until it is assigned. getFieldValue turns a null list into an empty list
        /// reported as unset.
        /// </summary>
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;

        public bool blackListClientFieldSpecified;

        /// <summary>
        /// A list with XmlElement and no XmlArray, so its items appear as sibling blackListClient
        /// elements with no wrapper.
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
                // Assigning any list, including null or an empty list, marks the field as set.
                this.blackListClientField = value;
                this.blackListClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of blackListClientFieldSpecified. Its setter ignores the value.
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

        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the XmlManagedMsg definition
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must stay the same across both ends of the message exchange.
            return new XmlManagedMsg.Cdef(
                "GetBlackListClientResp",
                "ValroRen",
                205733954);
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the value of a field for a given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5233512 % 10 = 2, so the list field is found under case 2.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 5233512)
                {
                    // A null list is handed out as a new empty list with false. Callers can
                    // iterate the result but must not treat it as data that was received.
                    if (blackListClient == null)
                    {
                        fieldValue = new System.Collections.Generic.List<BlacklistedClient>();
                        return false;
                    }
                    // The live list is returned, not a copy. Changes the caller makes show up in
                    // this message.
                    fieldValue = blackListClient; 
                    return isblackListClientSet; // check value set flag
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
            // Dispatches by the last digit, the same as getFieldValue.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 5233512)
                {
                    // The value must be a List<BlacklistedClient>. Another collection type throws
                    // on the cast.
                    blackListClient = (System.Collections.Generic.List<BlacklistedClient>)fieldValue;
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
            // Gives the serializer a fresh item to fill for each repeated element it reads.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 5233512)
                {
                    // Each call returns a new BlacklistedClient with none of its fields set.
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
            // The name must match the XML element name, which is the same as the property name.
            switch(fieldName)
            {
              case "blackListClient":
                return 5233512;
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
            // The true in fourth place marks this field as a list. Singular fields in these
            // contracts pass false.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 5233512)
                {
                    // A contract-typed list, so its elements are built through getElementInstance.
                    return new XmlManagedMsg.Fdef( "blackListClient",
                        XmlManagedMsg.PrimitiveType.fpContract,
                        5233512,
                        true,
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
            // The only field. Its definition must agree with getFieldDef.
            return new List<XmlManagedMsg.Fdef> {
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
            // The list field carries an extra ListAttribute naming its element type.
            switch(fieldId % 10)
            {
              case 2:
                if ( fieldId == 5233512 ) //blackListClient
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.attrXmlElement:
                        // The element name is given explicitly, the same as on the property.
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
            // Class-level attributes. The root name is TMMsg_GetBlackListClientResp.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.attrSerializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                return new XmlRootAttribute("TMMsg_GetBlackListClientResp") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
