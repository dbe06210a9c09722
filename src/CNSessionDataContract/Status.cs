/*
 * Defines the Status message: two unsigned 64-bit values and one unsigned 32-bit value, each
 * paired with a presence flag that its property setter turns on. Generic code reads, writes and
 * describes these values by numeric field id through the overrides. Each override first switches
 * on the id's last decimal digit and then compares the exact id. getNameToFieldId supplies those
 * ids from wire names, so an id has to stay identical in every method and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CNSessionDataContract
{
	[Serializable]
	[XmlRoot(ElementName = "CNSession_Status", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Status : CSMessageBase
	{
		private ulong errnumField;

		/// <summary>
		/// Public and never reset inside this class; it becomes true on the first assignment to
		/// errnum.
		/// </summary>
		public bool errnumFieldSpecified;

		private uint errtypeField;

		public bool errtypeFieldSpecified;

		private ulong closeField;

		public bool closeFieldSpecified;

		[XmlAttribute]
		[DataMember(Name = "errnum")]
		public ulong errnum
		{
			get
			{
				return this.errnumField;
			}
			set
			{
				this.errnumField = value;
				this.errnumFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this only reports the flag that the errnum setter sets.
		/// </summary>
		public bool iserrnumSet
		{
			get
			{
				return this.errnumFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "errtype")]
		public uint errtype
		{
			get
			{
				return this.errtypeField;
			}
			set
			{
				this.errtypeField = value;
				// Setting errtype to 0 still marks it present, so a reader can tell a real 0 from
				// one that was never sent.
				this.errtypeFieldSpecified = true;
			}
		}

		public bool iserrtypeSet
		{
			get
			{
				return this.errtypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember(Name = "close")]
		public ulong close
		{
			get
			{
				return this.closeField;
			}
			set
			{
				this.closeField = value;
				this.closeFieldSpecified = true;
			}
		}

		public bool iscloseSet
		{
			get
			{
				return this.closeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// Returns the class name, its namespace and a fixed numeric id, unchanged.
			return new Cdef("Status", "CNSessionDataContract", 150994946);
		}

		/// <summary>
		/// Ids end in different digits: 14343711 ends in 1, 10870264 in 4 and 13986817 in 7, so
		/// each case checks one id. The result is the presence flag; an unknown id returns false
		/// and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14343711)
				{
					fieldValue = this.errtype;
					return this.errtypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 10870264)
				{
					fieldValue = this.close;
					return this.closeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13986817)
				{
					fieldValue = this.errnum;
					return this.errnumFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Unboxing is exact, so errtype needs a boxed uint and the other two need a boxed ulong;
		/// any other boxed type throws. An id ending in 7 drops out of the switch to the errnum
		/// check below.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14343711)
				{
					this.errtype = (uint)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 10870264)
				{
					this.close = (ulong)fieldValue;
					return;
				}
				break;
			case 7:
				break;
			default:
				return;
			}
			// Only the ids that end in 7 or fail their own case reach this point, and only
			// 13986817 matches.
			if (fieldId == 13986817)
			{
				this.errnum = (ulong)fieldValue;
			}
		}

		/// <summary>
		/// No field holds an object, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive match on the wire names; any other name, or null, maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "errnum":
				return 13986817;
			case "errtype":
				return 14343711;
			case "close":
				return 10870264;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14343711)
				{
					return new Fdef(Name: "errtype", Type: PrimitiveType.UINT32, Id: 14343711u, isList: false, isEnum: false);
				}
				break;
			case 4:
				if (fieldId == 10870264)
				{
					return new Fdef(Name: "close", Type: PrimitiveType.UINT64, Id: 10870264u, isList: false, isEnum: false);
				}
				break;
			case 7:
				if (fieldId == 13986817)
				{
					return new Fdef(Name: "errnum", Type: PrimitiveType.UINT64, Id: 13986817u, isList: false, isEnum: false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the order errnum, errtype, close; errtype alone is
		/// described as UINT32.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef(Name: "errnum", Type: PrimitiveType.UINT64, Id: 13986817u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "errtype", Type: PrimitiveType.UINT32, Id: 14343711u, isList: false, isEnum: false));
			list.Add(new Fdef(Name: "close", Type: PrimitiveType.UINT64, Id: 10870264u, isList: false, isEnum: false));
			return list;
		}

		/// <summary>
		/// All three fields are XML attributes, so each answers only the XmlAttribute and
		/// IMWSDataMember kinds; anything else is null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14343711)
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
			case 4:
				if (fieldId == 10870264)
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
			case 7:
				if (fieldId == 13986817)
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

		/// <summary>
		/// Mirrors the class's own XmlRoot: element name CNSession_Status, empty namespace, not
		/// nullable.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CNSession_Status")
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
