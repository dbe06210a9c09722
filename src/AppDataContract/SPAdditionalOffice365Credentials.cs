/*
 * Carries two optional credential lists as one message. The first holds
 * CommonDataContract.UserPassword entries and the second holds Office365AzureAdApp entries, each
 * serialized as repeated elements under its own name. Each list setter raises its own Specified
 * flag, and the two flags are independent. The CSMessageBase overrides expose the lists under ids
 * 14215661 and 2582922. Their last digits, 1 and 2, give each list its own case in every switch,
 * and getElementInstance returns a new element of the matching type for each.
 */
namespace AppDataContract
{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_SPAdditionalOffice365Credentials", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class SPAdditionalOffice365Credentials : CSMessageBase
	{
		
		
		
		private System.Collections.Generic.List<CommonDataContract.UserPassword> additionalOffice365CredentialsField;
		
        /// <summary>
        /// Public, so code outside this class can also write it. It is raised only by the
        /// additionalOffice365Credentials setter, even when that setter is given null.
        /// </summary>
        public bool additionalOffice365CredentialsFieldSpecified;
		
		private System.Collections.Generic.List<Office365AzureAdApp> additionalOffice365AppCredentialsField;
		
        /// <summary>
        /// Tracks the second list independently, so either list can be set while the other stays
        /// unset.
        /// </summary>
        public bool additionalOffice365AppCredentialsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("additionalOffice365Credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CommonDataContract.UserPassword")]
		[DataMember()]
		public System.Collections.Generic.List<CommonDataContract.UserPassword> additionalOffice365Credentials
		{
			get
			{
				return this.additionalOffice365CredentialsField;
			}
			set
			{
                this.additionalOffice365CredentialsField = value;
                this.additionalOffice365CredentialsFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter discards its value. Only assigning the list changes this result.
        /// </summary>
        public bool isadditionalOffice365CredentialsSet
        {
            get
			{
                return this.additionalOffice365CredentialsFieldSpecified;
            }
            set
			{
            }
        }

		
		[System.Xml.Serialization.XmlElementAttribute("additionalOffice365AppCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.Office365AzureAdApp")]
		[DataMember()]
		public System.Collections.Generic.List<Office365AzureAdApp> additionalOffice365AppCredentials
		{
			get
			{
				return this.additionalOffice365AppCredentialsField;
			}
			set
			{
                this.additionalOffice365AppCredentialsField = value;
                this.additionalOffice365AppCredentialsFieldSpecified = true;
			}
		}
		
        public bool isadditionalOffice365AppCredentialsSet
        {
            get
			{
                return this.additionalOffice365AppCredentialsFieldSpecified;
            }
            set
			{
            }
        }
        
		public override Cdef getClassDef()
        {
            return new Cdef("SPAdditionalOffice365Credentials", "AppDataContract", 514244522);
        }
  	
  		/// <summary>
  		/// Sends 14215661 to case 1 (14215661 % 10 is 1) and 2582922 to case 2. For either list, a
  		/// null value yields a new empty list of the right element type and false. Otherwise the
  		/// stored instance is returned with its flag. An unknown id returns false and leaves
  		/// fieldValue untouched.
  		/// </summary>
  		public override bool getFieldValue(int fieldId, ref Object fieldValue)
  		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 14215661)
					{
						// Checked before the flag, so a list explicitly set to null reports false
						// even though its Specified flag is true.
						if (this.additionalOffice365Credentials is null)
						{
							fieldValue = new System.Collections.Generic.List<CommonDataContract.UserPassword>();
							return false;
						}
						else
						{
							fieldValue = this.additionalOffice365Credentials;					
							return this.additionalOffice365CredentialsFieldSpecified;
						}
					}
					else
						return false;
				case 2:
					if (fieldId == 2582922)
					{
						if (this.additionalOffice365AppCredentials is null)
						{
							fieldValue = new System.Collections.Generic.List<Office365AzureAdApp>();
							return false;
						}
						else
						{
							fieldValue = this.additionalOffice365AppCredentials;					
							return this.additionalOffice365AppCredentialsFieldSpecified;
						}
					}
					else
						return false;			
				default:
					return false;			
			} 
   		}  
  		
  		/// <summary>
  		/// Each cast targets the exact list type of its field, so a list of the other element type
  		/// throws InvalidCastException. Null is accepted and raises the flag, and an unmatched id
  		/// is ignored.
  		/// </summary>
  		public override void setFieldValue(int fieldId, Object fieldValue)
  		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 14215661)
						this.additionalOffice365Credentials = (System.Collections.Generic.List<CommonDataContract.UserPassword>) fieldValue;
					break;
				case 2:
					if (fieldId == 2582922)
						this.additionalOffice365AppCredentials = (System.Collections.Generic.List<Office365AzureAdApp>) fieldValue;
					break;			
			} 
   		} 

   		/// <summary>
   		/// Returns a fresh, unset element whose type is the one named in that field's ListAttribute
   		/// on the property. Any other id gives null.
   		/// </summary>
   		public override Object getElementInstance(int fieldId)
   		{
   			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 14215661)
						return new CommonDataContract.UserPassword();
					else
						return null;
				case 2:
					if (fieldId == 2582922)
						return new Office365AzureAdApp();
					else
						return null;
				default:
					return null;
			} 
   		} 
  		
      	/// <summary>
      	/// Matches names case-sensitively. An unknown name gives 0, and 0 % 10 is 0, which has no
      	/// case in any switch here, so it resolves to false or null.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName)
  		{
  			switch (fieldName)
  			{
				case "additionalOffice365Credentials": return 14215661;
				case "additionalOffice365AppCredentials": return 2582922;
				default:
					return 0;
			} 
   		} 

		/// <summary>
		/// Both lists are reported as PrimitiveType.pList with true as the fourth argument, and the
		/// values are the same as the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 14215661)
						return new Fdef("additionalOffice365Credentials", PrimitiveType.pList, 14215661, true, false);
					else
						return null;
				case 2:
					if (fieldId == 2582922)
						return new Fdef("additionalOffice365AppCredentials", PrimitiveType.pList, 2582922, true, false);
					else
						return null;				
				default:
					return null;			
			} 
		}  

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>{new Fdef("additionalOffice365Credentials", PrimitiveType.pList, 14215661, true, false),
					new Fdef("additionalOffice365AppCredentials", PrimitiveType.pList, 2582922, true, false)};
		}

   		/// <summary>
   		/// Both lists answer xmlElement, listAttribute and imwsDataMember, each with its own
   		/// element name and list type. Any other attribute request or id gives null.
   		/// </summary>
   		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  		{
  			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 14215661)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("additionalOffice365Credentials") 
														{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute: return new ListAttribute("CommonMsg.UserPassword");
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}									
					}
                    else
						return null;
				case 2:
					if (fieldId == 2582922)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("additionalOffice365AppCredentials") 
														{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute: return new ListAttribute("AppMsg.Office365AzureAdApp");
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}									
					}
                    else
						return null;					
				default:
					return null;			
			} 
   		}  

   		/// <summary>
   		/// Rebuilds the class-level attributes as new objects, with the root name
   		/// App_SPAdditionalOffice365Credentials and an empty namespace.
   		/// </summary>
   		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  		{
			switch (attributeName)
			{
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SPAdditionalOffice365Credentials") 
							{ Namespace = "", IsNullable = false}; 
				case AttributeEnum.imwsDataContract: return new IMWSDataContract();
				default:
					return null;
			} 
   		}
	} 
}
