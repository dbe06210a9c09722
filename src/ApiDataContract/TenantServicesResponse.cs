/*
 * Defines a response message carrying one list member, services, a List of TenantServices, and
 * exposes it to a reflective message layer through overrides of CSMessageBase. Assigning the list
 * through its property marks servicesFieldSpecified, and the integer-keyed accessors go through
 * that property. Every id-based method first checks that the last decimal digit is 8, matching the
 * single id 3477598, before it compares the full id. getElementInstance supplies a blank
 * TenantServices so a caller can build the list one element at a time.
 */
namespace ApiDataContract
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_TenantServicesResponse", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class  TenantServicesResponse : CSMessageBase
	{
		#region Fields and properties

		private System.Collections.Generic.List<TenantServices>  servicesField;
		[System.Xml.Serialization.XmlElement("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.TenantServices")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<TenantServices>  services
		{
			get
			{
				return this.servicesField;
			}
			set
			{
		 		this.servicesField = value;
				// Replacing the list marks it specified, but adding items to an existing list does
				// not touch the flag.
				servicesFieldSpecified = true;
			}
		}
		public bool servicesFieldSpecified;
		public bool isservicesSet
		{
			get { return servicesFieldSpecified; }
			set { }
		}

		#endregion
		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"TenantServicesResponse",
				"ApiDataContract", 
				1989578665);
			
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int modId = fieldId % 10;
			if(modId != 8)
			{
				return false;
			}
			
			switch(fieldId)
			{
				case 3477598: //$services
					// A missing list yields a new empty List, which is not stored here, together
					// with false. A present list is handed out by reference, so changes made to it
					// reach this message.
					if(this.services == null)
					{	
						fieldValue = new System.Collections.Generic.List<TenantServices>();
						return false;
					}
					else
					{
						fieldValue = this.services;
						return this.servicesFieldSpecified;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int modId = fieldId % 10;
			if(modId != 8)
			{
				return;
			}
			
			switch(fieldId)
			{
				case 3477598: //$services
					{
						// The cast accepts only a List<TenantServices> or null; null still marks
						// the member as specified.
						services = (System.Collections.Generic.List<TenantServices>)fieldValue; 
						break;
					}
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int modId = fieldId % 10;
			
			switch(modId)
			{
				// For id 3477598 (last digit 8) a new TenantServices is returned. Any other id
				// ending in 8 falls through to null, and every other digit goes to default.
				case 8:
					if(fieldId == 3477598)
						return new global::ApiDataContract.TenantServices();
				return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
		  	case "services":
			  	return 3477598;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int modId = fieldId % 10;
			if(modId != 8)
			{
				return null;
			}
			
			switch(fieldId)
			{
				// The fourth argument is true here, unlike the single-valued members in the other
				// message types of these files.
				case 3477598:return new XmlManagedMsg.Fdef("services", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					3477598, 
					true, 
					false);
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("services", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					3477598, 
					true, 
					false),
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int modId = fieldId % 10;
			if(modId != 8)
			{
				return null;
			}
			
			switch(fieldId)
			{
        case 3477598: //$services
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // The element name services matches the XmlElement name declared on the property.
              return new System.Xml.Serialization.XmlElementAttribute("services")
              {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
              };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("ApiMsg.TenantServices");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            }
          }
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_TenantServicesResponse")
						{
              Namespace = "",
              IsNullable = false,
						};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		public TenantServicesResponse()
		{  
		}
		
		#endregion
	
	}
}
