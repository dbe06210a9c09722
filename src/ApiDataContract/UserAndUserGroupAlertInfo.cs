/*
 * Holds two optional nested objects, a user entity and a user group entity, each with a public
 * flag that is set whenever its property is assigned. Id-based access for the XmlManagedMsg base
 * keys userGroup on 15319412 (last digit 2) and user on 3599307 (last digit 7). Every id method
 * must agree with getNameToFieldId. Because both fields are objects, reading a null field gives a
 * new empty instance with false.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_UserAndUserGroupAlertInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UserAndUserGroupAlertInfo : CSMessageBase
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user {
		get { return this.userField; }
		set {
			this.userField = value;
			this.userFieldSpecified = true;
						}	
		}
		
		/// <summary>
		/// The setter discards its value; the flag only follows property assignment or the public
		/// field.
		/// </summary>
		public bool isuserSet {
		get { return userFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserGroupEntity userGroup {
		get { return this.userGroupField; }
		set {
			this.userGroupField = value;
			this.userGroupFieldSpecified = true;
						}	
		}
		
		public bool isuserGroupSet {
		get { return userGroupFieldSpecified; }
		set { }
		}
		
		/// <summary>
		/// Public, so a caller can mark a field unset while keeping its object; getFieldValue then
		/// returns that object with false.
		/// </summary>
		public bool userFieldSpecified; 
		public bool userGroupFieldSpecified; 


		private CvEntitiesDataContract.UserEntity userField;
		private CvEntitiesDataContract.UserGroupEntity userGroupField;

		public override XmlManagedMsg.Cdef getClassDef(){
		  return new XmlManagedMsg.Cdef("UserAndUserGroupAlertInfo", "ApiDataContract", 1989592098);;
		}

		/// <summary>
		/// Example: 3599307 % 10 is 7, so case 7 compares the full id. A null user yields a new
		/// UserEntity and false; otherwise the method returns the stored object and its flag. Other
		/// ids give false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
     case 2:
		   if (fieldId == 15319412) {
		      // Checking for null before the flag means the caller never gets null from this
		      // method, even when the flag is true.
		      if (userGroup == null) {
		        fieldValue = new CvEntitiesDataContract.UserGroupEntity();
		        return false;
		      } 

		      fieldValue = userGroup;
		      return userGroupFieldSpecified; 
			}
			break;
     case 7:
		   if (fieldId == 3599307) {
		      if (user == null) {
		        fieldValue = new CvEntitiesDataContract.UserEntity();
		        return false;
		      } 

		      fieldValue = user;
		      return userFieldSpecified; 
			}
			break;

		default:
		break;
		}
		return false;
		}

		/// <summary>
		/// Casts to the entity type and assigns through the property, which sets the flag. Null is
		/// allowed, another type throws InvalidCastException, and an unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
     case 2:
		   if (fieldId == 15319412) {
		      userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
		      return;
			}
			break;
     case 7:
		   if (fieldId == 3599307) {
		      user = (CvEntitiesDataContract.UserEntity)fieldValue;
		      return;
			}
			break;

		default:
		break;
		}
		return;
		}

		/// <summary>
		/// No case but default exists, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default:
		break;
		}
		return null;
		}
		
		/// <summary>
		/// Case-sensitive match; any other name gives 0, which matches no id here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
	      case "user": return 3599307;
	
	      case "userGroup": return 15319412;
	
		default:
		break;
		}
		return 0;
		}
		
        /// <summary>
        /// Builds a new Fdef each call; both fields are ePM_INSTANCE and neither has the list
        /// argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
     case 2:
		   if (fieldId == 15319412) {
		      return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.ePM_INSTANCE , 15319412, false, false);
			}
			break;
     case 7:
		   if (fieldId == 3599307) {
		      return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ePM_INSTANCE , 3599307, false, false);
			}
			break;

		default:
		break;
		}
		return null;
		}
		
        /// <summary>
        /// Builds a new list on each call, with user listed before userGroup even though the switch
        /// handles userGroup first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ePM_INSTANCE, 3599307, false, false),
                new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.ePM_INSTANCE, 15319412, false, false),
            };
		}

		/// <summary>
		/// Both fields report an unnamed, unqualified XmlElementAttribute and IMWSDataMember,
		/// mirroring the properties; any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 2:
		   if (fieldId == 15319412) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ELEMENT:
			   return new System.Xml.Serialization.XmlElementAttribute() {
			     Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
			   };
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;
		case 7:
		   if (fieldId == 3599307) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ELEMENT:
			   return new System.Xml.Serialization.XmlElementAttribute() {
			     Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
			   };
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;

		default:
		break;
		}
		return null;
		}
	
        /// <summary>
        /// Mirrors the class attributes, with the Api_ prefix on the XML root name only.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		  
		  case XmlManagedMsg.AttributeEnum.ePM_SERIALIZABLE:
			return new System.SerializableAttribute();
		
		  case XmlManagedMsg.AttributeEnum.ePM_XML_ROOT:
		    return new System.Xml.Serialization.XmlRootAttribute("Api_UserAndUserGroupAlertInfo") {
		      Namespace = "",
		      IsNullable = false,
		    };
		
		  case XmlManagedMsg.AttributeEnum.ePM_DATACONTRACT:
		    return new XmlManagedMsg.IMWSDataContract();
		
		  default: break;
		  }
		  return null;
		}
	}
} // ApiDataContract
