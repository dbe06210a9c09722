/*
 * Holds seven settings (two flags, an enum mode, two unsigned counts, a list of EntityItem and a
 * StoragePolicyEntity), each paired with a public presence flag that its property setter turns on.
 * It describes these settings in two ways: through XML-serializer and data-contract attributes on
 * the properties, and through CSMessageBase overrides that address fields by numeric id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch first on id % 10 and then on the exact id, so every id must stay
 * in step across the name table and each of these switches.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract

{
	[Serializable]
	[XmlRoot("App_InformixSubclientProp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class InformixSubclientProp : CSMessageBase

{
	/// <summary>
	/// Each private value is paired with a public ...FieldSpecified flag. The property setter
	/// raises that flag on any assignment, including false, zero or null, and nothing in this class
	/// clears it again. The flag therefore records whether a value was ever given, not whether the
	/// value differs from its default.
	/// </summary>
	private bool backuponconfigField;
	public bool backuponconfigFieldSpecified;
	private InformixBackupMode backupModeField;
	public bool backupModeFieldSpecified;
	private List<EntityItem> subclientFilterField;
	public bool subclientFilterFieldSpecified;
	private CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroupField;
	public bool DataArchiveGroupFieldSpecified;
	private ulong maxBarStreamsField;
	public bool maxBarStreamsFieldSpecified;
	private ulong incrementalLevelField;
	public bool incrementalLevelFieldSpecified;
	private bool backupixbarField;
	public bool backupixbarFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public bool backuponconfig
	{
		set { this.backuponconfigField = value; this.backuponconfigFieldSpecified = true; }
		get { return this.backuponconfigField; }
	}
	/// <summary>
	/// The setter discards what is assigned, so this only reports the presence flag; changing that
	/// flag takes the data property or the public flag field.
	/// </summary>
	public bool isbackuponconfigSet
	{
		get {return this.backuponconfigFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public InformixBackupMode backupMode
	{
		set { this.backupModeField = value; this.backupModeFieldSpecified = true; }
		get { return this.backupModeField; }
	}
	public bool isbackupModeSet
	{
		get {return this.backupModeFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlElement("subclientFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppDataContract.EntityItem")]
	[System.Runtime.Serialization.DataMember]
	public List<EntityItem> subclientFilter
	{
		set { this.subclientFilterField = value; this.subclientFilterFieldSpecified = true; }
		get { return this.subclientFilterField; }
	}
	public bool issubclientFilterSet
	{
		get {return this.subclientFilterFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroup
	{
		set { this.DataArchiveGroupField = value; this.DataArchiveGroupFieldSpecified = true; }
		get { return this.DataArchiveGroupField; }
	}
	public bool isDataArchiveGroupSet
	{
		get {return this.DataArchiveGroupFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public ulong maxBarStreams
	{
		set { this.maxBarStreamsField = value; this.maxBarStreamsFieldSpecified = true; }
		get { return this.maxBarStreamsField; }
	}
	public bool ismaxBarStreamsSet
	{
		get {return this.maxBarStreamsFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public ulong incrementalLevel
	{
		set { this.incrementalLevelField = value; this.incrementalLevelFieldSpecified = true; }
		get { return this.incrementalLevelField; }
	}
	public bool isincrementalLevelSet
	{
		get {return this.incrementalLevelFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public bool backupixbar
	{
		set { this.backupixbarField = value; this.backupixbarFieldSpecified = true; }
		get { return this.backupixbarField; }
	}
	public bool isbackupixbarSet
	{
		get {return this.backupixbarFieldSpecified;}
		set {}
	}
	/// <summary>
	/// Describes the type to the message layer with its class name, namespace and a fixed numeric
	/// id.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("InformixSubclientProp", "AppDataContract", 518902902);
	}
	/// <summary>
	/// Finds a field by switching first on the last decimal digit of fieldId and then on the full
	/// id; 5272197 and 2074567 both end in 7 and share one bucket. The return value is the presence
	/// flag, not success. An unset value-type field still copies its current value into fieldValue,
	/// while an unknown id returns false and leaves fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 3:
			switch (fieldId)
			{
			case 2556323:
				fieldValue = backuponconfig;
				return this.backuponconfigFieldSpecified;
			default: return false;
			}
		case 5:
			switch (fieldId)
			{
			case 15058275:
				// A null list yields a new empty list and false even when the flag is set. For
				// example, after setFieldValue(15058275, null) the flag is true but this path
				// still returns false.
				if (this.subclientFilter == null)
				{
					fieldValue = new List<EntityItem>();
					return false;
				}
				fieldValue = this.subclientFilter;
				return this.subclientFilterFieldSpecified;
			default: return false;
			}
		case 6:
			switch (fieldId)
			{
			case 5013506:
				fieldValue = backupixbar;
				return this.backupixbarFieldSpecified;
			default: return false;
			}
		case 7:
			switch (fieldId)
			{
			case 5272197:
				fieldValue = backupMode;
				return this.backupModeFieldSpecified;
			case 2074567:
				if (this.DataArchiveGroup == null)
				{
					fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
					return false;
				}
				fieldValue = this.DataArchiveGroup;
				return this.DataArchiveGroupFieldSpecified;
			default: return false;
			}
		case 8:
			switch (fieldId)
			{
			case 8234468:
				fieldValue = maxBarStreams;
				return this.maxBarStreamsFieldSpecified;
			// 3018 ends in 8, so it shares this bucket with 8234468 despite being far smaller.
			case 3018:
				fieldValue = incrementalLevel;
				return this.incrementalLevelFieldSpecified;
			default: return false;
			}
		default: return false;
		}
	}
	/// <summary>
	/// Writes go through the public properties, so each successful write also raises the matching
	/// presence flag. The unboxing casts need exact types: a boxed int passed for maxBarStreams
	/// throws InvalidCastException instead of converting, and null passed for a bool, enum or ulong
	/// field throws NullReferenceException. An id with no match leaves through break and is
	/// ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 3:
			switch (fieldId)
			{
			case 2556323:
				backuponconfig = (bool)fieldValue;
				return;
			} break;
		case 5:
			switch (fieldId)
			{
			case 15058275:
				subclientFilter = (List<EntityItem>)fieldValue;
				return;
			} break;
		case 6:
			switch (fieldId)
			{
			case 5013506:
				backupixbar = (bool)fieldValue;
				return;
			} break;
		case 7:
			switch (fieldId)
			{
			case 5272197:
				backupMode = (InformixBackupMode)fieldValue;
				return;
			case 2074567:
				DataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
				return;
			} break;
		case 8:
			switch (fieldId)
			{
			case 8234468:
				maxBarStreams = (ulong)fieldValue;
				return;
			case 3018:
				incrementalLevel = (ulong)fieldValue;
				return;
			} break;
		}
	}
	/// <summary>
	/// Returns a new blank EntityItem only for the subclientFilter id, the one list-of-items field;
	/// every other id, DataArchiveGroup included, returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 5:
			switch (fieldId)
			{
			case 15058275:
				return new EntityItem();
			default: return null;
			}
		default: return null;
		}
	}
	/// <summary>
	/// Maps a property name to its id by exact, case-sensitive match. Any other name gives 0, which
	/// ends in 0 and so matches no bucket in this class: lookups then return false or null and
	/// writes do nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "backuponconfig":
			return 2556323;
		case "backupMode":
			return 5272197;
		case "subclientFilter":
			return 15058275;
		case "DataArchiveGroup":
			return 2074567;
		case "maxBarStreams":
			return 8234468;
		case "incrementalLevel":
			return 3018;
		case "backupixbar":
			return 5013506;
		default: return 0;
		}
	}
	/// <summary>
	/// Builds a new Fdef per call holding the name, primitive kind, id and two flags. The first
	/// flag is true only for subclientFilter and the second only for backupMode; unknown ids return
	/// null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 3:
			switch (fieldId)
			{
			case 2556323: return new Fdef("backuponconfig", PrimitiveType.Bool, 2556323, false, false);
			default: return null;
			}
		case 5:
			switch (fieldId)
			{
			case 15058275: return new Fdef("subclientFilter", PrimitiveType.List, 15058275, true, false);
			default: return null;
			}
		case 6:
			switch (fieldId)
			{
			case 5013506: return new Fdef("backupixbar", PrimitiveType.Bool, 5013506, false, false);
			default: return null;
			}
		case 7:
			switch (fieldId)
			{
			case 5272197: return new Fdef("backupMode", PrimitiveType.Enum, 5272197, false, true);
			case 2074567: return new Fdef("DataArchiveGroup", PrimitiveType.List, 2074567, false, false);
			default: return null;
			}
		case 8:
			switch (fieldId)
			{
			case 8234468: return new Fdef("maxBarStreams", PrimitiveType._UInt64, 8234468, false, false);
			case 3018: return new Fdef("incrementalLevel", PrimitiveType._UInt64, 3018, false, false);
			default: return null;
			}
		default: return null;
		}
	}
	/// <summary>
	/// Returns a fresh list with the same seven definitions getFieldDef builds, so a new field has
	/// to be added in both places.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>()
		{
		new Fdef("backuponconfig", PrimitiveType.Bool, 2556323, false, false),
		new Fdef("backupMode", PrimitiveType.Enum, 5272197, false, true),
		new Fdef("maxBarStreams", PrimitiveType._UInt64, 8234468, false, false),
		new Fdef("incrementalLevel", PrimitiveType._UInt64, 3018, false, false),
		new Fdef("backupixbar", PrimitiveType.Bool, 5013506, false, false),
		new Fdef("subclientFilter", PrimitiveType.List, 15058275, true, false),
		new Fdef("DataArchiveGroup", PrimitiveType.List, 2074567, false, false)
		};
	}
	/// <summary>
	/// Rebuilds, per id and attribute kind, the attribute objects declared on each property. An
	/// attribute kind not declared for that field, or an unknown id, falls through to the final
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 3:
			switch (fieldId)
			{
			case 2556323:
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum._IMWSDataMember:
					return new IMWSDataMember();
				default: return null;
				}
			} break;
		case 5:
			switch (fieldId)
			{
			case 15058275:
				switch (attributeName)
				{
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute("subclientFilter") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ManagedList:
					return new ListAttribute("AppMsg.EntityItem");
				case AttributeEnum._IMWSDataMember:
					return new IMWSDataMember();
				default: return null;
				}
			} break;
		case 6:
			switch (fieldId)
			{
			case 5013506:
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum._IMWSDataMember:
					return new IMWSDataMember();
				default: return null;
				}
			} break;
		case 7:
			switch (fieldId)
			{
			case 5272197:
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum._IMWSDataMember:
					return new IMWSDataMember();
				default: return null;
				}
			case 2074567:
				switch (attributeName)
				{
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum._IMWSDataMember:
					return new IMWSDataMember();
				default: return null;
				}
			} break;
		case 8:
			switch (fieldId)
			{
			case 8234468:
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum._IMWSDataMember:
					return new IMWSDataMember();
				default: return null;
				}
			case 3018:
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum._IMWSDataMember:
					return new IMWSDataMember();
				default: return null;
				}
			} break;
		}
		return null;
	}

	/// <summary>
	/// Recreates the three class-level attributes on request, with the same root element name and
	/// empty namespace as the declaration; other kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.NewXmlRoot:
			return new XmlRootAttribute("App_InformixSubclientProp") {Namespace = "", IsNullable = false};
		case AttributeEnum._IMWSDataContract:
			return new  IMWSDataContract();
		default: return null;
		}
	}
}

}
