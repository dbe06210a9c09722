/*
 * Holds four optional mailbox job settings and exposes them both as XML attributes and through the
 * numeric field-id interface that it overrides from CSMessageBase. Each property setter stores its
 * value and raises a matching Specified flag. The id-based methods read and write through those
 * same properties, so a value set either way counts as present. getNameToFieldId turns a field
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that
 * id by its last decimal digit before matching the exact value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CalviTec
{
	[Serializable()]
	[XmlRootAttribute("Ida_ContentStoreMailboxOptions", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class ContentStoreMailboxOptions : CSMessageBase
	{
		/// <summary>
		/// Each value field is paired with a public flag that starts false and is raised only by
		/// the property setter, so the flag tells an explicit value apart from the default zero or
		/// false. Nothing in this class lowers a flag again; to mark a value unset, the public flag
		/// has to be written directly.
		/// </summary>
		int jobMessagesProtectedField;
		public bool jobMessagesProtectedFieldSpecified;
		ContentStoreEnvelopeTypes envelopeTypeField;
		public bool envelopeTypeFieldSpecified;
		int jobHoursRunField;
		public bool jobHoursRunFieldSpecified;
		bool saveConversationMetaDataField;
		public bool saveConversationMetaDataFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public int jobMessagesProtected
		{
			get => this.jobMessagesProtectedField;
			set
			{
				this.jobMessagesProtectedField = value;
				this.jobMessagesProtectedFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter mirrors the Specified flag and the empty setter discards whatever is
		/// assigned, so assigning false here does not unset the field.
		/// </summary>
		public bool isjobMessagesProtectedSet { get => jobMessagesProtectedFieldSpecified; set { } }

		[XmlAttribute()]
		[DataMember()]
		public ContentStoreEnvelopeTypes envelopeType
		{
			get => this.envelopeTypeField;
			set
			{
				this.envelopeTypeField = value;
				this.envelopeTypeFieldSpecified = true;
			}
		}
		public bool isenvelopeTypeSet { get => envelopeTypeFieldSpecified; set { } }

		[XmlAttribute()]
		[DataMember()]
		public int jobHoursRun
		{
			get => this.jobHoursRunField;
			set
			{
				this.jobHoursRunField = value;
				this.jobHoursRunFieldSpecified = true;
			}
		}
		public bool isjobHoursRunSet { get => jobHoursRunFieldSpecified; set { } }

		[XmlAttribute()]
		[DataMember()]
		public bool saveConversationMetaData
		{
			get => this.saveConversationMetaDataField;
			set
			{
				this.saveConversationMetaDataField = value;
				this.saveConversationMetaDataFieldSpecified = true;
			}
		}
		public bool issaveConversationMetaDataSet { get => saveConversationMetaDataFieldSpecified; set { } }

        #region "IMWSMessage implementation"
        override public Cdef getClassDef()
		{
			// Returns a new descriptor on each call, holding the class name, its namespace and a
			// fixed numeric class id.
			return new Cdef("ContentStoreMailboxOptions", "CalviTec", 370560370);
		}
		/// <summary>
		/// Routes first on fieldId % 10 and then on the exact id: for 1455493 the remainder is 3,
		/// so only case 3 is examined. fieldValue receives the boxed value even when the field was
		/// never set, so callers must rely on the returned flag rather than on the value. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1455493:
							fieldValue = (object)this.jobMessagesProtected;
							return this.jobMessagesProtectedFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 14527274:
							fieldValue = (object)this.envelopeType;
							return this.envelopeTypeFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 516057:
							fieldValue = (object)this.jobHoursRun;
							return this.jobHoursRunFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 12603919:
							fieldValue = (object)this.saveConversationMetaData;
							return this.saveConversationMetaDataFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// Writes through the public properties, so each accepted id also raises its Specified
		/// flag. fieldValue must be a boxed value of the field's own type, because a null or
		/// differently typed box makes the cast throw. Ids that match no case fall through and are
		/// ignored without error.
		/// </summary>
		override public void setFieldValue(Int32 fieldId, object fieldValue)
		{
				switch (fieldId % 10)
				{
					case 3:
						switch (fieldId)
						{
							case 1455493:
								this.jobMessagesProtected = (int)fieldValue;
								return;
							default:
								break;
						}
						break;
					case 4:
						switch (fieldId)
						{
							case 14527274:
								this.envelopeType = (ContentStoreEnvelopeTypes)fieldValue;
								return;
							default:
								break;
						}
						break;
					case 7:
						switch (fieldId)
						{
							case 516057:
								this.jobHoursRun = (int)fieldValue;
								return;
							default:
								break;
						}
						break;
					case 9:
						switch (fieldId)
						{
							case 12603919:
								this.saveConversationMetaData = (bool)fieldValue;
								break;
							default:
								break;
						}
						break;
				}
		}
		override public object getElementInstance(Int32 fieldId)
		{
				// The switch has no cases, so every id yields null.
				switch (fieldId % 10)
				{
				}
			return null;
		}
		/// <summary>
		/// Unknown names return 0. Because 0 % 10 is 0 and no case handles remainder 0, passing
		/// that result on gives false, null or no change from the other id-based methods.
		/// </summary>
		override public Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobMessagesProtected":
					return 1455493;
				case "envelopeType":
					return 14527274;
				case "jobHoursRun":
					return 516057;
				case "saveConversationMetaData":
					return 12603919;
			}
			return 0;
		}
		/// <summary>
		/// Builds a fresh Fdef for a known id and returns null otherwise. The arguments must stay
		/// identical to the matching entries in getAllFields.
		/// </summary>
		override public Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1455493:
							return new Fdef("jobMessagesProtected", PrimitiveType.UInt, 1455493, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 14527274:
							// envelopeType is the only field here described with ulongLiteral and
							// with its last flag set to true.
							return new Fdef("envelopeType", PrimitiveType.ulongLiteral, 14527274, false, true);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 516057:
							return new Fdef("jobHoursRun", PrimitiveType.UInt, 516057, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12603919:
							return new Fdef("saveConversationMetaData", PrimitiveType.Bool, 12603919, false, false);
					}
					break;
			}
			return null;
		}
		override public List<Fdef> getAllFields()
		{
			// Lists the fields in declaration order, as new instances on every call.
			return new List<Fdef>
			{
				new Fdef("jobMessagesProtected", PrimitiveType.UInt, 1455493, false, false),
				new Fdef("envelopeType", PrimitiveType.ulongLiteral, 14527274, false, true),
				new Fdef("jobHoursRun", PrimitiveType.UInt, 516057, false, false),
				new Fdef("saveConversationMetaData", PrimitiveType.Bool, 12603919, false, false)
			};
		}
		/// <summary>
		/// For each field, only the XmlAttribute and data-member kinds are answered, each with a
		/// new instance; any other attribute kind or unknown id gives null.
		/// </summary>
		override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1455493:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.MWSDataMemberAttribute: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 14527274:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.MWSDataMemberAttribute: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 516057:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.MWSDataMemberAttribute: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12603919:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.MWSDataMemberAttribute: return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// Mirrors the XmlRoot attribute on the class declaration, so the root name, the
				// empty namespace and IsNullable must be changed in both places together.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_ContentStoreMailboxOptions") {Namespace = "", IsNullable = false};
				case AttributeEnum.MWSDataContractAttribute: return new IMWSDataContract();
			}
			return null;
		}

        #endregion
    }
}
