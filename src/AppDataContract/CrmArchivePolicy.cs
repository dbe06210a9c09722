/*
 * Holds an archive policy message with five scalar settings and a list of CrmArchiveRootEntity
 * objects. Each member is reachable two ways: as a property for XML or data-contract
 * serialization, and through numeric field ids used by the XmlManagedMsg base-class overrides.
 * Every property setter also raises a public Specified flag, so readers can tell an assigned false
 * or 0 from a value that was never set. Each id-based override routes an id by its last decimal
 * digit and then by exact match. The ids in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute must therefore agree, and adding a member means
 * updating all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	#region CrmArchivePolicy Classes
	/// <summary>
	/// getClassAttribute rebuilds these class-level attributes as objects, so any change here has
	/// to be repeated there.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_CrmArchivePolicy", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CrmArchivePolicy : CSMessageBase
	{
		#region Fields
		/// <summary>
		/// Each private backing field is paired with a public flag that starts false. Because the
		/// flag is public, any caller can reset it to false. getFieldValue then reports the member
		/// as unset while the stored value stays.
		/// </summary>
		private bool disableTriggersField;
		public bool disableTriggersFieldSpecified = false;

		private int childDataProtectionField;
		public bool childDataProtectionFieldSpecified = false;

		private string nameField;
		public bool nameFieldSpecified = false;

		private int idField;
		public bool idFieldSpecified = false;

		private bool archiveDocumentsField;
		public bool archiveDocumentsFieldSpecified = false;

		/// <summary>
		/// Starts null, and nothing in this class creates the list, so a caller must assign one
		/// before adding root entities.
		/// </summary>
		private System.Collections.Generic.List<CrmArchiveRootEntity> rootEntitiesField;
		public bool rootEntitiesFieldSpecified = false;
		#endregion  // Fields

		#region Properties

		/// <summary>
		/// Written as an XML attribute. Assigning any value, including false, marks the member as
		/// specified.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public bool disableTriggers
		{
			get { return disableTriggersField; }
			set { disableTriggersField = value; disableTriggersFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value, so this property only mirrors
		/// disableTriggersFieldSpecified and cannot change it.
		/// </summary>
		public bool isdisableTriggersSet
		{
			get { return this.disableTriggersFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public int childDataProtection
		{
			get { return childDataProtectionField; }
			set { childDataProtectionField = value; childDataProtectionFieldSpecified = true; }
		}
		public bool ischildDataProtectionSet
		{
			get { return this.childDataProtectionFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Assigning null still sets nameFieldSpecified to true, so a null name counts as set.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string name
		{
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A default 0 and an assigned 0 look the same here; only idFieldSpecified or isidSet
		/// separates them.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int id
		{
			get { return idField; }
			set { idField = value; idFieldSpecified = true; }
		}
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public bool archiveDocuments
		{
			get { return archiveDocumentsField; }
			set { archiveDocumentsField = value; archiveDocumentsFieldSpecified = true; }
		}
		public bool isarchiveDocumentsSet
		{
			get { return this.archiveDocumentsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Replacing the list sets the flag, but adding to or removing from the existing list in
		/// place does not change it.
		/// </summary>
		[XmlElementAttribute("rootEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CrmArchiveRootEntity")]
		[DataMember]
		public System.Collections.Generic.List<CrmArchiveRootEntity> rootEntities
		{
			get { return rootEntitiesField; }
			set { rootEntitiesField = value; rootEntitiesFieldSpecified = true; }
		}
		public bool isrootEntitiesSet
		{
			get { return this.rootEntitiesFieldSpecified; }
			set {}
		}
		#endregion // Properties

		#region XmlManagedMsg Introspection Functions

		#region getClassDef
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CrmArchivePolicy", "AppDataContract", 511492982);
		}
		#endregion // getClassDef
		#region getFieldValue
		/// <summary>
		/// Selects a case by fieldId % 10 and then by the exact id. For example, 3373707 % 10 = 7,
		/// so it enters case 7, fails the 2980447 test and matches name. The return value is the
		/// member's Specified flag. Unknown ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)
					{
						// A null list hands the caller a new empty list and returns false, even if
						// rootEntities was explicitly set to null. The new list is not stored
						// back.
						if (rootEntities == null)
						{
							fieldValue = new System.Collections.Generic.List<CrmArchiveRootEntity>();
							return false;
						}
						fieldValue = rootEntities;
						return this.rootEntitiesFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 15354902)
					{
						fieldValue = archiveDocuments;
						return this.archiveDocumentsFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 13795523)
					{
						fieldValue = disableTriggers;
						return this.disableTriggersFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = id;
						return this.idFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 2980447)
					{
						fieldValue = childDataProtection;
						return this.childDataProtectionFieldSpecified;
					}
					else if (fieldId == 3373707)
					{
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		#endregion // getFieldValue
		#region setFieldValue
		/// <summary>
		/// Assigns through the public setters, so every accepted value also marks its member as
		/// specified. The casts are unchecked: a value of the wrong type throws
		/// InvalidCastException, and null passed for a bool or int member throws
		/// NullReferenceException on unboxing. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)
					{
						rootEntities = (System.Collections.Generic.List<CrmArchiveRootEntity>) fieldValue;
					}
					break;
				case 2:
					if (fieldId == 15354902)
					{
						archiveDocuments = (bool)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 13795523)
					{
						disableTriggers = (bool)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						id = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 2980447)
					{
						childDataProtection = (int)fieldValue;
					}
					else if (fieldId == 3373707)
					{
						name = (string)fieldValue;
					}
					break;
			}
		}
		#endregion // setFieldValue
		#region getElementInstance
		/// <summary>
		/// Returns a new empty element only for rootEntities, the single list of objects. Every
		/// other id, scalar members included, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)
						return new CrmArchiveRootEntity();
					else
						return null;
				default:
					return null;
			}
		}
		#endregion // getElementInstance

		#region getNameToFieldId
		/// <summary>
		/// Names are matched case-sensitively. Unknown names give 0, and 0 % 10 = 0 has no case in
		/// the other overrides, so they fall to their defaults.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "disableTriggers":
					return 13795523;
				case "childDataProtection":
					return 2980447;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "archiveDocuments":
					return 15354902;
				case "rootEntities":
					return 11414211;
				default:
					return 0;
			}
		}
		#endregion // getNameToFieldId

		#region getFieldDef
		/// <summary>
		/// Builds a new Fdef per call. The fourth constructor argument is true only for
		/// rootEntities, the sole list member.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)
						return new Fdef("rootEntities", PrimitiveType.t_anyType, 11414211, true, false);
					else
						return null;
				case 2:
					if (fieldId == 15354902)
						return new Fdef("archiveDocuments", PrimitiveType.t_boolean, 15354902, false, false);
					else
						return null;
				case 3:
					if (fieldId == 13795523)
						return new Fdef("disableTriggers", PrimitiveType.t_boolean, 13795523, false, false);
					else
						return null;
				case 5:
					if (fieldId == 3355)
						return new Fdef("id", PrimitiveType.t_int, 3355, false, false);
					else
						return null;
				case 7:
					if (fieldId == 2980447)
						return new Fdef("childDataProtection", PrimitiveType.t_int, 2980447, false, false);
					else if (fieldId == 3373707)
						return new Fdef("name", PrimitiveType.t_string, 3373707, false, false);
					else
						return null;
				default:
					return null;
			}
		}
		#endregion // getFieldDef

		#region Function getAllFields
		/// <summary>
		/// Gives the same six definitions as getFieldDef, as new instances in property declaration
		/// order. The two methods must be changed together.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("disableTriggers", PrimitiveType.t_boolean, 13795523, false, false),
				new Fdef("childDataProtection", PrimitiveType.t_int, 2980447, false, false),
				new Fdef("name", PrimitiveType.t_string, 3373707, false, false),
				new Fdef("id", PrimitiveType.t_int, 3355, false, false),
				new Fdef("archiveDocuments", PrimitiveType.t_boolean, 15354902, false, false),
				new Fdef("rootEntities", PrimitiveType.t_anyType, 11414211, true, false),
			};
		}
		#endregion // Function getAllFields
		#region getFieldAttribute
		/// <summary>
		/// Rebuilds at runtime the attributes that are declared on each property. It returns null
		/// when the id or the requested attribute kind is not handled. For example, asking for
		/// XmlElementAttribute with id 3355 gives null, because id is an XML attribute rather than
		/// an element.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)	// rootEntities
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("rootEntities")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								// This list name is the value this method returns, and it differs
								// from the one in the ListAttribute on the rootEntities property.
								return new XmlManagedMsg.ListAttribute("AppMsg.CrmArchiveRootEntity");
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 2:
					if (fieldId == 15354902)	// archiveDocuments
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if (fieldId == 13795523)	// disableTriggers
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if (fieldId == 3355)	// id
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if (fieldId == 2980447)	// childDataProtection
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					else if (fieldId == 3373707)	// name
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
			return null;
		}
		#endregion // getFieldAttribute
		#region getClassAttribute
		/// <summary>
		/// Returns a new instance for each of the three class-level attribute kinds and null for
		/// any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CrmArchivePolicy")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				default:
					break;
			}
			return null;
		}
		#endregion // getClassAttribute
		#endregion // XmlManagedMsg Introspection Functions
	}
	#endregion  // CrmArchivePolicy Classes
}
