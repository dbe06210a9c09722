/*
 * Defines a message type holding a bool and an int, each paired with a flag that records whether
 * the value has been assigned. The fields are also exposed by numeric id through CSMessageBase
 * overrides. getNameToFieldId maps a name to its id, which then drives getFieldValue,
 * setFieldValue and the metadata lookups. Each id-based method narrows by fieldId % 10 before
 * comparing the whole id. Because setFieldValue assigns through the properties, the Specified
 * flags stay in step with id-based writes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;


namespace AppDataContract
{

	[Serializable]
	[XmlRoot("App_ManageInactiveDevices", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ManageInactiveDevices : CSMessageBase
	{


		private bool deleteInactiveDevicesField;

		/// <summary>
		/// This is public, so the flag can be cleared from outside. Within this class, only the
		/// deleteInactiveDevices setter sets it to true.
		/// </summary>
		public bool deleteInactiveDevicesFieldSpecified;

		private int noOfDaysToMarkClientAsInactiveField;

		public bool noOfDaysToMarkClientAsInactiveFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public bool deleteInactiveDevices
		{
			get
			{
				return this.deleteInactiveDevicesField;
			}
			set
			{
				this.deleteInactiveDevicesField = value;
				// Assigning false still marks the field as specified, so an explicit false differs
				// from one that was never sent.
				this.deleteInactiveDevicesFieldSpecified = true;
			}
		}

		public bool isdeleteInactiveDevicesSet
		{
			// This setter discards its value. To change the flag, use the value property or the
			// public field.
			set
			{

			}
			get
			{
				return this.deleteInactiveDevicesFieldSpecified;
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int noOfDaysToMarkClientAsInactive
		{
			get
			{
				return this.noOfDaysToMarkClientAsInactiveField;
			}
			set
			{
				this.noOfDaysToMarkClientAsInactiveField = value;
				// Any value, including 0 or a negative number, is stored as given and marks the
				// field as specified.
				this.noOfDaysToMarkClientAsInactiveFieldSpecified = true;
			}
		}

		public bool isnoOfDaysToMarkClientAsInactiveSet
		{
			set
			{

			}
			get
			{
				return this.noOfDaysToMarkClientAsInactiveFieldSpecified;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ManageInactiveDevices", "AppDataContract", 0x1E3F7DAD);
		}

		/// <summary>
		/// For a matching id, the current value is copied out even if it was never set, and the
		/// Specified flag is returned. Callers should trust fieldValue only when the result is
		/// true. An unmatched id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 0x17F0C7 is 1568967, giving remainder 7, and 0x29A3BF is 2728895,
			// giving remainder 5. These remainders are the case labels used below.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 0x17F0C7)
					{
						fieldValue = deleteInactiveDevices;
						return deleteInactiveDevicesFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 0x29A3BF)
					{
						fieldValue = noOfDaysToMarkClientAsInactive;
						return noOfDaysToMarkClientAsInactiveFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// The casts are unboxing conversions: passing an int for the bool field, or null for
		/// either field, throws. Unrecognised ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 0x17F0C7)
					{
						this.deleteInactiveDevices = (bool)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 0x29A3BF)
					{
						this.noOfDaysToMarkClientAsInactive = (int)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is an element type, so null is the only result.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are compared exactly, so a name in a different case returns 0. The id 0 has
		/// remainder 0, which matches no case label in this class, so the other lookups return null
		/// or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deleteInactiveDevices":
					return 0x17F0C7;
				case "noOfDaysToMarkClientAsInactive":
					return 0x29A3BF;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The field types here, CsBool and CsInt, must agree with the casts in setFieldValue and
		/// with the list built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 0x17F0C7)
					{
						return new XmlManagedMsg.Fdef("deleteInactiveDevices", XmlManagedMsg.PrimitiveType.CsBool, 0x17F0C7, false, false);
					}
					break;
				case 5:
					if (fieldId == 0x29A3BF)
					{
						return new XmlManagedMsg.Fdef("noOfDaysToMarkClientAsInactive", XmlManagedMsg.PrimitiveType.CsInt, 0x29A3BF, false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("deleteInactiveDevices", XmlManagedMsg.PrimitiveType.CsBool, 0x17F0C7, false, false),
                    new XmlManagedMsg.Fdef("noOfDaysToMarkClientAsInactive", XmlManagedMsg.PrimitiveType.CsInt, 0x29A3BF, false, false)
                };
		}
		/// <summary>
		/// Returns new instances matching the XmlAttribute and DataMember annotations on each
		/// property. Unlisted attribute kinds or ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 0x17F0C7)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.csXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
							case XmlManagedMsg.AttributeEnum.csDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					break;
				case 5:
					if (fieldId == 0x29A3BF)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.csXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
							case XmlManagedMsg.AttributeEnum.csDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot values rebuilt here repeat the class attribute's name and settings, so a
		/// change to one must be copied to the other.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.csSerializable: return new System.SerializableAttribute { };
				case XmlManagedMsg.AttributeEnum.csXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ManageInactiveDevices")
				{
					Namespace = "",
					IsNullable = false
				};
				case XmlManagedMsg.AttributeEnum.csIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract { };
			}
			return null;
		}


	}
}
