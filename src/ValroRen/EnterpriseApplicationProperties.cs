/*
 * Defines a message type holding one string value, secretToken, written as an XML attribute under
 * the TMMsg_EnterpriseApplicationProperties root. The property setter also records that the value
 * was supplied, and the XmlManagedMsg overrides reach the field through a numeric id.
 * getNameToFieldId maps the name to that id. The value, definition and attribute lookups switch on
 * the id's last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_EnterpriseApplicationProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EnterpriseApplicationProperties : CSMessageBase
	{
		private string secretTokenField;
		/// <summary>
		/// Starts false and is public, so callers can clear it directly; it is what getFieldValue
		/// reports as presence.
		/// </summary>
		public bool secretTokenFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string secretToken
		{
			get
			{
				return this.secretTokenField;
			}
			// Any assignment, null included, marks the value as specified.
			set
			{
				this.secretTokenField = value;
				this.secretTokenFieldSpecified = true;
			}
		}

		public bool issecretTokenSet
		{
			get
			{
				return this.secretTokenFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the secretToken setter or the
			// public field.
			set {}
		}

		/* Below are the custom accessors for the messaging layer */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EnterpriseApplicationProperties", "ValroRen", 202618274);
		}
		
		/// <summary>
		/// For id 928041, 928041 % 10 is 1, so case 1 runs and the full comparison matches. The
		/// value goes out through fieldValue, and the return says whether it was set. Other ids
		/// return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
                int field = fieldId % 10;
			switch(field)
			{
				case 1:
					if (fieldId == (uint)928041)
{
						fieldValue = (object) this.secretToken;
						return this.secretTokenFieldSpecified;
}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unknown ids are ignored. A non-string value makes the cast throw InvalidCastException,
		/// while null is stored and still counts as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
                int field = fieldId % 10;
			switch(field)
			{
				case 1:
					if (fieldId == (uint)928041)
{
						this.secretToken = (string) fieldValue;
}
				break;
				default:
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
                int field = fieldId % 10;
			switch(field)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matching is case-sensitive; unknown names give 0, which falls to the default branch of
		/// each id lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "secretToken":
					return 928041;
			default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
                int field = fieldId % 10;
			switch (field)
			{
				case 1:
					if (fieldId == (uint)928041)
{
						return new XmlManagedMsg.Fdef("secretToken", PrimitiveType.Type_String, (uint)928041, false, false);
}
					return null;
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("secretToken", PrimitiveType.Type_String, (uint)928041, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Only the XML-attribute and data-member kinds yield an attribute for 928041, each a new
		/// instance; other kinds or ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
                int field = fieldId % 10;
			switch (field)
			{
				case 1:
					switch (attributeName)
	{
  case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ATTRIBUTE:
						if (fieldId == (uint)928041)
{
							var fieldAttributeInstance = new XmlAttributeAttribute();
							return fieldAttributeInstance;
}
						break;
			case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATA_MEMBER:
						switch (fieldId)
{
			case 928041:
						{
							IMWSDataMember dataMemberAttribute = new IMWSDataMember();
							return dataMemberAttribute;
}
							default:
							break;
}
						break;
						default:
						return null;
}
				break;
				default:
					return null;
			}
			return null;
		}
		 
		/// <summary>
		/// Each call builds new instances matching the class's own attributes; ATTR_TYPE_FORM and
		/// unlisted kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SERIALIZABLE:
					var serializable = new SerializableAttribute();
					return serializable;
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ROOT:
					var xmlRootAttribute = new XmlRootAttribute("TMMsg_EnterpriseApplicationProperties");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_FORM:
					return null;
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATA_CONTRACT:
					var datacontract = new IMWSDataContract();
					return datacontract;
			}
			return null;
		}
	}
}
