/*
 * Describes a response message carrying two lists of UserOrGroupDetails, users and userGroups,
 * each paired with a flag that records whether the list was assigned. The CSMessageBase overrides
 * give numeric access to the same fields. getNameToFieldId maps a name to an id, and the other
 * methods dispatch on the id's last decimal digit before matching it exactly. getElementInstance
 * supplies a new UserOrGroupDetails for either list so entries can be created one at a time, and
 * getFieldDef and getAllFields mark both fields as lists.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_GetAllCreatedUsersAndGroupsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetAllCreatedUsersAndGroupsResponse : CSMessageBase
	{
		
		/// <summary>
		/// Backing list for userGroups. Any assignment through the property sets
		/// userGroupsFieldSpecified to true, a null assignment included.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.UserOrGroupDetails> userGroupsField;
		public bool userGroupsFieldSpecified;
		
		private System.Collections.Generic.List<AppDataContract.UserOrGroupDetails> usersField;
		public bool usersFieldSpecified;
		
				/// <summary>
				/// XmlElement, not XmlArray, is applied to the list, so XmlSerializer writes each
				/// item as its own userGroups element with no wrapping element.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.UserOrGroupDetails")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<AppDataContract.UserOrGroupDetails> userGroups
		{
			get
			{
				return this.userGroupsField;
			}
			set
			{
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects userGroupsFieldSpecified. Its setter discards the value, so only the userGroups
		/// setter or the public field changes the flag.
		/// </summary>
		public bool isuserGroupsSet
		{
			get
			{
				return this.userGroupsFieldSpecified;
			}
			set
			{
				
			}
		}
		
				[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.UserOrGroupDetails")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<AppDataContract.UserOrGroupDetails> users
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
		
		/// <summary>
		/// Reflects usersFieldSpecified. Assigning to it leaves the flag unchanged.
		/// </summary>
		public bool isusersSet
		{
			get
			{
				return this.usersFieldSpecified;
			}
			set
			{
				
			}
		}
		

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			Cdef cd =  new Cdef("GetAllCreatedUsersAndGroupsResponse", "ApiDataContract", 1990351105);

			return cd;
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			// 10915336 % 10 is 6 and 5139839 % 10 is 9, so users is found under case 6 and
			// userGroups under case 9. Any other id returns false and leaves fieldValue as it was.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 10915336:
							// A null list yields a new empty list and false, so callers can
							// enumerate fieldValue without a null check.
							if (this.users == null)
							{
								fieldValue = new System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>();
								return false;
							}
							// The stored list itself is handed out, not a copy, so changes the
							// caller makes to it show up in this message.
							fieldValue = this.users; 
							return this.usersFieldSpecified;
						default: 
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 5139839:
							if (this.userGroups == null)
							{
								fieldValue = new System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>();
								return false;
							}
							fieldValue = this.userGroups; 
							return this.userGroupsFieldSpecified;
						default: 
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Casts fieldValue to the exact list type; any other type throws. Assigning through the
		/// property sets the matching Specified flag. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
						if (fieldId == 10915336) {
							this.users = (System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>)fieldValue;
						}
						break;
				case 9:
						if (fieldId == 5139839) {
							this.userGroups = (System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>)fieldValue;
						}
						break;
			}
		}
		/// <summary>
		/// Returns a fresh element for the list named by the id. For example, 5139839 reaches case
		/// 9 and the exact match, giving a new UserOrGroupDetails. Any other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 10915336) {
						return new AppDataContract.UserOrGroupDetails();
					}

					return null;
				}
				case 9:
				{
					if (fieldId == 5139839) {
						return new AppDataContract.UserOrGroupDetails();
					}

					return null;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which every id-based method here treats as no field.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "userGroups":
					return 5139839;
				case "users":
					return 10915336;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 10915336:
							return new Fdef("users", PrimitiveType.Complex, 10915336u, true, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 5139839:
							return new Fdef("userGroups", PrimitiveType.Complex, 5139839u, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists both fields with a true fourth argument, matching the list flag that getFieldDef
		/// gives for each. A new list is built on every call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new  List <  Fdef >  ()
			{
				new Fdef("userGroups", PrimitiveType.Complex, 5139839u, true, false),
				new Fdef("users", PrimitiveType.Complex, 10915336u, true, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 10915336:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember(); 
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 5139839:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember(); 
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// This response reports no stored procedure name. Any kind not listed gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsResponse") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}	
