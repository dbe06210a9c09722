/*
 * Defines a message type with a string name and a 32-bit int version, both XML attributes under
 * the TMMsg_ExchangeVersion root. Setting either property also sets its public Specified flag, and
 * the XmlManagedMsg overrides address the two values by numeric id. Each lookup first switches on
 * the id's last decimal digit and then compares the full id. 3373707 ends in 7 and 16063704 in 4,
 * so each has a case of its own.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeVersion", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExchangeVersion : CSMessageBase
	{
		/// <summary>
		/// Each value is paired with a public flag starting false. getFieldValue returns it, so a
		/// version of 0 that was never assigned reads as unset rather than as zero.
		/// </summary>
		private string nameField;
		public bool nameFieldSpecified = false;
		private int versionField;
		public bool versionFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int version
		{
			get
			{
				return this.versionField;
			}
			// Assigning 0 still marks the version as specified.
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			// Ignores assignment; the flag only follows the version setter or the public field.
			set {}
		}

		/* Below are the custom accessors for the messaging layer */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeVersion", "ValroRen", 213139733);
		}
		
		/// <summary>
		/// For id 16063704 the remainder is 4, so the version is boxed into fieldValue and its flag
		/// returned. Unmatched ids return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
                int field = fieldId % 10;
			switch(field)
			{
				case 4:
					if (fieldId == (uint)16063704)
{
						fieldValue = (object) this.version;
						return this.versionFieldSpecified;
}
					return false;
				case 7:
					if (fieldId == (uint)3373707)
{
						fieldValue = (object) this.name;
						return this.nameFieldSpecified;
}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The unboxing cast for version needs a boxed int exactly: a boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. A null name is stored and
		/// counts as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
                int field = fieldId % 10;
			switch(field)
			{
				case 4:
					if (fieldId == (uint)16063704)
{
						this.version = (int) fieldValue;
}
				break;
				case 7:
					if (fieldId == (uint)3373707)
{
						this.name = (string) fieldValue;
}
				break;
				default:
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id; neither field is a nested element.
		/// </summary>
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
		/// Case-sensitive; an unknown name returns 0, which no id lookup matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "name":
					return 3373707;
			case "version":
					return 16063704;
			default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef per call with the same arguments as getAllFields, so both must change
		/// together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
                int field = fieldId % 10;
			switch (field)
			{
				case 4:
					if (fieldId == (uint)16063704)
{
						return new XmlManagedMsg.Fdef("version", PrimitiveType.Type_Int_s32, (uint)16063704, false, false);
}
					return null;
				case 7:
					if (fieldId == (uint)3373707)
{
						return new XmlManagedMsg.Fdef("name", PrimitiveType.Type_String, (uint)3373707, false, false);
}
					return null;
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.Type_String, (uint)3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("version", PrimitiveType.Type_Int_s32, (uint)16063704, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Both fields answer ATTR_TYPE_XML_ATTRIBUTE and ATTR_TYPE_DATA_MEMBER with new instances.
		/// Any other kind returns null directly, and a known kind with an unmatched id breaks out
		/// to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
                int field = fieldId % 10;
			switch (field)
			{
				case 4:
					switch (attributeName)
	{
  case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ATTRIBUTE:
						if (fieldId == (uint)16063704)
{
							var fieldAttributeInstance = new XmlAttributeAttribute();
							return fieldAttributeInstance;
}
						break;
			case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATA_MEMBER:
						switch (fieldId)
{
			case 16063704:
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
				case 7:
					switch (attributeName)
	{
  case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ATTRIBUTE:
						if (fieldId == (uint)3373707)
{
							var fieldAttributeInstance = new XmlAttributeAttribute();
							return fieldAttributeInstance;
}
						break;
			case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATA_MEMBER:
						switch (fieldId)
{
			case 3373707:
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
		/// Each call builds new instances matching the class attributes; ATTR_TYPE_FORM and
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
					var xmlRootAttribute = new XmlRootAttribute("TMMsg_ExchangeVersion");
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
