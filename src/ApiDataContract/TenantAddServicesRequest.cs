/*
 * Defines a request message with one optional complex member, sku of type TenantSkuDetails, and
 * exposes it to a reflective message layer through overrides of CSMessageBase. Setting sku through
 * its property marks skuFieldSpecified. The integer-keyed accessors read and write through that
 * property, so the value and the flag stay in step. getNameToFieldId turns the member name into
 * the numeric id that the other accessors dispatch on. Each of them first rejects any id whose
 * last decimal digit is not 9.
 */
namespace ApiDataContract
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_TenantAddServicesRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class  TenantAddServicesRequest : CSMessageBase
	{
		#region Fields and properties

		private TenantSkuDetails  skuField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public TenantSkuDetails  sku
		{
			get
			{
				return this.skuField;
			}
			set
			{
		 		this.skuField = value;
				// Any assignment, including null, marks the member as specified; nothing in this
				// class clears the flag again.
				skuFieldSpecified = true;
			}
		}
		public bool skuFieldSpecified;
		public bool isskuSet
		{
			get { return skuFieldSpecified; }
			// The setter discards its value, so isskuSet changes only through the sku setter or
			// the public flag field.
			set { }
		}

		#endregion
		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"TenantAddServicesRequest",
				"ApiDataContract", 
				1985966042);
			
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// This is a cheap pre-filter: the only known id gives 113949 % 10 = 9. Any other last
			// digit, including the 0 that getNameToFieldId returns for unknown names, exits early
			// and leaves fieldValue untouched.
			int modId = fieldId % 10;
			if(modId != 9)
			{
				return false;
			}
			
			switch(fieldId)
			{
				case 113949: //$sku
					// A missing sku yields a fresh empty TenantSkuDetails, which is not stored on
					// this object, together with false so the caller can tell it is only a
					// placeholder.
					if(this.sku == null)
					{	
						fieldValue = new TenantSkuDetails();
						return false;
					}
					else
					{
						fieldValue = this.sku;
						// The flag is returned rather than true, so resetting the public
						// skuFieldSpecified hides a value that is present.
						return this.skuFieldSpecified;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int modId = fieldId % 10;
			if(modId != 9)
			{
				return;
			}
			
			switch(fieldId)
			{
				case 113949: //$sku
					{
						// The assignment goes through the property so the flag is set. A value of
						// another type throws InvalidCastException, while null is accepted and
						// still marks the member as specified.
						sku = (TenantSkuDetails)fieldValue; 
						break;
					}
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int modId = fieldId % 10;
			
			// sku is not a list member, so no id produces an element instance here.
			switch(modId)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
		  	case "sku":
			  	return 113949;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int modId = fieldId % 10;
			if(modId != 9)
			{
				return null;
			}
			
			switch(fieldId)
			{
				case 113949:return new XmlManagedMsg.Fdef("sku", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					113949, 
					false, 
					false);
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("sku", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					113949, 
					false, 
					false),
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int modId = fieldId % 10;
			if(modId != 9)
			{
				return null;
			}
			
			switch(fieldId)
			{
        case 113949: //$sku
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // This mirrors the attribute declared on the sku property: an element with
              // unqualified form.
              return new System.Xml.Serialization.XmlElementAttribute()
              {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
              };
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_TenantAddServicesRequest")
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

		public TenantAddServicesRequest()
		{  
		}
		
		#endregion
	
	}
}
