/*
 * Stores one record made of five strings and an IdName, and tracks per field whether it has been
 * assigned, through public flags that the setters raise. The CSMessageBase overrides expose the
 * same fields by numeric id: getNameToFieldId converts a name to its id, getFieldValue and
 * setFieldValue then read or write by that id, and getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute return descriptions. Each override repeats the six ids itself, so any
 * change to an id must be made consistently in all of them.
 */
#pragma warning disable



namespace PrireVio
{
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointContentData", Namespace="", IsNullable=false)]
	[DataContract()]
	public class Office365SharepointContentData : CSMessageBase {
		
		private string emailAddressField;
		
		/// <summary>
		/// Set to true whenever emailAddress is assigned, even with null; the class never clears
		/// it, but as a public field it can be cleared from outside.
		/// </summary>
		public bool emailAddressFieldSpecified;
		
		/// <summary>
		/// Backing store for office365Plan; while it is null getFieldValue reports the field unset,
		/// whatever the flag holds.
		/// </summary>
		private IdName office365PlanField;
		
		public bool office365PlanFieldSpecified;
		
		private string GUIDField;
		
		public bool GUIDFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private string typeField;
		
		public bool typeFieldSpecified;
		
		private string statusField;
		
		public bool statusFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string emailAddress {
			get {
				return this.emailAddressField;
			}
			// Like every setter here, this stores and flags in one step, so any assignment, null
			// or empty included, leaves the field reported as set.
			set {
				this.emailAddressField = value;
				this.emailAddressFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the flag only; assigning to this property does nothing because its setter is
		/// empty.
		/// </summary>
		public bool isemailAddressSet {
			get {
				return this.emailAddressFieldSpecified;
			}
			set {
			}
		}
        
		/// <summary>
		/// Serialized as an XML element, unlike the five string fields, which are XML attributes;
		/// getFieldAttribute follows the same split.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
	public IdName office365Plan {
			get {
				return this.office365PlanField;
			}
			set {
				this.office365PlanField = value;
				this.office365PlanFieldSpecified = true;
			}
		}
		
		public bool isoffice365PlanSet {
			get {
				return this.office365PlanFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

        /// ***********************************
        /// CSMessageBase method implementations
        /// ***********************************
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	// Gives the class name, namespace and a numeric id, an id no other method in the class
        	// refers to.
        	return new XmlManagedMsg.Cdef("Office365SharepointContentData", "PrireVio", 2029957564);
        }

        /// <summary>
        /// Fills fieldValue for the given id and returns that field's flag, so the result is
        /// whether the field was assigned, not whether it holds a value.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
        	// The id's last digit selects a case, then the exact id decides; for example 2199177 %
        	// 10 is 7, case 7's first test matches and GUID is returned.
        	switch( fieldId % 10) 
			{
				case 0:
					if (fieldId == 2810040)
					{
						fieldValue = emailAddress;
						return emailAddressFieldSpecified;					
					}
					else if (fieldId == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;					
					}
					break;
				case 1:
					if (fieldId == 3691071)
					{
						// Null here gives a new empty IdName and false, whatever
						// office365PlanFieldSpecified says.
						if(office365Plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = office365Plan;
						return office365PlanFieldSpecified;					
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = status;
						return statusFieldSpecified;					
					}
					break;
				case 7:
					if (fieldId == 2199177)
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;					
					}
					else if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;					
					}
					break;					
        	}
        	// Every unmatched id arrives here, negative ones too, since % then gives a negative
        	// remainder that no case lists; fieldValue is left unchanged.
        	return false;
        }

        /// <summary>
        /// Goes through the property setters, so each recognised id raises its flag; other ids are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
        	switch( fieldId % 10) 
			{
				case 0:
					if (fieldId == 2810040)
					{
						// A fieldValue that is not a string makes this cast throw
						// InvalidCastException; null is stored and counts as set.
						emailAddress = (string)fieldValue;
					}
					else if (fieldId == 3575610)
					{
						type = (string)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 3691071)
					{
						// Same cast rule for IdName: a wrong type throws, null is stored with its
						// flag raised.
						office365Plan = (IdName)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						status = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 2199177)
					{
						GUID = (string)fieldValue;
					}
					else if (fieldId == 3373707)
					{
						name = (string)fieldValue;
					}
					break;
        	}
        }

        /// <summary>
        /// No cases exist, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
        	switch( fieldId % 10) 
			{
        	}
        	return null; 
        }

        /// <summary>
        /// Case-sensitive lookup of the six property names; anything else returns 0, which the
        /// other overrides treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName)
		    {
		     case "emailAddress":
		     	return 2810040;
		     case "office365Plan":
		     	return 3691071;
		     case "GUID":
		     	return 2199177;
		     case "name":
		     	return 3373707;
		     case "type":
		     	return 3575610;
		     case "status":
		     	return 13488114;
		     default:
		     	return 0;
		    }
        }
    
       	/// <summary>
       	/// Creates a new Fdef per call, STRING for the five strings and ELEMENT for office365Plan,
       	/// and null for an unknown id.
       	/// </summary>
       	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		switch( fieldId % 10) 
			{
				case 0:
					if (fieldId == 2810040)
					{
						return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false);
					}
					else if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
					}
					break;
				case 1:
					if (fieldId == 3691071)
					{
						return new XmlManagedMsg.Fdef("office365Plan", PrimitiveType.ELEMENT, 3691071, false, false);
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
					}
					break;
				case 7:
					if (fieldId == 2199177)
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
					}
					else if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;					
        	}
        	return null;
    	}    	    	    	

		/// <summary>
		/// Builds a new list of all six definitions on every call, putting office365Plan after the
		/// strings.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{	new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false),
																new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
																new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
																new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false),
																new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false),
																new XmlManagedMsg.Fdef("office365Plan", PrimitiveType.ELEMENT, 3691071, false, false)
				};
			
		}       

    	/// <summary>
    	/// Returns a new instance of an attribute the property declares: XmlAttributeAttribute or
    	/// IMWSDataMemberAttribute for strings, XmlElementAttribute or IMWSDataMemberAttribute for
    	/// office365Plan; other requests and unknown ids yield null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch( fieldId % 10) 
			{
				case 0:
					if (fieldId == 2810040)
					{
						switch (attributeName) 
			            {
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.IMWSDataMemberAttribute:
			                    return new XmlManagedMsg.IMWSDataMember();
			                 default:
			                    break;
			            }
					}
					else if (fieldId == 3575610)
					{
						switch (attributeName) 
			            {
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.IMWSDataMemberAttribute:
			                    return new XmlManagedMsg.IMWSDataMember();
			                 default:
			                    break;
			            }
					}
					break;
				case 1:
					if (fieldId == 3691071)
					{
						switch (attributeName) 
			            {
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case AttributeEnum.IMWSDataMemberAttribute:
			                    return new XmlManagedMsg.IMWSDataMember();
			                 default:
			                    break;
			            }
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName) 
			            {
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.IMWSDataMemberAttribute:
			                    return new XmlManagedMsg.IMWSDataMember();
			                 default:
			                    break;
			            }
					}
					break;
				case 7:
					if (fieldId == 2199177)
					{
						switch (attributeName) 
			            {
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.IMWSDataMemberAttribute:
			                    return new XmlManagedMsg.IMWSDataMember();
			                 default:
			                    break;
			            }
					}
					else if (fieldId == 3373707)
					{
						switch (attributeName) 
			            {
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.IMWSDataMemberAttribute:
			                    return new XmlManagedMsg.IMWSDataMember();
			                 default:
			                    break;
			            }
					}
					break;					
        	} 
        	return null;
    	}  

    	/// <summary>
    	/// Mirrors the class's own attributes; XmlRootAttribute uses an empty namespace with
    	/// IsNullable false, and any unlisted kind returns null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{   
    		switch (attributeName) 
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointContentData") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                 default:
                    break;
            }
            return null; 		
    	}
    }
}

#pragma warning restore
