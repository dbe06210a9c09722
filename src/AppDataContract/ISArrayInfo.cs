/*
 * Holds five optional values as a message object: two IdName objects, two strings and a credential
 * entity, each with a flag that its setter raises. It follows the same id-based contract as the
 * other message classes. getNameToFieldId gives an id, and the value, definition and attribute
 * methods switch on that id's last digit before comparing it exactly. Three of the five fields are
 * objects, so getFieldValue substitutes new empty instances for any of them that is null, and
 * getAllFields lists the two strings before the three objects.
 */
namespace AppDataContract 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ISArrayInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ISArrayInfo : CSMessageBase
    {
        /// <summary>
        /// vendor, arrayName and savedCredential are written as child elements, while the two
        /// strings are written as XML attributes.
        /// </summary>
        private IdName vendorField;
        
        /// <summary>
        /// Public and writable, so it can disagree with vendorField if set directly; getFieldValue
        /// returns it as the result for a non-null vendor.
        /// </summary>
        public bool vendorFieldSpecified;
        
        private string additionalInfoField;
        
        public bool additionalInfoFieldSpecified;
        
        private IdName arrayNameField;
        
        public bool arrayNameFieldSpecified;
        
        private string ctrlHostNameField;
        
        public bool ctrlHostNameFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;
        
        public bool savedCredentialFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  		 
        [System.Runtime.Serialization.DataMember()]
        public IdName vendor
        {
            get
            {
                return vendorField;
            }
            set
            {
                vendorField = value;
                // Assigning null raises the flag, yet getFieldValue reports vendor as unset while
                // it is null.
                vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            // The setter discards its argument; the flag changes only through the vendor setter or
            // a direct write to vendorFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public string additionalInfo
        {
            get
            {
                return additionalInfoField;
            }
            set
            {
                additionalInfoField = value;
                additionalInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalInfoSet
        {
            get { return additionalInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  		 
        [System.Runtime.Serialization.DataMember()]
        public IdName arrayName
        {
            get
            {
                return arrayNameField;
            }
            set
            {
                arrayNameField = value;
                arrayNameFieldSpecified = true;
            }
        }
        
        public bool isarrayNameSet
        {
            get { return arrayNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public string ctrlHostName
        {
            get
            {
                return ctrlHostNameField;
            }
            set
            {
                ctrlHostNameField = value;
                ctrlHostNameFieldSpecified = true;
            }
        }
        
        public bool isctrlHostNameSet
        {
            get { return ctrlHostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  		 
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity savedCredential
        {
            get
            {
                return savedCredentialField;
            }
            set
            {
                savedCredentialField = value;
                savedCredentialFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialSet
        {
            get { return savedCredentialFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the message layer by name, namespace and a fixed numeric id,
            // in a new Cdef on each call.
            return new XmlManagedMsg.Cdef("ISArrayInfo", "AppDataContract", 512048285);   
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag, or returns false with
        /// fieldValue untouched for an unknown id. Example: 13917150 % 10 is 0, so case 0 matches
        /// it exactly and returns ctrlHostName with ctrlHostNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false; 
            
            switch(fieldId % 10)
            {
				case 0: if( fieldId == 13917150 ) { fieldValue = this.ctrlHostName; return this.ctrlHostNameFieldSpecified; };
				break;
				// A null vendor gives a new IdName and false, whatever vendorFieldSpecified holds.
				case 2: if( fieldId == 2008392 ) { if( this.vendor == null ) { fieldValue = new IdName(); return false; } fieldValue = this.vendor; return this.vendorFieldSpecified; };
				break;
				case 5: if( fieldId == 15558005 ) { fieldValue = this.additionalInfo; return this.additionalInfoFieldSpecified; };
				break;
				// 953476 and 8451646 both end in 6; each of the two gets its own null substitute,
				// an IdName for arrayName and a CredentialEntity for savedCredential.
				case 6: if( fieldId == 953476 ) { if( this.arrayName == null ) { fieldValue = new IdName(); return false; } fieldValue = this.arrayName; return this.arrayNameFieldSpecified; } if( fieldId == 8451646 ) { if( this.savedCredential == null ) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } fieldValue = this.savedCredential; return this.savedCredentialFieldSpecified; };
				break;
            }
            return isSet;
        }

        /// <summary>
        /// Sets the value through the properties so that the flags are raised. All five casts are
        /// reference casts, so null is accepted and stored as set, while an object of another type
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 0: if( fieldId == 13917150 ) { this.ctrlHostName = (System.String)fieldValue; return; };
				break;
				case 2: if( fieldId == 2008392 ) { this.vendor = (AppDataContract.IdName)fieldValue; return; };
				break;
				case 5: if( fieldId == 15558005 ) { this.additionalInfo = (System.String)fieldValue; return; };
				break;
				case 6: if( fieldId == 953476 ) { this.arrayName = (AppDataContract.IdName)fieldValue; return; } if( fieldId == 8451646 ) { this.savedCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue; return; };
				break;
			}
        }
        
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

        /// <summary>
        /// An unknown name gives 0. In the other methods 0 % 10 selects case 0, but 0 never equals
        /// 13917150, so they still return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "vendor": return 2008392;
				case "additionalInfo": return 15558005;
				case "arrayName": return 953476;
				case "ctrlHostName": return 13917150;
				case "savedCredential": return 8451646;
			}
			return 0;
		}
		
		/// <summary>
		/// The strings are typed CLASS_WSTRING here rather than CLASS_STRING, and getAllFields
		/// repeats the same types; the three objects are CLASS_OBJECT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: if( fieldId == 13917150 ) { return new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.CLASS_WSTRING, 13917150, false, false); };
				break;
				case 2: if( fieldId == 2008392 ) { return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 2008392, false, false); };
				break;
				case 5: if( fieldId == 15558005 ) { return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.CLASS_WSTRING, 15558005, false, false); };
				break;
				case 6: if( fieldId == 953476 ) { return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 953476, false, false); } if( fieldId == 8451646 ) { return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 8451646, false, false); };
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, with additionalInfo and ctrlHostName first and then
		/// vendor, arrayName and savedCredential.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fieldList.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.CLASS_WSTRING, 15558005, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.CLASS_WSTRING, 13917150, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 2008392, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 953476, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 8451646, false, false));

			return fieldList;
		}

        /// <summary>
        /// Gives XmlAttributeAttribute for the two strings and an unqualified XmlElementAttribute
        /// for the three objects, plus IMWSDataMember for DATA_MEMBER. Any other kind returns null,
        /// for example XML_ATTRIBUTE for vendor.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) // Get last digit of the field id and find out type of type of attribute requested
            {
                case 0: if( fieldId == 13917150 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
                case 2: if( fieldId == 2008392 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
                case 5: if( fieldId == 15558005 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
                case 6: if( fieldId == 953476 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } if( fieldId == 8451646 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes, with the root name App_ISArrayInfo and IMWSDataContract
        /// in place of DataContractAttribute; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_ISArrayInfo") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
