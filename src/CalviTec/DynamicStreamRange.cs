/*
 * Carries two optional integer limits for mailboxes and streams, exposed as XML attributes and
 * through the numeric field-id interface from CSMessageBase. Setting either property raises its
 * Specified flag. The id-based methods route an id by its last decimal digit and then by exact
 * value, and they read and write through the same properties.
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
	[XmlRootAttribute("Ida_DynamicStreamRange", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class DynamicStreamRange : CSMessageBase
	{
		/// <summary>
		/// Each Specified flag stays false until the paired property is assigned, so a zero that
		/// was never set can be told apart from an explicit zero.
		/// </summary>
		int maxMailboxesField;
		public bool maxMailboxesFieldSpecified;
		int numStreamsField;
		public bool numStreamsFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public int maxMailboxes
		{
			get => this.maxMailboxesField;
			set
			{
				this.maxMailboxesField = value;
				this.maxMailboxesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments; the getter only reports the Specified flag.
		/// </summary>
		public bool ismaxMailboxesSet { get => maxMailboxesFieldSpecified; set { } }

		[XmlAttribute()]
		[DataMember()]
		public int numStreams
		{
			get => this.numStreamsField;
			set
			{
				this.numStreamsField = value;
				this.numStreamsFieldSpecified = true;
			}
		}
		public bool isnumStreamsSet { get => numStreamsFieldSpecified; set { } }

        #region "IMWSMessage implementation"
        override public Cdef getClassDef()
		{
			return new Cdef("DynamicStreamRange", "CalviTec", 375742462);
		}
		/// <summary>
		/// 15893342 % 10 is 2 and 12757645 % 10 is 5, which selects the outer case. The boxed value
		/// is written out even when unset, and only the returned flag shows whether it was
		/// assigned.
		/// </summary>
		override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 15893342:
							fieldValue = (object)this.maxMailboxes;
							return this.maxMailboxesFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 12757645:
							fieldValue = (object)this.numStreams;
							return this.numStreamsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// The casts require a boxed int; a null or any other boxed type throws. Unknown ids are
		/// silently ignored.
		/// </summary>
		override public void setFieldValue(Int32 fieldId, object fieldValue)
		{
				switch (fieldId % 10)
				{
					case 2:
						switch (fieldId)
						{
							case 15893342:
								this.maxMailboxes = (int)fieldValue;
								return;
							default:
								break;
						}
						break;
					case 5:
						switch (fieldId)
						{
							case 12757645:
								this.numStreams = (int)fieldValue;
								break;
							default:
								break;
						}
						break;
				}
		}
		override public object getElementInstance(Int32 fieldId)
		{
				switch (fieldId % 10)
				{
				}
			return null;
		}
		/// <summary>
		/// Returns 0 for an unknown name, an id that no other method here matches.
		/// </summary>
		override public Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "maxMailboxes":
					return 15893342;
				case "numStreams":
					return 12757645;
			}
			return 0;
		}
		/// <summary>
		/// Must stay consistent with getAllFields, which repeats the same two definitions.
		/// </summary>
		override public Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 15893342:
							return new Fdef("maxMailboxes", PrimitiveType.UInt, 15893342, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 12757645:
							return new Fdef("numStreams", PrimitiveType.UInt, 12757645, false, false);
					}
					break;
			}
			return null;
		}
		override public List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("maxMailboxes", PrimitiveType.UInt, 15893342, false, false),
				new Fdef("numStreams", PrimitiveType.UInt, 12757645, false, false)
			};
		}
		/// <summary>
		/// Returns a new attribute instance for the two supported kinds and null for anything else.
		/// </summary>
		override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 15893342:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.MWSDataMemberAttribute: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 12757645:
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
				// Must match the XmlRoot attribute declared on the class.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_DynamicStreamRange") {Namespace = "", IsNullable = false};
				case AttributeEnum.MWSDataContractAttribute: return new IMWSDataContract();
			}
			return null;
		}

        #endregion
    }
}
