using System;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{

    /// <summary>
    /// Reply carrying a user's storage policies and per-copy retention details, plus an error code
    /// and message as XML attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_UserStoragePolicyMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class UserStoragePolicyMsg : CSMessageBase    {
        
        /// <summary>
        /// Both list fields start out null and unflagged until they are assigned through their
        /// properties.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyEntity> policiesField;
		
		public bool policiesFieldSpecified;
        
        private int errorCodeField;
		
		public bool errorCodeFieldSpecified;
        
        private UserEntity userField;
		
		public bool userFieldSpecified;
        
        private System.Collections.Generic.List<CopyRetention> retentionInfoField;
		
		public bool retentionInfoFieldSpecified;
        
        private string errorMsgField;
		
		public bool errorMsgFieldSpecified;
        /// <summary>
        /// Each list item is serialized as a repeated policies element with no wrapper element. The
        /// ListAttribute names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePolicyEntity> policies {
            get {
                return this.policiesField;
            }
            // Assigning null still marks policies as specified. getFieldValue, however, reports a
            // null list as absent.
            set {
                this.policiesField = value;
				this.policiesFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if policies is specified
        /// </summary>
        public bool ispoliciesSet {
           get {
				return this.policiesFieldSpecified;
            }
			
            set
            {
                ;                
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
		
		/// <summary>
        /// Flag specifying if errorCode is specified
        /// </summary>
        public bool iserrorCodeSet {
           get {
				return this.errorCodeFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        /// <summary>
        /// user is a nested message written as a child element, not an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
				this.userFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if user is specified
        /// </summary>
        public bool isuserSet {
           get {
				return this.userFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        /// <summary>
        /// Items are CopyRetention messages, serialized as repeated retentionInfo elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CopyRetention")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CopyRetention> retentionInfo {
            get {
                return this.retentionInfoField;
            }
            set {
                this.retentionInfoField = value;
				this.retentionInfoFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if retentionInfo is specified
        /// </summary>
        public bool isretentionInfoSet {
           get {
				return this.retentionInfoFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        /// <summary>
        /// errorMsg is an attribute and, per its field definition, is typed as a wide string,
        /// unlike copyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if errorMsg is specified
        /// </summary>
        public bool iserrorMsgSet {
           get {
				return this.errorMsgFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
    



        /// <returns>ClassDef for this class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Class identity for the XmlManagedMsg layer. The id must stay unique among message
			// types.
			return new XmlManagedMsg.Cdef("UserStoragePolicyMsg", "AppDataContract", 520030911);
		}

        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>
        /// Whether indicated content is in message based on field being specified or not
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets. For example, 8583404 % 10 is 4, which routes retentionInfo to
            // case 4.
            switch (fieldId % 10) {
                case 3 :
                    // Fields that end with digit: 3
                    if (fieldId == 10268693) {
						// fId:10268693," f:errorCode"
                        fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4 :
                    // Fields that end with digit: 4
                    if (fieldId == 8583404) {
						// fId:8583404," f:retentionInfo"
						if(this.retentionInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<CopyRetention>();
							return false;
						}
                        fieldValue = this.retentionInfo;
						return this.retentionInfoFieldSpecified;
                    }
                    break;
                case 5 :
                    // Fields that end with digit: 5
                    if (fieldId == 3588185) {
						// fId:3588185," f:errorMsg"
                        fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;
                    }
                    break;
                case 7 :
                    // Fields that end with digit: 7
                    if (fieldId == 3599307) {
						// fId:3599307," f:user"
						if(this.user == null)
						{
							// A null user yields a fresh, unattached UserEntity and false, even if
							// the flag had been raised by assigning null.
							fieldValue = new UserEntity();
							return false;
						}
                        fieldValue = this.user;
						return this.userFieldSpecified;
                    }
                    break;
                case 8 :
                    // Fields that end with digit: 8
                    if (fieldId == 10023248) {
						// fId:10023248," f:policies"
						if(this.policies == null)
						{
							fieldValue = new System.Collections.Generic.List<StoragePolicyEntity>();
							return false;
						}
                        fieldValue = this.policies;
						return this.policiesFieldSpecified;
                    }
                    break;
			}

            // Message does not have field with fieldId.
            return false;
        }

        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>
        /// Sets the field corresponding to the fieldId to given value
        /// </returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Keep these ids in sync with getFieldValue and getFieldDef.
            switch (fieldId % 10) {
                case 3 :
                    // Fields that end with digit: 3
                    if (fieldId == 10268693) {
						// fId:10268693," f:errorCode"
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4 :
                    // Fields that end with digit: 4
                    if (fieldId == 8583404) {
						// fId:8583404," f:retentionInfo"
                        this.retentionInfo = ((System.Collections.Generic.List<CopyRetention>)(fieldValue));
                        return;
                    }
                    break;
                case 5 :
                    // Fields that end with digit: 5
                    if (fieldId == 3588185) {
						// fId:3588185," f:errorMsg"
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7 :
                    // Fields that end with digit: 7
                    if (fieldId == 3599307) {
						// fId:3599307," f:user"
                        this.user = ((UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8 :
                    // Fields that end with digit: 8
                    if (fieldId == 10023248) {
						// fId:10023248," f:policies"
                        this.policies = ((System.Collections.Generic.List<StoragePolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
			}
        }

        /// <param name="fieldId"></param>
        /// <returns>
        /// Instance of the element if exists, else null
        /// </returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Supplies a blank item for the two list fields, so a reader can fill one element at a
            // time. user is not a list and gets null here.
            switch (fieldId % 10) 
			{
				case 4:
					// Fields that end with digit: 4
					if (fieldId == 8583404) { 
						// fId:8583404," f:retentionInfo"
						return new CopyRetention();}
					break;
				case 8:
					// Fields that end with digit: 8
					if (fieldId == 10023248) { 
						// fId:10023248," f:policies"
						return new StoragePolicyEntity();}
					break;
			}
            return null;
            
        }
        
        /// <param name="fieldName"></param>
        /// <returns>
        /// Id of the field given its name, else 0
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) 
            {
				case @"policies":
					// fId:10023248," f:policies"
					return 10023248;
				case @"errorCode":
					// fId:10268693," f:errorCode"
					return 10268693;
				case @"user":
					// fId:3599307," f:user"
					return 3599307;
				case @"retentionInfo":
					// fId:8583404," f:retentionInfo"
					return 8583404;
				case @"errorMsg":
					// fId:3588185," f:errorMsg"
					return 3588185;
			}
			// Field name not found
            return 0;
        }
        
        /// <param name="fieldId"></param>
        /// <returns>
        /// Field definition if exists, else null
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) 
			{
				case 3:
					// Fields that end with digit: 3
					if (fieldId == 10268693) {
						// fId:10268693," f:errorCode"
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tINT32, 10268693, false, false);
					}
					break;
				case 4:
					// Fields that end with digit: 4
					if (fieldId == 8583404) {
						// fId:8583404," f:retentionInfo"
						return new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.tMESSAGE, 8583404, true, false);
					}
					break;
				case 5:
					// Fields that end with digit: 5
					if (fieldId == 3588185) {
						// fId:3588185," f:errorMsg"
						return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.tWSTRING, 3588185, false, false);
					}
					break;
				case 7:
					// Fields that end with digit: 7
					if (fieldId == 3599307) {
						// fId:3599307," f:user"
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.tMESSAGE, 3599307, false, false);
					}
					break;
				case 8:
					// Fields that end with digit: 8
					if (fieldId == 10023248) {
						// fId:10023248," f:policies"
						return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.tMESSAGE, 10023248, true, false);
					}
					break;
			}
            return null;
		}

        /// <returns>
        /// List of all definitions for this class
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
			// A new list on every call. Its order differs from the order of the properties.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tINT32, 10268693, false, false),
				new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.tWSTRING, 3588185, false, false),
				new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.tMESSAGE, 10023248, true, false),
				new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.tMESSAGE, 3599307, false, false),
				new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.tMESSAGE, 8583404, true, false),
			};
		}
        
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns>
        /// Field attribute if exists, else null
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 3:
					// Fields that end with digit: 3
					if (fieldId == 10268693) {
						// fId:10268693," f:errorCode"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
				case 4:
					// Fields that end with digit: 4
					if (fieldId == 8583404) {
						// fId:8583404," f:retentionInfo"
						switch(attributeName) 
			            {
							// List fields answer XmlElement and List instead of XmlAttribute.
							// Asking for XmlAttribute on them returns null.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("retentionInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								// This type name uses the AppMsg prefix, while the property's
								// ListAttribute says AppDataContract.CopyRetention. The two
								// strings do not match.
								return new XmlManagedMsg.ListAttribute("AppMsg.CopyRetention");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
				case 5:
					// Fields that end with digit: 5
					if (fieldId == 3588185) {
						// fId:3588185," f:errorMsg"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
				case 7:
					// Fields that end with digit: 7
					if (fieldId == 3599307) {
						// fId:3599307," f:user"
						switch(attributeName) 
			            {
							// user gets an unnamed XmlElement, so the property name is used as the
							// element name.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
				case 8:
					// Fields that end with digit: 8
					if (fieldId == 10023248) {
						// fId:10023248," f:policies"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("policies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								// This names CvEntitiesMsg, while the property's ListAttribute
								// says CvEntitiesDataContract.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
			}
			return null;
		}
        
        /// <param name="attributeName"></param>
        /// <returns>
        /// Class attribute if exists, else null
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  
		{
			// Must match the class-level attributes and the root name App_UserStoragePolicyMsg.
			switch(attributeName) 
			{				
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_UserStoragePolicyMsg"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;		
			}
			return null;
		}
    }
}
