/*
 * Defines a request carrying a mediaAgent entity and a CVFSInfoXML string, each with a flag raised
 * by its property setter. The string travels as an XML attribute and the entity as an unqualified
 * child element. The CSMessageBase overrides reach both members by integer id: the last decimal
 * digit (1 for mediaAgent, 7 for CVFSInfoXML) chooses a switch case, and the full id is then
 * compared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_UpdateCVFSInformationReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class UpdateCVFSInformationReq : CSMessageBase
	{
		private MediaAgentEntity mediaAgentField;
		public bool mediaAgentFieldSpecified;
		/// <summary>
		/// The XML text is held as a plain string. As an attribute value it is escaped by the XML
		/// serializer rather than nested as elements.
		/// </summary>
		private string CVFSInfoXMLField;
		public bool CVFSInfoXMLFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaAgentEntity mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		[DataMember]
		[XmlAttribute]
		public string CVFSInfoXML
		{
			get
			{
				return this.CVFSInfoXMLField;
			}
			set
			{
				this.CVFSInfoXMLField = value;
				this.CVFSInfoXMLFieldSpecified = true;
			}
		}
		public bool isCVFSInfoXMLSet
		{
			get
			{
				return this.CVFSInfoXMLFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateCVFSInformationReq", "MediaManagerDataContract", 179402011);
		}
		/// <summary>
		/// A null mediaAgent returns a new empty MediaAgentEntity and false. CVFSInfoXML is
		/// returned as it is, so it can be null alongside a true flag if null was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					if (this.mediaAgent == null)
					{
						fieldValue = new MediaAgentEntity();
						return false;
					}
					fieldValue = this.mediaAgent;
					return this.mediaAgentFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 7065577)
				{
					fieldValue = this.CVFSInfoXML;
					return this.CVFSInfoXMLFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so the flags are raised. A null string is accepted and
		/// still marks CVFSInfoXML as specified, while a non-string value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					this.mediaAgent = (MediaAgentEntity)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 7065577)
				{
					this.CVFSInfoXML = (string)fieldValue;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match, so "CVFSInfoXML" must keep its capitals. Unknown or null
		/// names give 0, which no switch case handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			if (text != null)
			{
				if (text == "mediaAgent")
				{
					return 15937921;
				}
				if (text == "CVFSInfoXML")
				{
					return 7065577;
				}
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ePT_Message, 15937921u, false, false);
				}
				return null;
			case 7:
				if (fieldId == 7065577)
				{
					return new XmlManagedMsg.Fdef("CVFSInfoXML", XmlManagedMsg.PrimitiveType.ePT_String, 7065577u, false, false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, with CVFSInfoXML listed before mediaAgent.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("CVFSInfoXML", XmlManagedMsg.PrimitiveType.ePT_String, 7065577u, false, false),
				new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ePT_Message, 15937921u, false, false)
			};
		}
		/// <summary>
		/// mediaAgent answers attribute_XmlMemberAttribute with an Unqualified XmlElementAttribute,
		/// and CVFSInfoXML answers attribute_XmlAttributeAttribute. Both answer
		/// attribute_IMWSDataMember, and any other request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlMemberAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
						xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
				}
				break;
			case 7:
				if (fieldId == 7065577)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_XmlAttributeAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Uses the same root name, empty namespace and IsNullable false as the class-level XmlRoot
		/// attribute.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.attribute_SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.attribute_XmlRootAttribute:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("MediaManager_UpdateCVFSInformationReq");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			case XmlManagedMsg.AttributeEnum.attribute_IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
