/*
 * Holds five settings (a path string, two unsigned stream counts, a StoragePolicyEntity and a list
 * of SybaseIQDataspaceInfo), each with a public presence flag that its property setter turns on.
 * It exposes them through XML-serializer and data-contract attributes and through CSMessageBase
 * overrides keyed by numeric field id. getNameToFieldId maps names to ids, while value access,
 * field definitions and attributes dispatch on id % 10 and then on the exact id. Each id must
 * therefore appear the same way in every one of these switches.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract

{
	[Serializable]
	[XmlRoot("App_SybaseIQSubclientProp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SybaseIQSubclientProp : CSMessageBase

{
	/// <summary>
	/// Every value here has a public ...FieldSpecified flag that only its property setter raises,
	/// and nothing in this class lowers it. Assigning null to catalogDumpPath or zero to a stream
	/// count still marks the field as given.
	/// </summary>
	private string catalogDumpPathField;
	public bool catalogDumpPathFieldSpecified;
	private ulong logBackupStreamsField;
	public bool logBackupStreamsFieldSpecified;
	private CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroupField;
	public bool DataArchiveGroupFieldSpecified;
	private ulong dataBackupStreamField;
	public bool dataBackupStreamFieldSpecified;
	private List<SybaseIQDataspaceInfo> sybaseIQDataspaceInfoField;
	public bool sybaseIQDataspaceInfoFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public string catalogDumpPath
	{
		set { this.catalogDumpPathField = value; this.catalogDumpPathFieldSpecified = true; }
		get { return this.catalogDumpPathField; }
	}
	/// <summary>
	/// The setter discards what is assigned, so this only reports the presence flag.
	/// </summary>
	public bool iscatalogDumpPathSet
	{
		get {return this.catalogDumpPathFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public ulong logBackupStreams
	{
		set { this.logBackupStreamsField = value; this.logBackupStreamsFieldSpecified = true; }
		get { return this.logBackupStreamsField; }
	}
	public bool islogBackupStreamsSet
	{
		get {return this.logBackupStreamsFieldSpecified;}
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
	public ulong dataBackupStream
	{
		set { this.dataBackupStreamField = value; this.dataBackupStreamFieldSpecified = true; }
		get { return this.dataBackupStreamField; }
	}
	public bool isdataBackupStreamSet
	{
		get {return this.dataBackupStreamFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlElement("sybaseIQDataspaceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppDataContract.SybaseIQDataspaceInfo")]
	[System.Runtime.Serialization.DataMember]
	public List<SybaseIQDataspaceInfo> sybaseIQDataspaceInfo
	{
		set { this.sybaseIQDataspaceInfoField = value; this.sybaseIQDataspaceInfoFieldSpecified = true; }
		get { return this.sybaseIQDataspaceInfoField; }
	}
	public bool issybaseIQDataspaceInfoSet
	{
		get {return this.sybaseIQDataspaceInfoFieldSpecified;}
		set {}
	}
	/// <summary>
	/// Describes the type to the message layer with its class name, namespace and a fixed numeric
	/// id.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("SybaseIQSubclientProp", "AppDataContract", 505130127);
	}
	/// <summary>
	/// The last decimal digit picks the bucket (13079410 → 0, 9825452 → 2, 9995 → 5, 2074567 → 7,
	/// 16457709 → 9), one field per bucket. The result is the presence flag: unset ulong fields
	/// still copy their current value out, and unknown ids return false and leave fieldValue
	/// unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 13079410:
				// An unset path copies null out, unlike the list and entity fields below, which
				// substitute new empty objects.
				fieldValue = catalogDumpPath;
				return this.catalogDumpPathFieldSpecified;
			default: return false;
			}
		case 2:
			switch (fieldId)
			{
			case 9825452:
				fieldValue = dataBackupStream;
				return this.dataBackupStreamFieldSpecified;
			default: return false;
			}
		case 5:
			switch (fieldId)
			{
			case 9995:
				// A null list yields a new empty list and false, even if setFieldValue stored null
				// and raised the flag.
				if (this.sybaseIQDataspaceInfo == null)
				{
					fieldValue = new List<SybaseIQDataspaceInfo>();
					return false;
				}
				fieldValue = this.sybaseIQDataspaceInfo;
				return this.sybaseIQDataspaceInfoFieldSpecified;
			default: return false;
			}
		case 7:
			switch (fieldId)
			{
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
		case 9:
			switch (fieldId)
			{
			case 16457709:
				fieldValue = logBackupStreams;
				return this.logBackupStreamsFieldSpecified;
			default: return false;
			}
		default: return false;
		}
	}
	/// <summary>
	/// Writes go through the properties, so each one raises the matching flag. The string cast
	/// accepts null. The ulong casts need an exact boxed ulong: a boxed int throws
	/// InvalidCastException, and null throws NullReferenceException. Ids with no match are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 13079410:
				catalogDumpPath = (string)fieldValue;
				return;
			} break;
		case 2:
			switch (fieldId)
			{
			case 9825452:
				dataBackupStream = (ulong)fieldValue;
				return;
			} break;
		case 5:
			switch (fieldId)
			{
			case 9995:
				sybaseIQDataspaceInfo = (List<SybaseIQDataspaceInfo>)fieldValue;
				return;
			} break;
		case 7:
			switch (fieldId)
			{
			case 2074567:
				DataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
				return;
			} break;
		case 9:
			switch (fieldId)
			{
			case 16457709:
				logBackupStreams = (ulong)fieldValue;
				return;
			} break;
		}
	}
	/// <summary>
	/// Returns a new blank SybaseIQDataspaceInfo only for the list field's id; all other ids return
	/// null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 5:
			switch (fieldId)
			{
			case 9995:
				return new SybaseIQDataspaceInfo();
			default: return null;
			}
		default: return null;
		}
	}
	/// <summary>
	/// Exact, case-sensitive name match. Unknown names give 0, which lands in bucket 0, but only
	/// 13079410 matches there, so lookups still return false or null and writes do nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "catalogDumpPath":
			return 13079410;
		case "logBackupStreams":
			return 16457709;
		case "DataArchiveGroup":
			return 2074567;
		case "dataBackupStream":
			return 9825452;
		case "sybaseIQDataspaceInfo":
			return 9995;
		default: return 0;
		}
	}
	/// <summary>
	/// Builds a new Fdef per call. The first flag is true only for the sybaseIQDataspaceInfo list,
	/// and unknown ids return null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 13079410: return new Fdef("catalogDumpPath", PrimitiveType.String, 13079410, false, false);
			default: return null;
			}
		case 2:
			switch (fieldId)
			{
			case 9825452: return new Fdef("dataBackupStream", PrimitiveType._UInt64, 9825452, false, false);
			default: return null;
			}
		case 5:
			switch (fieldId)
			{
			case 9995: return new Fdef("sybaseIQDataspaceInfo", PrimitiveType.List, 9995, true, false);
			default: return null;
			}
		case 7:
			switch (fieldId)
			{
			case 2074567: return new Fdef("DataArchiveGroup", PrimitiveType.List, 2074567, false, false);
			default: return null;
			}
		case 9:
			switch (fieldId)
			{
			case 16457709: return new Fdef("logBackupStreams", PrimitiveType._UInt64, 16457709, false, false);
			default: return null;
			}
		default: return null;
		}
	}
	/// <summary>
	/// Returns a fresh list of the same five definitions getFieldDef builds, so a new field has to
	/// be added in both places.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>()
		{
		new Fdef("catalogDumpPath", PrimitiveType.String, 13079410, false, false),
		new Fdef("logBackupStreams", PrimitiveType._UInt64, 16457709, false, false),
		new Fdef("dataBackupStream", PrimitiveType._UInt64, 9825452, false, false),
		new Fdef("DataArchiveGroup", PrimitiveType.List, 2074567, false, false),
		new Fdef("sybaseIQDataspaceInfo", PrimitiveType.List, 9995, true, false)
		};
	}
	/// <summary>
	/// Rebuilds the attribute objects declared on each property for the requested kind. Undeclared
	/// kinds and unknown ids reach the final null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 13079410:
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum._IMWSDataMember:
					return new IMWSDataMember();
				default: return null;
				}
			} break;
		case 2:
			switch (fieldId)
			{
			case 9825452:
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
			case 9995:
				switch (attributeName)
				{
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute("sybaseIQDataspaceInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ManagedList:
					return new ListAttribute("AppMsg.SybaseIQDataspaceInfo");
				case AttributeEnum._IMWSDataMember:
					return new IMWSDataMember();
				default: return null;
				}
			} break;
		case 7:
			switch (fieldId)
			{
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
		case 9:
			switch (fieldId)
			{
			case 16457709:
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
	/// Recreates the three class-level attributes with the declared root name and empty namespace;
	/// other kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.NewXmlRoot:
			return new XmlRootAttribute("App_SybaseIQSubclientProp") {Namespace = "", IsNullable = false};
		case AttributeEnum._IMWSDataContract:
			return new  IMWSDataContract();
		default: return null;
		}
	}
}

}
