/*
 * Defines a message type with five optional values: two recall-link strings, a bool, an option
 * value and a nested ExchangeStubReportOption. It is serialized under the
 * TMMsg_ExchangeStubRehydration root, with all but the nested value as XML attributes. Each
 * property setter pairs its value with a public Specified flag, and the XmlManagedMsg overrides
 * reach the values by numeric id. Those overrides share one dispatch: branch on the id's last
 * decimal digit, then compare full ids, so 4718799 and 16109049 share case 9. getNameToFieldId
 * supplies the ids, and a new field needs matching entries in every lookup.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeStubRehydration", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExchangeStubRehydration : CSMessageBase
	{
		/// <summary>
		/// Each value has a public flag starting false that records whether it was assigned.
		/// getFieldValue returns that flag, so a false or null value is told apart from one never
		/// set.
		/// </summary>
		private string stubOldRecallLinkField;
		public bool stubOldRecallLinkFieldSpecified = false;
		private bool exchangeStubRehydrateField;
		public bool exchangeStubRehydrateFieldSpecified = false;
		private ExchangeStubReportOption stubReportOptionField;
		public bool stubReportOptionFieldSpecified = false;
		private ExchangeStubRehydrationOption exchangeStubRehydrationOptionField;
		public bool exchangeStubRehydrationOptionFieldSpecified = false;
		private string stubRecallLinkField;
		public bool stubRecallLinkFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string stubOldRecallLink
		{
			get
			{
				return this.stubOldRecallLinkField;
			}
			// Any assignment, null included, sets the flag; the other four setters follow the same
			// rule.
			set
			{
				this.stubOldRecallLinkField = value;
				this.stubOldRecallLinkFieldSpecified = true;
			}
		}

		public bool isstubOldRecallLinkSet
		{
			get
			{
				return this.stubOldRecallLinkFieldSpecified;
			}
			// Assignments are ignored here and in the other is...Set properties; flags change only
			// through the value setters or the public fields.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool exchangeStubRehydrate
		{
			get
			{
				return this.exchangeStubRehydrateField;
			}
			set
			{
				this.exchangeStubRehydrateField = value;
				this.exchangeStubRehydrateFieldSpecified = true;
			}
		}

		public bool isexchangeStubRehydrateSet
		{
			get
			{
				return this.exchangeStubRehydrateFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The one value written as a child element rather than an attribute, with an unqualified
		/// name; getFieldAttribute mirrors this for ATTR_TYPE_XML_ELEMENT.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExchangeStubReportOption stubReportOption
		{
			get
			{
				return this.stubReportOptionField;
			}
			set
			{
				this.stubReportOptionField = value;
				this.stubReportOptionFieldSpecified = true;
			}
		}

		public bool isstubReportOptionSet
		{
			get
			{
				return this.stubReportOptionFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExchangeStubRehydrationOption exchangeStubRehydrationOption
		{
			get
			{
				return this.exchangeStubRehydrationOptionField;
			}
			set
			{
				this.exchangeStubRehydrationOptionField = value;
				this.exchangeStubRehydrationOptionFieldSpecified = true;
			}
		}

		public bool isexchangeStubRehydrationOptionSet
		{
			get
			{
				return this.exchangeStubRehydrationOptionFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string stubRecallLink
		{
			get
			{
				return this.stubRecallLinkField;
			}
			set
			{
				this.stubRecallLinkField = value;
				this.stubRecallLinkFieldSpecified = true;
			}
		}

		public bool isstubRecallLinkSet
		{
			get
			{
				return this.stubRecallLinkFieldSpecified;
			}
			set {}
		}

		/* Below are the custom accessors for the messaging layer */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeStubRehydration", "ValroRen", 202898898);
		}
		
		/// <summary>
		/// Writes the value to fieldValue and returns its Specified flag, with the bool boxed. An
		/// id whose remainder has no case, or whose full value fails every comparison, returns
		/// false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
                int field = fieldId % 10;
			switch(field)
			{
				case 1:
					if (fieldId == (uint)3136151)
{
  // A null nested option never reaches the caller: a new empty ExchangeStubReportOption is handed
  // out instead, and false is returned even if the flag is set.
  if (this.stubReportOption==null)
    {
      fieldValue = new ExchangeStubReportOption();
      return false;
    }
						fieldValue = (object) this.stubReportOption;
						return this.stubReportOptionFieldSpecified;
}
					return false;
				case 3:
					if (fieldId == (uint)7265543)
{
						fieldValue = (object) this.exchangeStubRehydrationOption;
						return this.exchangeStubRehydrationOptionFieldSpecified;
}
					return false;
				case 4:
					if (fieldId == (uint)8708644)
{
						fieldValue = (object) this.stubOldRecallLink;
						return this.stubOldRecallLinkFieldSpecified;
}
					return false;
				case 9:
					// Both 4718799 and 16109049 end in 9, so this case checks them in turn.
					if (fieldId == (uint)4718799)
{
						fieldValue = (object) this.exchangeStubRehydrate;
						return this.exchangeStubRehydrateFieldSpecified;
}
					if (fieldId == (uint)16109049)
{
						fieldValue = (object) this.stubRecallLink;
						return this.stubRecallLinkFieldSpecified;
}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Casts must match the field types. For the bool, null throws NullReferenceException and a
		/// value of another type throws InvalidCastException. Null for a string field is stored and
		/// flagged as specified, and ids that match no field change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
                int field = fieldId % 10;
			switch(field)
			{
				case 1:
					if (fieldId == (uint)3136151)
{
						this.stubReportOption = (ExchangeStubReportOption) fieldValue;
}
				break;
				case 3:
					if (fieldId == (uint)7265543)
{
						this.exchangeStubRehydrationOption = (ExchangeStubRehydrationOption) fieldValue;
}
				break;
				case 4:
					if (fieldId == (uint)8708644)
{
						this.stubOldRecallLink = (string) fieldValue;
}
				break;
				case 9:
					if (fieldId == (uint)4718799)
{
						this.exchangeStubRehydrate = (bool) fieldValue;
}
					if (fieldId == (uint)16109049)
{
						this.stubRecallLink = (string) fieldValue;
}
				break;
				default:
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, the nested stubReportOption included; getFieldValue is what
		/// creates an empty instance for it.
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
		/// Names are matched case-sensitively; an unknown name returns 0, whose remainder 0 has no
		/// case in the id lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "stubOldRecallLink":
					return 8708644;
			case "exchangeStubRehydrate":
					return 4718799;
			case "stubReportOption":
					return 3136151;
			case "exchangeStubRehydrationOption":
					return 7265543;
			case "stubRecallLink":
					return 16109049;
			default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef per call with the same arguments getAllFields uses, so the two must be
		/// edited together. exchangeStubRehydrationOption is the only field passing true as the
		/// last argument; stubReportOption is typed as a field set and the links as wide strings.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
                int field = fieldId % 10;
			switch (field)
			{
				case 1:
					if (fieldId == (uint)3136151)
{
						return new XmlManagedMsg.Fdef("stubReportOption", PrimitiveType.Type_FieldSet, (uint)3136151, false, false);
}
					return null;
				case 3:
					if (fieldId == (uint)7265543)
{
						return new XmlManagedMsg.Fdef("exchangeStubRehydrationOption", PrimitiveType.Type_IntEnum, (uint)7265543, false, true);
}
					return null;
				case 4:
					if (fieldId == (uint)8708644)
{
						return new XmlManagedMsg.Fdef("stubOldRecallLink", PrimitiveType.Type_WString, (uint)8708644, false, false);
}
					return null;
				case 9:
					if (fieldId == (uint)4718799)
{
						return new XmlManagedMsg.Fdef("exchangeStubRehydrate", PrimitiveType.Type_Bool, (uint)4718799, false, false);
}
					if (fieldId == (uint)16109049)
{
						return new XmlManagedMsg.Fdef("stubRecallLink", PrimitiveType.Type_WString, (uint)16109049, false, false);
}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Order here differs from getNameToFieldId's, with stubReportOption last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("stubOldRecallLink", PrimitiveType.Type_WString, (uint)8708644, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("exchangeStubRehydrate", PrimitiveType.Type_Bool, (uint)4718799, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("exchangeStubRehydrationOption", PrimitiveType.Type_IntEnum, (uint)7265543, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("stubRecallLink", PrimitiveType.Type_WString, (uint)16109049, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stubReportOption", PrimitiveType.Type_FieldSet, (uint)3136151, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns a new attribute mirroring what the property carries. For ids ending in 3, 4 and
		/// 9, ATTR_TYPE_XML_ATTRIBUTE yields XmlAttributeAttribute; for 3136151 only
		/// ATTR_TYPE_XML_ELEMENT does, and every field answers ATTR_TYPE_DATA_MEMBER. A kind the
		/// field lacks returns null directly, while a known kind with an unmatched id breaks out to
		/// the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
                int field = fieldId % 10;
			switch (field)
			{
				case 1:
					switch (attributeName)
	{
  // For 3136151, asking for ATTR_TYPE_XML_ATTRIBUTE falls to the inner default and returns null,
  // since this field is an element.
  case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ELEMENT:
						if (fieldId == (uint)3136151)
{
							var fieldAttributeInstance = new XmlElementAttribute();
							fieldAttributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return fieldAttributeInstance;
}
						break;
			case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATA_MEMBER:
						switch (fieldId)
{
			case 3136151:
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
				case 3:
					switch (attributeName)
	{
  case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ATTRIBUTE:
						if (fieldId == (uint)7265543)
{
							var fieldAttributeInstance = new XmlAttributeAttribute();
							return fieldAttributeInstance;
}
						break;
			case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATA_MEMBER:
						switch (fieldId)
{
			case 7265543:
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
				case 4:
					switch (attributeName)
	{
  case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ATTRIBUTE:
						if (fieldId == (uint)8708644)
{
							var fieldAttributeInstance = new XmlAttributeAttribute();
							return fieldAttributeInstance;
}
						break;
			case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATA_MEMBER:
						switch (fieldId)
{
			case 8708644:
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
				case 9:
					switch (attributeName)
	{
  case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ATTRIBUTE:
						if (fieldId == (uint)4718799)
{
							var fieldAttributeInstance = new XmlAttributeAttribute();
							return fieldAttributeInstance;
}
						if (fieldId == (uint)16109049)
{
							var fieldAttributeInstance = new XmlAttributeAttribute();
							return fieldAttributeInstance;
}
						break;
			case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATA_MEMBER:
						switch (fieldId)
{
			case 4718799:
						{
							IMWSDataMember dataMemberAttribute = new IMWSDataMember();
							return dataMemberAttribute;
}
			case 16109049:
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
					var xmlRootAttribute = new XmlRootAttribute("TMMsg_ExchangeStubRehydration");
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
