/*
 * Holds a response message with an error message, a subclient id and an error code, on a
 * CSMessageBase base. Each property setter keeps the value and raises a public Specified flag, so
 * callers can tell an explicit 0 or null apart from a value never sent. getNameToFieldId supplies
 * a field's id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a case
 * by the id's last digit and confirm it with an exact compare. All three fields are plain XML
 * attributes, so no list handling is needed.
 */
namespace DM2ContentIndexingDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetEdgeDriveSubClientResp : CSMessageBase
    {
        private string errorMessageField;
        
        /// <summary>
        /// Raised by the errorMessage setter even for null, and never lowered by this class.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;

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
        
        /// <summary>
        /// Mirrors the flag; the setter drops its value, so only the errorMessage setter or a
        /// direct field write changes it.
        /// </summary>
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
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get
            {
              return this.subClientIdFieldSpecified;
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
			return new XmlManagedMsg.Cdef("IGAppMgrGetEdgeDriveSubClientResp","DM2ContentIndexingDataContract",251442511);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id ends in a different digit (8329382 in 2, 10268693 in 3, 12053727 in 7), so
			// one compare per case suffices. The same ids serve the same-named fields in the other
			// messages here.
			switch(fieldId%10)
			{
				case 2:
					if (fieldId==8329382)
					{
						// fieldValue receives the stored value even when the flag is false, so the
						// return value, not fieldValue, says whether subClientId was set.
						fieldValue=this.subClientId;
						return this.subClientIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId==10268693)
					{
						fieldValue=this.errorCode;
						return this.errorCodeFieldSpecified;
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

		public override void  setFieldValue(int fieldId, object fieldValue) 
		{
			// Writes go through the properties so the flags are raised. An unknown id is ignored.
			// The int cases throw on null or a non-int value, while the string case accepts null.
			switch(fieldId%10)
			{
				case 2:
					if(fieldId==8329382)
					{
						this.subClientId=(int) fieldValue;
					}
					break;
				case 3:
					if(fieldId==10268693)
					{
						this.errorCode=(int) fieldValue;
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
		/// None of the fields is a list, so this always returns null.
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
				case "errorMessage":
					lVal=12053727;
					break;
				case "subClientId":
					lVal=8329382;
					break;
				case "errorCode":
					lVal=10268693;
					break;
			}
			// 0 comes back for an unknown name and matches no case elsewhere.
			return lVal;
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
      {
        case 2:
          if(fieldId==8329382)
          {
            return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.BINT,8329382,false,false);
          }
          return null;
        case 3:
          if(fieldId==10268693)
          {
            return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.BINT,10268693,false,false);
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
		/// Returns a new list on each call, in the order the fields are declared, with the same
		/// definitions getFieldDef gives.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lRetList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			lRetList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false));
			lRetList.Add(new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.BINT,8329382,false,false));
			lRetList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.BINT,10268693,false,false));
			return lRetList;
		}

		public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field is an XML attribute, so each known id answers xmlAttribute and
			// DataMemberAttribute and gives null for any other kind.
			switch(fieldId%10)
			{
				case 2:
					if(fieldId==8329382)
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
		/// Serializable and the empty-namespace XmlRoot come from the first switch. Any other kind
		/// reaches the second, which gives IMWSDataContract or null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					System.Xml.Serialization.XmlRootAttribute attri = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClientResp");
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
		/// Starts with errorCode and subClientId at 0, a null message and all flags false.
		/// </summary>
		public IGAppMgrGetEdgeDriveSubClientResp(){}
    }
}
