/*
 * Holds one node of a tree of protection-group content entries. Each node carries string, bool and
 * enum values plus a list of child nodes of the same type. Each of the eleven data properties
 * records in a paired public flag that it was assigned, so a caller can tell a false or null value
 * that was set from one that was never set. The CSMessageBase overrides give by-number access to
 * the same eleven properties: getNameToFieldId turns a name into a field id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last digit
 * and then by the full number.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute returns fresh copies of these class attributes, so a change here needs the
	/// same change there to keep both views alike.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupContentEntity", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ProtectionGroupContentEntity : CSMessageBase
	{
		/// <summary>
		/// Backing value for equalsOrNotEquals. As a bool it reads false both when assigned false
		/// and when never assigned, which is why the flag below exists.
		/// </summary>
		private bool equalsOrNotEqualsField;
		
		/// <summary>
		/// Starts false and is set to true by the equalsOrNotEquals setter, including when
		/// setFieldValue assigns it; nothing in this type resets it. It is a public field, so
		/// outside code can also change it directly without touching the value.
		/// </summary>
		public bool equalsOrNotEqualsFieldSpecified;
		
		private string pathField;
		
		public bool pathFieldSpecified;
		
		/// <summary>
		/// Child nodes of the same type, which makes the entity recursive. Null until assigned;
		/// getFieldValue substitutes an empty list for null.
		/// </summary>
		private System.Collections.Generic.List<ProtectionGroupContentEntity> childrenField;
		
		public bool childrenFieldSpecified;
		
		private string displayNameField;
		
		public bool displayNameFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private bool allOrAnyChildrenField;
		
		public bool allOrAnyChildrenFieldSpecified;
		
		private string descriptionField;
		
		public bool descriptionFieldSpecified;
		
		/// <summary>
		/// Enum backing fields hold the enum's zero value until assigned, so the paired flag is
		/// again the only sign of assignment.
		/// </summary>
		private ProtectionGroupContentObjType typeField;
		
		public bool typeFieldSpecified;
		
		private string upgradePathField;
		
		public bool upgradePathFieldSpecified;
		
		private string valueField;
		
		public bool valueFieldSpecified;
		
		private EAssetTypeInfo resourceTypeField;
		
		public bool resourceTypeFieldSpecified;

		/// <summary>
		/// Each data property below follows one pattern: the getter returns the backing field, and
		/// the setter stores the value and raises the paired flag, even when the new value is null
		/// or equal to the old one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool equalsOrNotEquals
		{
			get
			{
				return this.equalsOrNotEqualsField;
			}
			set
			{
				this.equalsOrNotEqualsField = value;
				this.equalsOrNotEqualsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in practice: the setter body is empty, so assigning true or false here has no
		/// effect. The flag changes only through the equalsOrNotEquals setter or the public field.
		/// </summary>
		public bool isequalsOrNotEqualsSet
		{
			get
			{
				return this.equalsOrNotEqualsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		
		public bool ispathSet
		{
			get
			{
				return this.pathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as repeated child XML elements named children rather than as an attribute, since
		/// it holds a list; the ListAttribute names the element type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.ProtectionGroupContentEntity")]
		[DataMember()]
		public System.Collections.Generic.List<ProtectionGroupContentEntity> children
		{
			get
			{
				return this.childrenField;
			}
			set
			{
				// Stores the caller's list instance itself, so later edits to that list show
				// through here; assigning null still marks the field as set.
				this.childrenField = value;
				this.childrenFieldSpecified = true;
			}
		}
		
		public bool ischildrenSet
		{
			get
			{
				return this.childrenFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet
		{
			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool allOrAnyChildren
		{
			get
			{
				return this.allOrAnyChildrenField;
			}
			set
			{
				this.allOrAnyChildrenField = value;
				this.allOrAnyChildrenFieldSpecified = true;
			}
		}
		
		public bool isallOrAnyChildrenSet
		{
			get
			{
				return this.allOrAnyChildrenFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string description
		{
			get { return this.descriptionField; }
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
		[DataMember()]
		public ProtectionGroupContentObjType type
		{
			get { return this.typeField; }
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string upgradePath
		{
			get { return this.upgradePathField; }
			set
			{
				this.upgradePathField = value;
				this.upgradePathFieldSpecified = true;
			}
		}
		
		public bool isupgradePathSet
		{
			get
			{
				return this.upgradePathFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string value
		{
			get { return this.valueField; }
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public EAssetTypeInfo resourceType
		{
			get { return this.resourceTypeField; }
			set
			{
				this.resourceTypeField = value;
				this.resourceTypeFieldSpecified = true;
			}
		}
		
		public bool isresourceTypeSet
		{
			get
			{
				return this.resourceTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call carrying this type's name and namespace string.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ProtectionGroupContentEntity", "AppDataContract", 514477142);
		}
			
		/// <summary>
		/// Looks a property up by numeric field id, writes its value to fieldValue and returns
		/// whether it was assigned. The outer switch on fieldId % 10 narrows the search before the
		/// full id is matched; for example, 3433509 % 10 is 9, so it reaches case 9 and yields
		/// path. Unknown ids, including the 0 that getNameToFieldId gives for unknown names, return
		/// false and leave fieldValue untouched. Digit 4 has no case because no id ends in 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							// Enum and bool values are boxed into fieldValue. The return value,
							// not fieldValue, tells whether the value was ever assigned.
							fieldValue = this.type;
							return this.typeFieldSpecified;
						default:
							return false;
						}
					break;
				case 1:
					switch(fieldId)
					{
						case 2872941:
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						case 11457031:
							fieldValue = this.allOrAnyChildren;
							return this.allOrAnyChildrenFieldSpecified;
						default:
							return false;
						}
					break;
				case 2:
					switch(fieldId)
					{
						case 1087632:
							fieldValue = this.equalsOrNotEquals;
							return this.equalsOrNotEqualsFieldSpecified;
						default:
							return false;
						}
					break;
				case 3:
					switch(fieldId)
					{
						case 787553:
							fieldValue = this.upgradePath;
							return this.upgradePathFieldSpecified;
						default:
							return false;
						}
					break;
				case 5:
					switch(fieldId)
					{
						case 11309425:
							fieldValue = this.value;
							return this.valueFieldSpecified;
						default:
							return false;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 3507196:
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
						default:
							return false;
						}
					break;
				case 7:
					switch(fieldId)
					{
						case 15359487:
							// A null list is replaced by a new empty list so callers can iterate
							// without a null check. False is returned here even if the flag is
							// set, which happens when null was assigned through the setter.
							if ((this.children == null))
							{
								fieldValue = new System.Collections.Generic.List<ProtectionGroupContentEntity>();
								return false;
							}
							fieldValue = this.children;
							return this.childrenFieldSpecified;
						// Shares bucket 7 with children because both ids end in 7 (15359487 and
						// 3373707); the inner switch tells them apart.
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
						default:
							return false;
						}
					break;
				case 8:
					switch(fieldId)
					{
						case 1511528:
							fieldValue = this.resourceType;
							return this.resourceTypeFieldSpecified;
						default:
							return false;
						}
					break;
				case 9:
					switch(fieldId)
					{
						case 3433509:
							fieldValue = this.path;
							return this.pathFieldSpecified;
						default:
							return false;
						}
					break;
				default:
					return false;
				}
		}
			
		/// <summary>
		/// Assigns by field id through the public property setters, so each assignment also raises
		/// the field's flag. The value is cast to the field's type: a wrong type throws
		/// InvalidCastException, and null for a bool or enum field throws NullReferenceException on
		/// unboxing. Null for a string or for the list is stored and still marks the field as set.
		/// Unknown ids return without any change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							this.type = ((ProtectionGroupContentObjType)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 1:
					switch(fieldId)
					{
						case 2872941:
							this.displayName = ((string)(fieldValue));
							return;
						// 11457031 also ends in 1, so it shares case 1 with displayName and is
						// reached only through the inner match.
						case 11457031:
							this.allOrAnyChildren = ((bool)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 2:
					switch(fieldId)
					{
						case 1087632:
							this.equalsOrNotEquals = ((bool)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 3:
					switch(fieldId)
					{
						case 787553:
							this.upgradePath = ((string)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 5:
					switch(fieldId)
					{
						case 11309425:
							this.value = ((string)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 3507196:
							this.description = ((string)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 7:
					switch(fieldId)
					{
						case 15359487:
							this.children = ((System.Collections.Generic.List<ProtectionGroupContentEntity>)(fieldValue));
							return;
						case 3373707:
							this.name = ((string)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 8:
					switch(fieldId)
					{
						case 1511528:
							this.resourceType = ((EAssetTypeInfo)(fieldValue));
							return;
						default:
							return;
						}
					break;
				case 9:
					switch(fieldId)
					{
						case 3433509:
							this.path = ((string)(fieldValue));
							return;
						default:
							return;
						}
					break;
				}
		}
			
		/// <summary>
		/// Supplies a fresh blank element for list fields, so a reader can create each item before
		/// filling it. Children is the only list here, so every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 15359487:
							return new ProtectionGroupContentEntity();
						default:
							return null;
						}
					break;
				default:
					return null;
				}
		}
			
		/// <summary>
		/// Maps a property name to the id used by the other by-id methods. Matching is exact and
		/// case-sensitive, and any other name gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "equalsOrNotEquals":
					return 1087632;
				case "path":
					return 3433509;
				case "children":
					return 15359487;
				case "displayName":
					return 2872941;
				case "name":
					return 3373707;
				case "allOrAnyChildren":
					return 11457031;
				case "description":
					return 3507196;
				case "type":
					return 3575610;
				case "upgradePath":
					return 787553;
				case "value":
					return 11309425;
				case "resourceType":
					return 1511528;
				default:
					return 0;
				}
		}
			
		/// <summary>
		/// Describes one field by id, using the same two-level dispatch as getFieldValue; a new
		/// Fdef is built on each call. The fourth argument is true only for children, the one list
		/// field, and the fifth only for the two enum fields, type and resourceType. Unknown ids
		/// give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							return new Fdef("type", PrimitiveType.IMWSEnum, 3575610, false, true);
						default:
							return null;
						}
					break;
				case 1:
					switch(fieldId)
					{
						case 2872941:
							return new Fdef("displayName", PrimitiveType.IMWSstring, 2872941, false, false);
						case 11457031:
							return new Fdef("allOrAnyChildren", PrimitiveType.IMWSbool, 11457031, false, false);
						default:
							return null;
						}
					break;
				case 2:
					switch(fieldId)
					{
						case 1087632:
							return new Fdef("equalsOrNotEquals", PrimitiveType.IMWSbool, 1087632, false, false);
						default:
							return null;
						}
					break;
				case 3:
					switch(fieldId)
					{
						case 787553:
							return new Fdef("upgradePath", PrimitiveType.IMWSstring, 787553, false, false);
						default:
							return null;
						}
					break;
				case 5:
					switch(fieldId)
					{
						case 11309425:
							return new Fdef("value", PrimitiveType.IMWSstring, 11309425, false, false);
						default:
							return null;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 3507196:
							return new Fdef("description", PrimitiveType.IMWSstring, 3507196, false, false);
						default:
							return null;
						}
					break;
				case 7:
					switch(fieldId)
					{
						case 15359487:
							return new Fdef("children", PrimitiveType.IMWSobject, 15359487, true, false);
						case 3373707:
							return new Fdef("name", PrimitiveType.IMWSstring, 3373707, false, false);
						default:
							return null;
						}
					break;
				case 8:
					switch(fieldId)
					{
						case 1511528:
							return new Fdef("resourceType", PrimitiveType.IMWSEnum, 1511528, false, true);
						default:
							return null;
						}
					break;
				case 9:
					switch(fieldId)
					{
						case 3433509:
							return new Fdef("path", PrimitiveType.IMWSstring, 3433509, false, false);
						default:
							return null;
						}
					break;
				default:
					return null;
				}
		}
			
		/// <summary>
		/// Returns the same eleven descriptors as getFieldDef in one new list, in declaration order
		/// except that children comes last. Adding or renaming a field means editing this list,
		/// getFieldDef, getNameToFieldId and the other switches together.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>() {
					new Fdef("equalsOrNotEquals", PrimitiveType.IMWSbool, 1087632, false, false),
					new Fdef("path", PrimitiveType.IMWSstring, 3433509, false, false),
					new Fdef("displayName", PrimitiveType.IMWSstring, 2872941, false, false),
					new Fdef("name", PrimitiveType.IMWSstring, 3373707, false, false),
					new Fdef("allOrAnyChildren", PrimitiveType.IMWSbool, 11457031, false, false),
					new Fdef("description", PrimitiveType.IMWSstring, 3507196, false, false),
					new Fdef("type", PrimitiveType.IMWSEnum, 3575610, false, true),
					new Fdef("upgradePath", PrimitiveType.IMWSstring, 787553, false, false),
					new Fdef("value", PrimitiveType.IMWSstring, 11309425, false, false),
					new Fdef("resourceType", PrimitiveType.IMWSEnum, 1511528, false, true),
					new Fdef("children", PrimitiveType.IMWSobject, 15359487, true, false)};
		}
			
		/// <summary>
		/// Rebuilds the serialization attributes declared on a property. Scalar fields answer
		/// XmlAttributeAttribute and IMWSDataMember, and children answers XmlElementAttribute,
		/// CSListAttribute and IMWSDataMember. Any other attribute kind or unknown id gives null,
		/// so asking for XmlElementAttribute on a scalar field returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 1:
					switch(fieldId)
					{
						case 2872941:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						case 11457031:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 2:
					switch(fieldId)
					{
						case 1087632:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 3:
					switch(fieldId)
					{
						case 787553:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 5:
					switch(fieldId)
					{
						case 11309425:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 3507196:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 7:
					switch(fieldId)
					{
						case 15359487:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Form is set to Unqualified, matching the XmlElementAttribute
									// declared on the children property.
									return new System.Xml.Serialization.XmlElementAttribute("children"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
									case AttributeEnum.CSListAttribute:
									return new ListAttribute("AppMsg.ProtectionGroupContentEntity");
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						case 3373707:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 8:
					switch(fieldId)
					{
						case 1511528:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				case 9:
					switch(fieldId)
					{
						case 3433509:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
									}
							break;
						default:
							return null;
						}
					break;
				default:
					return null;
				}
		}
			
		/// <summary>
		/// Returns a new instance of the requested class-level attribute. The XmlRootAttribute copy
		/// repeats the root name, the empty namespace and IsNullable false from the class
		/// declaration, and any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupContentEntity"){Namespace = "",IsNullable = false,};
					case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
				}
		}
	}
}
