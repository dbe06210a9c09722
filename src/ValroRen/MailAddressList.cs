/*
 * Carries four optional lists for a message (email strings, two lists of group entities and a list
 * of user entities) and exposes them through two routes: attributed properties, and a numeric
 * field-id protocol inherited from CSMessageBase. Each property setter stores the list and raises
 * a matching public Specified flag, and the is…Set properties report that flag. getNameToFieldId
 * turns a property name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getElementInstance all dispatch on those same four ids. getFieldAttribute and getClassAttribute
 * return newly built attribute objects that describe each field and the class itself.
 */
namespace ValroRen

{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;
	using XmlManagedMsg;

	/// <summary>
	/// It is a data contract class which holds mail addresses, users and user groups
	/// </summary>
	[Serializable]
 	[System.Xml.Serialization.XmlRoot("TMMsg_MailAddressList", Namespace="", IsNullable=false)]
	[DataContract]
	public class MailAddressList : CSMessageBase

	{
		
		/// <summary>
		/// Backing list for userGroups, null until assigned; the three fields that follow use the
		/// same pattern. Each paired Specified flag starts false and is set to true by its property
		/// setter on every assignment, including an assignment of null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
		public bool userGroupsFieldSpecified = false;

		private System.Collections.Generic.List<string> emailidsField;
		public bool emailidsFieldSpecified = false;

		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> externalGroupsField;
		public bool externalGroupsFieldSpecified = false;

		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
		public bool usersFieldSpecified = false;

		/// <summary>
		/// Any assignment through this setter, whether null or the same list again, marks the field
		/// as specified. Nothing in this class sets the flag back to false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups{

			get{
				return this.userGroupsField;
			}
			set{
				this.userGroupsField = value;
				userGroupsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag changes only through userGroups or by writing
		/// userGroupsFieldSpecified directly.
		/// </summary>
		public bool isuserGroupsSet
		{
			get
			{
				return userGroupsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Holds plain strings, so it is described elsewhere as StringList rather than ObjectList
		/// and has no element factory in getElementInstance.
		/// </summary>
		[System.Xml.Serialization.XmlElement("emailids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> emailids{

			get{
				return this.emailidsField;
			}
			set{
				this.emailidsField = value;
				emailidsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports emailidsFieldSpecified; assigning to this property has no effect.
		/// </summary>
		public bool isemailidsSet
		{
			get
			{
				return emailidsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> externalGroups{

			get{
				return this.externalGroupsField;
			}
			set{
				this.externalGroupsField = value;
				externalGroupsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports externalGroupsFieldSpecified; assigning to this property has no effect.
		/// </summary>
		public bool isexternalGroupsSet
		{
			get
			{
				return externalGroupsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users{

			get{
				return this.usersField;
			}
			set{
				this.usersField = value;
				usersFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports usersFieldSpecified; assigning to this property has no effect.
		/// </summary>
		public bool isusersSet
		{
			get
			{
				return usersFieldSpecified;
			}
			set
			{
			}
		}



		
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and the constant
		/// class id 201726043.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MailAddressList", "ValroRen", 201726043);
			return cdef;
		}

		/// <summary>
		/// Reads a field by numeric id into fieldValue and returns that field's Specified flag. For
		/// an unknown id, fieldValue is left as the caller passed it and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

						// The switch first narrows on the id's last decimal digit, then compares
						// the exact id. For example, 14083455 % 10 = 5 reaches case 5 and matches
						// externalGroups, while 14083465 also reaches case 5 but fails the check
						// and returns false.
						switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6182300)
					{
						// A null list is never handed out. The caller gets a new empty list and
						// false, even when the flag is true because null was assigned through the
						// setter.
						if ((this.emailids == null))
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						// The stored list itself is returned, not a copy, so changes the caller
						// makes to it show up in this message.
						fieldValue = this.emailids;
						return this.emailidsFieldSpecified;
					}
					
					break;
				case 5:
					if (fieldId == 14083455)
					{
						if ((this.externalGroups == null))
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = this.externalGroups;
						return this.externalGroupsFieldSpecified;
					}
					
					break;
				case 6:
					if (fieldId == 10915336)
					{
						if ((this.users == null))
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
							return false;
						}
						fieldValue = this.users;
						return this.usersFieldSpecified;
					}
					
					break;
				case 9:
					if (fieldId == 5139839)
					{
						if ((this.userGroups == null))
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = this.userGroups;
						return this.userGroupsFieldSpecified;
					}
					
					break;
					
				default:
					break;			
			}
			return false;
		}


		/// <summary>
		/// Writes a field by id through its property setter, so the Specified flag is raised.
		/// Unknown ids are ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
						switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6182300)
					{
						// The cast throws InvalidCastException if fieldValue is not a
						// List<string>. A null fieldValue passes the cast, stores null and still
						// marks emailids as specified.
						this.emailids = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					
					break;
				case 5:
					if (fieldId == 14083455)
					{
						this.externalGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
						return;
					}
					
					break;
				case 6:
					if (fieldId == 10915336)
					{
						this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
						return;
					}
					
					break;
				case 9:
					if (fieldId == 5139839)
					{
						this.userGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
						return;
					}
					
					break;
					
				default:
					break;				
			}
		}

		/// <summary>
		/// Returns a new, empty element of the list's element type for the three entity lists:
		/// UserGroupEntity for ids 14083455 and 5139839, and UserEntity for 10915336.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			// There is no case 0 because emailids holds strings; that id, like any unknown id,
			// falls through to null.
			switch (fieldId % 10)
			{

				case 5:
					if (fieldId == 14083455)
					{
						return new CvEntitiesDataContract.UserGroupEntity();
					}
					
					break;
				case 6:
					if (fieldId == 10915336)
					{
						return new CvEntitiesDataContract.UserEntity();
					}
					
					break;
				case 9:
					if (fieldId == 5139839)
					{
						return new CvEntitiesDataContract.UserGroupEntity();
					}
					
					break;
					
				default:
					break;
			}

			return null;
		}

				/// <summary>
				/// Maps an exact, case-sensitive property name to its id. Any other name, including
				/// null, returns 0. Since 0 % 10 = 0 lands in case 0 but fails the 6182300 check,
				/// id 0 is treated as unknown by every lookup.
				/// </summary>
				public override int getNameToFieldId(string fieldName){
			int retValue = 0;
			switch(fieldName){
			case "userGroups":
				retValue = 5139839;
				break;
			case "emailids":
				retValue = 6182300;
				break;
			case "externalGroups":
				retValue = 14083455;
				break;
			case "users":
				retValue = 10915336;
				break;

				
			}
			return retValue;

		}
		/// <summary>
		/// Returns a new field definition for a known id, or null for an unknown one. The name,
		/// type, id and flags here must stay identical to the matching entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6182300)
					{
						return new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.StringList, 6182300, true, false);
					}
					
					break;
				case 5:
					if (fieldId == 14083455)
					{
						return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.ObjectList, 14083455, true, false);
					}
					
					break;
				case 6:
					if (fieldId == 10915336)
					{
						return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ObjectList, 10915336, true, false);
					}
					
					break;
				case 9:
					if (fieldId == 5139839)
					{
						return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.ObjectList, 5139839, true, false);
					}
					
					break;
					
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on every call, in property declaration order rather than switch
		/// order, so a caller can change the list without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
			new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.ObjectList, 5139839, true, false),
	new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.StringList, 6182300, true, false),
	new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.ObjectList, 14083455, true, false),
	new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ObjectList, 10915336, true, false)
			};
		}


		/// <summary>
		/// Returns a new attribute object for one field and one attribute kind: XmlElement with the
		/// element name and Unqualified form, ListStyle with an element type name, or DataMember as
		/// an IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			// Look up the proper attribute by the fieldId
			switch (fieldId % 10)
			{
				// A kind the field does not have, such as XmlAttribute or XmlRoot, leaves the
				// inner switch, breaks out of the outer case and returns null. An unknown id also
				// returns null.
				case 0:
					if (fieldId == 6182300)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							                if (true)
							                {
							            		// Element name and Unqualified form repeat the
							            		// XmlElement declaration on the emailids property.
							            		System.Xml.Serialization.XmlElementAttribute xattr = new System.Xml.Serialization.XmlElementAttribute("emailids");
								            	xattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								            	return xattr;
							                }
							                
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.ListStyle:
							                if (true)
							                {
								                XmlManagedMsg.ListAttribute lattr = new XmlManagedMsg.ListAttribute("String");
								                return lattr;
							                }
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.DataMember:
							                if (true)
							                {
								                XmlManagedMsg.IMWSDataMember datamem = new XmlManagedMsg.IMWSDataMember();
								                return datamem;
							                }
							                break;
						}
						break;
					}
					
					break;
				case 5:
					if (fieldId == 14083455)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							                if (true)
							                {
							            		// Built the same way as for emailids, but with the
							            		// element name externalGroups.
							            		System.Xml.Serialization.XmlElementAttribute xattr = new System.Xml.Serialization.XmlElementAttribute("externalGroups");
								            	xattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								            	return xattr;
							                }
							                
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.ListStyle:
							                if (true)
							                {
								                XmlManagedMsg.ListAttribute lattr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
								                return lattr;
							                }
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.DataMember:
							                if (true)
							                {
								                XmlManagedMsg.IMWSDataMember datamem = new XmlManagedMsg.IMWSDataMember();
								                return datamem;
							                }
							                break;
						}
						break;
					}
					
					break;
				case 6:
					if (fieldId == 10915336)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							                if (true)
							                {
							            		System.Xml.Serialization.XmlElementAttribute xattr = new System.Xml.Serialization.XmlElementAttribute("users");
								            	xattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								            	return xattr;
							                }
							                
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.ListStyle:
							                if (true)
							                {
								                XmlManagedMsg.ListAttribute lattr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
								                return lattr;
							                }
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.DataMember:
							                if (true)
							                {
								                XmlManagedMsg.IMWSDataMember datamem = new XmlManagedMsg.IMWSDataMember();
								                return datamem;
							                }
							                break;
						}
						break;
					}
					
					break;
				case 9:
					if (fieldId == 5139839)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							                if (true)
							                {
							            		System.Xml.Serialization.XmlElementAttribute xattr = new System.Xml.Serialization.XmlElementAttribute("userGroups");
								            	xattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								            	return xattr;
							                }
							                
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.ListStyle:
							                if (true)
							                {
								                XmlManagedMsg.ListAttribute lattr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
								                return lattr;
							                }
							                break;
							            
						            case XmlManagedMsg.AttributeEnum.DataMember:
							                if (true)
							                {
								                XmlManagedMsg.IMWSDataMember datamem = new XmlManagedMsg.IMWSDataMember();
								                return datamem;
							                }
							                break;
						}
						break;
					}
					
					break;
					
				default:
					break;
			}
			return null;
		}

		// Get the class level attributes
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new copies of the three class-level attributes: Serializable; XmlRoot with
			// root name TMMsg_MailAddressList, an empty namespace and IsNullable false; and
			// DataContract as IMWSDataContract. Any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				            if (true)
				            {
					            System.SerializableAttribute sattr = new System.SerializableAttribute();
					            return sattr;
				            }
					
				            break;
				        
				        case XmlManagedMsg.AttributeEnum.XmlRoot:
				            if (true)
				            {
				            	// These values must match the XmlRoot declaration on the class so
				            	// that both routes describe the same root element.
				            	System.Xml.Serialization.XmlRootAttribute xrattr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MailAddressList");
					            xrattr.Namespace = "";
					            xrattr.IsNullable = false;

					            return xrattr;
				            }
					        
					        break;
				        
			        case XmlManagedMsg.AttributeEnum.DataContract:
				            if (true)
				            {
					            XmlManagedMsg.IMWSDataContract datcon = new XmlManagedMsg.IMWSDataContract();
					            return datcon;
				            }
				            break;
			}
			return null;
		}

	}
}
