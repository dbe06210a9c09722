/*
 * Describes one share recipient as a message that can carry a file or folder, an external group, a
 * user, a user group, a recipient type and an email address, each of which may be left unset.
 * Every value sits in a private field paired with a public flag that its property setter raises,
 * so the message can tell a value never given from a default one. The CSMessageBase overrides
 * reach the same six values by integer field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue, setFieldValue and
 * getFieldAttribute read, write and annotate them by that id. ShareControl below holds one of
 * these as its userInfo.
 */
namespace ApiDataContract
{
	using System;

	using System.CodeDom.Compiler;

	using System.Collections.Generic;




	using System.Xml;

	using System.Xml.Serialization;

	using System.Xml.Schema;


	using System.Runtime.Serialization;



	[SerializableAttribute()]
	[XmlRootAttribute("Api_PermissionUserInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
	public class PermissionUserInfo : CSMessageBase
	{

	
		private AppDataContract.FileFolderInfo fileFolderInfoField;

		/// <summary>
		/// Public, so other code can read or reset it directly; the property setter sets it to true
		/// on any assignment, null included, and nothing in this class sets it back to false.
		/// </summary>
		public bool fileFolderInfoFieldSpecified = false;

		private CvEntitiesDataContract.ExternalGroupEntity externalGroupField;

		public bool externalGroupFieldSpecified = false;

		private AppDataContract.ShareUserType userTypeField;

		public bool userTypeFieldSpecified = false;

		private CvEntitiesDataContract.UserEntity userField;

		public bool userFieldSpecified = false;

		private CvEntitiesDataContract.UserGroupEntity userGroupField;

		public bool userGroupFieldSpecified = false;

		private string emailField;

		public bool emailFieldSpecified = false;

	
		/// <summary>
		/// Under DataContractSerializer only the DataMember properties are carried, not the flags;
		/// a flag comes back true only for values present in the payload, because those are written
		/// through the setters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
		public AppDataContract.FileFolderInfo fileFolderInfo {
			get { return fileFolderInfoField; }
			// Assigning null still marks the field as specified, yet getFieldValue reports it as
			// unset because of its null check.
			set { fileFolderInfoField = value; fileFolderInfoFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter discards writes, so the flag changes only through the fileFolderInfo
		/// setter or the public field; every is...Set property in these classes works the same way.
		/// </summary>
		public bool isfileFolderInfoSet
		{
		    get { return fileFolderInfoFieldSpecified; }
		    set { }
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ExternalGroupEntity externalGroup {
			get { return externalGroupField; }
			set { externalGroupField = value; externalGroupFieldSpecified = true; }
		}

		public bool isexternalGroupSet
		{
		    get { return externalGroupFieldSpecified; }
		    set { }
		}
	
		/// <summary>
		/// userType is written as an XML attribute rather than a child element, matching what
		/// getFieldAttribute reports for its id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
		public AppDataContract.ShareUserType userType {
			get { return userTypeField; }
			set { userTypeField = value; userTypeFieldSpecified = true; }
		}

		public bool isuserTypeSet
		{
		    get { return userTypeFieldSpecified; }
		    set { }
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.UserEntity user {
			get { return userField; }
			set { userField = value; userFieldSpecified = true; }
		}

		public bool isuserSet
		{
		    get { return userFieldSpecified; }
		    set { }
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.UserGroupEntity userGroup {
			get { return userGroupField; }
			set { userGroupField = value; userGroupFieldSpecified = true; }
		}

		public bool isuserGroupSet
		{
		    get { return userGroupFieldSpecified; }
		    set { }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
		public string email {
			get { return emailField; }
			set { emailField = value; emailFieldSpecified = true; }
		}

		public bool isemailSet
		{
		    get { return emailFieldSpecified; }
		    set { }
		}
		

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Returns a new descriptor holding this class's name, its namespace and a fixed
			// numeric class id.
			return new XmlManagedMsg.Cdef ("PermissionUserInfo","ApiDataContract", 1990037032);
		}


		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether it counts as set. For
		/// the four entity fields a null value yields a fresh empty instance and false, so callers
		/// get a non-null object; email and userType have no such check, so a null email comes back
		/// as null with whatever its flag holds. An unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object  fieldValue) 
		{
			switch(fieldId) 
			{
				case 12733340 : 
					fieldValue = email; 
					return emailFieldSpecified;
				case 15319412 : 
					// Example: after userGroup = null the flag is true, but this branch still
					// returns false with a new UserGroupEntity.
					if( userGroup == null ) 
					{
						fieldValue = new CvEntitiesDataContract.UserGroupEntity();
						return false;
					}
					fieldValue = userGroup;
					return userGroupFieldSpecified;
				case 12203224 : 
					if( fileFolderInfo == null ) 
					{
						fieldValue = new AppDataContract.FileFolderInfo();
						return false;
					}
					fieldValue = fileFolderInfo;
					return fileFolderInfoFieldSpecified;
				case 1970597 : 
					fieldValue = userType; 
					return userTypeFieldSpecified;
				case 3599307 : 
					if( user == null ) 
					{
						fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					}
					fieldValue = user;
					return userFieldSpecified;
				case 7489908 : 
					if( externalGroup == null ) 
					{
						fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
						return false;
					}
					fieldValue = externalGroup;
					return externalGroupFieldSpecified;
				default:
					return false;
			}
		}
		
	
		/// <summary>
		/// Assigns through the public properties so each write raises the matching flag. A value of
		/// the wrong type throws InvalidCastException, and null for userType throws
		/// NullReferenceException because the enum is a value type; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId) 
			{
				case 12733340 : 
					this.email = (string)fieldValue;
					return;
				case 15319412 : 
					this.userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
					return;
				case 12203224 : 
					this.fileFolderInfo = (AppDataContract.FileFolderInfo)fieldValue;
					return;
				case 1970597 : 
					this.userType = (AppDataContract.ShareUserType)fieldValue;
					return;
				case 3599307 : 
					this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
					return;
				case 7489908 : 
					this.externalGroup = (CvEntitiesDataContract.ExternalGroupEntity)fieldValue;
					return;
				default:
					return;
			}
		}
		/// <summary>
		/// No field here is a list, so no element template is needed and every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId) 
			{
				default :
					return null;
			}
		}


		/// <summary>
		/// Names match exactly, case included; any other name gives 0, which no switch here
		/// accepts, so getFieldDef returns null and getFieldValue false for it. Example: "email"
		/// gives 12733340, the id the other methods use for email.
		/// </summary>
		public override int getNameToFieldId (string fieldName) 
		{
			switch (fieldName)
			{
				case "fileFolderInfo" : return 12203224;
				case "externalGroup" : return 7489908;
				case "userType" : return 1970597;
				case "user" : return 3599307;
				case "userGroup" : return 15319412;
				case "email" : return 12733340;
			}
			return 0;
		}
				
		
		/// <summary>
		/// email is a String, userType a MsgEnum with two extra flags, and the four entity fields
		/// MsgList; these entries must stay identical to those in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			
			switch(fieldId) 
			{
				case 12733340:
					return new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.String, 12733340);

				case 15319412:
					return new XmlManagedMsg.Fdef ("userGroup", XmlManagedMsg.PrimitiveType.MsgList, 15319412);

				case 12203224:
					return new XmlManagedMsg.Fdef ("fileFolderInfo", XmlManagedMsg.PrimitiveType.MsgList, 12203224);

				case 1970597:
					return new XmlManagedMsg.Fdef ("userType", XmlManagedMsg.PrimitiveType.MsgEnum, 1970597, false, true);

				case 3599307:
					return new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.MsgList, 3599307);

				case 7489908:
					return new XmlManagedMsg.Fdef ("externalGroup", XmlManagedMsg.PrimitiveType.MsgList, 7489908);
				default:
					return null;
			}
		}

		/// <summary>
		/// Same six descriptors as getFieldDef in another order, built anew on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
					{
						
				new XmlManagedMsg.Fdef ("userType", XmlManagedMsg.PrimitiveType.MsgEnum, 1970597, false, true),
				new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.String, 12733340),
				new XmlManagedMsg.Fdef ("fileFolderInfo", XmlManagedMsg.PrimitiveType.MsgList, 12203224),
				new XmlManagedMsg.Fdef ("externalGroup", XmlManagedMsg.PrimitiveType.MsgList, 7489908),
				new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.MsgList, 3599307),
				new XmlManagedMsg.Fdef ("userGroup", XmlManagedMsg.PrimitiveType.MsgList, 15319412)
					};
		}


		/// <summary>
		/// Rebuilds the attributes declared on each property: the entity fields answer XmlElement
		/// with unqualified form, email and userType answer XmlAttributeAttribute, and all six
		/// answer IMWSDataMember. Any other pairing, such as XmlElement for email, or an unknown id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			System.Attribute foundAttr = null;
			switch(fieldId) 
			{
			case 12733340:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					foundAttr = new System.Xml.Serialization.XmlAttributeAttribute() ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 15319412:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 12203224:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 1970597:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					foundAttr = new System.Xml.Serialization.XmlAttributeAttribute() ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 3599307:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 7489908:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			}
			return foundAttr;
		}

		/// <summary>
		/// The XmlRoot name and settings must match the attribute on the class declaration; any
		/// other attribute kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			System.Attribute foundAttr = null;
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					foundAttr = new System.SerializableAttribute() ;
					break;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					foundAttr = new System.Xml.Serialization.XmlRootAttribute("Api_PermissionUserInfo") { Namespace="", IsNullable=false } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					foundAttr = new XmlManagedMsg.IMWSDataContract();
					break;
			}
			return foundAttr;
		}

	} // end of PermissionUserInfo
}
