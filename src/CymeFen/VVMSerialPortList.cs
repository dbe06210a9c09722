/*
 * Wraps a list of VVMSerialPort objects as one message, serialized as repeated serialPorts
 * elements and reached through one field id. getFieldValue gives callers an empty list in place of
 * null. getElementInstance creates a new port for that id. The definition and attribute methods
 * describe the field as a custom-typed list.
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
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSerialPortList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VVMSerialPortList : CSMessageBase
	{
		/// <summary>
		/// Null until a list is assigned; nothing in this type creates one.
		/// </summary>
		private List<VVMSerialPort> serialPortsField;
		[System.Xml.Serialization.XmlElementAttribute("serialPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VVMSerialPort")]
		[System.Runtime.Serialization.DataMember()]
		public List<VVMSerialPort> serialPorts
		{
			get
			{
				return serialPortsField;
			}
			// Keeps the caller's list reference rather than a copy, and marks it specified even
			// when value is null.
			set
			{
				serialPortsField = value;
				serialPortsFieldSpecified = true;
			}
		}
		public bool serialPortsFieldSpecified;
		public bool isserialPortsSet
		{
			get
			{
				return serialPortsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VVMSerialPortList", "CymeFen", 260481472);
		}
		/// <summary>
		/// For 11412094 (11412094 % 10 is 4), a null list is reported as a new empty list with
		/// false. The empty list is not stored, so later calls see null again. A stored list is
		/// returned as is, with its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 11412094)
				{
					if (this.serialPorts == null)
					{
						fieldValue = new List<VVMSerialPort>();
						return false;
					}
					fieldValue = this.serialPorts;
					return this.serialPortsFieldSpecified;
				}
				break;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Needs a List&lt;VVMSerialPort&gt; or null; any other object throws InvalidCastException,
		/// and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 11412094)
				{
					this.serialPorts = (List<VVMSerialPort>)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Returns a new, empty VVMSerialPort for the list's id and null otherwise.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 11412094)
				{
					return new VVMSerialPort();
				}
				break;
			default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "serialPorts":
				return 11412094;
			default:
				break;
			}
			return 0;
		}
		/// <summary>
		/// Reports the field as ePT_custom with true as the fourth argument, the same values
		/// getAllFields lists.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 11412094)
				{
					return new XmlManagedMsg.Fdef("serialPorts", PrimitiveType.ePT_custom, 11412094, true, false);
				}
				break;
			default:
				break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("serialPorts", PrimitiveType.ePT_custom, 11412094, true, false));
			return result;
		}
		/// <summary>
		/// Answers eXmlElement, eListType and eXmlManagedDataMember for the list field; anything
		/// else returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 11412094)
				{
					switch (attributeName)
					{
					case AttributeEnum.eXmlElement:
						return new XmlElementAttribute("serialPorts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.eListType:
						// This list type name uses the LANBETECServerMsg namespace, while the
						// property's ListAttribute names CymeFen.
						return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VVMSerialPort");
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
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.eXmlSerializerAttribute:
				return new SerializableAttribute();
			case AttributeEnum.eXmlRootAttribute:
				return new XmlRootAttribute("LANBETECServer_VVMSerialPortList"){Namespace = "", IsNullable = false};
			case AttributeEnum.eXmlManagedAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
