namespace IndexingDataContract {
	/// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetThreatAnalysisEnabledSubclientsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetThreatAnalysisEnabledSubclientsResp : CSMessageBase {
        
		// Class fields  
        // subclients (... element)
		private  System.Collections.Generic.List<ThreatAnalysisEnabledSubclient> subclientsField;
		// set to true if the 'subclientsField' field is set or false otherwise
		public bool subclientsFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("subclients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.ThreatAnalysisEnabledSubclient")]
		[System.Runtime.Serialization.DataMember ()]  
		public System.Collections.Generic.List<ThreatAnalysisEnabledSubclient> subclients {
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;

				// set subclientsFieldSpecified to true when accessing this field to indicate that is set
				this.subclientsFieldSpecified = true;
			}
		}

        // Return true or false depending if 'subclientsField' field is set
		public bool issubclientsSet { get { return subclientsFieldSpecified; } set {}}

        // Class methods
        // getClassDef() method - Returns a definition object that has name of the messages type, name of the package for this message and its CRC value
        //  
        // parameters - none 
        // return type - Cdef object 
        // throws - nothing 

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("GetThreatAnalysisEnabledSubclientsResp", "IndexingDataContract", 811516109); 
		}

        // getFieldValue() method - Returns a field value of a supplied field id
        //  
        // parameters - field id, value to be returned  and index if field is list  
        // return type - return true if the getting field values completes successfully.
        //                      return false if the field are not set or a error occurs
        //  
        // throws - nothing 
        //
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {

			// Fields with element field Ids
			case 8:
			{		
				switch(fieldId)
				{		        
					case 12795848:
                        // A null list reports as unset even if the Specified flag is true, and the
                        // caller gets a fresh empty list so it can iterate without a null check.
                        if (subclients == null)
                        {
							fieldValue = new System.Collections.Generic.List<ThreatAnalysisEnabledSubclient>();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclients;
                            return subclientsFieldSpecified;
                        }
                }

				return false;
				}
			default:
				return false;
			}
		}
		
		// setFieldValue() method - Sets a field value specified for a field id 
        //  
        // parameters - field id, new value to set for the specified field  
        // return type - nothing  
        // throws - nothing 

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// direct use of fieldId's evaluated lower half (field Id % 10) instead of fieldId and magic numbers as cases to avoid unreachable default case problem
			switch (fieldId % 10) {

			// Fields with element field Ids
			case 8:          
				switch(fieldId)
				{		        
					case 12795848:
                        // The cast accepts null, which stores null but still marks the list as
                        // set; getFieldValue will then report it as unset.
                        subclients = (System.Collections.Generic.List<ThreatAnalysisEnabledSubclient>)fieldValue;
                        break;
                }

				break;
			default:
				break;
			}
		}
		
		// getElementInstance() method - Returns child element instance of a supplied parent fieldId 
        //  
        // parameters - parent field id  
        // return type - Child Element instance  
        // throws - nothing 

		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
	
			// Fields with element field Ids
			case 8:
				switch(fieldId)
                {    
					case 12795848:
                        // Returns a new empty item for a deserializer to fill before adding it to
                        // the list.
                        return new ThreatAnalysisEnabledSubclient();
                    default:
                        break;
                }           

				return null;
			default:
				return null;
			}
		}

		// getNameToFiledId() method - Returns a field Id depending upon a supplied field name  
        //  
        // parameters - field name  
        // return type - Field Id   
        // throws - nothing 

		public override int getNameToFieldId (string fieldName)
		{
			// direct use of fieldName instead of if - else if (fieldName == fieldName !!)
			switch (fieldName)
			{
			case "subclients":
				// Only the exact case-sensitive name matches; any other name, including null, maps
				// to 0.
				return 12795848;

			default:
				return 0;
			}
		}

		// getFieldDef() method -  Returns a XmlManagedMsg.Fdef object that describes field properties like name, id and type.  
        //  
        // parameters - field id  
        // return  Fdef object    
        // throws - nothing 

		public override  XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {

			// Fields with element field Ids
			case 8:
				switch (fieldId)
				{      
					case 12795848:
				        // The fourth argument is true only for this list field in these files.
				        return new XmlManagedMsg.Fdef ("subclients", XmlManagedMsg.PrimitiveType.List, 12795848u, true, false); 
				    default:
				        break;
                }

				return null;
			default:
				return null;
			}
		}

		// getAllFields() method -  Returns all the class Fdef objects in the form of list. 
        //  
        // parameters - none    
        // return list of Fdef objects 
        // throws - nothing 

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			return new System.Collections.Generic.List <XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef ("subclients", XmlManagedMsg.PrimitiveType.List, 12795848u, true, false)};
		}

		// getFieldAttribute() method - Returns a field object attribute that describes field attributes like serialization, XML etc.  
        //  
        // parameters - field id, attribute name  
        // return - object field attribute    
        // throws - nothing 

		public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {

			// Fields with element field Ids
			case 8: 
				switch (fieldId) {     
					case 12795848:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// This type name uses a different namespace prefix from the
								// ListAttribute declared on the property, so the two lookups do
								// not return the same name.
								return new XmlManagedMsg.ListAttribute("IndexingMsg.ThreatAnalysisEnabledSubclient");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
					// Attribute kinds other than the three above return null.
					return null;
                    default:
                        break;
                }
				
				return null;

			default:
				return null;
			}
		}

		// getClassAttribute() method - Returns a class object attribute that describes class attributes like serialization, XML etc.  
        //  
        // parameters -  attribute name  
        // return - object field attribute    
        // throws - nothing 

		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetThreatAnalysisEnabledSubclientsResp") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
    }
}
