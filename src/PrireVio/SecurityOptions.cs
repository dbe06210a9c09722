/*
 * Holds four optional lists, user groups, security groups, test security groups and users, each
 * written as repeated unqualified XML elements, and exposes them to the XmlManagedMsg layer by
 * integer field id. Setting a list through its property raises a public Specified flag.
 * getFieldValue returns that flag with the list and hands back a new empty list when the field is
 * null. getElementInstance supplies a fresh item of each list's element type, and the metadata
 * methods describe the lists under the same ids. Each id method switches on the id's last digit,
 * then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
	[XmlRootAttribute("TorlaTia_SecurityOptions", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class SecurityOptions : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; adding items to an existing list does not touch the Specified flag,
		/// only replacing the whole list does.
		/// </summary>
		private System.Collections.Generic.List<IdName> userGroupsField;

		[XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember]
		public System.Collections.Generic.List<IdName> userGroups
		{
			get
			{
				return this.userGroupsField;
			}
			set
			{
				this.userGroupsField = value;
				// Raised even for a null or empty list, so an explicitly assigned empty list reads
				// as set.
				this.userGroupsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool userGroupsFieldSpecified;
		public bool isuserGroupsSet
		{
			get { return userGroupsFieldSpecified;}
			set {    }
		}
 

		/// <summary>
		/// Shares the SecurityGroup element type with securityGroups but has its own id and flag,
		/// so the two lists are set and reported independently.
		/// </summary>
		private System.Collections.Generic.List<SecurityGroup> testSecurityGroupsField;

		[XmlElement("testSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.SecurityGroup")]
		[DataMember]
		public System.Collections.Generic.List<SecurityGroup> testSecurityGroups
		{
			get
			{
				return this.testSecurityGroupsField;
			}
			set
			{
				this.testSecurityGroupsField = value;
				this.testSecurityGroupsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool testSecurityGroupsFieldSpecified;
		public bool istestSecurityGroupsSet
		{
			get { return testSecurityGroupsFieldSpecified;}
			set {    }
		}
 

		private System.Collections.Generic.List<SecurityGroup> securityGroupsField;

		[XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.SecurityGroup")]
		[DataMember]
		public System.Collections.Generic.List<SecurityGroup> securityGroups
		{
			get
			{
				return this.securityGroupsField;
			}
			set
			{
				this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool securityGroupsFieldSpecified;
		public bool issecurityGroupsSet
		{
			get { return securityGroupsFieldSpecified;}
			set {    }
		}
 

		private System.Collections.Generic.List<IdNameFullName> usersField;

		[XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdNameFullName")]
		[DataMember]
		public System.Collections.Generic.List<IdNameFullName> users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool usersFieldSpecified;
		public bool isusersSet
		{
			get { return usersFieldSpecified;}
			set {    }
		}
 

		//==============get Meta data============
		public override XmlManagedMsg.Cdef getClassDef()
		{
		 	return new XmlManagedMsg.Cdef("SecurityOptions", "PrireVio", 2024191774);
		}

		/// <summary>
		/// Returns the Specified flag and puts the list in fieldValue; for example 10915336 % 10 is
		/// 6, which reaches users. An id whose remainder has no case, or whose full id differs
		/// within its bucket, returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 4:
					if (fieldId == 2586214)
					{
						// A null list gives a new empty list and false; that list is not kept on
						// this object, so items added to it are lost.
						if (this.testSecurityGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<SecurityGroup>();
							return false;
						}
						fieldValue = this.testSecurityGroups;
						return this.testSecurityGroupsFieldSpecified;
					}
					else
					{
						return false;
					}
					
					case 6:
					if (fieldId == 10915336)
					{
						if (this.users == null)
						{
							fieldValue = new System.Collections.Generic.List<IdNameFullName>();
							return false;
						}
						fieldValue = this.users;
						return this.usersFieldSpecified;
					}
					else
					{
						return false;
					}

					case 8:
					if (fieldId == 13552948)
					{
						if (this.securityGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<SecurityGroup>();
							return false;
						}
						fieldValue = this.securityGroups;
						return this.securityGroupsFieldSpecified;
					}
					else
					{
						return false;
					}

					case 9:
					if (fieldId == 5139839)
					{
						if (this.userGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.userGroups;
						return this.userGroupsFieldSpecified;
					}
					else
					{
						return false;
					}

				}

			return false;
		}

		/// <summary>
		/// Replaces the whole list through the property, raising its flag. The cast must match the
		/// exact List type: a List&lt;IdName&gt; passed for users throws InvalidCastException.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 4:
					if (fieldId == 2586214)
					{
						this.testSecurityGroups = (System.Collections.Generic.List<SecurityGroup>) fieldValue;
					}
					
					break;

					case 6:
					if (fieldId == 10915336)
					{
						this.users = (System.Collections.Generic.List<IdNameFullName>) fieldValue;
					}
					
					break;

					case 8:
					if (fieldId == 13552948)
					{
						this.securityGroups = (System.Collections.Generic.List<SecurityGroup>) fieldValue;
					}
					
					break;

					case 9:
					if (fieldId == 5139839)
					{
						this.userGroups = (System.Collections.Generic.List<IdName>) fieldValue;
					}

					break;
			}
		}

		/// <summary>
		/// Creates one new, empty element of a list's item type. For example, 2586214 and 13552948
		/// both give a SecurityGroup because both lists hold that type. Ids of no list give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 4:
					if (fieldId == 2586214) // testSecurityGroups
					{
						return new SecurityGroup();
					} //testSecurityGroups

					break;

					case 6:
					if (fieldId == 10915336) // users
					{
						return new IdNameFullName();
					} //users

					break;

					case 8:
					if (fieldId == 13552948) // securityGroups
					{
						return new SecurityGroup();
					} //securityGroups

					break;

					case 9:
					if (fieldId == 5139839) // userGroups
					{
						return new IdName();
					} //userGroups

					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; an unknown name leaves 0, which reaches no field in
		/// the id methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int tagId = 0;
			switch (fieldName)
			{
				case "userGroups":
				tagId = 5139839;
				break;

				case "testSecurityGroups":
				tagId = 2586214;
				break;

				case "securityGroups":
				tagId = 13552948;
				break;

				case "users":
				tagId = 10915336;
				break;
			}
			return tagId;
		}

		/// <summary>
		/// Every field here is a list of COMPLEX_TYPE items, and each definition passes true as the
		/// fourth argument, unlike the scalar fields in the other classes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 4:
					if (fieldId == 2586214)
					{
						  return new XmlManagedMsg.Fdef("testSecurityGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 2586214, true, false);

					} //testSecurityGroups
					break;

					case 6:
					if (fieldId == 10915336)
					{
						  return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10915336, true, false);

					} //users
					break;

					case 8:
					if (fieldId == 13552948)
					{
						  return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13552948, true, false);

					} //securityGroups
					break;

					case 9:
					if (fieldId == 5139839)
					{
						  return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 5139839, true, false);

					} //userGroups
					break;
			}
			return null;
		}

		/// <summary>
		/// Declaration order; the arguments match getFieldDef for each id, so a change to one has
		/// to be made in the other.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Build list of all top level fields in this class
			List<XmlManagedMsg.Fdef> flist = new List<Fdef>();

			 flist.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 5139839, true, false));
			 flist.Add(new XmlManagedMsg.Fdef("testSecurityGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 2586214, true, false));
			 flist.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13552948, true, false));
			 flist.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10915336, true, false));

			return flist;
		}

		/// <summary>
		/// Returns a new attribute for one list: an unqualified XmlElement under the field's name,
		/// a ListAttribute naming an element type, or IMWSDataMember. Any other kind, such as
		/// xmlAttribute, falls out of the inner switch and returns null, since none of these lists
		/// is an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 4:
					if (fieldId == 2586214) // testSecurityGroups
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							{
					     		return new System.Xml.Serialization.XmlElementAttribute("testSecurityGroups"){
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							case AttributeEnum.list:
							{
					     		return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SecurityGroup");
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}

					} //testSecurityGroups
					break;

					case 6:
					if (fieldId == 10915336) // users
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							{
					     		return new System.Xml.Serialization.XmlElementAttribute("users"){
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							case AttributeEnum.list:
							{
					     		return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameFullName");
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}

					} //users
					break;

					case 8:
					if (fieldId == 13552948) // securityGroups
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							{
					     		return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							case AttributeEnum.list:
							{
					     		return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SecurityGroup");
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}

					} //securityGroups
					break;

					case 9:
					if (fieldId == 5139839) // userGroups
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							{
					     		return new System.Xml.Serialization.XmlElementAttribute("userGroups"){
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							case AttributeEnum.list:
							{
					     		return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}

					} //userGroups
					break;
			}
			return null;
		}


/// <summary>
/// Same three class-level attributes as the declaration, with this class's root element name; other
/// kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
			{
	     		return new System.SerializableAttribute();
			}

				case AttributeEnum.xmlRoot:
			{
	     		return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecurityOptions"){
Namespace="",IsNullable=false};
			}

				case AttributeEnum.imwsDataContract:
			{
	     		return new XmlManagedMsg.IMWSDataContract();
			}
			}

			return null;
		}
	}
}
