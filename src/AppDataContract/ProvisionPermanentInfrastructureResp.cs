// Automatically generated Data Contract classes

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Reply to the provisioning request. It carries either the provisioned client, an error, or
	/// both. Like the request, each field keeps a Specified flag that is set on any assignment,
	/// including an assignment of null.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_ProvisionPermanentInfrastructureResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ProvisionPermanentInfrastructureResp: CSMessageBase
	{
		
		private CvEntitiesDataContract.ClientEntity provisionedClientField;
		public bool provisionedClientFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity provisionedClient
		{
			get
			{
				
					return this.provisionedClientField;
				
			}
			set
			{
				this.provisionedClientField = value;
				provisionedClientFieldSpecified = true;
			}
		}
		public bool isprovisionedClientSet
		{
			get
			{
				return provisionedClientFieldSpecified;
			}
			set
			{
				
			}
		}
		
		private GenericResp errorField;
		public bool errorFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				
					return this.errorField;
				
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
				
			}
		}
		/// <summary>
        /// This routine returns the class identifiers associated with 
        /// the class.
        /// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id must differ from the request's id so that the two message types can be
			// told apart.
			return new XmlManagedMsg.Cdef("ProvisionPermanentInfrastructureResp", "AppDataContract", 518468460); 
		}

      
		/// <summary>
		/// This routine returns the value of the field specified by 'fieldId'.
		/// It returns false if no value has been assigned for the field.
		/// </summary>	
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The same last-digit routing applies here. For example, 12898824 % 10 = 4 routes to
			// case 4, and 7974175 % 10 = 5 routes to case 5.
			switch (fieldId % 10)
			{
				
				case 4:
					switch (fieldId)
					{
						case 12898824:
							// A null error is returned as a new empty GenericResp with false, so
							// callers can inspect it without a null check. The flag is still false
							// even if error was explicitly set to null.
							if (this.error == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							else
							{
								fieldValue = this.error;
								return errorFieldSpecified;
							}
						default:
							return false;
					}
				
				case 5:
					switch (fieldId)
					{
						case 7974175:
							if (this.provisionedClient == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							else
							{
								fieldValue = this.provisionedClient;
								return provisionedClientFieldSpecified;
							}
						default:
							return false;
					}

				default:
					return false;
			}
		}
        
        /// <summary>
        /// This routine assigns the value in 'fieldValue' to the field specified by 'fieldId'.
        /// </summary>
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 4:
					switch (fieldId)
					{
						case 12898824:
							// The cast throws on a value of the wrong type. Assigning null is
							// allowed and marks the field as specified.
							this.error = (GenericResp)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 7974175:
							this.provisionedClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
						default:
							break;
					}
					break;

				default:
					break;
			}
		}
        /// <summary>
        /// This routine returns the list of subclass instances that the 
        /// class keeps as it field values. This routine is required for
        /// doing a deep copy.
        /// NA
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so there are no element instances to return.
			switch (fieldId % 10)
			{				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This routine returns the field id of the field specified by
		/// 'fieldName'. 0 is the return value if no field with the given
		/// name is found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Any name other than these two yields 0, which no lookup recognises.
				case "provisionedClient": return 7974175;
				case "error": return 12898824;
				default: return 0;
			}
		}

        /// <summary>
        /// This routine returns the definition of the field specified by 'fieldId'.
        /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)12898824, false, false);
					
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 7974175:
							return new XmlManagedMsg.Fdef("provisionedClient", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)7974175, false, false);
					
						default:
							return null;
					}

				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFlds = new List<XmlManagedMsg.Fdef>();
			allFlds.Add(new XmlManagedMsg.Fdef("provisionedClient", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)7974175, false, false));

			allFlds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)12898824, false, false));

			return allFlds;
		}
        /// <summary>
		/// This routine returns the specified attribute for the
		/// field identified by 'fieldId'. 
		/// For example, this routine can return the JAXB specific
		/// attribute for a field.
		/// </summary>
   		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				// Both reply fields are objects serialized as elements. A request for
				// JaxbAttribute on either of them returns null.
				case 4:
					switch (fieldId)
					{
						case 12898824:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						default:
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 7974175:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						default:
							return null;
					}
					break;

				default:
					return null;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.JaxbXmlRootElement:
					// This must match the XmlRoot attribute on the class,
					// "App_ProvisionPermanentInfrastructureResp".
					return new System.Xml.Serialization.XmlRootAttribute("App_ProvisionPermanentInfrastructureResp"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
	}

	

}
