/*
 * Bundles requests used in entity creation during a sync: a CreateUserRequest, a
 * CreateUserGroupRequest, a CreateRoleRequest and a list of UMDSProvider entries. Each field has a
 * flag that only its property setter raises. The CSMessageBase overrides expose the four fields by
 * integer id. Lookups switch on the id's last decimal digit and then compare the full id, and each
 * digit here belongs to exactly one field. getElementInstance creates UMDSProvider items for the
 * list field, and getAllFields lists the fields in declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract 
{
        [Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncCreateEntityRequest", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SyncCreateEntityRequest : CSMessageBase
	{
		
		/// <summary>
		/// Holds the nested request by reference; the property setter stores it and raises
		/// usersRequestFieldSpecified.
		/// </summary>
		private AppDataContract.CreateUserRequest usersRequestField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.CreateUserRequest usersRequest
		{
			get
			{
				return this.usersRequestField;
			}
			set
			{
				this.usersRequestField = value;
				// Any assignment, including null, raises the flag. Only a direct write to the
				// public field lowers it.
				this.usersRequestFieldSpecified = true;
			}
		}
		public bool usersRequestFieldSpecified;
		
		public bool isusersRequestSet
		{
			get{
				 return usersRequestFieldSpecified;
			}
			// The setter is empty, so assigning this property never changes the flag.
			set{}
		}
		
		private AppDataContract.CreateUserGroupRequest userGroupsRequestField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.CreateUserGroupRequest userGroupsRequest
		{
			get
			{
				return this.userGroupsRequestField;
			}
			set
			{
				this.userGroupsRequestField = value;
				this.userGroupsRequestFieldSpecified = true;
			}
		}
		public bool userGroupsRequestFieldSpecified;
		
		public bool isuserGroupsRequestSet
		{
			get{
				 return userGroupsRequestFieldSpecified;
			}
			set{}
		}
		
		private SecurityDataContract.CreateRoleRequest rolesRequestField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SecurityDataContract.CreateRoleRequest rolesRequest
		{
			get
			{
				return this.rolesRequestField;
			}
			set
			{
				this.rolesRequestField = value;
				this.rolesRequestFieldSpecified = true;
			}
		}
		public bool rolesRequestFieldSpecified;
		
		public bool isrolesRequestSet
		{
			get{
				 return rolesRequestFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Holds the list reference; changing its items later leaves the specified flag as it was.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.UMDSProvider> umdsProviderRequestListField;
		[System.Xml.Serialization.XmlElementAttribute("umdsProviderRequestList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.UMDSProvider")]
		[DataMember()]
		public System.Collections.Generic.List<AppDataContract.UMDSProvider> umdsProviderRequestList
		{
			get
			{
				return this.umdsProviderRequestListField;
			}
			set
			{
				this.umdsProviderRequestListField = value;
				// Replacing the list, even with an empty one, marks it as specified.
				this.umdsProviderRequestListFieldSpecified = true;
			}
		}
		public bool umdsProviderRequestListFieldSpecified;
		
		public bool isumdsProviderRequestListSet
		{
			get{
				 return umdsProviderRequestListFieldSpecified;
			}
			set{}
		}
		
		// Added for run-time representation of msg types
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncCreateEntityRequest", "ApiDataContract", 1992043221);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int scalarId = fieldId % 10;
			// For example, 15686930 % 10 is 0, 8971381 gives 1, 959335 gives 5 and 4833296 gives
			// 6. Digits 2, 3, 4, 7, 8 and 9 fall to default and return false.
			switch (scalarId)
			{
				case 0:
					// Digit 0 is also where the 0 returned for unknown names lands. The full-id
					// check rejects it, so the result is false.
					if (fieldId == 15686930) {
						if (rolesRequest == null) { fieldValue = new SecurityDataContract.CreateRoleRequest(); return false;  }
						fieldValue = rolesRequest;
						return rolesRequestFieldSpecified; }
					return false;
					
				case 1:
					if (fieldId == 8971381) {
						// A null list yields a new empty list and false. An assigned empty list
						// returns itself and true.
						if (umdsProviderRequestList == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.UMDSProvider>(); return false;  }
						fieldValue = umdsProviderRequestList;
						return umdsProviderRequestListFieldSpecified; }
					return false;
					
				case 5:
					if (fieldId == 959335) {
						// A missing nested request is replaced in the output by a new empty
						// instance, and the result is false.
						if (usersRequest == null) { fieldValue = new AppDataContract.CreateUserRequest(); return false;  }
						fieldValue = usersRequest;
						return usersRequestFieldSpecified; }
					return false;
					
				case 6:
					if (fieldId == 4833296) {
						if (userGroupsRequest == null) { fieldValue = new AppDataContract.CreateUserGroupRequest(); return false;  }
						// An assigned request returns its flag, which the setter has raised.
						fieldValue = userGroupsRequest;
						return userGroupsRequestFieldSpecified; }
					return false;
					
				default:
					return false;
			}
		}

		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 0:
					// Casts go through the properties, so each stored value raises its flag. A
					// mismatched type throws InvalidCastException, and unknown ids are ignored.
					if (fieldId == 15686930) { rolesRequest = (SecurityDataContract.CreateRoleRequest) fieldValue; return; }
					break;
					
				case 1:
					// The list is stored as given; the property setter raises
					// umdsProviderRequestListFieldSpecified.
					if (fieldId == 8971381) { umdsProviderRequestList = (System.Collections.Generic.List<AppDataContract.UMDSProvider>) fieldValue; return; }
					break;
					
				case 5:
					if (fieldId == 959335) { usersRequest = (AppDataContract.CreateUserRequest) fieldValue; return; }
					break;
					
				case 6:
					if (fieldId == 4833296) { userGroupsRequest = (AppDataContract.CreateUserGroupRequest) fieldValue; return; }
					break;
					
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 1:
					// Only the list field has an element type: a new UMDSProvider is returned for
					// it, and null for everything else.
					if (fieldId == 8971381) return new AppDataContract.UMDSProvider();
					return null;
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "usersRequest": return 959335;
					
				case "userGroupsRequest": return 4833296;
					
				case "rolesRequest": return 15686930;
					
				case "umdsProviderRequestList": return 8971381;
					
				// Names are matched case-sensitively; anything else returns 0.
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int scalarId = fieldId % 10;
			// Mirrors getFieldValue's dispatch. An id whose digit matches but whose full value
			// does not returns null.
			switch (scalarId)
			{
				case 0:
					if (fieldId == 15686930) { return new XmlManagedMsg.Fdef("rolesRequest", (XmlManagedMsg.PrimitiveType)13, 15686930, false, false); }
					return null;
					
				case 1:
					// The fourth argument is true only for umdsProviderRequestList, the list
					// field; the three nested requests pass false.
					if (fieldId == 8971381) { return new XmlManagedMsg.Fdef("umdsProviderRequestList", (XmlManagedMsg.PrimitiveType)13, 8971381, true, false); }
					return null;
					
				case 5:
					if (fieldId == 959335) { return new XmlManagedMsg.Fdef("usersRequest", (XmlManagedMsg.PrimitiveType)13, 959335, false, false); }
					return null;
					
				case 6:
					if (fieldId == 4833296) { return new XmlManagedMsg.Fdef("userGroupsRequest", (XmlManagedMsg.PrimitiveType)13, 4833296, false, false); }
					return null;
					
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built on each call. Its order follows the property declarations, not
			// the switch order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {new XmlManagedMsg.Fdef("usersRequest", (XmlManagedMsg.PrimitiveType)13, 959335, false, false), 
				new XmlManagedMsg.Fdef("userGroupsRequest", (XmlManagedMsg.PrimitiveType)13, 4833296, false, false), 
				new XmlManagedMsg.Fdef("rolesRequest", (XmlManagedMsg.PrimitiveType)13, 15686930, false, false), 
				new XmlManagedMsg.Fdef("umdsProviderRequestList", (XmlManagedMsg.PrimitiveType)13, 8971381, true, false)};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each match returns a fresh attribute mirroring the property's declarations.
			// Attribute kinds a field does not carry return null.
			int scalarId = fieldId % 10;
			switch (scalarId)
			{
				case 0:
					if (fieldId == 15686930) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				case 1:
					if (fieldId == 8971381) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								// The list field keeps its explicit element name and, unlike the
								// other three, also answers LIST.
								return new System.Xml.Serialization.XmlElementAttribute("umdsProviderRequestList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST: 
								return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				case 5:
					if (fieldId == 959335) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				case 6:
					if (fieldId == 4833296) {
						switch(attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
							default : 
								return null;
						}
					}
					return null;
					
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with root name Api_SyncCreateEntityRequest and
			// an empty namespace. Any other kind returns null.
			switch(attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCreateEntityRequest") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
				default : 
					return null;}
		}

	}
}
