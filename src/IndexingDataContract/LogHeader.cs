/*
 * Message carrying one optional nested StreamInfo element under the root Indexing_LogHeader. The
 * streamInfo setter sets streamInfoFieldSpecified. The CSMessageBase overrides handle the field
 * under id 12871758, checking the last digit 8 before the exact id. The same name, id, type tag
 * and attributes appear for streamInfo in BeginStream, PlayCommands and PlayLogFile.
 */
namespace IndexingDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_LogHeader", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LogHeader : CSMessageBase
	{
		StreamInfo streamInfoField;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StreamInfo streamInfo
		{
			get
			{
				return this.streamInfoField;
			}
			set
			{
				this.streamInfoField = value;
				this.streamInfoFieldSpecified = true;
			}
		}

		public bool isstreamInfoSet
		{
			get { return this.streamInfoFieldSpecified; }
			set { }
		}
		public bool streamInfoFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("LogHeader", "IndexingDataContract", 808390353);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12871758 % 10 is 8; any other last digit returns false without touching fieldValue.
			if (fieldId % 10 != 8)
			{
				return false;
			}
			if (fieldId == 12871758)
			{
				// A missing value returns an empty StreamInfo with false, so callers never get
				// null. The flag is ignored in this case even if it is true.
				if (streamInfoField == null)
				{
					fieldValue = new StreamInfo();
					return false;
				}
				fieldValue = streamInfoField;
				return streamInfoFieldSpecified;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 != 8)
			{
				return ;
			}
			if (fieldId == 12871758)
			{
				// The cast accepts a StreamInfo or null; other types throw. Null still marks the
				// field specified.
				streamInfo = (StreamInfo)fieldValue;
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
				case "streamInfo":
					return 12871758;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 != 8)
			{
				return null;
			}
			if (fieldId == 12871758)
			{
				// The message tag marks this as a nested message field. It must match the entry in
				// getAllFields.
				return new Fdef("streamInfo", PrimitiveType.message, 12871758, false, false);
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("streamInfo", PrimitiveType.message, 12871758, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 != 8)
			{
				return null;
			}
			if (fieldId == 12871758)
			{
				switch (attributeName)
				{
					// Matches the unqualified XmlElement on the property. The XML-attribute kind
					// returns null because the field is an element.
					case AttributeEnum.hasXMLElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogHeader") { Namespace = "", IsNullable = false };
                case AttributeEnum.hasIMWSDataContract:
						return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
