/*
 * Wraps a list of Office365Certificate records as one message, serialized as repeated certificates
 * elements. The certificates setter raises certificatesFieldSpecified. The CSMessageBase overrides
 * expose the list under field id 8974780, which ends in 0 and so sits in case 0 of each switch.
 * getElementInstance supplies a new Office365Certificate for that id, matching the list's element
 * type.
 */
namespace AppDataContract
{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365Certificates", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class Office365Certificates : CSMessageBase
	{
		
		
		
		private System.Collections.Generic.List<Office365Certificate> certificatesField;
		
        public bool certificatesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("certificates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.Office365Certificate")]
		[DataMember()]
		public System.Collections.Generic.List<Office365Certificate> certificates
		{
			get
			{
				return this.certificatesField;
			}
			set
			{
                this.certificatesField = value;
                this.certificatesFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter ignores its value. The flag is raised only by assigning certificates.
        /// </summary>
        public bool iscertificatesSet
        {
            get
			{
                return this.certificatesFieldSpecified;
            }
            set
			{
            }
        }

        
		public override Cdef getClassDef()
        {
            return new Cdef("Office365Certificates", "AppDataContract", 513315506);
        }
  	
  		/// <summary>
  		/// A null list yields a new empty list and false, so fieldValue is never null for 8974780.
  		/// A non-null list is handed back as the same instance, together with the Specified flag.
  		/// </summary>
  		public override bool getFieldValue(int fieldId, ref Object fieldValue)
  		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8974780)
					{
						// Assigning null through the setter raises the flag, yet this branch still
						// reports false.
						if (this.certificates is null)
						{
							fieldValue = new System.Collections.Generic.List<Office365Certificate>();
							return false;
						}
						else
						{
							fieldValue = this.certificates;					
							return this.certificatesFieldSpecified;
						}
					}
					else
						return false;			
				default:
					return false;			
			} 
   		}  
  		
  		/// <summary>
  		/// A wrong runtime type throws InvalidCastException. Null is accepted and still marks the
  		/// field as set, and any other id is ignored.
  		/// </summary>
  		public override void setFieldValue(int fieldId, Object fieldValue)
  		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8974780)
						this.certificates = (System.Collections.Generic.List<Office365Certificate>) fieldValue;
					break;			
			} 
   		} 

   		public override Object getElementInstance(int fieldId)
   		{
   			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8974780)
						return new Office365Certificate();
					else
						return null;
				default:
					return null;
			} 
   		} 
  		
      	public override int getNameToFieldId(string fieldName)
  		{
  			switch (fieldName)
  			{
				case "certificates": return 8974780;
				default:
					return 0;
			} 
   		} 

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8974780)
						return new Fdef("certificates", PrimitiveType.pList, 8974780, true, false);
					else
						return null;				
				default:
					return null;			
			} 
		}  

		/// <summary>
		/// Holds the single Fdef, built anew on each call, with the same values as getFieldDef for
		/// 8974780.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>{new Fdef("certificates", PrimitiveType.pList, 8974780, true, false)};
		}

   		/// <summary>
   		/// Only xmlElement, listAttribute and imwsDataMember produce an attribute for 8974780. Any
   		/// other request or id gives null.
   		/// </summary>
   		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  		{
  			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8974780)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("certificates") 
														{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute: return new ListAttribute("AppMsg.Office365Certificate");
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
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365Certificates") 
							{ Namespace = "", IsNullable = false}; 
				case AttributeEnum.imwsDataContract: return new IMWSDataContract();
				default:
					return null;
			} 
   		}
	} 
}
