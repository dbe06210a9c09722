/*
 * Holds an optional list of CopyAppRegionMap entries and an optional StoragePolicyCopyEntity. Each
 * has a public Specified flag that its setter turns on. Both are exposed to the XML and
 * data-contract serializers through attributed properties and to CSMessageBase through numeric
 * field ids. The id methods route on the last digit of the id, then compare it exactly.
 * getElementInstance supplies new items for the list field, and RegionMapRequest and
 * RegionMapResponse carry lists of this type.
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
	[XmlRoot("App_RegionMap", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RegionMap : CSMessageBase
	{
		/// <summary>
		/// Set true by the regionMap setter even when null is assigned; nothing in this class
		/// clears it.
		/// </summary>
		public bool regionMapFieldSpecified;
		private List<CopyAppRegionMap> regionMapField;
		public bool copyFieldSpecified;
		private StoragePolicyCopyEntity copyField;
		/// <summary>
		/// XmlElement on a List writes each entry as its own regionMap element, with no wrapping
		/// element.
		/// </summary>
		[XmlElement("regionMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CopyAppRegionMap")]
		[DataMember]
		public List<CopyAppRegionMap> regionMap
		{
			get
			{
				return regionMapField;
			}
			set
			{
				regionMapField = value;
				regionMapFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; the flag moves only through the regionMap setter or the
		/// public field.
		/// </summary>
		public bool isregionMapSet
		{
			get
			{
				return regionMapFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StoragePolicyCopyEntity copy
		{
			get
			{
				return copyField;
			}
			set
			{
				copyField = value;
				copyFieldSpecified = true;
			}
		}
		public bool iscopySet
		{
			get
			{
				return copyFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("RegionMap", "AppDataContract", 518017448);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3059573 % 10 = 3 selects the copy case and 7221704 % 10 = 4 the list case.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 3059573)
				{
					if (copy == null)
					{
						fieldValue = new StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = copy;
					return copyFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 7221704)
				{
					// A null list yields a new empty list that is not stored on this object, so
					// items a caller adds to it are lost; false is returned.
					if (regionMap == null)
					{
						fieldValue = new List<CopyAppRegionMap>();
						return false;
					}
					fieldValue = regionMap;
					return regionMapFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Case 4 breaks to the exact id test after the switch. A case 3 id other than 3059573
			// also breaks there but cannot equal 7221704, so it changes nothing; any other digit
			// returns at once.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId != 3059573)
				{
					break;
				}
				copy = (StoragePolicyCopyEntity)fieldValue;
				return;
			case 4:
				break;
			default:
				return;
			}
			if (fieldId == 7221704)
			{
				regionMap = (List<CopyAppRegionMap>)fieldValue;
			}
		}
		/// <summary>
		/// Returns a new CopyAppRegionMap, the list's element type, for the list field id and null
		/// for every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 4 && fieldId == 7221704)
			{
				return new CopyAppRegionMap();
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "regionMap":
				return 7221704;
			case "copy":
				return 3059573;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 3059573)
				{
					return new Fdef("copy", PrimitiveType.Object, 3059573u, false, false);
				}
				return null;
			case 4:
				if (fieldId == 7221704)
				{
					// The fourth argument is true only for the list field.
					return new Fdef("regionMap", PrimitiveType.Object, 7221704u, true, false);
				}
				return null;
			default:
				return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("regionMap", PrimitiveType.Object, 7221704u, true, false),
				new Fdef("copy", PrimitiveType.Object, 3059573u, false, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 3059573)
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
			case 4:
				if (fieldId == 7221704)
				{
					switch (attributeName)
					{
					case AttributeEnum.AttributeXmlElement:
						// This element name must stay equal to the one on the regionMap property.
						return new XmlElementAttribute("regionMap")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.AttributeList:
						return new ListAttribute("AppMsg.CopyAppRegionMap");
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
			switch (attributeName)
			{
			case AttributeEnum.AttributeSerializable:
				return new SerializableAttribute();
			case AttributeEnum.AttributeXmlRoot:
				return new XmlRootAttribute("App_RegionMap")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				// Any kind other than the three named here yields null.
				if (attributeName != AttributeEnum.AttributeIMWSDataContract)
				{
					return null;
				}
				return new IMWSDataContract();
			}
		}
	}
}
