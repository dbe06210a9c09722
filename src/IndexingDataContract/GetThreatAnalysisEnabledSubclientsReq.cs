namespace IndexingDataContract {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetThreatAnalysisEnabledSubclientsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetThreatAnalysisEnabledSubclientsReq : CSMessageBase {
        // Class fields  
        // idxDbEngineType (attribute)
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

        // set to true if the 'idxDbEngineTypeField' field is set or false otherwise
        public bool idxDbEngineTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            // The getter reads the field without checking the Specified flag, so an unset engine
            // type comes back as the enum's default value.
            get {
                return this.idxDbEngineTypeField;
            }
            // Assigning any value, even the default, marks the field as set, so it will be written
            // out and reported by getFieldValue.
            set {
                this.idxDbEngineTypeField = value;

                // set idxDbEngineTypeFieldSpecified to true when accessing this field to indicate that is set
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        // Return true or false depending if 'idxDbEngineTypeField' field is set
        public bool isidxDbEngineTypeSet { get { return idxDbEngineTypeFieldSpecified; } set { } }

        // maClientName (attribute)
        private string maClientNameField;

        // set to true if the 'maClientNameField' field is set or false otherwise
        public bool maClientNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string maClientName {
            get {
                return this.maClientNameField;
            }
            set {
                // A null assignment still sets the Specified flag to true; the flag records that
                // the setter ran, not that a value is present.
                this.maClientNameField = value;

                // set maClientNameFieldSpecified to true when accessing this field to indicate that is set
                this.maClientNameFieldSpecified = true;
            }
        }

        // Return true or false depending if 'maClientNameField' field is set
        public bool ismaClientNameSet { get { return maClientNameFieldSpecified; } set { } }

        // Class methods
        // getClassDef() method - Returns a definition object that has name of the messages type, name of the package for this message and its CRC value
        //  
        // parameters - none 
        // return type - Cdef object 
        // throws - nothing 

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetThreatAnalysisEnabledSubclientsReq", "IndexingDataContract", 818495489);
        }

        // getFieldValue() method - Returns a field value of a supplied field id
        //  
        // parameters - field id, value to be returned  and index if field is list  
        // return type - return true if the getting field values completes successfully.
        //                      return false if the field are not set or a error occurs
        //  
        // throws - nothing 
        //
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch first on the last decimal digit of the id, then compare the full id. For
			// example 7317271 % 10 is 1 and 13632938 % 10 is 8.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7317271)
				{
					fieldValue = this.idxDbEngineType;
					// The value is always copied out, but the return tells the caller whether it
					// was ever assigned; an unset field yields the default value with false.
					return this.idxDbEngineTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13632938)
				{
					fieldValue = this.maClientName;
					return this.maClientNameFieldSpecified;
				}
				break;
			}
			// Unknown ids leave fieldValue untouched and return false.
			return false;
		}

		// setFieldValue() method - Sets a field value specified for a field id 
        //  
        // parameters - field id, new value to set for the specified field  
        // return type - nothing  
        // throws - nothing 

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// An unknown id is ignored without error and changes no state.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7317271)
				{
					// The cast throws InvalidCastException or NullReferenceException if fieldValue
					// is not boxed as this enum type, and unboxing an int into an enum of the same
					// underlying type succeeds.
					this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 13632938)
				{
					this.maClientName = (string)fieldValue;
				}
				break;
			}
		}

		// getElementInstance() method - Returns child element instance of a supplied parent fieldId 
        //  
        // parameters - parent field id  
        // return type - Child Element instance  
        // throws - nothing 

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a child element, so there is never an instance to create.
			return null;
		}

		// getNameToFiledId() method - Returns a field Id depending upon a supplied field name  
        //  
        // parameters - field name  
        // return type - Field Id   
        // throws - nothing 

		public override int getNameToFieldId(string fieldName)
		{
			// A null name falls through to 0, the same result as an unknown name, so 0 means no
			// such field.
			if (fieldName != null)
			{
				if (fieldName == "idxDbEngineType")
				{
					return 7317271;
				}
				if (fieldName == "maClientName")
				{
					return 13632938;
				}
			}
			return 0;
		}

		// getFieldDef() method -  Returns a XmlManagedMsg.Fdef object that describes field properties like name, id and type.  
        //  
        // parameters - field id  
        // return  Fdef object    
        // throws - nothing 

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7317271)
				{
					// The Fdef entries here must match getAllFields and getNameToFieldId; the id
					// appears in each of them and in getFieldValue, setFieldValue and
					// getFieldAttribute.
					return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.Enum, 7317271u, false, true);
				}
				break;
			case 8:
				if (fieldId == 13632938)
				{
					return new XmlManagedMsg.Fdef("maClientName", XmlManagedMsg.PrimitiveType.String, 13632938u, false, false);
				}
				break;
			}
			return null;
		}

		// getAllFields() method -  Returns all the class Fdef objects in the form of list. 
        //  
        // parameters - none    
        // return list of Fdef objects 
        // throws - nothing 

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.Enum, 7317271u, false, true),
				new XmlManagedMsg.Fdef("maClientName", XmlManagedMsg.PrimitiveType.String, 13632938u, false, false)
			};
		}

		// getFieldAttribute() method - Returns a field object attribute that describes field attributes like serialization, XML etc.  
        //  
        // parameters - field id, attribute name  
        // return - object field attribute    
        // throws - nothing 

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember
			// attributes are reported; any other request returns null.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7317271)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 13632938)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		// getClassAttribute() method - Returns a class object attribute that describes class attributes like serialization, XML etc.  
        //  
        // parameters -  attribute name  
        // return - object field attribute    
        // throws - nothing 

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The returned attributes mirror the attributes declared on the class; a change to the
			// XmlRoot name above must be made here as well.
			System.Attribute result;
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Serializable:
				result = new System.SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				result = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetThreatAnalysisEnabledSubclientsReq")
				{
					Namespace = "",
					IsNullable = false
				};
				break;
			default:
				if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataContract)
				{
					result = null;
				}
				else
				{
					result = new XmlManagedMsg.IMWSDataContract();
				}
				break;
			}
			return result;
		}
    }
}
