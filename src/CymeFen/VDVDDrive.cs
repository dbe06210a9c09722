/*
 * Holds six scalar values for one message type and exposes them two ways: as attributed properties
 * for XML and data-contract serialization, and through integer field ids for a generic message
 * layer. Each property setter stores the value and raises a matching public Specified flag.
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick the field by the id's last decimal digit and confirm the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CymeFen
{
	/// <summary>
	/// The attributes declared here are built again as new objects by getClassAttribute, so the two
	/// stay in step only if both are edited together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VDVDDrive", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VDVDDrive : CSMessageBase
	{
		private string summaryField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string summary
		{
			get
			{
				return summaryField;
			}
			// Assigning any value, including null, marks summary as specified. Only a direct write
			// to the public summaryFieldSpecified field clears that flag again.
			set
			{
				summaryField = value;
				summaryFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false, so a summary that was never assigned reads as unspecified even though its
		/// getter returns null.
		/// </summary>
		public bool summaryFieldSpecified;
		public bool issummarySet
		{
			get
			{
				return summaryFieldSpecified;
			}
			// The setter body is empty, so assigning issummarySet has no effect; the flag changes
			// only through the summary setter or the public field.
			set
			{
			}
		}
		private bool isConnectedField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isConnected
		{
			get
			{
				return isConnectedField;
			}
			set
			{
				isConnectedField = value;
				isConnectedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Stays false until isConnected is assigned, which tells an explicit false apart from the
		/// default false.
		/// </summary>
		public bool isConnectedFieldSpecified;
		public bool isisConnectedSet
		{
			get
			{
				return isConnectedFieldSpecified;
			}
			set
			{
			}
		}
		private bool needsCleaningField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool needsCleaning
		{
			get
			{
				return needsCleaningField;
			}
			set
			{
				needsCleaningField = value;
				needsCleaningFieldSpecified = true;
			}
		}
		public bool needsCleaningFieldSpecified;
		public bool isneedsCleaningSet
		{
			get
			{
				return needsCleaningFieldSpecified;
			}
			set
			{
			}
		}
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
		private string deviceNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string deviceName
		{
			get
			{
				return deviceNameField;
			}
			set
			{
				deviceNameField = value;
				deviceNameFieldSpecified = true;
			}
		}
		public bool deviceNameFieldSpecified;
		public bool isdeviceNameSet
		{
			get
			{
				return deviceNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Held as a 64-bit value. setFieldValue unboxes it as long, so a boxed int passed in
		/// throws InvalidCastException.
		/// </summary>
		private long defBlockSizeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long defBlockSize
		{
			get
			{
				return defBlockSizeField;
			}
			set
			{
				defBlockSizeField = value;
				defBlockSizeFieldSpecified = true;
			}
		}
		public bool defBlockSizeFieldSpecified;
		public bool isdefBlockSizeSet
		{
			get
			{
				return defBlockSizeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the type name, namespace and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VDVDDrive", "CymeFen", 253907214);
		}
		/// <summary>
		/// Narrows by fieldId % 10, then checks the exact id. For 9236993, 9236993 % 10 is 3, so
		/// case 3 returns deviceName. The result is the field's Specified flag, so an unknown id
		/// and a known but unassigned field both return false. An unknown id also leaves fieldValue
		/// as it was passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9236993)
				{
					fieldValue = this.deviceName;
					return this.deviceNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16732854)
				{
					fieldValue = this.needsCleaning;
					return this.needsCleaningFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 12006655)
				{
					fieldValue = this.isConnected;
					return this.isConnectedFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					fieldValue = this.label;
					return this.labelFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4630438)
				{
					fieldValue = this.summary;
					return this.summaryFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5528489)
				{
					fieldValue = this.defBlockSize;
					return this.defBlockSizeFieldSpecified;
				}
				break;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// Writes through the property setters, so every matched id also marks its field as
		/// specified, and unknown ids are ignored. The casts unbox exactly: a null fieldValue
		/// throws for needsCleaning, isConnected and defBlockSize, while the string fields accept
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9236993)
				{
					this.deviceName = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 16732854)
				{
					this.needsCleaning = (bool)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 12006655)
				{
					this.isConnected = (bool)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					this.label = (string)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 4630438)
				{
					this.summary = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 5528489)
				{
					this.defBlockSize = (long)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// No field here is a list or nested object, so the switch has only its default branch and
		/// every id yields null.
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
		/// Name matching is case-sensitive, and an unknown name returns 0. Since 0 % 10 is 0 and no
		/// case handles it, passing that 0 on yields null or false from the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "summary":
				return 4630438;
			case "isConnected":
				return 12006655;
			case "needsCleaning":
				return 16732854;
			case "label":
				return 2064116;
			case "deviceName":
				return 9236993;
			case "defBlockSize":
				return 5528489;
			default:
				break;
			}
			return 0;
		}
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. Each type code matches its
		/// property's C# type, and an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9236993)
				{
					return new XmlManagedMsg.Fdef("deviceName", PrimitiveType.ePT_string, 9236993, false, false);
				}
				break;
			case 4:
				if (fieldId == 16732854)
				{
					return new XmlManagedMsg.Fdef("needsCleaning", PrimitiveType.ePT_bool, 16732854, false, false);
				}
				break;
			case 5:
				if (fieldId == 12006655)
				{
					return new XmlManagedMsg.Fdef("isConnected", PrimitiveType.ePT_bool, 12006655, false, false);
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					return new XmlManagedMsg.Fdef("label", PrimitiveType.ePT_string, 2064116, false, false);
				}
				break;
			case 8:
				if (fieldId == 4630438)
				{
					return new XmlManagedMsg.Fdef("summary", PrimitiveType.ePT_string, 4630438, false, false);
				}
				break;
			case 9:
				if (fieldId == 5528489)
				{
					return new XmlManagedMsg.Fdef("defBlockSize", PrimitiveType.ePT_long, 5528489, false, false);
				}
				break;
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, in property declaration order rather than by id. Its
		/// entries repeat what getFieldDef returns, so a new field must be added in both places.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("summary", PrimitiveType.ePT_string, 4630438, false, false));
			result.Add(new XmlManagedMsg.Fdef("isConnected", PrimitiveType.ePT_bool, 12006655, false, false));
			result.Add(new XmlManagedMsg.Fdef("needsCleaning", PrimitiveType.ePT_bool, 16732854, false, false));
			result.Add(new XmlManagedMsg.Fdef("label", PrimitiveType.ePT_string, 2064116, false, false));
			result.Add(new XmlManagedMsg.Fdef("deviceName", PrimitiveType.ePT_string, 9236993, false, false));
			result.Add(new XmlManagedMsg.Fdef("defBlockSize", PrimitiveType.ePT_long, 5528489, false, false));
			return result;
		}
		/// <summary>
		/// Every field here is an XML attribute and a data member, so each case answers
		/// eXmlAttribute and eXmlManagedDataMember alike. Any other attribute name, or an unknown
		/// id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9236993)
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
			case 4:
				if (fieldId == 16732854)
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
			case 5:
				if (fieldId == 12006655)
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
			case 8:
				if (fieldId == 4630438)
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
				if (fieldId == 5528489)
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
		/// Returns new instances that mirror the class declaration's attributes; the root name and
		/// empty namespace match the XmlRootAttribute above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.eXmlSerializerAttribute:
				return new SerializableAttribute();
			case AttributeEnum.eXmlRootAttribute:
				return new XmlRootAttribute("LANBETECServer_VDVDDrive"){Namespace = "", IsNullable = false};
			case AttributeEnum.eXmlManagedAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
