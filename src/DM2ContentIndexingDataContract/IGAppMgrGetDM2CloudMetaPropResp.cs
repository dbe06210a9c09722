/*
 * Holds a response message with an error code, an error message and a list of NameValueMap
 * entries, on a CSMessageBase base. Each setter raises a public Specified flag. Generic code reads
 * and writes fields by numeric id through getFieldValue and setFieldValue, which dispatch on the
 * id's last digit and then an exact match. The list field gets extra handling: a null list reads
 * back as a fresh empty list, getElementInstance returns a new NameValueMap for the list's id, and
 * its definition and attributes describe an XML element rather than an attribute.
 */
namespace DM2ContentIndexingDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetDM2CloudMetaPropResp : CSMessageBase
    {
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list reference itself, so
        /// later changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> cloudPropertyMapField;
        
        public bool cloudPropertyMapFieldSpecified;
        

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

        [System.Xml.Serialization.XmlElementAttribute("cloudPropertyMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> cloudPropertyMap {
            get {
                return this.cloudPropertyMapField;
            }
            set {
                this.cloudPropertyMapField = value;
                // Assigning null still raises the flag, yet getFieldValue reports a null list as
                // not set whatever the flag says.
                this.cloudPropertyMapFieldSpecified = true;
            }
        }
        
        public bool iscloudPropertyMapSet
        {
            get
            {
              return this.cloudPropertyMapFieldSpecified;
            }
            set
            {
            }
        }

   
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetDM2CloudMetaPropResp","DM2ContentIndexingDataContract",246431141);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Cases follow the last digit of each id: 10268693 ends in 3, 12536274 in 4 and
			// 12053727 in 7. An unmatched id returns false with fieldValue untouched.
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
					if (fieldId==12536274)
					{
						// A null list is never handed out: the caller gets a new empty list and a
						// false result, so it can iterate without a null check.
						if (this.cloudPropertyMap==null)
						{
							fieldValue = new System.Collections.Generic.List<NameValueMap>();
							return false;
						}
						else
						{
							fieldValue=this.cloudPropertyMap;
							return this.cloudPropertyMapFieldSpecified;
						}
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
			switch(fieldId%10)
			{
				case 3:
					if(fieldId==10268693)
					{
						this.errorCode=(int) fieldValue;
					}
					break;
				case 4:
					if(fieldId==12536274)
					{
						// The cast needs a List<NameValueMap> or null. Null is accepted and
						// stored, while any other type throws.
						this.cloudPropertyMap=(System.Collections.Generic.List<NameValueMap>) fieldValue;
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
		/// Only the list id yields an instance, a new empty NameValueMap on each call; scalar and
		/// unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 4:
				{
					if(fieldId==12536274)
					{
						return new NameValueMap();
					}
					break;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			
			// An unmatched name returns 0, whose last digit matches no case, so every id-based
			// method treats it as unknown.
			int lVal=0;

			switch(fieldName)
			{
				case "errorMessage":
					lVal=12053727;
					break;
				case "errorCode":
					lVal=10268693;
					break;
				case "cloudPropertyMap":
					lVal=12536274;
					break;
			}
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
          if(fieldId==12536274)
          {
            // The list entry is typed LIST and differs from the scalar entries by a true fourth
            // argument.
            return new XmlManagedMsg.Fdef("cloudPropertyMap",XmlManagedMsg.PrimitiveType.LIST,12536274,true,false);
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
		/// Builds a new list on each call, in declaration order, matching what getFieldDef returns
		/// per id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lRetList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			lRetList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false));
			lRetList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.BINT,10268693,false,false));
			lRetList.Add(new XmlManagedMsg.Fdef("cloudPropertyMap",XmlManagedMsg.PrimitiveType.LIST,12536274,true,false));
			return lRetList;
		}

		public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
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
					if(fieldId==12536274)
					{
						// Unlike the scalar fields, the list is an unqualified cloudPropertyMap
						// element. It answers XmlElementAttribute, listType and
						// DataMemberAttribute, but gives null for xmlAttribute.
						switch (attributeName)
						{       
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("cloudPropertyMap");
								attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attrib;
							case XmlManagedMsg.AttributeEnum.listType:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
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
		/// Class attributes come from two switches: Serializable and the empty-namespace XmlRoot
		/// first, then IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					System.Xml.Serialization.XmlRootAttribute attri = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaPropResp");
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
		/// A new response has a null list, errorCode 0, a null message and every flag false.
		/// </summary>
		public IGAppMgrGetDM2CloudMetaPropResp(){}
    }
}
