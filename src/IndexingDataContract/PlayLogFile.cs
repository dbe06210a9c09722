/*
 * Message with an optional logFile string, written as an XML attribute, and an optional nested
 * streamInfo element under the root Indexing_PlayLogFile. Each property setter sets its specified
 * flag. Both ids, 5753568 and 12871758, end in 8. Every id-based override therefore makes one
 * last-digit check and then compares each id, and getNameToFieldId supplies those ids from the
 * field names.
 */
namespace IndexingDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFile", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlayLogFile : CSMessageBase
	{
		string logFileField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string logFile
		{
			get
			{
				return this.logFileField;
			}
			set
			{
				this.logFileField = value;
				this.logFileFieldSpecified = true;
			}
		}

		public bool islogFileSet
		{
			get { return this.logFileFieldSpecified; }
			set { }
		}
		public bool logFileFieldSpecified;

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
			return new Cdef("PlayLogFile", "IndexingDataContract", 811613420);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5753568 % 10 and 12871758 % 10 are both 8; any other last digit returns false
			// straight away.
			if (fieldId % 10 != 8)
			{
				return false;
			}
			if (fieldId == 5753568)
			{
				// Unlike streamInfo, a null logFile is returned as null along with its flag.
				fieldValue = logFile;
				return logFileFieldSpecified;
			}
			if (fieldId == 12871758)
			{
				if (streamInfoField == null)
				{
					// A null streamInfo returns an empty StreamInfo with false, so readers always
					// get an object.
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
			if (fieldId == 5753568)
			{
				// The cast accepts a string or null, and either way logFile becomes specified. The
				// return skips the streamInfo compare.
				logFile = (string)fieldValue;
				return ;
			}
			if (fieldId == 12871758)
			{
				// A non-StreamInfo value throws on the cast.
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
				case "logFile":
					return 5753568;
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
			if (fieldId == 5753568)
			{
				// The cvString tag corresponds to the string type of the logFile property.
				return new Fdef("logFile", PrimitiveType.cvString, 5753568, false, false);
			}
			if (fieldId == 12871758)
			{
				return new Fdef("streamInfo", PrimitiveType.message, 12871758, false, false);
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("logFile", PrimitiveType.cvString, 5753568, false, false),
				new Fdef("streamInfo", PrimitiveType.message, 12871758, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 != 8)
			{
				return null;
			}
			// logFile is an XML attribute, so requesting the element attribute returns null for
			// it.
			if (fieldId == 5753568)
			{
				switch (attributeName)
				{
					case AttributeEnum.hasXMLAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.hasIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			if (fieldId == 12871758)
			{
				switch (attributeName)
				{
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFile") { Namespace = "", IsNullable = false };
                case AttributeEnum.hasIMWSDataContract:
						return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
