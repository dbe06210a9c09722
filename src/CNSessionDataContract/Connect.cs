/*
 * Defines the Connect message: three unsigned 64-bit values, each paired with a flag that turns
 * true once its property setter runs. The overrides let generic code read, write and describe
 * those values by numeric field id. getNameToFieldId turns a wire name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by exact value. An id must match in every one of these methods
 * and in getAllFields, or the trip from name to value breaks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CNSessionDataContract
{
	[Serializable]
	[XmlRoot(ElementName = "CNSession_Connect", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Connect : CSMessageBase
	{
		private ulong timeField;

		/// <summary>
		/// Public, so other code can read or clear it directly; nothing in this class ever sets it
		/// back to false.
		/// </summary>
		public bool timeFieldSpecified;

		private ulong ulServerPlatformTypeField;

		public bool ulServerPlatformTypeFieldSpecified;

		private ulong ulClientPlatformTypeField;

		public bool ulClientPlatformTypeFieldSpecified;

		[XmlAttribute]
		[DataMember(Name = "time")]
		public ulong time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value;
				// Any assignment, even 0, marks the field present, and getFieldValue returns this
				// flag as its result.
				this.timeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through time or the public
		/// field.
		/// </summary>
		public bool istimeSet
		{
			get
			{
				return this.timeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "ulServerPlatformType")]
		public ulong ulServerPlatformType
		{
			get
			{
				return this.ulServerPlatformTypeField;
			}
			set
			{
				this.ulServerPlatformTypeField = value;
				this.ulServerPlatformTypeFieldSpecified = true;
			}
		}

		public bool isulServerPlatformTypeSet
		{
			get
			{
				return this.ulServerPlatformTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "ulClientPlatformType")]
		public ulong ulClientPlatformType
		{
			get
			{
				return this.ulClientPlatformTypeField;
			}
			set
			{
				this.ulClientPlatformTypeField = value;
				this.ulClientPlatformTypeFieldSpecified = true;
			}
		}

		public bool isulClientPlatformTypeSet
		{
			get
			{
				return this.ulClientPlatformTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// Class identity, made of its name, its namespace and a fixed numeric id passed on
			// unchanged.
			return new Cdef("Connect", "CNSessionDataContract", 150995201);
		}

		/// <summary>
		/// Boxes the value into fieldValue and returns the presence flag. An unknown id leaves
		/// fieldValue untouched and returns false. Example: 3560141 % 10 is 1, so case 1 compares
		/// it against the two ids ending in 1 and selects time.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					fieldValue = this.time;
					return this.timeFieldSpecified;
				}
				if (fieldId == 2860071)
				{
					fieldValue = this.ulServerPlatformType;
					return this.ulServerPlatformTypeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13753519)
				{
					fieldValue = this.ulClientPlatformType;
					return this.ulClientPlatformTypeFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Unboxing needs an exact boxed ulong, so a boxed int or a null throws. Ids ending in 9
		/// leave the switch for the check below, and every other digit except 1 returns with
		/// nothing changed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					this.time = (ulong)fieldValue;
					return;
				}
				if (fieldId == 2860071)
				{
					this.ulServerPlatformType = (ulong)fieldValue;
					return;
				}
				break;
			case 9:
				break;
			default:
				return;
			}
			// Only 13753519 can match here; an unmatched id ending in 1 also arrives but fails
			// this test.
			if (fieldId == 13753519)
			{
				this.ulClientPlatformType = (ulong)fieldValue;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field holds an object or a list, so every id yields null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive; an unknown or null name yields 0, which no field
		/// uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "time":
				return 3560141;
			case "ulServerPlatformType":
				return 2860071;
			case "ulClientPlatformType":
				return 13753519;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					return new Fdef(Name: "time", Type: PrimitiveType.UINT64, Id: 3560141u, isList: false, isEnum: false);
				}
				if (fieldId == 2860071)
				{
					return new Fdef(Name: "ulServerPlatformType", Type: PrimitiveType.UINT64, Id: 2860071u, isList: false, isEnum: false);
				}
				break;
			case 9:
				if (fieldId == 13753519)
				{
					return new Fdef(Name: "ulClientPlatformType", Type: PrimitiveType.UINT64, Id: 13753519u, isList: false, isEnum: false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the order time, server type, client type.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef(Name: "time", Type: PrimitiveType.UINT64, Id: 3560141u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "ulServerPlatformType", Type: PrimitiveType.UINT64, Id: 2860071u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "ulClientPlatformType", Type: PrimitiveType.UINT64, Id: 13753519u, isList: false, isEnum: false));
			return list;
		}

		/// <summary>
		/// Each of the three fields answers only the XML-attribute and IMWSDataMember kinds; other
		/// kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 2860071)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 13753519)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CNSession_Connect")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName == AttributeEnum.IMWSDataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
