/*
 * Acknowledgement message with one optional error string, written as an XML attribute under the
 * root Indexing_BeginStreamAck. Assigning error sets errorFieldSpecified. The CSMessageBase
 * overrides expose the field under id 12898824: getNameToFieldId maps "error" to it, getFieldValue
 * and setFieldValue read and write it, and getFieldDef, getAllFields and getFieldAttribute
 * describe it.
 */
namespace IndexingDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStreamAck", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BeginStreamAck : CSMessageBase
	{
		string errorField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Assigning null still marks the field specified, so getFieldValue then returns
				// null together with true.
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}
		public bool errorFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("BeginStreamAck", "IndexingDataContract", 810984032);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4, so an id with any other last digit is rejected before the exact
			// compare.
			if (fieldId % 10 != 4)
			{
				return false;
			}
			if (fieldId == 12898824)
			{
				fieldValue = error;
				return errorFieldSpecified;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 != 4)
			{
				return ;
			}
			if (fieldId == 12898824)
			{
				// A non-string value throws on the cast. Null is accepted and marks error as
				// specified.
				error = (string)fieldValue;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			int fid = fieldId % 10;
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
				default:
					// Unknown names give 0, which fails the last-digit check in every id-based
					// override here.
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 != 4)
			{
				return null;
			}
			if (fieldId == 12898824)
			{
				return new Fdef("error", PrimitiveType.cvString, 12898824, false, false);
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("error", PrimitiveType.cvString, 12898824, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 != 4)
			{
				return null;
			}
			if (fieldId == 12898824)
			{
				switch (attributeName)
				{
					// error is an XML attribute, so an element-attribute request returns null.
					case AttributeEnum.hasXMLAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.hasIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.hasSerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.hasRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStreamAck") { Namespace = "", IsNullable = false };
                case AttributeEnum.hasIMWSDataContract:
						return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
