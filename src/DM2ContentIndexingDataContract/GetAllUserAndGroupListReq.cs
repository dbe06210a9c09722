/*
 * Carries a request with an entity type, an integer hideAdmin and a nested UserInfo element. Each
 * field has a specified flag that turns true when its setter runs. The overrides expose the same
 * three fields to the id-based serializer: getNameToFieldId maps names to ids, while
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 before
 * matching the full id. entityType and hideAdmin are XML attributes and user is an unqualified
 * child element; getFieldAttribute reports that same split.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllUserAndGroupListReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class GetAllUserAndGroupListReq : CSMessageBase 
	{
		/// <summary>
		/// Enum-typed field; its Fdef is the only one in these classes whose fifth argument is
		/// true.
		/// </summary>
		private DM2EntityType entityTypeField;
		public Boolean entityTypeFieldSpecified;
		private int hideAdminField;
		public Boolean hideAdminFieldSpecified;
		/// <summary>
		/// Null until assigned; assigning null through the setter still marks it as specified.
		/// </summary>
		private UserInfo userField;
		public Boolean userFieldSpecified;

	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
	    public DM2EntityType entityType
	    {
	        get
	        {
	            return this.entityTypeField;
	        }
	        set
	        {
	            this.entityTypeField = value;
	            entityTypeFieldSpecified = true;
	        }
	    }	    
	    
	    /// <summary>
	    /// The empty setter makes assignments a no-op; the flag changes only through the entityType
	    /// setter or by writing the public field.
	    /// </summary>
	    public Boolean isentityTypeSet
	    {
	        get { return this.entityTypeFieldSpecified; }
	        set {}
	    }
 	        
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
	    public int hideAdmin
	    {
	        get
	        {
	            return this.hideAdminField;
	        }
	        set
	        {
	            this.hideAdminField = value;
	            hideAdminFieldSpecified = true;
	        }
	    }	    
	    
	    public Boolean ishideAdminSet
	    {
	        get { return this.hideAdminFieldSpecified; }
	        set {}
	    }
 	        
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
	    public UserInfo user
	    {
	        get
	        {
	            return this.userField;
	        }
	        set
	        {
	            this.userField = value;
	            userFieldSpecified = true;
	        }
	    }	    
	    
	    public Boolean isuserSet
	    {
	        get { return this.userFieldSpecified; }
	        set {}
	    }
 	        
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAllUserAndGroupListReq","DM2ContentIndexingDataContract",240385858);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 10173885 → 5, 3599307 → 7, 3419949 → 9, after which the full id
			// must still match.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
						fieldValue = entityType;
						return entityTypeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3599307) {
						// With no user, a fresh empty UserInfo is handed back and the break leads
						// to return false. The caller gets an instance to fill, but the field is
						// reported as unset.
						if (user == null) {
							fieldValue = new UserInfo();
							break;
						}
						fieldValue = user; 
						// With a user present, the result is the flag, which is true whenever the
						// value came through the setter.
						return userFieldSpecified;				
					}
					break;
				case 9:
					if (fieldId == 3419949) {
						fieldValue = hideAdmin;
						return hideAdminFieldSpecified;
					}
					break;
			}
			
			return false;
		}
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
						// An unboxing cast, so a fieldValue of an unrelated type throws.
						this.entityType = (DM2EntityType)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 3599307) {
						// A reference cast: null passes and still marks user as specified.
						this.user = (UserInfo)fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 3419949) {
						this.hideAdmin = (int)fieldValue;
						break;
					}
					break;
			}
        }
		
		/// <summary>
		/// None of the three fields is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// An unknown or differently cased name returns 0, which no id switch in this class
		/// matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "entityType":
					return 10173885;
				case "hideAdmin":
					return 3419949;
				case "user":
					return 3599307;
			}
			return 0;

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
						// The fifth argument is true only for this enum field; the fourth is false
						// for all three fields because none is a list.
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumType, (uint)10173885, false, true);
					}
					break;
				case 7:
					if (fieldId == 3599307) {
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ElementType, (uint)3599307, false, false);
					}
					break;
				case 9:
					if (fieldId == 3419949) {
						return new XmlManagedMsg.Fdef("hideAdmin", XmlManagedMsg.PrimitiveType.Int, (uint)3419949, false, false);
					}
					break;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>	{
				new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumType, (uint)10173885, false, true),
				new XmlManagedMsg.Fdef("hideAdmin", XmlManagedMsg.PrimitiveType.Int, (uint)3419949, false, false),
				new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ElementType, (uint)3599307, false, false),
			};
		}
		
		/// <summary>
		/// user answers XmlElement with Form Unqualified, while the other two answer XmlAttribute.
		/// Asking a field for a kind it lacks, such as XmlElement for hideAdmin, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ImwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}	
					break;
				case 7:
					if (fieldId == 3599307) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ImwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}	
					break;
				case 9:
					if (fieldId == 3419949) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ImwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}	
					break;
			}
			return null;			
		}    
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.RootAttribute:
					// Must match the XmlRoot attribute on the class declaration.
					return new XmlRootAttribute("DM2ContentIndexing_GetAllUserAndGroupListReq" ) {Namespace="", IsNullable=false};				
				case XmlManagedMsg.AttributeEnum.ImwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
