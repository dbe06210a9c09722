/*
 * Wraps a list of Office365ServiceAccount records as one message, serialized as repeated accounts
 * elements. The accounts setter raises accountsFieldSpecified. Every CSMessageBase override here
 * knows a single field id, 10337254, which ends in 4 and so is handled only in case 4.
 */
namespace AppDataContract
{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_SharepointServiceAccounts", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class SharepointServiceAccounts : CSMessageBase
	{
		
		
		
		private System.Collections.Generic.List<Office365ServiceAccount> accountsField;
		
        public bool accountsFieldSpecified;
   
		[System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.Office365ServiceAccount")]
		[DataMember()]
		public System.Collections.Generic.List<Office365ServiceAccount> accounts
		{
			get
			{
				return this.accountsField;
			}
			set
			{
                this.accountsField = value;
                this.accountsFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter ignores its value. The flag is raised only by assigning accounts.
        /// </summary>
        public bool isaccountsSet
        {
            get
			{
                return this.accountsFieldSpecified;
            }
            set
			{
            }
        }
  
		public override Cdef getClassDef()
        {
            return new Cdef("SharepointServiceAccounts", "AppDataContract", 505478218);
        }
  	
  		/// <summary>
  		/// For 10337254, a null list yields a new empty list and false; otherwise the stored
  		/// instance and its Specified flag are returned. Any other id returns false without writing
  		/// fieldValue.
  		/// </summary>
  		public override bool getFieldValue(int fieldId, ref Object fieldValue)
  		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10337254)
					{
						// A list explicitly set to null has its flag raised but is still reported
						// here as not set.
						if (this.accounts is null)
						{
							fieldValue = new System.Collections.Generic.List<Office365ServiceAccount>();
							return false;
						}
						else
						{
							fieldValue = this.accounts;					
							return this.accountsFieldSpecified;
						}
					}
					else
						return false;			
				default:
					return false;			
			} 
   		}  
  		
  		/// <summary>
  		/// A wrong runtime type throws InvalidCastException. Null is accepted and marks the field
  		/// as set, and any other id is ignored.
  		/// </summary>
  		public override void setFieldValue(int fieldId, Object fieldValue)
  		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10337254)
						this.accounts = (System.Collections.Generic.List<Office365ServiceAccount>) fieldValue;
					break;			
			} 
   		} 

   		/// <summary>
   		/// Supplies a new Office365ServiceAccount, the list's element type, for 10337254, and null
   		/// for any other id.
   		/// </summary>
   		public override Object getElementInstance(int fieldId)
   		{
   			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10337254)
						return new Office365ServiceAccount();
					else
						return null;
				default:
					return null;
			} 
   		} 
  		
      	/// <summary>
      	/// Matches names case-sensitively, and any other name gives 0. 0 % 10 is 0, which has no
      	/// case here, so lookups with it return false or null.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName)
  		{
  			switch (fieldName)
  			{
				case "accounts": return 10337254;
				default:
					return 0;
			} 
   		} 

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10337254)
						return new Fdef("accounts", PrimitiveType.pList, 10337254, true, false);
					else
						return null;				
				default:
					return null;			
			} 
		}  

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>{new Fdef("accounts", PrimitiveType.pList, 10337254, true, false)};
		}
		
   		/// <summary>
   		/// Only xmlElement, listAttribute and imwsDataMember produce an attribute for accounts. Any
   		/// other request or id gives null.
   		/// </summary>
   		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  		{
  			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10337254)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("accounts") 
														{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.listAttribute: return new ListAttribute("AppMsg.Office365ServiceAccount");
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

   		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  		{
			switch (attributeName)
			{
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SharepointServiceAccounts") 
							{ Namespace = "", IsNullable = false }; 
				case AttributeEnum.imwsDataContract: return new IMWSDataContract();
				default:
					return null;
			} 
   		}
	} 
}
