/*
 * Holds two optional string settings for one network interface, a subnet id and a network name,
 * and exposes them both as XML attributes and through the CSMessageBase field-id overrides. Each
 * property setter stores the value and raises its own Specified flag, and the generic accessors
 * return that flag, so an unset field and a field set to null stay distinct. getNameToFieldId
 * turns a property name into the id that the other overrides take. Every id switch branches first
 * on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_AzureStackHubDestinationInfoNic", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AzureStackHubDestinationInfoNic : CSMessageBase
	{
		private string subnetIdField;

		public bool subnetIdFieldSpecified;

		private string networkNameField;

		public bool networkNameFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string subnetId
		{
			get
			{
				return this.subnetIdField;
			}
			set
			{
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property changes nothing; only the subnetId
		/// setter or a direct write to subnetIdFieldSpecified affects the answer.
		/// </summary>
		public bool issubnetIdSet
		{
			get
			{
				return this.subnetIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string networkName
		{
			get
			{
				return this.networkNameField;
			}
			set
			{
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}

		public bool isnetworkNameSet
		{
			get
			{
				return this.networkNameFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AzureStackHubDestinationInfoNic", "PrireVio", 2027425928);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14215512 % 10 is 2 and 5341657 % 10 is 7, so each id has its own case; any other id,
			// including the 0 returned for unknown names, falls through to false and leaves
			// fieldValue untouched.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14215512)
				{
					fieldValue = this.subnetId;
					return this.subnetIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5341657)
				{
					fieldValue = this.networkName;
					return this.networkNameFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 14215512)
				{
					return;
				}
				// Goes through the property so the Specified flag is raised; null is stored and
				// still counts as set, while a non-string throws InvalidCastException.
				this.subnetId = (string)fieldValue;
				return;
			case 7:
				break;
			default:
				return;
			}
			if (fieldId != 5341657)
			{
				return;
			}
			this.networkName = (string)fieldValue;
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so no id ever yields an element instance.
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null)
			{
				// The length test narrows each name to one ordinal, case-sensitive compare; a null
				// name, another spelling or another casing returns 0.
				if (fieldName.Length == 8)
				{
					if (string.CompareOrdinal(fieldName, "subnetId") == 0)
					{
						return 14215512;
					}
				}
				else
				{
					if (fieldName.Length == 11 && string.CompareOrdinal(fieldName, "networkName") == 0)
					{
						return 5341657;
					}
				}
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14215512)
				{
					return new Fdef("subnetId", PrimitiveType.CvString, 14215512u, false, false);
				}
				break;
			case 7:
				if (fieldId == 5341657)
				{
					return new Fdef("networkName", PrimitiveType.CvString, 5341657u, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("subnetId", PrimitiveType.CvString, 14215512u, false, false),
				new Fdef("networkName", PrimitiveType.CvString, 5341657u, false, false)
			};
		}

		/// <summary>
		/// Each field answers XmlAttributeAttr and IMWSDataMember; any other request gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 14215512)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 5341657)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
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
			case AttributeEnum.XmlRootAttr:
				return new XmlRootAttribute("CVModels_AzureStackHubDestinationInfoNic")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
