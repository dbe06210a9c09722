/*
 * Holds a request message with two optional integers, criteria and subClientId, on a CSMessageBase
 * base. Each property setter stores the value and raises a public Specified flag, so an assigned 0
 * can be told apart from a value never set. Generic code reaches the fields by number.
 * getNameToFieldId maps a name to an id, and the get, set, definition and attribute methods
 * dispatch on that id, first by its last digit and then by an exact match.
 */
namespace DM2ContentIndexingDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetAppTypeForSubclient : CSMessageBase
    {
        
        private int criteriaField;
        
        /// <summary>
        /// Raised by the criteria setter and never lowered by this class; because it is a public
        /// field, outside code can still write it directly.
        /// </summary>
        public bool criteriaFieldSpecified;
        
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports criteriaFieldSpecified; its setter discards the value, so writing this property
        /// changes nothing.
        /// </summary>
        public bool iscriteriaSet
        {
            get
            {
              return this.criteriaFieldSpecified;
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
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetAppTypeForSubclient","DM2ContentIndexingDataContract",242839036);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the case before the exact compare: 8329382 % 10 is 2 and
			// 5889887 % 10 is 7. Any other id, including the 0 that getNameToFieldId gives for an
			// unknown name, returns false.
			switch(fieldId%10)
			{
				case 2:
					if (fieldId==8329382)
					{
						fieldValue=this.subClientId;
						// The result is the Specified flag, not success: for an unset subClientId,
						// fieldValue still receives 0 and the call returns false.
						return this.subClientIdFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId==5889887)
					{
						fieldValue=this.criteria;
						return this.criteriaFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties so the matching Specified flag is raised. An
		/// unknown id is ignored, and a value that is null or not a boxed int throws at the cast.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 2:
					if(fieldId==8329382)
					{
						this.subClientId=(int) fieldValue;
					}
					break;
				case 7:
					if(fieldId==5889887)
					{
						this.criteria=(int) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so there is no element type to create and every id gives null.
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
				case "criteria":
					lVal=5889887;
					break;
				case "subClientId":
					lVal=8329382;
					break;
			}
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
        case 7:
          if(fieldId==5889887)
          {
            return new XmlManagedMsg.Fdef("criteria",XmlManagedMsg.PrimitiveType.BINT,5889887,false,false);
          }
          return null;
			}
			return null; 
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lRetList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			lRetList.Add(new XmlManagedMsg.Fdef("criteria",XmlManagedMsg.PrimitiveType.BINT,5889887,false,false));
			lRetList.Add(new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.BINT,8329382,false,false));
			return lRetList;
		}

		public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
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
				case 7:
					if(fieldId==5889887)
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
		/// The first switch answers Serializable and an XmlRoot with an empty namespace. Every
		/// other kind falls through to the second, which supplies only IMWSDataContract and
		/// otherwise null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					System.Xml.Serialization.XmlRootAttribute attri = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclient");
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
		/// A new message starts with both values at 0 and both flags false, so getFieldValue
		/// reports nothing as set.
		/// </summary>
		public IGAppMgrGetAppTypeForSubclient(){}
    }
}
