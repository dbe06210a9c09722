/*
 * Holds the fields of a role-update message: newName, description, visibleToAll, enabled, a
 * permissionOperationType string, and lists of Permissions and UpdateSecurityAssoc entries. As in
 * CreateRole, each setter raises a public Specified flag, and the overridden methods read, write
 * and describe fields by integer id; fields that share a name with CreateRole share its id.
 * Dispatch is on the id's last digit, and digits 3 and 4 each belong to two fields, so those
 * branches test a second id before giving up.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRole", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    public partial class UpdateRole : AppDataContract.CSMessageBase
    {		
		/// <summary>
		/// No value is checked here; any text, including null, is stored and marks the field set.
		/// </summary>
		private string permissionOperationTypeField;
		public bool permissionOperationTypeFieldSpecified = false;
		
		/// <summary>
		/// Written as repeated security elements, one per UpdateSecurityAssoc entry; null until
		/// assigned.
		/// </summary>
		private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;
		public bool securityFieldSpecified = false;
		
		/// <summary>
		/// The flag separates a value never assigned from one set to null or empty.
		/// </summary>
		private string newNameField;
		public bool newNameFieldSpecified = false;
		
		private System.Collections.Generic.List<Permissions> permissionListField;
		public bool permissionListFieldSpecified = false;
		
		private string descriptionField;
		public bool descriptionFieldSpecified = false;
		
		/// <summary>
		/// Defaults to false, so visibleToAllFieldSpecified is the only way to know whether false
		/// was given.
		/// </summary>
		private bool visibleToAllField;
		public bool visibleToAllFieldSpecified = false;
		
		private bool enabledField;
		public bool enabledFieldSpecified = false;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string permissionOperationType
		{			
			get
			{
				return this.permissionOperationTypeField;
			}
			
			set
			{				
				this.permissionOperationTypeField = value;
				this.permissionOperationTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments; the flag changes only through the
		/// permissionOperationType setter or the public field.
		/// </summary>
		public bool ispermissionOperationTypeSet
		{					
			get
			{
				return this.permissionOperationTypeFieldSpecified;
			}
			
			set
			{				
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.UpdateSecurityAssoc")]
		[System.Runtime.Serialization.DataMember()]
		public List<UpdateSecurityAssoc> security
		{			
			get
			{
				return this.securityField;
			}
			
			set
			{				
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}

		public bool issecuritySet
		{					
			get
			{
				return this.securityFieldSpecified;
			}
			
			set
			{				
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string newName
		{			
			get
			{
				return this.newNameField;
			}
			
			set
			{				
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet
		{					
			get
			{
				return this.newNameFieldSpecified;
			}
			
			set
			{				
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("permissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.Permissions")]
		[System.Runtime.Serialization.DataMember()]
		public List<Permissions> permissionList
		{			
			get
			{
				return this.permissionListField;
			}
			
			set
			{				
				this.permissionListField = value;
				this.permissionListFieldSpecified = true;
			}
		}

		public bool ispermissionListSet
		{					
			get
			{
				return this.permissionListFieldSpecified;
			}
			
			set
			{				
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description
		{			
			get
			{
				return this.descriptionField;
			}
			
			set
			{				
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{					
			get
			{
				return this.descriptionFieldSpecified;
			}
			
			set
			{				
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool visibleToAll
		{			
			get
			{
				return this.visibleToAllField;
			}
			
			set
			{				
				this.visibleToAllField = value;
				this.visibleToAllFieldSpecified = true;
			}
		}

		public bool isvisibleToAllSet
		{					
			get
			{
				return this.visibleToAllFieldSpecified;
			}
			
			set
			{				
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enabled
		{			
			get
			{
				return this.enabledField;
			}
			
			set
			{				
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet
		{					
			get
			{
				return this.enabledFieldSpecified;
			}
			
			set
			{				
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateRole", "PrireVio", 2016247039);
		}
		
		/// <summary>
		/// Returns the field's value and Specified flag by id. Digit 0 is permissionOperationType
		/// (9658290); 3 is shared by newName (16304203) and permissionList (4483853); 4 by security
		/// (9598784) and visibleToAll (4174804); 6 is description and 9 is enabled. Within a shared
		/// digit the first id is tried, then the second, and anything else returns false. The 0 an
		/// unknown name maps to reaches case 0 but fails the 9658290 comparison, so it also returns
		/// false with fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 9658290))
					{
						// Returned as stored, so a null string comes back null alongside its flag.
						fieldValue = this.permissionOperationType;
						return this.permissionOperationTypeFieldSpecified;
					}
					else
					{
						return false;
					}
					break;
				case 3:
					if ((fieldId == 16304203))
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					else
					{
						if ((fieldId == 4483853))
						{
							// A null list comes back as a new empty list with false, giving the
							// caller an object while still reporting the list as unset; the field
							// itself stays null.
							if ((this.permissionList == null))
							{
								fieldValue = (new System.Collections.Generic.List<Permissions>());
								return false;
							}
							else
							{
								fieldValue = this.permissionList;
								return this.permissionListFieldSpecified;
							}
						}
						else
						{
							return false;
						}
					}
					break;
				case 4:
					if ((fieldId == 9598784))
					{
						// Same substitution for security: a new empty List<UpdateSecurityAssoc>
						// and false.
						if ((this.security == null))
						{
							fieldValue = (new System.Collections.Generic.List<UpdateSecurityAssoc>());
							return false;
						}
						else
						{
							fieldValue = this.security;
							return this.securityFieldSpecified;
						}
					}
					else
					{
						if ((fieldId == 4174804))
						{
							// The boxed bool is returned even if never set, then false with a
							// false result.
							fieldValue = this.visibleToAll;
							return this.visibleToAllFieldSpecified;
						}
						else
						{
							return false;
						}
					}
					break;
				case 6:
					if ((fieldId == 3507196))
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					else
					{
						return false;
					}
					break;
				case 9:
					if ((fieldId == 1018689))
					{
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					else
					{
						return false;
					}
					break;
				default:
					return false;
					break;
			}
		}
		
		/// <summary>
		/// Assigns through the property setters, so each write raises that field's flag; in digit
		/// groups 3 and 4 the second id is checked only after the first fails. Direct casts throw
		/// InvalidCastException for a wrong type and NullReferenceException for null on
		/// visibleToAll or enabled; unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 9658290))
					{
						this.permissionOperationType = ((string)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 16304203))
					{
						this.newName = ((string)(fieldValue));
					}
					else
					{
						if ((fieldId == 4483853))
						{
							this.permissionList = ((List<Permissions>)(fieldValue));
						}
					}
					break;
				case 4:
					if ((fieldId == 9598784))
					{
						this.security = ((List<UpdateSecurityAssoc>)(fieldValue));
					}
					else
					{
						if ((fieldId == 4174804))
						{
							this.visibleToAll = ((bool)(fieldValue));
						}
					}
					break;
				case 6:
					if ((fieldId == 3507196))
					{
						this.description = ((string)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 1018689))
					{
						this.enabled = ((bool)(fieldValue));
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Creates a new element only for the two list fields: Permissions for 4483853 and
		/// UpdateSecurityAssoc for 9598784. The scalar fields in those digit groups, newName and
		/// visibleToAll, and every other id return null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4483853))
					{
						return new Permissions();
					}
					else
					{
						return null;
					}
					break;
				case 4:
					if ((fieldId == 9598784))
					{
						return new UpdateSecurityAssoc();
					}
					else
					{
						return null;
					}
					break;
				default:
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive name lookup; an unknown name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "permissionOperationType":
					return 9658290;
				case "security":
					return 9598784;
				case "newName":
					return 16304203;
				case "permissionList":
					return 4483853;
				case "description":
					return 3507196;
				case "visibleToAll":
					return 4174804;
				case "enabled":
					return 1018689;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Same digit-then-id dispatch as getFieldValue. The fourth Fdef argument is true for
		/// security and permissionList, the two List fields, and false elsewhere; the type code is
		/// 8 for the strings, 11 for the bools and 13 for the lists.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 9658290))
					{
						return new XmlManagedMsg.Fdef("permissionOperationType", ((XmlManagedMsg.PrimitiveType)(8)), 9658290U, ((Boolean)(false)), ((Boolean)(false)));
					}
					else
					{
						return null;
					}
					break;
				case 3:
					if ((fieldId == 16304203))
					{
						return new XmlManagedMsg.Fdef("newName", ((XmlManagedMsg.PrimitiveType)(8)), 16304203U, ((Boolean)(false)), ((Boolean)(false)));
					}
					else
					{
						if ((fieldId == 4483853))
						{
							return new XmlManagedMsg.Fdef("permissionList", ((XmlManagedMsg.PrimitiveType)(13)), 4483853U, ((Boolean)(true)), ((Boolean)(false)));
						}
						else
						{
							return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 9598784))
					{
						return new XmlManagedMsg.Fdef("security", ((XmlManagedMsg.PrimitiveType)(13)), 9598784U, ((Boolean)(true)), ((Boolean)(false)));
					}
					else
					{
						if ((fieldId == 4174804))
						{
							return new XmlManagedMsg.Fdef("visibleToAll", ((XmlManagedMsg.PrimitiveType)(11)), 4174804U, ((Boolean)(false)), ((Boolean)(false)));
						}
						else
						{
							return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 3507196))
					{
						return new XmlManagedMsg.Fdef("description", ((XmlManagedMsg.PrimitiveType)(8)), 3507196U, ((Boolean)(false)), ((Boolean)(false)));
					}
					else
					{
						return null;
					}
					break;
				case 9:
					if ((fieldId == 1018689))
					{
						return new XmlManagedMsg.Fdef("enabled", ((XmlManagedMsg.PrimitiveType)(11)), 1018689U, ((Boolean)(false)), ((Boolean)(false)));
					}
					else
					{
						return null;
					}
					break;
				default:
					return null;
					break;
			}
		}
		
		/// <summary>
		/// All seven definitions, new on each call: the five XML-attribute fields in declaration
		/// order, then security and permissionList.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("permissionOperationType", ((XmlManagedMsg.PrimitiveType)(8)), 9658290U, ((Boolean)(false)), ((Boolean)(false))), 
				new XmlManagedMsg.Fdef("newName", ((XmlManagedMsg.PrimitiveType)(8)), 16304203U, ((Boolean)(false)), ((Boolean)(false))), 
				new XmlManagedMsg.Fdef("description", ((XmlManagedMsg.PrimitiveType)(8)), 3507196U, ((Boolean)(false)), ((Boolean)(false))), 
				new XmlManagedMsg.Fdef("visibleToAll", ((XmlManagedMsg.PrimitiveType)(11)), 4174804U, ((Boolean)(false)), ((Boolean)(false))), 
				new XmlManagedMsg.Fdef("enabled", ((XmlManagedMsg.PrimitiveType)(11)), 1018689U, ((Boolean)(false)), ((Boolean)(false))), 
				new XmlManagedMsg.Fdef("security", ((XmlManagedMsg.PrimitiveType)(13)), 9598784U, ((Boolean)(true)), ((Boolean)(false))), 
				new XmlManagedMsg.Fdef("permissionList", ((XmlManagedMsg.PrimitiveType)(13)), 4483853U, ((Boolean)(true)), ((Boolean)(false)))};
		}
		
		/// <summary>
		/// Returns new attribute instances mirroring each property's declaration:
		/// XmlAttributeAttribute for the five scalar fields, XmlElementAttribute with an explicit
		/// name and unqualified form plus ListAttribute for security and permissionList, and
		/// IMWSDataMember for all seven. Kinds a field does not carry, and unknown ids, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 9658290))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
					break;
				case 3:
					if ((fieldId == 16304203))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						// Reached only when the id ends in 3 but is not newName's.
						if ((fieldId == 4483853))
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("permissionList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.Permissions");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						else
						{
							return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 9598784))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("security") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						// Reached only when the id ends in 4 but is not security's.
						if ((fieldId == 4174804))
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						else
						{
							return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 3507196))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
					break;
				case 9:
					if ((fieldId == 1018689))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
					break;
				default:
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Root element CVModels_UpdateRole in the empty namespace and not nullable; the
		/// serializable and data-contract kinds get new instances, anything else null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRole") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// All fields keep their defaults and all seven flags start false, so nothing reports as
		/// set until assigned.
		/// </summary>
		public UpdateRole()
		{
			
		}
    }
}
