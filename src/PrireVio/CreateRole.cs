/*
 * Holds the fields of a role-creation message and exposes them two ways: as ordinary properties
 * that the XML and data-contract serializers read through their attributes, and by integer field
 * id through the overridden CSMessageBase methods. Each property setter raises a public Specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on, first by the id's last digit and then by exact value.
 * getElementInstance supplies a new Permissions for list entries.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRole", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    public partial class CreateRole : AppDataContract.CSMessageBase
    {		
		/// <summary>
		/// Backing store for name; nameFieldSpecified becomes true on any assignment through the
		/// name property, even of null, and nothing in this class sets it back to false.
		/// </summary>
		private string nameField;
		public bool nameFieldSpecified = false;
		
		/// <summary>
		/// Nested object written as a child element; it stays null until assigned, and in that case
		/// getFieldValue hands out an empty CreateGlobalConfigInfo instead.
		/// </summary>
		private CreateGlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified = false;
		
		/// <summary>
		/// Written as repeated permissionList elements, one per Permissions entry, with no wrapper
		/// element; null until assigned.
		/// </summary>
		private System.Collections.Generic.List<Permissions> permissionListField;
		public bool permissionListFieldSpecified = false;
		
		private string descriptionField;
		public bool descriptionFieldSpecified = false;
		
		/// <summary>
		/// A bool defaults to false, so only visibleToAllFieldSpecified separates an explicit false
		/// from a value never set.
		/// </summary>
		private bool visibleToAllField;
		public bool visibleToAllFieldSpecified = false;
		
		private bool enabledField;
		public bool enabledFieldSpecified = false;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name
		{			
			get
			{
				return this.nameField;
			}
			
			set
			{				
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors nameFieldSpecified; the empty setter discards any assignment, so the flag
		/// changes only through the name setter or the public field itself.
		/// </summary>
		public bool isnameSet
		{					
			get
			{
				return this.nameFieldSpecified;
			}
			
			set
			{				
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CreateGlobalConfigInfo globalConfigInfo
		{			
			get
			{
				return this.globalConfigInfoField;
			}
			
			set
			{				
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet
		{					
			get
			{
				return this.globalConfigInfoFieldSpecified;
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
		
		
		/// <summary>
		/// Passes the class name, the namespace and a fixed class number to Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateRole", "PrireVio", 2020447154);
		}
		
		/// <summary>
		/// Stores the field's current value in fieldValue and returns its Specified flag. The
		/// switch on fieldId % 10 narrows to one candidate before the exact comparison; for example
		/// 4483853 % 10 is 3, which selects the permissionList branch. Any other id returns false
		/// and leaves fieldValue untouched, including the 0 that getNameToFieldId gives for an
		/// unknown name (0 % 10 is 0, which has no case) and negative ids, whose remainder is
		/// negative.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4483853))
					{
						// A null list is replaced in fieldValue by a new empty list so the caller
						// still gets an object, while false reports it as unset; the new list is
						// not stored back into the field.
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
					break;
				case 4:
					if ((fieldId == 4174804))
					{
						// The boxed bool is returned even when never set, in which case both the
						// value and the result are false.
						fieldValue = this.visibleToAll;
						return this.visibleToAllFieldSpecified;
					}
					else
					{
						return false;
					}
					break;
				case 5:
					if ((fieldId == 12311315))
					{
						if ((this.globalConfigInfo == null))
						{
							// Same null handling as permissionList: an empty
							// CreateGlobalConfigInfo goes out with false.
							fieldValue = (new CreateGlobalConfigInfo());
							return false;
						}
						else
						{
							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						}
					}
					else
					{
						return false;
					}
					break;
				case 6:
					if ((fieldId == 3507196))
					{
						// Strings get no substitute: a null description comes back as null, paired
						// with its flag.
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					else
					{
						return false;
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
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
		/// Writes by id through the matching property setter, so the field's Specified flag is
		/// raised as a side effect. Unmatched ids are ignored without error. The casts are direct:
		/// a value of the wrong type throws InvalidCastException, null for visibleToAll or enabled
		/// throws NullReferenceException when unboxed, and null for a reference field is stored and
		/// still marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4483853))
					{
						// The caller's list is assigned by reference, so later changes to it are
						// seen through this message.
						this.permissionList = ((List<Permissions>)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 4174804))
					{
						this.visibleToAll = ((bool)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 12311315))
					{
						this.globalConfigInfo = ((CreateGlobalConfigInfo)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 3507196))
					{
						this.description = ((string)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						this.name = ((string)(fieldValue));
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
		/// Only permissionList (4483853, last digit 3) yields an element instance, a new
		/// Permissions; every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			if (((fieldId % 10) 
						== 3))
			{
				if ((fieldId == 4483853))
				{
					return new Permissions();
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name; an unknown name gives 0, which every
		/// id-based method here treats as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "globalConfigInfo":
					return 12311315;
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
		/// Same last-digit-then-exact-id dispatch as getFieldValue, with null for an unknown id.
		/// The type code passed to Fdef is 8 for the two strings, 11 for the two bools and 13 for
		/// the nested object and the list, and the fourth argument is true only for permissionList.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4483853))
					{
						return new XmlManagedMsg.Fdef("permissionList", ((XmlManagedMsg.PrimitiveType)(13)), 4483853U, ((Boolean)(true)), ((Boolean)(false)));
					}
					else
					{
						return null;
					}
					break;
				case 4:
					if ((fieldId == 4174804))
					{
						return new XmlManagedMsg.Fdef("visibleToAll", ((XmlManagedMsg.PrimitiveType)(11)), 4174804U, ((Boolean)(false)), ((Boolean)(false)));
					}
					else
					{
						return null;
					}
					break;
				case 5:
					if ((fieldId == 12311315))
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo", ((XmlManagedMsg.PrimitiveType)(13)), 12311315U, ((Boolean)(false)), ((Boolean)(false)));
					}
					else
					{
						return null;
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
				case 7:
					if ((fieldId == 3373707))
					{
						return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707U, ((Boolean)(false)), ((Boolean)(false)));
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
		/// Returns the same six definitions as getFieldDef as new objects on every call, with the
		/// four XML-attribute fields first and the two element fields after, not in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707U, ((Boolean)(false)), ((Boolean)(false))), 
				new XmlManagedMsg.Fdef("description", ((XmlManagedMsg.PrimitiveType)(8)), 3507196U, ((Boolean)(false)), ((Boolean)(false))), 
				new XmlManagedMsg.Fdef("visibleToAll", ((XmlManagedMsg.PrimitiveType)(11)), 4174804U, ((Boolean)(false)), ((Boolean)(false))), 
					new XmlManagedMsg.Fdef("enabled", ((XmlManagedMsg.PrimitiveType)(11)), 1018689U, ((Boolean)(false)), ((Boolean)(false))), 
					new XmlManagedMsg.Fdef("globalConfigInfo", ((XmlManagedMsg.PrimitiveType)(13)), 12311315U, ((Boolean)(false)), ((Boolean)(false))), 
					new XmlManagedMsg.Fdef("permissionList", ((XmlManagedMsg.PrimitiveType)(13)), 4483853U, ((Boolean)(true)), ((Boolean)(false)))};
		}
		
		/// <summary>
		/// Returns a new attribute matching those on the field's property: XmlAttributeAttribute
		/// for the four scalar fields, XmlElementAttribute with unqualified form for the two
		/// element fields, ListAttribute only for permissionList, and IMWSDataMember for all six.
		/// Any other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4483853))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name is given explicitly here, while
								// globalConfigInfo's element attribute leaves it at the default.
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
					break;
				case 4:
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
					break;
				case 5:
					if ((fieldId == 12311315))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case 7:
					if ((fieldId == 3373707))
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
		/// Answers the three class-level kinds with new instances whose settings match the class
		/// declaration, root element CVModels_CreateRole in the empty namespace and not nullable;
		/// any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRole") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Leaves every field at its default with all six flags false, so a new message reports
		/// nothing as set.
		/// </summary>
		public CreateRole()
		{
			
		}
    }
}
