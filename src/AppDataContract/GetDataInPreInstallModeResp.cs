/*
 * Describes a response carrying one optional string, webConsoleUrl, and exposes it to the message
 * framework by name and by numeric field id. The property setter records in a public flag that a
 * value was assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look a
 * field up in two steps: first by the last decimal digit of the id, then by the exact id.
 * getNameToFieldId and getAllFields give callers the ids they need for those lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_GetDataInPreInstallModeResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetDataInPreInstallModeResp : CSMessageBase
	{
		private string webConsoleUrlField;

		/// <summary>
		/// Becomes true on any assignment through webConsoleUrl, including an assignment of null,
		/// and is never reset by this class.
		/// </summary>
		public bool webConsoleUrlFieldSpecified;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string webConsoleUrl
		{
			get
			{
				return this.webConsoleUrlField;
			}
			set
			{
				this.webConsoleUrlField = value;
				this.webConsoleUrlFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored, so the flag changes only through the public
		/// field or the value setter.
		/// </summary>
		public bool iswebConsoleUrlSet
		{
			get
			{
				return this.webConsoleUrlFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDataInPreInstallModeResp", "AppDataContract", 514267088);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 2646796 % 10 is 6, so it passes this check and then matches exactly. A
			// negative id gives a negative remainder in C#, so it is rejected here.
			if (fieldId % 10 != 6)
			{
				return false;
			}
			if (fieldId == 2646796)
			{
				fieldValue = this.webConsoleUrl;
				// The value is written even when it was never set. The return value tells the
				// caller whether it counts as specified.
				return this.webConsoleUrlFieldSpecified;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 6)
			{
				int id = fieldId;
				if (id == 2646796)
				{
					// Routes through the property setter, so the specified flag is raised. A value
					// that is not a string makes the cast throw.
					this.webConsoleUrl = (string)fieldValue;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. Unknown names map to 0, which no lookup in
			// this class accepts.
			if (fieldName == "webConsoleUrl")
			{
				return 2646796;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 != 6)
			{
				return null;
			}
			if (fieldId == 2646796)
			{
				// Each call returns a new Fdef that repeats the entry in getAllFields.
				return new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.Base64binary, 2646796u, false, false);
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.Base64binary, 2646796u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId % 10 == 6 && fieldId == 2646796)
			{
				return attributeName switch
				{
					XmlManagedMsg.AttributeEnum.XmlAttributeAttributePtr => new XmlAttributeAttribute(), 
					XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr => new XmlManagedMsg.IMWSDataMember(), 
					_ => null, 
				};
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			default:
				if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataContractPtr)
				{
					return null;
				}
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializablePtr:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttributePtr:
				return new XmlRootAttribute("App_GetDataInPreInstallModeResp")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
	}
}
