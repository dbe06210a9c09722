/*
 * Defines a message with seven scalar members mapped to XML attributes (tier, trialSupported,
 * name, description, id, shortName, status) and three complex members mapped to child elements
 * (serviceFamily, meter, service). Each property setter marks its own Specified flag. The
 * reflective overrides of CSMessageBase read and write members by numeric id. Those methods switch
 * first on the id's last decimal digit and then compare the full id, so ids that share a digit,
 * such as 10252921 and 4441781, which both end in 1, are grouped in one case. getNameToFieldId
 * turns member names into those ids.
 */
namespace ApiDataContract
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuDetails", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class  TenantSkuDetails : CSMessageBase
	{
		#region Fields and properties

		private string  tierField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  tier
		{
			get
			{
				return this.tierField;
			}
			set
			{
		 		this.tierField = value;
				// Each setter in this class sets its flag on any assignment, null or not, and none
				// of them clears it.
				tierFieldSpecified = true;
			}
		}
		public bool tierFieldSpecified;
		public bool istierSet
		{
			get { return tierFieldSpecified; }
			// As with the other isXSet properties here, the setter discards its value, so the flag
			// changes only through the member's setter or the public flag field.
			set { }
		}

		private bool  trialSupportedField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool  trialSupported
		{
			get
			{
				return this.trialSupportedField;
			}
			set
			{
		 		this.trialSupportedField = value;
				// For a bool, the flag is what tells an explicit false apart from the default
				// false of an untouched instance.
				trialSupportedFieldSpecified = true;
			}
		}
		public bool trialSupportedFieldSpecified;
		public bool istrialSupportedSet
		{
			get { return trialSupportedFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This member is held as a child element, unlike the scalar members above, which map to
		/// XML attributes.
		/// </summary>
		private TenantServiceFamily  serviceFamilyField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public TenantServiceFamily  serviceFamily
		{
			get
			{
				return this.serviceFamilyField;
			}
			set
			{
		 		this.serviceFamilyField = value;
				serviceFamilyFieldSpecified = true;
			}
		}
		public bool serviceFamilyFieldSpecified;
		public bool isserviceFamilySet
		{
			get { return serviceFamilyFieldSpecified; }
			set { }
		}

		private TenantSkuMeter  meterField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public TenantSkuMeter  meter
		{
			get
			{
				return this.meterField;
			}
			set
			{
		 		this.meterField = value;
				meterFieldSpecified = true;
			}
		}
		public bool meterFieldSpecified;
		public bool ismeterSet
		{
			get { return meterFieldSpecified; }
			set { }
		}

		private TenantService  serviceField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public TenantService  service
		{
			get
			{
				return this.serviceField;
			}
			set
			{
		 		this.serviceField = value;
				serviceFieldSpecified = true;
			}
		}
		public bool serviceFieldSpecified;
		public bool isserviceSet
		{
			get { return serviceFieldSpecified; }
			set { }
		}

		private string  nameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  name
		{
			get
			{
				return this.nameField;
			}
			set
			{
		 		this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool nameFieldSpecified;
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		private string  descriptionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
		 		this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool descriptionFieldSpecified;
		public bool isdescriptionSet
		{
			get { return descriptionFieldSpecified; }
			set { }
		}

		private string  idField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string id
		{
			get
			{
				return this.idField;
			}
			set {
		 		this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool idFieldSpecified;
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}

		private string  shortNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string shortName
		{
			get
			{
				return this.shortNameField;
			}
			set
			{
		 		this.shortNameField = value;
				shortNameFieldSpecified = true;
			}
		}
		public bool shortNameFieldSpecified;
		public bool isshortNameSet
		{
			get { return shortNameFieldSpecified; }
			set { }
		}

		private string  statusField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  status
		{
			get
			{
				return this.statusField;
			}
			set
			{
		 		this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool statusFieldSpecified;
		public bool isstatusSet
		{
			get { return statusFieldSpecified; }
			set { }
		}

		#endregion
		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"TenantSkuDetails",
				"ApiDataContract", 
				1991966415);
			
		}

		/// <summary>
		/// Returns the member value through fieldValue and whether that member counts as set. On an
		/// unknown id, fieldValue is left untouched and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 3355 % 10 = 5, so id selects case 5, where it is compared with meter's
			// 3124105 before it matches id. Negative ids give negative remainders in C# and fall
			// to default.
			int modId = fieldId % 10;
			
			switch(modId)
			{
				case 1:
					if(fieldId == 10252921) 
					{	
						// When a complex member is null, a fresh empty instance is returned, not
						// stored here, along with false. The scalar members below return their
						// value even when it is null and report only the flag.
						if(this.serviceFamily == null)
						{	
							fieldValue = new TenantServiceFamily();
							return false;
						}
						else
						{
							fieldValue = this.serviceFamily;
							return this.serviceFamilyFieldSpecified;
						}	
					}
					if(fieldId == 4441781) 
					{	
						if(this.service == null)
						{	
							fieldValue = new TenantService();
							return false;
						}
						else
						{
							fieldValue = this.service;
							return this.serviceFieldSpecified;
						}	
					}
					// Reached for an id ending in 1 that matches neither complex member.
					return false;
				case 4:
					if(fieldId == 13488114) //$status
					{	
						// Strings are returned as they are, so a status that was set to null
						// yields null with true.
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
				case 5:
					if(fieldId == 3124105) 
					{	
						if(this.meter == null)
						{	
							fieldValue = new TenantSkuMeter();
							return false;
						}
						else
						{
							fieldValue = this.meter;
							return this.meterFieldSpecified;
						}	
					}
					// id shares the last digit 5 with meter, so it is tested only after meter's id
					// fails.
					if(fieldId == 3355) //$id
					{	
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				case 6:
					if(fieldId == 3559906) //$tier
					{	
						fieldValue = this.tier;
						return this.tierFieldSpecified;
					}
					if(fieldId == 3507196) //$description
					{	
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId == 3373707) //$name
					{	
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
				case 8:
					if(fieldId == 10255928) //$trialSupported
					{	
						// The bool is boxed into fieldValue; an untouched instance yields false
						// with false.
						fieldValue = this.trialSupported;
						return this.trialSupportedFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 1824039) //$shortName
					{	
						fieldValue = this.shortName;
						return this.shortNameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue; unknown ids are ignored
			// without effect.
			int modId = fieldId % 10;
			
			switch(modId)
			{
				case 1:
					if(fieldId == 10252921)
					{
						// Every branch assigns through the property so that the matching Specified
						// flag is set.
						serviceFamily = (TenantServiceFamily)fieldValue; 
						break;
					}
					if(fieldId == 4441781) //$service
					{
						service = (TenantService)fieldValue; 
						break;
					}
					break;
				case 4:
					if(fieldId == 13488114) //$status
					{
						// The cast to string accepts null and throws InvalidCastException for any
						// other type.
						status = (string)fieldValue; 
						break;
					}
					break;
				case 5:
					if(fieldId == 3124105)
					{
						meter = (TenantSkuMeter)fieldValue; 
						break;
					}
					if(fieldId == 3355) //$id
					{
						id = (string)fieldValue; 
						break;
					}
					break;
				case 6:
					if(fieldId == 3559906) //$tier
					{
						tier = (string)fieldValue; 
						break;
					}
					if(fieldId == 3507196) //$description
					{
						description = (string)fieldValue; 
						break;
					}
					break;
				case 7:
					if(fieldId == 3373707) //$name
					{
						name = (string)fieldValue; 
						break;
					}
					break;
				case 8:
					if(fieldId == 10255928) //$trialSupported
					{
						// Unboxing needs a boxed bool: null throws NullReferenceException and
						// other types throw InvalidCastException. Either exception occurs before
						// the setter runs, so the flag stays unchanged.
						trialSupported = (bool)fieldValue; 
						break;
					}
					break;
				case 9:
					if(fieldId == 1824039) //$shortName
					{
						shortName = ((string)fieldValue); 
						break;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int modId = fieldId % 10;
			
			// No member is a list, so no id produces an element instance.
			switch(modId)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The ids returned here are the ones every other method dispatches on. An unknown name
			// gives 0, and since no method here has a case for last digit 0, that id is rejected
			// downstream.
			switch(fieldName)
			{
		  	case "tier":
			  	return 3559906;
		  	case "trialSupported":
			  	return 10255928;
		  	case "serviceFamily":
			  	return 10252921;
		  	case "meter":
			  	return 3124105;
		  	case "service":
			  	return 4441781;
		  	case "name":
			  	return 3373707;
		  	case "description":
			  	return 3507196;
		  	case "id":
			  	return 3355;
		  	case "shortName":
			  	return 1824039;
		  	case "status":
			  	return 13488114;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Scalar members are described with their primitive type (xmlmString or xmlmBoolean)
			// and complex members with xmlmComplexType.
			int modId = fieldId % 10;
			
			switch(modId)
			{
				case 1:
				// Within a case the ids are tested in turn, and the first exact match returns.
				if(fieldId == 10252921)return new XmlManagedMsg.Fdef("serviceFamily", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					10252921, 
					false, 
					false);
				if(fieldId == 4441781)return new XmlManagedMsg.Fdef("service", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					4441781, 
					false, 
					false);
					// Reached for an id ending in 1 that is neither serviceFamily nor service.
					return null;
				case 4:
				if(fieldId == 13488114)return new XmlManagedMsg.Fdef("status", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					13488114, 
					false, 
					false);
					return null;
				case 5:
				if(fieldId == 3124105)return new XmlManagedMsg.Fdef("meter", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					3124105, 
					false, 
					false);
				if(fieldId == 3355)return new XmlManagedMsg.Fdef("id", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					3355, 
					false, 
					false);
					return null;
				case 6:
				if(fieldId == 3559906)return new XmlManagedMsg.Fdef("tier", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					3559906, 
					false, 
					false);
				if(fieldId == 3507196)return new XmlManagedMsg.Fdef("description", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					3507196, 
					false, 
					false);
					return null;
				case 7:
				if(fieldId == 3373707)return new XmlManagedMsg.Fdef("name", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					3373707, 
					false, 
					false);
					return null;
				case 8:
				if(fieldId == 10255928)return new XmlManagedMsg.Fdef("trialSupported", 
					XmlManagedMsg.PrimitiveType.xmlmBoolean, 
					10255928, 
					false, 
					false);
					return null;
				case 9:
				if(fieldId == 1824039)return new XmlManagedMsg.Fdef("shortName", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					1824039, 
					false, 
					false);
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list puts the attribute-mapped scalars first and the element-mapped complex
			// members last, not in declaration order, so anything iterating it sees that order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(
					"tier", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					3559906, 
					false, 
					false),
				new XmlManagedMsg.Fdef(
					"trialSupported", 
					XmlManagedMsg.PrimitiveType.xmlmBoolean, 
					10255928, 
					false, 
					false),
				new XmlManagedMsg.Fdef(
					"name", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					3373707, 
					false, 
					false),
				new XmlManagedMsg.Fdef(
					"description", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					3507196, 
					false, 
					false),
				new XmlManagedMsg.Fdef(
					"id", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					3355, 
					false, 
					false),
				new XmlManagedMsg.Fdef(
					"shortName", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					1824039, 
					false, 
					false),
				new XmlManagedMsg.Fdef(
					"status", 
					XmlManagedMsg.PrimitiveType.xmlmString, 
					13488114, 
					false, 
					false),
				new XmlManagedMsg.Fdef(
					"serviceFamily", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					10252921, 
					false, 
					false),
				new XmlManagedMsg.Fdef(
					"meter", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					3124105, 
					false, 
					false),
				new XmlManagedMsg.Fdef(
					"service", 
					XmlManagedMsg.PrimitiveType.xmlmComplexType, 
					4441781, 
					false, 
					false),
			};

		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int modId = fieldId % 10;
			
			// Returns the attribute kind that matches each property's declaration:
			// XmlElementAttribute with unqualified form for complex members and
			// XmlAttributeAttribute for scalars. Asking a member for the other kind gives null.
			switch(modId)
			{
        case 1:
        if (fieldId == 10252921) //$serviceFamily
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
				// service shares the last digit 1 with serviceFamily and gets the same element
				// attributes.
				if (fieldId == 4441781) //$service
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
				// Reached for ids ending in 1 that match no member.
				return null;
				case 4:
				if (fieldId == 13488114) //$status
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						  return new XmlManagedMsg.IMWSDataMember();
					  default:
						  return null;
				  }
				}
				return null;
				case 5:
				if (fieldId == 3124105) //$meter
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
				if (fieldId == 3355) //$id
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						  return new XmlManagedMsg.IMWSDataMember();
					  default:
						  return null;
				  }
				}
				return null;
				case 6:
				if (fieldId == 3559906) //$tier
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						  return new XmlManagedMsg.IMWSDataMember();
					  default:
						  return null;
				  }
				}
				if (fieldId == 3507196) //$description
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						  return new XmlManagedMsg.IMWSDataMember();
					  default:
						  return null;
				  }
				}
				return null;
				case 7:
				if (fieldId == 3373707) //$name
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						  return new XmlManagedMsg.IMWSDataMember();
					  default:
						  return null;
				  }
				}
				return null;
				case 8:
				if (fieldId == 10255928) //$trialSupported
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						  return new XmlManagedMsg.IMWSDataMember();
					  default:
						  return null;
				  }
				}
				return null;
				case 9:
				if (fieldId == 1824039) //$shortName
				{
				  switch(attributeName)
				  {
					  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class-level root attribute with the same element name
			// Api_TenantSkuDetails, an empty namespace and IsNullable false, as a new object on
			// every call.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuDetails")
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

		/// <summary>
		/// Leaves every member null or false and every flag false, so getFieldValue reports each
		/// member as unset until its setter runs.
		/// </summary>
		public TenantSkuDetails()
		{  
		}
		
		#endregion
	
	}
}
