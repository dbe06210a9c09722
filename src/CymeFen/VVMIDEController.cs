/*
 * Holds a label, an integer state and a reset time kept as a string, exposed as XML attributes and
 * data members and also through integer field ids. Each setter records a public Specified flag,
 * which getFieldValue returns alongside the value. The id-based methods dispatch on the id's last
 * decimal digit and then compare the full id.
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
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMIDEController", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VVMIDEController : CSMessageBase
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
		private int stateField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int state
		{
			get
			{
				return stateField;
			}
			set
			{
				stateField = value;
				stateFieldSpecified = true;
			}
		}
		/// <summary>
		/// Separates an assigned state of 0 from the default 0.
		/// </summary>
		public bool stateFieldSpecified;
		public bool isstateSet
		{
			get
			{
				return stateFieldSpecified;
			}
			// Empty setter, so assignments to isstateSet are discarded.
			set
			{
			}
		}
		/// <summary>
		/// The reset time is kept as a plain string; nothing here parses it or checks its format.
		/// </summary>
		private string timeOfLastResetField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string timeOfLastReset
		{
			get
			{
				return timeOfLastResetField;
			}
			set
			{
				timeOfLastResetField = value;
				timeOfLastResetFieldSpecified = true;
			}
		}
		public bool timeOfLastResetFieldSpecified;
		public bool istimeOfLastResetSet
		{
			get
			{
				return timeOfLastResetFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VVMIDEController", "CymeFen", 258807129);
		}
		/// <summary>
		/// Two fields share the last digit 9: 9094289 % 10 and 13565749 % 10 are both 9, so case 9
		/// tests each full id in turn. Any other id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2064116)
				{
					fieldValue = this.label;
					return this.labelFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9094289)
				{
					fieldValue = this.state;
					return this.stateFieldSpecified;
				}
				else if (fieldId == 13565749)
				{
					fieldValue = this.timeOfLastReset;
					return this.timeOfLastResetFieldSpecified;
				}
				break;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Unmatched ids are ignored. state is unboxed as int, so a null or a boxed long throws.
		/// label and timeOfLastReset accept null and still become specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2064116)
				{
					this.label = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 9094289)
				{
					this.state = (int)fieldValue;
				}
				else if (fieldId == 13565749)
				{
					this.timeOfLastReset = (string)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// There are no list fields, so every id yields null.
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
		/// Case-sensitive lookup; a result of 0 means there is no such field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "label":
				return 2064116;
			case "state":
				return 9094289;
			case "timeOfLastReset":
				return 13565749;
			default:
				break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2064116)
				{
					return new XmlManagedMsg.Fdef("label", PrimitiveType.ePT_string, 2064116, false, false);
				}
				break;
			case 9:
				if (fieldId == 9094289)
				{
					return new XmlManagedMsg.Fdef("state", PrimitiveType.ePT_int, 9094289, false, false);
				}
				else if (fieldId == 13565749)
				{
					return new XmlManagedMsg.Fdef("timeOfLastReset", PrimitiveType.ePT_string, 13565749, false, false);
				}
				break;
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, in declaration order; keep it consistent with
		/// getFieldDef when fields change.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("label", PrimitiveType.ePT_string, 2064116, false, false));
			result.Add(new XmlManagedMsg.Fdef("state", PrimitiveType.ePT_int, 9094289, false, false));
			result.Add(new XmlManagedMsg.Fdef("timeOfLastReset", PrimitiveType.ePT_string, 13565749, false, false));
			return result;
		}
		/// <summary>
		/// Each of the three fields answers eXmlAttribute and eXmlManagedDataMember with new
		/// attribute objects; any other request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
			case 9:
				if (fieldId == 9094289)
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
				else if (fieldId == 13565749)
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
		/// Returns new copies of the class-level attributes; the root name matches the
		/// XmlRootAttribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.eXmlSerializerAttribute:
				return new SerializableAttribute();
			case AttributeEnum.eXmlRootAttribute:
				return new XmlRootAttribute("LANBETECServer_VVMIDEController"){Namespace = "", IsNullable = false};
			case AttributeEnum.eXmlManagedAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
