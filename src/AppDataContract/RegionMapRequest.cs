/*
 * Holds five optional values for one message: a storage policy copy, a list of RegionMap entries,
 * an int region id, a SubClientEntity and a CloudAppsOperationType. Each has a public Specified
 * flag that its setter turns on. The attributed properties serve the XML and data-contract
 * serializers, and the CSMessageBase overrides read, write and describe the same values by numeric
 * field id. Two ids end in 4, so case 4 of each id switch tests both in turn. The list id and the
 * opType id match those of the like-named fields in RegionMapResponse and
 * RDSSubclientContentListReq.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_RegionMapRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RegionMapRequest : CSMessageBase
	{
		/// <summary>
		/// Each Specified flag is set by its property setter, also when null is assigned, and is
		/// never cleared here; getFieldValue returns it as its presence result.
		/// </summary>
		public bool archGroupCopyFieldSpecified;
		private StoragePolicyCopyEntity archGroupCopyField;
		public bool regionMapListFieldSpecified;
		private List<RegionMap> regionMapListField;
		public bool regionIdFieldSpecified;
		private int regionIdField;
		public bool subclientFieldSpecified;
		private SubClientEntity subclientField;
		public bool opTypeFieldSpecified;
		private CloudAppsOperationType opTypeField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StoragePolicyCopyEntity archGroupCopy
		{
			get
			{
				return archGroupCopyField;
			}
			set
			{
				archGroupCopyField = value;
				archGroupCopyFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter drops the assigned value; the flag changes only through archGroupCopy's
		/// setter or the public field.
		/// </summary>
		public bool isarchGroupCopySet
		{
			get
			{
				return archGroupCopyFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Each RegionMap is written as its own regionMapList element, with no wrapping element.
		/// </summary>
		[XmlElement("regionMapList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RegionMap")]
		[DataMember]
		public List<RegionMap> regionMapList
		{
			get
			{
				return regionMapListField;
			}
			set
			{
				regionMapListField = value;
				regionMapListFieldSpecified = true;
			}
		}
		public bool isregionMapListSet
		{
			get
			{
				return regionMapListFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialized as an XML attribute; an unset regionId reads as 0 with its flag false.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int regionId
		{
			get
			{
				return regionIdField;
			}
			set
			{
				regionIdField = value;
				regionIdFieldSpecified = true;
			}
		}
		public bool isregionIdSet
		{
			get
			{
				return regionIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SubClientEntity subclient
		{
			get
			{
				return subclientField;
			}
			set
			{
				subclientField = value;
				subclientFieldSpecified = true;
			}
		}
		public bool issubclientSet
		{
			get
			{
				return subclientFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public CloudAppsOperationType opType
		{
			get
			{
				return opTypeField;
			}
			set
			{
				opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get
			{
				return opTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("RegionMapRequest", "AppDataContract", 513772487);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Examples: 14304047 % 10 = 7 for regionId, 14483979 % 10 = 9 for subclient and
			// 12335291 % 10 = 1 for opType.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				return false;
			case 4:
				// 922334 and 1323654 both end in 4, so both are tested in this case.
				if (fieldId == 922334)
				{
					if (archGroupCopy == null)
					{
						fieldValue = new StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = archGroupCopy;
					return archGroupCopyFieldSpecified;
				}
				if (fieldId == 1323654)
				{
					// A null list comes back as a new empty List<RegionMap> with false; the new
					// list is not stored on this object.
					if (regionMapList == null)
					{
						fieldValue = new List<RegionMap>();
						return false;
					}
					fieldValue = regionMapList;
					return regionMapListFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 14304047)
				{
					fieldValue = regionId;
					return regionIdFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 14483979)
				{
					// Object fields return a fresh instance and false when null, whatever their
					// Specified flag holds.
					if (subclient == null)
					{
						fieldValue = new SubClientEntity();
						return false;
					}
					fieldValue = subclient;
					return subclientFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids with no match are ignored. regionId unboxes with (int), so a null or boxed
			// non-int value throws; the object casts accept null and still mark the field as
			// specified.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId != 12335291)
				{
					break;
				}
				opType = (CloudAppsOperationType)fieldValue;
				return;
			case 4:
				if (fieldId == 922334)
				{
					archGroupCopy = (StoragePolicyCopyEntity)fieldValue;
					return;
				}
				// An id ending in 4 that is neither list nor copy id leaves the switch without
				// effect.
				if (fieldId != 1323654)
				{
					break;
				}
				regionMapList = (List<RegionMap>)fieldValue;
				return;
			case 7:
				if (fieldId != 14304047)
				{
					break;
				}
				regionId = (int)fieldValue;
				return;
			case 9:
				if (fieldId != 14483979)
				{
					break;
				}
				subclient = (SubClientEntity)fieldValue;
				return;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// Supplies a new RegionMap, the list's element type, for regionMapList, and null for
			// all other ids, including the non-list object fields.
			if (fieldId % 10 == 4 && fieldId == 1323654)
			{
				return new RegionMap();
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0; no switch here has a case 0, so the id methods return false or
			// null or do nothing for it.
			switch (fieldName)
			{
			case "archGroupCopy":
				return 922334;
			case "regionMapList":
				return 1323654;
			case "regionId":
				return 14304047;
			case "subclient":
				return 14483979;
			case "opType":
				return 12335291;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					// The fifth argument is true only for the enum opType, the fourth only for the
					// list regionMapList.
					return new Fdef("opType", PrimitiveType.Enum, 12335291u, false, true);
				}
				return null;
			case 4:
				if (fieldId == 922334)
				{
					return new Fdef("archGroupCopy", PrimitiveType.Object, 922334u, false, false);
				}
				if (fieldId == 1323654)
				{
					return new Fdef("regionMapList", PrimitiveType.Object, 1323654u, true, false);
				}
				return null;
			case 7:
				if (fieldId == 14304047)
				{
					return new Fdef("regionId", PrimitiveType.Int, 14304047u, false, false);
				}
				return null;
			case 9:
				if (fieldId == 14483979)
				{
					return new Fdef("subclient", PrimitiveType.Object, 14483979u, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// Lists the two XML attributes, regionId and opType, before the three elements; each
			// entry must match getFieldDef for the same id.
			return new List<Fdef>
			{
				new Fdef("regionId", PrimitiveType.Int, 14304047u, false, false),
				new Fdef("opType", PrimitiveType.Enum, 12335291u, false, true),
				new Fdef("archGroupCopy", PrimitiveType.Object, 922334u, false, false),
				new Fdef("regionMapList", PrimitiveType.Object, 1323654u, true, false),
				new Fdef("subclient", PrimitiveType.Object, 14483979u, false, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Answers only the kinds declared on the matching property, so an XML attribute field
			// gives null for AttributeXmlElement and the reverse; the list field also answers
			// AttributeList.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)
				{
					switch (attributeName)
					{
					case AttributeEnum.AttributeXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.AttributeIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 922334)
				{
					switch (attributeName)
					{
					case AttributeEnum.AttributeXmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.AttributeIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 1323654)
				{
					switch (attributeName)
					{
					case AttributeEnum.AttributeXmlElement:
						return new XmlElementAttribute("regionMapList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.AttributeList:
						return new ListAttribute("AppMsg.RegionMap");
					case AttributeEnum.AttributeIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14304047)
				{
					switch (attributeName)
					{
					case AttributeEnum.AttributeXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.AttributeIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14483979)
				{
					switch (attributeName)
					{
					case AttributeEnum.AttributeXmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.AttributeIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call builds a new attribute; kinds other than these three give null.
			switch (attributeName)
			{
			case AttributeEnum.AttributeSerializable:
				return new SerializableAttribute();
			case AttributeEnum.AttributeXmlRoot:
				return new XmlRootAttribute("App_RegionMapRequest")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName != AttributeEnum.AttributeIMWSDataContract)
				{
					return null;
				}
				return new IMWSDataContract();
			}
		}
	}
}
