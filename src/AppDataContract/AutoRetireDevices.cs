/*
 * Defines a message type with two fields, a bool and an int. Each property records whether it has
 * been assigned, and the same fields are also reachable by numeric id through the overrides of
 * CSMessageBase. A caller turns a field name into an id with getNameToFieldId, then reads or
 * writes with getFieldValue and setFieldValue, or fetches metadata through getFieldDef,
 * getAllFields and the attribute lookups. Every id-based method switches on fieldId % 10 first and
 * then compares the exact id, so a field matches only when both agree. Writes through
 * setFieldValue go through the property setters and so also raise the Specified flags.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;


namespace AppDataContract
{

	[Serializable]
	[XmlRoot("App_AutoRetireDevices", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AutoRetireDevices : CSMessageBase
	{


		private int retireDevicesAfterDaysField;

		/// <summary>
		/// This is public, so callers can reset it to false to mark the value unset again. The
		/// property setter is the only code in this class that sets it to true.
		/// </summary>
		public bool retireDevicesAfterDaysFieldSpecified;

		private int forceDeleteDevicesAfterDaysField;

		public bool forceDeleteDevicesAfterDaysFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public int retireDevicesAfterDays
		{
			get
			{
				return this.retireDevicesAfterDaysField;
			}
			set
			{
				this.retireDevicesAfterDaysField = value;
				// Any assignment counts as specified, even 0. An explicit 0 can therefore be told
				// apart from the default 0.
				this.retireDevicesAfterDaysFieldSpecified = true;
			}
		}

		public bool isretireDevicesAfterDaysSet
		{
			// Assignments here are ignored. The flag changes only through the value setter or by
			// writing the public field directly.
			set
			{

			}
			get
			{
				return this.retireDevicesAfterDaysFieldSpecified;
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int forceDeleteDevicesAfterDays
		{
			get
			{
				return this.forceDeleteDevicesAfterDaysField;
			}
			set
			{
				this.forceDeleteDevicesAfterDaysField = value;
				this.forceDeleteDevicesAfterDaysFieldSpecified = true;
			}
		}

		public bool isforceDeleteDevicesAfterDaysSet
		{
			set
			{

			}
			get
			{
				return this.forceDeleteDevicesAfterDaysFieldSpecified;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AutoRetireDevices", "AppDataContract", 0x1EB276B3);
		}

		/// <summary>
		/// fieldValue is written for a matching id even when the field was never set, so callers
		/// must check the returned flag. For an unknown id, fieldValue is left untouched and false
		/// is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 0x777631 is 7829041, so fieldId % 10 is 1, and case 1 then confirms
			// the full id. 0x11308C is 1126540, which lands in case 0.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 0x777631)
					{
						fieldValue = retireDevicesAfterDays;
						return retireDevicesAfterDaysFieldSpecified;
					}
					break;
				case 0:
					if (fieldId == 0x11308C)
					{
						fieldValue = forceDeleteDevicesAfterDays;
						return forceDeleteDevicesAfterDaysFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// The value is unboxed with (int), so a null or non-int object throws. Unknown ids are
		/// skipped without any change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 0x777631)
					{
						this.retireDevicesAfterDays = (int)fieldValue;
					}
					break;
				case 0:
					if (fieldId == 0x11308C)
					{
						this.forceDeleteDevicesAfterDays = (int)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is an element type, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Name matching is exact and case-sensitive. An unknown name gives 0, which lands in case
		/// 0 of the other lookups but equals neither id, so those return null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "retireDevicesAfterDays":
					return 0x777631;
				case "forceDeleteDevicesAfterDays":
					return 0x11308C;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef that matches the corresponding entry of getAllFields, or returns null
		/// for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 0x777631)
					{
						return new XmlManagedMsg.Fdef("retireDevicesAfterDays", XmlManagedMsg.PrimitiveType.CsInt, 0x777631, false, false);
					}
					break;
				case 0:
					if (fieldId == 0x11308C)
					{
						return new XmlManagedMsg.Fdef("forceDeleteDevicesAfterDays", XmlManagedMsg.PrimitiveType.CsInt, 0x11308C, false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
				{
					new XmlManagedMsg.Fdef("retireDevicesAfterDays", XmlManagedMsg.PrimitiveType.CsInt, 0x777631, false, false),
					new XmlManagedMsg.Fdef("forceDeleteDevicesAfterDays", XmlManagedMsg.PrimitiveType.CsInt, 0x11308C, false, false)
				};
		}
		/// <summary>
		/// Mirrors the XmlAttribute and DataMember annotations on the two properties. Any other
		/// attribute kind, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 0x777631)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.csXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
							case XmlManagedMsg.AttributeEnum.csDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					break;
				case 0:
					if (fieldId == 0x11308C)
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
		/// Rebuilds the class-level annotations on request, using the same root name and settings
		/// as the XmlRoot attribute on the class. Unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.csSerializable: return new System.SerializableAttribute { };
				case XmlManagedMsg.AttributeEnum.csXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AutoRetireDevices")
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
