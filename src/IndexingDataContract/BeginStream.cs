/*
 * Defines a message with two optional fields: a logInline flag written as an XML attribute and a
 * nested streamInfo element. Each property setter also sets a matching public "specified" flag,
 * and getFieldValue returns that flag to tell callers whether the field counts as present. The
 * overrides of CSMessageBase let generic code work by numeric id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first dispatch
 * on the id's last decimal digit and then compare the exact id.
 */
namespace IndexingDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStream", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BeginStream : CSMessageBase
	{
		/// <summary>
		/// logInline starts as true while its flag starts false, so getFieldValue returns the value
		/// true but reports false until the property is assigned.
		/// </summary>
		bool logInlineField = true;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool logInline
		{
			get
			{
				return this.logInlineField;
			}
			set
			{
				this.logInlineField = value;
				// Any assignment through the property marks the field present, even if it stores
				// the value it already held.
				this.logInlineFieldSpecified = true;
			}
		}

		public bool islogInlineSet
		{
			get { return this.logInlineFieldSpecified; }
			// The setter discards its value, so the flag changes only through the logInline setter
			// or by writing logInlineFieldSpecified directly.
			set { }
		}
		public bool logInlineFieldSpecified;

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
			return new Cdef("BeginStream", "IndexingDataContract", 821786985);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit before the exact compare: 16101117 % 10 is 7 and
			// 12871758 % 10 is 8. An id with the right digit but a different value returns false.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 16101117)
					{
						fieldValue = logInline;
						return logInlineFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 12871758)
					{
						// A null streamInfo returns an empty StreamInfo with false, so the caller
						// gets a non-null object. This happens even when the property was set to
						// null and its flag is true.
						if (streamInfoField == null)
						{
							fieldValue = new StreamInfo();
							return false;
						}
						fieldValue = streamInfoField;
						return streamInfoFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId != 16101117)
					{
						break;
					}
					// Unboxing needs a boxed bool; null or any other type throws here. Going
					// through the property also marks the field specified.
					logInline = (bool)fieldValue;
					return ;
				case 8:
					if (fieldId != 12871758)
					{
						break;
					}
					streamInfo = (StreamInfo)fieldValue;
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			int fid = fieldId % 10;
			// This message has no field with per-element instances, so null comes back for any id.
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "logInline":
					return 16101117;
				case "streamInfo":
					return 12871758;
				default:
					// Unknown names map to 0. An id of 0 falls into the default branch of every id
					// switch, so it reads as absent.
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 16101117)
					{
						// The name, type tag and id must match getAllFields and getNameToFieldId,
						// or lookups by name and by id diverge.
						return new Fdef("logInline", PrimitiveType.boolean, 16101117, false, false);
					}
					return null;
				case 8:
					if (fieldId == 12871758)
					{
						return new Fdef("streamInfo", PrimitiveType.message, 12871758, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("logInline", PrimitiveType.boolean, 16101117, false, false),
				new Fdef("streamInfo", PrimitiveType.message, 12871758, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The results mirror the property attributes: an XML attribute for logInline, an
			// unqualified XML element for streamInfo, and IMWSDataMember for both. Any other kind
			// returns null.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 16101117)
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
					break;
				case 8:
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
					break;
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStream") { Namespace = "", IsNullable = false };
                case AttributeEnum.hasIMWSDataContract:
						return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
