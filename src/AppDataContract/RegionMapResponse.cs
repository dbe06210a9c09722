/*
 * Holds an optional list of RegionMap entries and an optional GenericResp, each with a public
 * Specified flag that its setter turns on. Both are object fields, so getFieldValue never yields
 * null for them: a missing one comes back as a new empty instance with false. The list uses the
 * same id, 1323654, as regionMapList in RegionMapRequest, and getElementInstance supplies new
 * RegionMap items for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_RegionMapResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RegionMapResponse : CSMessageBase
	{
		/// <summary>
		/// Set true by the list setter even for null and never cleared in this class.
		/// </summary>
		public bool regionMapListFieldSpecified;
		private List<RegionMap> regionMapListField;
		public bool responseFieldSpecified;
		private GenericResp responseField;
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
		/// <summary>
		/// The setter ignores its value; the flag changes only through the list setter or the
		/// public field.
		/// </summary>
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
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp response
		{
			get
			{
				return responseField;
			}
			set
			{
				responseField = value;
				responseFieldSpecified = true;
			}
		}
		public bool isresponseSet
		{
			get
			{
				return responseFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("RegionMapResponse", "AppDataContract", 511287817);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11998273 % 10 = 3 selects response and 1323654 % 10 = 4 selects the list.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
				{
					// The new GenericResp is not stored back, so it does not turn the field on.
					if (response == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = response;
					return responseFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 1323654)
				{
					// The new empty list is not stored on this object, so items added to it are
					// lost; false is returned.
					if (regionMapList == null)
					{
						fieldValue = new List<RegionMap>();
						return false;
					}
					fieldValue = regionMapList;
					return regionMapListFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Case 4 leaves the switch for the exact id test below. A case 3 id other than
			// 11998273 also lands there but cannot equal 1323654, and other digits return at once;
			// both casts accept null, which still marks the field as specified.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId != 11998273)
				{
					break;
				}
				response = (GenericResp)fieldValue;
				return;
			case 4:
				break;
			default:
				return;
			}
			if (fieldId == 1323654)
			{
				regionMapList = (List<RegionMap>)fieldValue;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// Gives a new RegionMap, the list's element type, for the list id and null for any
			// other id.
			if (fieldId % 10 == 4 && fieldId == 1323654)
			{
				return new RegionMap();
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0; none of the switches has a case 0, so such an id reads as
			// absent and sets nothing.
			switch (fieldName)
			{
			case "regionMapList":
				return 1323654;
			case "response":
				return 11998273;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
				{
					return new Fdef("response", PrimitiveType.Object, 11998273u, false, false);
				}
				return null;
			case 4:
				if (fieldId == 1323654)
				{
					// The fourth argument is true only for the list field.
					return new Fdef("regionMapList", PrimitiveType.Object, 1323654u, true, false);
				}
				return null;
			default:
				return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// Each entry must carry the same values getFieldDef returns for its id.
			return new List<Fdef>
			{
				new Fdef("regionMapList", PrimitiveType.Object, 1323654u, true, false),
				new Fdef("response", PrimitiveType.Object, 11998273u, false, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Builds a new attribute per call and answers only kinds declared on the property; the
			// list field also answers AttributeList.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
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
				return new XmlRootAttribute("App_RegionMapResponse")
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
