/*
 * Defines one storage policy copy entity that can be written as XML or as a data contract, and
 * that can also be read and written by numeric field id through the XmlManagedMsg base type. Each
 * value sits in a private backing field, and its public property setter also raises a matching
 * public Specified flag, so an assigned value can be told apart from a default. The id-based
 * methods switch on fieldId % 10 to reach a small group of candidates and then compare the full
 * id. getNameToFieldId maps names to those same ids, and getFieldDef, getAllFields and
 * getFieldAttribute describe them. An id added to one of these tables must be added to all of
 * them, or it will be found by name but not read, written or described.
 */
namespace CvEntitiesDataContract{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

/// <summary>
/// XmlRoot sets the root element name used when this object is the top of an XML document.
/// getClassAttribute builds the same values at run time, so a change here needs the matching change
/// there.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyCopyEntity",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContract]
 public class StoragePolicyCopyEntity : CSMessageBase
{
	/// <summary>
	/// Complex-typed member, so it is written as a child element rather than an attribute; it stays
	/// null until assigned.
	/// </summary>
	private EntityBaseInfo entityInfoField;
	[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified) ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public EntityBaseInfo entityInfo
	{
		get
		{
			return entityInfoField;
		}
		set
		{
			entityInfoField = value;
			// Any assignment marks the field as specified, null included. None of these setters
			// ever clears a flag; that takes writing the public Specified field directly. Every
			// property below follows this same pattern.
			entityInfoFieldSpecified=true;			
		}
	}
	/// <summary>
	/// XmlIgnore keeps the flag out of the XML. It has no DataMember, so a data-contract serializer
	/// leaves it out too. Because it is public, setting it to false marks the value as unset again.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool entityInfoFieldSpecified;

	/// <summary>
	/// Read-only view of entityInfoFieldSpecified; each is...Set property below does the same for
	/// its own field.
	/// </summary>
	public bool isentityInfoSet
	{
		get
		{
			return entityInfoFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// A value type that defaults to false, so only allCopiesFieldSpecified tells an explicit false
	/// from a value never assigned.
	/// </summary>
	private bool allCopiesField;
	/// <summary>
	/// Scalar members such as this one become XML attributes on the root element; complex members
	/// become child elements.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  bool allCopies
	{
		get
		{
			return allCopiesField;
		}
		set
		{
			allCopiesField = value;
			allCopiesFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool allCopiesFieldSpecified;

	public bool isallCopiesSet
	{
		get
		{
			return allCopiesFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// When this is null, getFieldValue hands back a new EntityFlags and reports false instead of
	/// returning null.
	/// </summary>
	private EntityFlags flagsField;
	[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified) ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public EntityFlags flags
	{
		get
		{
			return flagsField;
		}
		set
		{
			flagsField = value;
			flagsFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool flagsFieldSpecified;

	public bool isflagsSet
	{
		get
		{
			return flagsFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Held as a plain string; nothing here parses or checks its format.
	/// </summary>
	private string GUIDField;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string GUID
	{
		get
		{
			return GUIDField;
		}
		set
		{
			GUIDField = value;
			GUIDFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool GUIDFieldSpecified;

	public bool isGUIDSet
	{
		get
		{
			return GUIDFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Treated like entityInfo: a child element, with an empty instance substituted by
	/// getFieldValue when null.
	/// </summary>
	private GlobalConfigInfo globalConfigInfoField;
	[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified) ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public GlobalConfigInfo globalConfigInfo
	{
		get
		{
			return globalConfigInfoField;
		}
		set
		{
			globalConfigInfoField = value;
			globalConfigInfoFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool globalConfigInfoFieldSpecified;

	public bool isglobalConfigInfoSet
	{
		get
		{
			return globalConfigInfoFieldSpecified;
		}
		set
		{
		}
	}

	private string workloadRegionDisplayNameField;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string workloadRegionDisplayName
	{
		get
		{
			return workloadRegionDisplayNameField;
		}
		set
		{
			workloadRegionDisplayNameField = value;
			workloadRegionDisplayNameFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool workloadRegionDisplayNameFieldSpecified;

	public bool isworkloadRegionDisplayNameSet
	{
		get
		{
			return workloadRegionDisplayNameFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// getFieldDef describes this string as type_wchar, while workloadRegionDisplayName is
	/// described as type_string, even though both are C# strings.
	/// </summary>
	private string storagePolicyNameField;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string storagePolicyName
	{
		get
		{
			return storagePolicyNameField;
		}
		set
		{
			storagePolicyNameField = value;
			storagePolicyNameFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool storagePolicyNameFieldSpecified;

	public bool isstoragePolicyNameSet
	{
		get
		{
			return storagePolicyNameFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Defaults to 0, so a stored 0 counts as a real value only once storagePolicyIdFieldSpecified
	/// is true.
	/// </summary>
	private int storagePolicyIdField;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  int storagePolicyId
	{
		get
		{
			return storagePolicyIdField;
		}
		set
		{
			storagePolicyIdField = value;
			storagePolicyIdFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool storagePolicyIdFieldSpecified;

	public bool isstoragePolicyIdSet
	{
		get
		{
			return storagePolicyIdFieldSpecified;
		}
		set
		{
		}
	}

	private List<Tag> tagsField;
	/// <summary>
	/// XmlElement on a list writes each Tag as its own repeated tags element directly under the
	/// root, with no wrapper element around them.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("tags",Form=XmlSchemaForm.Unqualified) ]
	[ListAttribute("CvEntitiesDataContract.Tag")]
	[System.Runtime.Serialization.DataMemberAttribute]
	public List<Tag> tags
	{
		get
		{
			return tagsField;
		}
		set
		{
			tagsField = value;
			tagsFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool tagsFieldSpecified;

	public bool istagsSet
	{
		get
		{
			return tagsFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Like storagePolicyId, a plain 0 is ambiguous without its Specified flag.
	/// </summary>
	private int copyIdField;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  int copyId
	{
		get
		{
			return copyIdField;
		}
		set
		{
			copyIdField = value;
			copyIdFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool copyIdFieldSpecified;

	public bool iscopyIdSet
	{
		get
		{
			return copyIdFieldSpecified;
		}
		set
		{
		}
	}

	private int workloadRegionIdField;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  int workloadRegionId
	{
		get
		{
			return workloadRegionIdField;
		}
		set
		{
			workloadRegionIdField = value;
			workloadRegionIdFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool workloadRegionIdFieldSpecified;

	public bool isworkloadRegionIdSet
	{
		get
		{
			return workloadRegionIdFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// The initialiser bypasses the setter, so _type_FieldSpecified starts false. getFieldValue
	/// therefore reports this field as unset even though it already holds
	/// STORAGE_POLICY_COPY_ENTITY, until _type_ is assigned through the property.
	/// </summary>
	private EntityType _type_Field = EntityType.STORAGE_POLICY_COPY_ENTITY;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  EntityType _type_
	{
		get
		{
			return _type_Field;
		}
		set
		{
			_type_Field = value;
			_type_FieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool _type_FieldSpecified;

	public bool is_type_Set
	{
		get
		{
			return _type_FieldSpecified;
		}
		set
		{
		}
	}

	private string newNameField;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string newName
	{
		get
		{
			return newNameField;
		}
		set
		{
			newNameField = value;
			newNameFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool newNameFieldSpecified;

	public bool isnewNameSet
	{
		get
		{
			return newNameFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Described as type_wchar by getFieldDef and getAllFields, the same as storagePolicyName.
	/// </summary>
	private string copyNameField;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string copyName
	{
		get
		{
			return copyNameField;
		}
		set
		{
			copyNameField = value;
			copyNameFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool copyNameFieldSpecified;

	public bool iscopyNameSet
	{
		get
		{
			return copyNameFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Until assigned, this holds default(StorageTypes), the enum value whose number is 0.
	/// </summary>
	private StorageTypes storageTypeField;
	[System.Xml.Serialization.XmlAttributeAttribute() ]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  StorageTypes storageType
	{
		get
		{
			return storageTypeField;
		}
		set
		{
			storageTypeField = value;
			storageTypeFieldSpecified=true;			
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool storageTypeFieldSpecified;

	public bool isstorageTypeSet
	{
		get
		{
			return storageTypeFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// All Specified flags start false; only the initialiser of _type_Field puts a non-default
	/// value in place.
	/// </summary>
	public StoragePolicyCopyEntity()
	{}
	/// <summary>
	/// Returns new attribute objects that mirror the class declaration, with IMWSDataContract in
	/// place of DataContract. Any other AttributeEnum value falls through to null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch( attributeName)
		{
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyCopyEntity"){Namespace="",IsNullable=false};
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
		}
		return null;
	}

	/// <summary>
	/// Each call builds a new Cdef holding the class name, its namespace and a fixed numeric id,
	/// passed on exactly as written.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("StoragePolicyCopyEntity","CvEntitiesDataContract",308709125);
	}
	/// <summary>
	/// Puts the field's current value into fieldValue and returns its Specified flag. For example,
	/// after copyId = 0 it yields 0 and true, but on a new object it yields 0 and false. An unknown
	/// id returns false and leaves the caller's fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
		// Switching on the last decimal digit narrows the comparisons: 4239216 % 10 is 6, so only
		// the six ids in case 6 are compared, and copyId matches. In C# a negative id gives a
		// negative remainder, which reaches default.
		switch(fieldId %10)
		{
			case 1:
				if(fieldId ==3552281)
				{
					// A null list yields a new empty list and false, so callers of this method
					// never receive null for tags.
					if(tags == null)
					{
						fieldValue = new List<Tag>();
						return false;
					}
					fieldValue =tags;
					return tagsFieldSpecified;
				}
				if(fieldId ==11309141)
				{
					// Enum, int and bool values come back boxed. The result is false while the
					// value is only a default, for example storageType still at 0 with its flag
					// unset.
					fieldValue =storageType;
					return storageTypeFieldSpecified;
				}
				return false;
			case 2:
				if(fieldId ==14146502)
				{
					fieldValue =workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}
				if(fieldId ==12041062)
				{
					// On a new object this yields STORAGE_POLICY_COPY_ENTITY together with false,
					// because the initialiser never set the flag.
					fieldValue =_type_;
					return _type_FieldSpecified;
				}
				return false;
			case 3:
				if(fieldId ==9835313)
				{
					// Same null substitution as tags, but with a new EntityBaseInfo; the flag is
					// not consulted on this path.
					if(entityInfo == null)
					{
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue =entityInfo;
					return entityInfoFieldSpecified;
				}
				if(fieldId ==16304203)
				{
					fieldValue =newName;
					return newNameFieldSpecified;
				}
				return false;
			case 5:
				if(fieldId ==13627015)
				{
					if(flags == null)
					{
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue =flags;
					return flagsFieldSpecified;
				}
				if(fieldId ==12311315)
				{
					if(globalConfigInfo == null)
					{
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue =globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
				return false;
			// The six ids in this case all end in 6, so every one needs a full comparison before a
			// match.
			case 6:
				if(fieldId ==11755476)
				{
					fieldValue =allCopies;
					return allCopiesFieldSpecified;
				}
				if(fieldId ==4872226)
				{
					fieldValue =workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				if(fieldId ==7482296)
				{
					fieldValue =storagePolicyName;
					return storagePolicyNameFieldSpecified;
				}
				if(fieldId ==10691976)
				{
					fieldValue =storagePolicyId;
					return storagePolicyIdFieldSpecified;
				}
				if(fieldId ==4239216)
				{
					fieldValue =copyId;
					return copyIdFieldSpecified;
				}
				if(fieldId ==13949856)
				{
					fieldValue =copyName;
					return copyNameFieldSpecified;
				}
				return false;
			case 7:
				if(fieldId ==2199177)
				{
					fieldValue =GUID;
					return GUIDFieldSpecified;
				}
				return false;
			default: return false;
		}
	}
	/// <summary>
	/// Writes through the public properties, so each successful write also raises that field's
	/// Specified flag. The casts are unboxing casts: a boxed long passed for copyId throws
	/// InvalidCastException, and null for an int, bool or enum field throws NullReferenceException.
	/// String, list and custom-typed fields accept null.
	/// </summary>
	public override void setFieldValue(int fieldId,object fieldValue)
	{
		switch(fieldId %10)
		{
			case 1:
				if(fieldId ==3552281)
				{
					// The list object itself is stored, not a copy, so later changes through the
					// caller's reference show up here.
					tags =(List<Tag>)fieldValue;
					return;
				}
				if(fieldId ==11309141)
				{
					storageType =(StorageTypes)fieldValue;
					return;
				}
				// An id that matches nothing in its case reaches break and is ignored without
				// error. Ids outside cases 1 to 7 skip the switch entirely.
				break;
			case 2:
				if(fieldId ==14146502)
				{
					workloadRegionId =(int)fieldValue;
					return;
				}
				if(fieldId ==12041062)
				{
					_type_ =(EntityType)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId ==9835313)
				{
					entityInfo =(EntityBaseInfo)fieldValue;
					return;
				}
				if(fieldId ==16304203)
				{
					newName =(string)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId ==13627015)
				{
					flags =(EntityFlags)fieldValue;
					return;
				}
				if(fieldId ==12311315)
				{
					globalConfigInfo =(GlobalConfigInfo)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId ==11755476)
				{
					allCopies =(bool)fieldValue;
					return;
				}
				if(fieldId ==4872226)
				{
					workloadRegionDisplayName =(string)fieldValue;
					return;
				}
				if(fieldId ==7482296)
				{
					storagePolicyName =(string)fieldValue;
					return;
				}
				if(fieldId ==10691976)
				{
					storagePolicyId =(int)fieldValue;
					return;
				}
				if(fieldId ==4239216)
				{
					copyId =(int)fieldValue;
					return;
				}
				if(fieldId ==13949856)
				{
					copyName =(string)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId ==2199177)
				{
					GUID =(string)fieldValue;
					return;
				}
				break;
		}
	}
	/// <summary>
	/// Returns a new, empty Tag for the tags id, the only list field here; every other id, list or
	/// not, gets null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		if(fieldId %10 == 1)
		{
			if(fieldId ==3552281)
			{
				return new Tag();
			}
			return null;
		}
		return null;
	}
	/// <summary>
	/// Matches the property name exactly, so "guid" does not find "GUID". An unknown name returns
	/// 0. Since 0 % 10 is 0 and no switch handles that case, the other id methods then return false
	/// or null, or do nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch( fieldName)
		{
			case "entityInfo": return 9835313;
			case "allCopies": return 11755476;
			case "flags": return 13627015;
			case "GUID": return 2199177;
			case "globalConfigInfo": return 12311315;
			case "workloadRegionDisplayName": return 4872226;
			case "storagePolicyName": return 7482296;
			case "storagePolicyId": return 10691976;
			case "tags": return 3552281;
			case "copyId": return 4239216;
			case "workloadRegionId": return 14146502;
			case "_type_": return 12041062;
			case "newName": return 16304203;
			case "copyName": return 13949856;
			case "storageType": return 11309141;
			default: break;
		}
		return 0;
	}
	/// <summary>
	/// Builds a new Fdef on each call, using the same id routing as getFieldValue. In this table
	/// the fourth argument is true only for tags, and the fifth only for the two enum fields,
	/// _type_ and storageType.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId %10)
		{
			case 1:
				if(fieldId ==3552281)
				{
					return new XmlManagedMsg.Fdef("tags", PrimitiveType.type_custom, 3552281, true, false);
				}
				if(fieldId ==11309141)
				{
					return new XmlManagedMsg.Fdef("storageType", PrimitiveType.type_enum, 11309141, false, true);
				}
				return null;
			case 2:
				if(fieldId ==14146502)
				{
					return new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.type_int32, 14146502, false, false);
				}
				if(fieldId ==12041062)
				{
					return new XmlManagedMsg.Fdef("_type_", PrimitiveType.type_enum, 12041062, false, true);
				}
				return null;
			case 3:
				if(fieldId ==9835313)
				{
					return new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.type_custom, 9835313, false, false);
				}
				if(fieldId ==16304203)
				{
					return new XmlManagedMsg.Fdef("newName", PrimitiveType.type_string, 16304203, false, false);
				}
				return null;
			case 5:
				if(fieldId ==13627015)
				{
					return new XmlManagedMsg.Fdef("flags", PrimitiveType.type_custom, 13627015, false, false);
				}
				if(fieldId ==12311315)
				{
					return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.type_custom, 12311315, false, false);
				}
				return null;
			case 6:
				if(fieldId ==11755476)
				{
					return new XmlManagedMsg.Fdef("allCopies", PrimitiveType.type_bool, 11755476, false, false);
				}
				if(fieldId ==4872226)
				{
					return new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.type_string, 4872226, false, false);
				}
				if(fieldId ==7482296)
				{
					return new XmlManagedMsg.Fdef("storagePolicyName", PrimitiveType.type_wchar, 7482296, false, false);
				}
				if(fieldId ==10691976)
				{
					return new XmlManagedMsg.Fdef("storagePolicyId", PrimitiveType.type_int32, 10691976, false, false);
				}
				if(fieldId ==4239216)
				{
					return new XmlManagedMsg.Fdef("copyId", PrimitiveType.type_int32, 4239216, false, false);
				}
				if(fieldId ==13949856)
				{
					return new XmlManagedMsg.Fdef("copyName", PrimitiveType.type_wchar, 13949856, false, false);
				}
				return null;
			case 7:
				if(fieldId ==2199177)
				{
					return new XmlManagedMsg.Fdef("GUID", PrimitiveType.type_string, 2199177, false, false);
				}
				return null;
			default: return null;
		}
	}
	/// <summary>
	/// Lists all fifteen fields with the same arguments getFieldDef would return. Scalar fields
	/// come first and custom-typed ones after them, ending with tags, so the order does not follow
	/// the declarations.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef("allCopies", PrimitiveType.type_bool, 11755476, false, false),
			new XmlManagedMsg.Fdef("GUID", PrimitiveType.type_string, 2199177, false, false),
			new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.type_string, 4872226, false, false),
			new XmlManagedMsg.Fdef("storagePolicyName", PrimitiveType.type_wchar, 7482296, false, false),
			new XmlManagedMsg.Fdef("storagePolicyId", PrimitiveType.type_int32, 10691976, false, false),
			new XmlManagedMsg.Fdef("copyId", PrimitiveType.type_int32, 4239216, false, false),
			new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.type_int32, 14146502, false, false),
			new XmlManagedMsg.Fdef("_type_", PrimitiveType.type_enum, 12041062, false, true),
			new XmlManagedMsg.Fdef("newName", PrimitiveType.type_string, 16304203, false, false),
			new XmlManagedMsg.Fdef("copyName", PrimitiveType.type_wchar, 13949856, false, false),
			new XmlManagedMsg.Fdef("storageType", PrimitiveType.type_enum, 11309141, false, true),
			new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.type_custom, 9835313, false, false),
			new XmlManagedMsg.Fdef("flags", PrimitiveType.type_custom, 13627015, false, false),
			new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.type_custom, 12311315, false, false),
			new XmlManagedMsg.Fdef("tags", PrimitiveType.type_custom, 3552281, true, false),
		};
	}
	/// <summary>
	/// Mirrors each property's serialization attributes, with IMWSDataMember in place of
	/// DataMember. Complex fields answer XmlElement and scalar fields answer XmlAttribute; asking a
	/// field for the other kind, or for an unknown id, yields null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
		switch( (fieldId%10))
		{
			case 1:
				if(fieldId==3552281)
				{
					switch( attributeName)
					{
						// The explicit element name "tags" matches the property attribute. Without
						// it, a caller rebuilding the serializer from these attributes would see a
						// different element setup from the property itself.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.Tag");
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if(fieldId==11309141)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 2:
				if(fieldId==14146502)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if(fieldId==12041062)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 3:
				if(fieldId==9835313)
				{
					switch( attributeName)
					{
						// No element name is given, so the element takes the member name, as it
						// does with the attribute on the property.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if(fieldId==16304203)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 5:
				if(fieldId==13627015)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if(fieldId==12311315)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 6:
				if(fieldId==11755476)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if(fieldId==4872226)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if(fieldId==7482296)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if(fieldId==10691976)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if(fieldId==4239216)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if(fieldId==13949856)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 7:
				if(fieldId==2199177)
				{
					switch( attributeName)
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				return null;
		}
		// Reached for ids whose last digit has no case, including 0 from getNameToFieldId and any
		// negative id.
		return null;
	}
}
}
