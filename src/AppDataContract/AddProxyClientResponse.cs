/*
 * Holds the reply to an add-proxy-client call as two optional values: a string emailResponse
 * written as an XML attribute and a GenericEntityResponse written as a child element. Each
 * property setter raises a matching public flag, so a value that was never assigned can be told
 * apart from one assigned null. The CSMessageBase overrides let generic message code handle both
 * values by numeric field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue move values by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// These class attributes are repeated by hand in getClassAttribute, so a change to one must be
	/// made in the other too.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AddProxyClientResponse")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AddProxyClientResponse : CSMessageBase
	{
	    
		/// <summary>
		/// Backing store for emailResponse; it stays null until the property is assigned.
		/// </summary>
		private string emailResponseField;
		
		/// <summary>
		/// Becomes true on the first assignment through emailResponse, and nothing in this class
		/// resets it; because it is public, outside code can also write it directly.
		/// </summary>
		public bool emailResponseFieldSpecified;
		
		private GenericEntityResponse responseField;
		
		/// <summary>
		/// Follows the same rule as emailResponseFieldSpecified, for response.
		/// </summary>
		public bool responseFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string emailResponse
		{
		    get
		    {
		        return this.emailResponseField;
		    }
		    set
		    {
		        this.emailResponseField = value;
		        // The flag is raised even when value is null, so getFieldValue then returns a null
		        // string and reports it as set.
		        this.emailResponseFieldSpecified = true;
		        return;
		    }
		}
		
		public bool isemailResponseSet
		{
		    get
		    {
		        return this.emailResponseFieldSpecified;
		    }
		    // Assignments are discarded, so the flag changes only through the emailResponse setter
		    // or the public field.
		    set
		    {
		    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericEntityResponse response
		{
		    get
		    {
		        return this.responseField;
		    }
		    set
		    {
		        this.responseField = value;
		        // Assigning null still raises the flag, but getFieldValue checks for null first
		        // and reports such a value as not set.
		        this.responseFieldSpecified = true;
		        return;
		    }
		}
		
		public bool isresponseSet
		{
		    get
		    {
		        return this.responseFieldSpecified;
		    }
		    set
		    {
		    }
		}


        public override XmlManagedMsg.Cdef getClassDef()
        {
                // Describes this type to message code by class name, namespace and a fixed numeric
                // class id.
                return new XmlManagedMsg.Cdef("AddProxyClientResponse", "AppDataContract", 510262521);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value counts as
        /// set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // The id's last decimal digit picks a case, and the full id is then compared. For
                // example, 9201661 % 10 = 1 reaches case 1 and matches, while 21 also reaches case
                // 1 but fails the compare and returns false.
                switch (fieldId % 10) 
                {
                case 1: 
                    if (fieldId == 9201661)
                    {
                            fieldValue = emailResponse;
                            return emailResponseFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 11998273)
                    {
                            // A null response yields a new empty GenericEntityResponse together
                            // with false, so callers never receive null for this element.
                            if (response == null)
                            {
                                    fieldValue = new GenericEntityResponse();
                                    return false;
                            }
                            fieldValue = response;
                            return responseFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
                }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its flag; unknown ids are
        /// ignored. The casts throw InvalidCastException when fieldValue holds some other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) 
                {
                case 1: 
                    if (fieldId == 9201661)
                    {
                            emailResponse = (string)fieldValue;
                    }
                    return;
                case 3: 
                    if (fieldId == 11998273)
                    {
                            response = (GenericEntityResponse)fieldValue;
                    }
                    return;
                default: 
                    return;
                }
            
        }

        /// <summary>
        /// Every id falls through to the default case, so this method always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch (fieldId % 10) 
                {
                default: 
                    return null;
                }
        }
        /// <summary>
        /// Matches the name exactly and case-sensitively; any other name, including null, gives 0,
        /// which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName) 
                {
                case "emailResponse":
                        return 9201661;
                case "response":
                        return 11998273;
                default: 
                        return 0;
                }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for that id, or null for an id that
        /// is not in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) 
                {
                case 1: 
                    if (fieldId == 9201661)
                    {
                            return new XmlManagedMsg.Fdef("emailResponse", XmlManagedMsg.PrimitiveType.XSTRING, 9201661, false, false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 11998273)
                    {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XELEMENT, 11998273, false, false);
                    }
                    return null;
                default: 
                    return null;
                }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: emailResponse as XSTRING, then
        /// response as XELEMENT.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                        new XmlManagedMsg.Fdef("emailResponse", XmlManagedMsg.PrimitiveType.XSTRING, 9201661, false, false),
                        new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XELEMENT, 11998273, false, false)
                };
        }

        /// <summary>
        /// Returns new attribute objects that mirror the property's XmlAttribute or XmlElement
        /// setting, plus an IMWSDataMember; any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                // Unlike the other lookups, this switch matches the full id and has no modulo
                // step.
                switch (fieldId) 
                {
                case 9201661:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 11998273:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the attribute on the
                                // response property.
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable and XmlRoot are copied as declared, and
        /// IMWSDataContract is returned for the data-contract kind. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute() 
                        {
                                Namespace = "",
                                IsNullable = false,
                                ElementName = "App_AddProxyClientResponse"
                        };                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
}
