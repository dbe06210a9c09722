/*
 * Holds a label, a maximum speed as int and a current speed as long, exposed as XML attributes and
 * data members and through integer field ids. Each setter marks a public Specified flag, and
 * getFieldValue returns that flag with the value. The id-based methods switch on the id's last
 * decimal digit and then check the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CymeFen
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSerialPort", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VVMSerialPort : CSMessageBase
	{
		private string labelField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string label
		{
			get
			{
				return labelField;
			}
			set
			{
				labelField = value;
				labelFieldSpecified = true;
			}
		}
		public bool labelFieldSpecified;
		public bool islabelSet
		{
			get
			{
				return labelFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Declared int while speed is long, so setFieldValue unboxes the two differently.
		/// </summary>
		private int maxSpeedField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxSpeed
		{
			get
			{
				return maxSpeedField;
			}
			set
			{
				maxSpeedField = value;
				maxSpeedFieldSpecified = true;
			}
		}
		/// <summary>
		/// False until maxSpeed is assigned, which separates an explicit 0 from the default 0.
		/// </summary>
		public bool maxSpeedFieldSpecified;
		public bool ismaxSpeedSet
		{
			get
			{
				return maxSpeedFieldSpecified;
			}
			set
			{
			}
		}
		private long speedField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long speed
		{
			get
			{
				return speedField;
			}
			set
			{
				speedField = value;
				speedFieldSpecified = true;
			}
		}
		public bool speedFieldSpecified;
		public bool isspeedSet
		{
			get
			{
				return speedFieldSpecified;
			}
			// Empty setter, so writes to isspeedSet are dropped.
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VVMSerialPort", "CymeFen", 261967362);
		}
		/// <summary>
		/// Each field has its own last digit: 11020611 % 10 is 1, 8978503 % 10 is 3 and 2064116 %
		/// 10 is 6. An unknown id returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11020611)
				{
					fieldValue = this.maxSpeed;
					return this.maxSpeedFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8978503)
				{
					fieldValue = this.speed;
					return this.speedFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					fieldValue = this.label;
					return this.labelFieldSpecified;
				}
				break;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// The casts unbox exactly. maxSpeed needs a boxed int and speed a boxed long, so a boxed
		/// int passed for speed throws InvalidCastException, and null throws for either. Unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11020611)
				{
					this.maxSpeed = (int)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 8978503)
				{
					this.speed = (long)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					this.label = (string)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// No nested or list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive; an unknown name returns 0, which none of the id-based methods matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "label":
				return 2064116;
			case "maxSpeed":
				return 11020611;
			case "speed":
				return 8978503;
			default:
				break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11020611)
				{
					return new XmlManagedMsg.Fdef("maxSpeed", PrimitiveType.ePT_int, 11020611, false, false);
				}
				break;
			case 3:
				if (fieldId == 8978503)
				{
					return new XmlManagedMsg.Fdef("speed", PrimitiveType.ePT_long, 8978503, false, false);
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					return new XmlManagedMsg.Fdef("label", PrimitiveType.ePT_string, 2064116, false, false);
				}
				break;
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns a fresh list on each call, in declaration order. Its entries duplicate
		/// getFieldDef and must change along with it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("label", PrimitiveType.ePT_string, 2064116, false, false));
			result.Add(new XmlManagedMsg.Fdef("maxSpeed", PrimitiveType.ePT_int, 11020611, false, false));
			result.Add(new XmlManagedMsg.Fdef("speed", PrimitiveType.ePT_long, 8978503, false, false));
			return result;
		}
		/// <summary>
		/// All three fields report XmlAttributeAttribute and IMWSDataMember, matching their
		/// property attributes; any other name gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11020611)
				{
					switch (attributeName)
					{
					case AttributeEnum.eXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.eXmlManagedDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				}
				break;
			case 3:
				if (fieldId == 8978503)
				{
					switch (attributeName)
					{
					case AttributeEnum.eXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.eXmlManagedDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					switch (attributeName)
					{
					case AttributeEnum.eXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.eXmlManagedDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns new instances of the class attributes; the root name matches the declaration
		/// above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.eXmlSerializerAttribute:
				return new SerializableAttribute();
			case AttributeEnum.eXmlRootAttribute:
				return new XmlRootAttribute("LANBETECServer_VVMSerialPort"){Namespace = "", IsNullable = false};
			case AttributeEnum.eXmlManagedAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
