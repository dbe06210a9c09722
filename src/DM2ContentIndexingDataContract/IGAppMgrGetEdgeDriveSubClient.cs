/*
 * Holds a request message with one optional integer, userId, on a CSMessageBase base. Its setter
 * stores the value and raises userIdFieldSpecified, and the id-based methods expose that single
 * field under id 2829894, whose last digit 4 selects the only case in each switch.
 */
namespace DM2ContentIndexingDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetEdgeDriveSubClient : CSMessageBase
    {
        private int userIdField;
        
        /// <summary>
        /// True once userId is assigned, even to 0; the class never lowers it.
        /// </summary>
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; the setter ignores its value, so assigning here leaves the flag as it
        /// was.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetEdgeDriveSubClient","DM2ContentIndexingDataContract",237333727);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
					if (fieldId==2829894)
					{
						fieldValue=this.userId;
						// Returns whether userId was set, not whether the lookup succeeded;
						// fieldValue receives the current value, which is 0 if never assigned.
						return this.userIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void  setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 4:
					if(fieldId==2829894)
					{
						// Going through the property raises the flag. A null or non-int value
						// throws at the unboxing cast, and any other id is ignored.
						this.userId=(int) fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			// userId is not a list, so no element instance exists and every id returns null.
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
				case "userId":
					lVal=2829894;
					break;
			}
			// Any name other than userId returns 0, which no switch in this class matches.
			return lVal;
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
					if(fieldId==2829894)
					{
						return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.BINT,2829894,false,false);
					}
					return null;
			}
			return null; 
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lRetList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			lRetList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.BINT,2829894,false,false));
			return lRetList;
		}

		public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
					if(fieldId==2829894)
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
		/// Returns Serializable or the XmlRoot with an empty namespace from the first switch,
		/// IMWSDataContract from the second, and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					System.Xml.Serialization.XmlRootAttribute attri = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClient");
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
		
		public IGAppMgrGetEdgeDriveSubClient(){}
    }
}
