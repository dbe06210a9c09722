/*
 * Holds four optional Exchange mailbox job settings, exposed both as XML attributes and through
 * the numeric field-id interface overridden from CSMessageBase. Property setters store a value and
 * raise its Specified flag, and the id-based methods reuse those properties, so both access paths
 * share the same state. The shared fields use the same ids as ContentStoreMailboxOptions, while
 * completeJobOnSourceError has an id of its own.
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
	[XmlRootAttribute("Ida_ExchangeMailboxOptions", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class ExchangeMailboxOptions : CSMessageBase
	{
		/// <summary>
		/// The paired public flags start false and are raised only by the property setters, which
		/// separates an assigned false or zero from the type default.
		/// </summary>
		int jobMessagesProtectedField;
		public bool jobMessagesProtectedFieldSpecified;
		bool completeJobOnSourceErrorField;
		public bool completeJobOnSourceErrorFieldSpecified;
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
		/// The getter reports the Specified flag and the setter discards its value, so this cannot
		/// be used to clear a field.
		/// </summary>
		public bool isjobMessagesProtectedSet { get => jobMessagesProtectedFieldSpecified; set { } }

		[XmlAttribute()]
		[DataMember()]
		public bool completeJobOnSourceError
		{
			get => this.completeJobOnSourceErrorField;
			set
			{
				this.completeJobOnSourceErrorField = value;
				this.completeJobOnSourceErrorFieldSpecified = true;
			}
		}
		public bool iscompleteJobOnSourceErrorSet { get => completeJobOnSourceErrorFieldSpecified; set { } }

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
			return new Cdef("ExchangeMailboxOptions", "CalviTec", 383397997);
		}
		/// <summary>
		/// The id is bucketed by its last digit: 8195562 % 10 is 2, so completeJobOnSourceError is
		/// found in case 2, and 516057 % 10 is 7. fieldValue is filled even for an unset field, so
		/// the returned flag is the only sign of presence. An unmatched id returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8195562:
							fieldValue = (object)this.completeJobOnSourceError;
							return this.completeJobOnSourceErrorFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 1455493:
							fieldValue = (object)this.jobMessagesProtected;
							return this.jobMessagesProtectedFieldSpecified;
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
		/// Assigning through the properties also raises the Specified flags. The unboxing casts
		/// need exactly a boxed bool or int; null or another type throws. Ids that match no case do
		/// nothing.
		/// </summary>
		override public void setFieldValue(Int32 fieldId, object fieldValue)
		{
				switch (fieldId % 10)
				{
					case 2:
						switch (fieldId)
						{
							case 8195562:
								this.completeJobOnSourceError = (bool)fieldValue;
								return;
							default:
								break;
						}
						break;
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
				// No cases are defined, so every id returns null.
				switch (fieldId % 10)
				{
				}
			return null;
		}
		/// <summary>
		/// A name that is not listed returns 0, and 0 % 10 selects no case in the id-based methods.
		/// </summary>
		override public Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobMessagesProtected":
					return 1455493;
				case "completeJobOnSourceError":
					return 8195562;
				case "jobHoursRun":
					return 516057;
				case "saveConversationMetaData":
					return 12603919;
			}
			return 0;
		}
		/// <summary>
		/// Each Fdef here must match its counterpart in getAllFields in name, type and id.
		/// </summary>
		override public Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8195562:
							return new Fdef("completeJobOnSourceError", PrimitiveType.Bool, 8195562, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 1455493:
							return new Fdef("jobMessagesProtected", PrimitiveType.UInt, 1455493, false, false);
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
			// New instances in declaration order on every call, so callers can modify the list
			// freely.
			return new List<Fdef>
			{
				new Fdef("jobMessagesProtected", PrimitiveType.UInt, 1455493, false, false),
				new Fdef("completeJobOnSourceError", PrimitiveType.Bool, 8195562, false, false),
				new Fdef("jobHoursRun", PrimitiveType.UInt, 516057, false, false),
				new Fdef("saveConversationMetaData", PrimitiveType.Bool, 12603919, false, false)
			};
		}
		/// <summary>
		/// Only the XmlAttribute and data-member kinds are answered, with a fresh instance each
		/// time; everything else returns null.
		/// </summary>
		override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8195562:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.MWSDataMemberAttribute: return new IMWSDataMember();
							}
							break;
					}
					break;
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
				// Has to agree with the XmlRoot attribute on the class in root name, namespace and
				// nullability.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_ExchangeMailboxOptions") {Namespace = "", IsNullable = false};
				case AttributeEnum.MWSDataContractAttribute: return new IMWSDataContract();
			}
			return null;
		}

        #endregion
    }
}
