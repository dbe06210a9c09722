/*
 * Acknowledgement message with an optional error string and an optional doUpload flag, both XML
 * attributes under the root Indexing_PlayLogFileAck. Each setter sets its specified flag, which
 * getFieldValue returns to say whether the value counts. The id-based overrides first dispatch on
 * the id's last digit, 4 for error (12898824) and 8 for doUpload (3289708), and then test the
 * exact id. The ids must stay the same across getNameToFieldId, getFieldDef and getAllFields.
 */
namespace IndexingDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFileAck", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlayLogFileAck : CSMessageBase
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
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}
		public bool errorFieldSpecified;

		/// <summary>
		/// Starts false with its flag false, so an unset doUpload and an explicit false differ only
		/// by doUploadFieldSpecified.
		/// </summary>
		bool doUploadField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool doUpload
		{
			get
			{
				return this.doUploadField;
			}
			set
			{
				this.doUploadField = value;
				this.doUploadFieldSpecified = true;
			}
		}

		public bool isdoUploadSet
		{
			get { return this.doUploadFieldSpecified; }
			set { }
		}
		public bool doUploadFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("PlayLogFileAck", "IndexingDataContract", 810716157);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4 and 3289708 % 10 is 8. Other ids return false and leave
			// fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						fieldValue = error;
						return errorFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 3289708)
					{
						fieldValue = doUpload;
						return doUploadFieldSpecified;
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
				case 4:
					if (fieldId != 12898824)
					{
						break;
					}
					// The cast accepts a string or null; other types throw.
					error = (string)fieldValue;
					return ;
				case 8:
					if (fieldId != 3289708)
					{
						break;
					}
					// Unboxing requires a boxed bool; null or another type throws.
					doUpload = (bool)fieldValue;
					break;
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
				case "doUpload":
					return 3289708;
				default:
					// Unknown names give 0, which falls into the default branch of each id switch.
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.cvString, 12898824, false, false);
					}
					return null;
				case 8:
					if (fieldId == 3289708)
					{
						// The boolean tag corresponds to the bool property.
						return new Fdef("doUpload", PrimitiveType.boolean, 3289708, false, false);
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
				new Fdef("error", PrimitiveType.cvString, 12898824, false, false),
				new Fdef("doUpload", PrimitiveType.boolean, 3289708, false, false)
			};
		}

		/// <summary>
		/// Both fields are XML attributes, so only hasXMLAttributeAttribute and hasIMWSDataMember
		/// return non-null, and any unmatched id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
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
					if (fieldId == 3289708)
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFileAck") { Namespace = "", IsNullable = false };
                case AttributeEnum.hasIMWSDataContract:
						return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
