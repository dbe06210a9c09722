/*
 * Holds a response message carrying a string attribute value, an error message and an error code,
 * on a CSMessageBase base. Each property setter keeps the value and raises the matching public
 * Specified flag, which getFieldValue returns as its result. Generic code finds a field's id
 * through getNameToFieldId. It then reads, writes or describes the field through methods that
 * switch on the id's last digit before an exact compare. The two string fields and the integer are
 * treated alike apart from their PrimitiveType.
 */
namespace DM2ContentIndexingDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_PropAttrValResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PropAttrValResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning null still raises attrValFieldSpecified.
        /// </summary>
        private string attrValField;
        
        public bool attrValFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; its setter discards the value, so writing here leaves the flag
        /// unchanged.
        /// </summary>
        public bool isattrValSet
        {
            get
            {
              return this.attrValFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
              return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
              return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PropAttrValResp","DM2ContentIndexingDataContract",242535389);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13001584 ends in 4, 10268693 in 3 and 12053727 in 7, so each field has its own case.
			// For any other id, including 0, the method returns false and leaves fieldValue
			// untouched.
			switch(fieldId%10)
			{
				case 3:
					if (fieldId==10268693)
					{
						fieldValue=this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId==13001584)
					{
						fieldValue=this.attrVal;
						// Returns the flag rather than a success code: an unset attrVal reports
						// false with fieldValue set to null.
						return this.attrValFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId==12053727)
					{
						fieldValue=this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties so the flags are raised. The string casts accept null,
		/// the int cast throws on null or a non-int, and unknown ids are ignored.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 3:
					if(fieldId==10268693)
					{
						this.errorCode=(int) fieldValue;
					}
					break;
				case 4:
					if(fieldId==13001584)
					{
						this.attrVal=(string) fieldValue;
					}
					break;
				case 7:
					if(fieldId==12053727)
					{
						this.errorMessage=(string) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No field is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			
			int lVal=0;

			switch(fieldName)
			{
				case "attrVal":
					lVal=13001584;
					break;
				case "errorMessage":
					lVal=12053727;
					break;
				case "errorCode":
					lVal=10268693;
					break;
			}
			// Unknown names give 0, an id that no switch here accepts.
			return lVal;
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
      {
        case 3:
          if(fieldId==10268693)
          {
            return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.BINT,10268693,false,false);
          }
          return null;
        case 4:
          if(fieldId==13001584)
          {
            // attrVal and errorMessage are STRING and errorCode is BINT; the two trailing
            // arguments are false for all three.
            return new XmlManagedMsg.Fdef("attrVal",XmlManagedMsg.PrimitiveType.STRING,13001584,false,false);
          }
          return null;
        case 7:
          if(fieldId==12053727)
          {
            return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false);
          }
          return null;
			}
			return null; 
		}

		/// <summary>
		/// Returns a new list on each call in declaration order, with the same definitions
		/// getFieldDef gives per id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lRetList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			lRetList.Add(new XmlManagedMsg.Fdef("attrVal",XmlManagedMsg.PrimitiveType.STRING,13001584,false,false));
			lRetList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false));
			lRetList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.BINT,10268693,false,false));
			return lRetList;
		}

		public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each known id is an XML attribute and answers only xmlAttribute and
			// DataMemberAttribute; other kinds and ids give null.
			switch(fieldId%10)
			{
				case 3:
					if(fieldId==10268693)
					{
						switch (attributeName)
						{       
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 4:
					if(fieldId==13001584)
					{
						switch (attributeName)
						{       
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 7:
					if(fieldId==12053727)
					{
						switch (attributeName)
						{       
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// The first switch supplies Serializable and the XmlRoot with an empty namespace. All
		/// other kinds fall to the second, which gives IMWSDataContract or null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					System.Xml.Serialization.XmlRootAttribute attri = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PropAttrValResp");
          				attri.Namespace = ""; attri.IsNullable = false;
					return attri;
				default:
					break;
			}

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// A new response has null strings, errorCode 0 and every flag false.
		/// </summary>
		public PropAttrValResp(){}
    }
}
