/*
 * Message pairing an optional streamInfo with an optional IdxCommandList named commands, both
 * written as unqualified XML elements under the root Indexing_PlayCommands. Each property setter
 * sets its own specified flag. Both ids end in 8, so every id-based override makes one digit check
 * and then tests 12871758 and 1444488 in turn. getFieldValue never returns null for a known id: a
 * missing nested object is replaced by a new empty one, reported with false.
 */
namespace IndexingDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_PlayCommands", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlayCommands : CSMessageBase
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

		IdxCommandList commandsField;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdxCommandList commands
		{
			get
			{
				return this.commandsField;
			}
			set
			{
				this.commandsField = value;
				this.commandsFieldSpecified = true;
			}
		}

		public bool iscommandsSet
		{
			get { return this.commandsFieldSpecified; }
			set { }
		}
		public bool commandsFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("PlayCommands", "IndexingDataContract", 807131644);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12871758 % 10 and 1444488 % 10 are both 8, so this single check guards both fields.
			if (fieldId % 10 != 8)
			{
				return false;
			}
			if (fieldId == 12871758)
			{
				// A null streamInfo returns an empty StreamInfo with false, whatever its flag
				// says.
				if (streamInfoField == null)
				{
					fieldValue = new StreamInfo();
					return false;
				}
				fieldValue = streamInfoField;
				return streamInfoFieldSpecified;
			}
			if (fieldId == 1444488)
			{
				// The same rule applies to commands: a null list gives a new empty IdxCommandList
				// and false.
				if (commandsField == null)
				{
					fieldValue = new IdxCommandList();
					return false;
				}
				fieldValue = commandsField;
				return commandsFieldSpecified;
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
				streamInfo = (StreamInfo)fieldValue;
				// Returning here stops the commands compare from running after streamInfo matched.
				return ;
			}
			if (fieldId == 1444488)
			{
				// The cast accepts an IdxCommandList or null; other types throw. The property
				// setter marks commands specified.
				commands = (IdxCommandList)fieldValue;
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
				case "commands":
					return 1444488;
				default:
					// Unknown names give 0, and 0 % 10 is 0, so the other overrides treat it as
					// absent.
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
				return new Fdef("streamInfo", PrimitiveType.message, 12871758, false, false);
			}
			if (fieldId == 1444488)
			{
				// Both fields use the message tag, so generic code treats each as a nested
				// message.
				return new Fdef("commands", PrimitiveType.message, 1444488, false, false);
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("streamInfo", PrimitiveType.message, 12871758, false, false),
				new Fdef("commands", PrimitiveType.message, 1444488, false, false)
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
					case AttributeEnum.hasXMLElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.hasIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			// commands gets the same unqualified-element and IMWSDataMember answers as streamInfo.
			if (fieldId == 1444488)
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayCommands") { Namespace = "", IsNullable = false };
                case AttributeEnum.hasIMWSDataContract:
						return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
