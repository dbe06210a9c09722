/*
 * Holds seven numeric statistics as one message that can be read and written through typed
 * properties or through generic methods keyed by an integer field id. Each property setter stores
 * its value and raises a matching Specified flag. getFieldValue returns that flag, so callers can
 * tell an assigned value from one still at its default of zero. getNameToFieldId turns a field
 * name into its id, and the get, set, definition and attribute methods dispatch on that id, first
 * by its last decimal digit and then by its exact value.
 */
namespace CalviTec
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// The root element name here is repeated in getClassAttribute for eXmlRoot, so renaming it in
	/// one place without the other leaves the two descriptions different.
	/// </summary>
	[XmlRoot("Ida_ExchangeAppStats", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class ExchangeAppStats : CSMessageBase
	{
		[XmlAttribute()]
		[DataMemberAttribute()]
		public ulong indexCreationTime
		{
			get
			{
				return this.indexCreationTimeField;
			}
			set
			{
				this.indexCreationTimeField = value;
				// Any assignment raises the flag, including an assignment of zero. Nothing in this
				// class lowers it again; only a direct write to indexCreationTimeFieldSpecified
				// can clear it.
				this.indexCreationTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. This property only reports the flag that the
		/// indexCreationTime setter raised, and every is…Set property below works the same way.
		/// </summary>
		public bool isindexCreationTimeSet
		{
			get
			{
				return this.indexCreationTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public long ciCount
		{
			get
			{
				return this.ciCountField;
			}
			set
			{
				this.ciCountField = value;
				this.ciCountFieldSpecified = true;
			}
		}

		public bool isciCountSet
		{
			get
			{
				return this.ciCountFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public long numberOfItems
		{
			get
			{
				return this.numberOfItemsField;
			}
			set
			{
				this.numberOfItemsField = value;
				this.numberOfItemsFieldSpecified = true;
			}
		}

		public bool isnumberOfItemsSet
		{
			get
			{
				return this.numberOfItemsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public ulong lastCiJobRanTime
		{
			get
			{
				return this.lastCiJobRanTimeField;
			}
			set
			{
				this.lastCiJobRanTimeField = value;
				this.lastCiJobRanTimeFieldSpecified = true;
			}
		}

		public bool islastCiJobRanTimeSet
		{
			get
			{
				return this.lastCiJobRanTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public ulong lastArchiveJobRanTime
		{
			get
			{
				return this.lastArchiveJobRanTimeField;
			}
			set
			{
				this.lastArchiveJobRanTimeField = value;
				this.lastArchiveJobRanTimeFieldSpecified = true;
			}
		}

		public bool islastArchiveJobRanTimeSet
		{
			get
			{
				return this.lastArchiveJobRanTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public long appArchiveSize
		{
			get
			{
				return this.appArchiveSizeField;
			}
			set
			{
				this.appArchiveSizeField = value;
				this.appArchiveSizeFieldSpecified = true;
			}
		}

		public bool isappArchiveSizeSet
		{
			get
			{
				return this.appArchiveSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public long emailCount
		{
			get
			{
				return this.emailCountField;
			}
			set
			{
				this.emailCountField = value;
				this.emailCountFieldSpecified = true;
			}
		}

		public bool isemailCountSet
		{
			get
			{
				return this.emailCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the type name, its namespace and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeAppStats", "CalviTec", 370666081);
		}

		/// <summary>
		/// Boxes one field's value into fieldValue and returns that field's Specified flag, so true
		/// means the field was assigned. For an unknown id, fieldValue is left untouched and the
		/// result is false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before an exact compare. For example,
			// 4997890 % 10 is 0, so appArchiveSize is found in case 0. A negative id gives a
			// negative remainder in C#, matches no case and falls through to false.
			switch ((fieldId % 10))
			{
			case (0):
			{
				if ((fieldId == 4997890))
				{
					fieldValue = this.appArchiveSize;
					return this.appArchiveSizeFieldSpecified;
				}
			    break;
			}
			case (2):
			{
				if ((fieldId == 9838752))
				{
					fieldValue = this.numberOfItems;
					return this.numberOfItemsFieldSpecified;
				}
			    break;
			}
			case (5):
			{
				if ((fieldId == 1713225))
				{
					fieldValue = this.ciCount;
					return this.ciCountFieldSpecified;
				}
			    break;
			}
			case (8):
			{
				if ((fieldId == 5144638))
				{
					fieldValue = this.indexCreationTime;
					return this.indexCreationTimeFieldSpecified;
				}
			    break;
			}
			// Three ids end in 9 (9300939, 16233339 and 849619), so this bucket compares against
			// each of them in turn.
			case (9):
			{
				if ((fieldId == 9300939))
				{
					fieldValue = this.lastCiJobRanTime;
					return this.lastCiJobRanTimeFieldSpecified;
				}
				if ((fieldId == 16233339))
				{
					fieldValue = this.lastArchiveJobRanTime;
					return this.lastArchiveJobRanTimeFieldSpecified;
				}
				if ((fieldId == 849619))
				{
					fieldValue = this.emailCount;
					return this.emailCountFieldSpecified;
				}
			    break;
			}
	    }

			// Reached for any id that matches no field, including 0, which getNameToFieldId
			// returns for an unknown name.
			return false;
		}


		/// <summary>
		/// Writes through the property, so the Specified flag is raised as a side effect.
		/// fieldValue must be a boxed value of exactly the property's type: a boxed int passed for
		/// a long field throws InvalidCastException on unboxing, and null throws
		/// NullReferenceException. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case (0):
			{
				if ((fieldId == 4997890))
				{
					this.appArchiveSize = ((long)(fieldValue));
				}
			    break;
			}
			case (2):
			{
				if ((fieldId == 9838752))
				{
					this.numberOfItems = ((long)(fieldValue));
				}
			    break;
			}
			case (5):
			{
				if ((fieldId == 1713225))
				{
					this.ciCount = ((long)(fieldValue));
				}
			    break;
			}
			case (8):
			{
				if ((fieldId == 5144638))
				{
					// Unboxing needs a boxed ulong here, because this property is unsigned; a
					// boxed long of the same value throws.
					this.indexCreationTime = ((ulong)(fieldValue));
				}
			    break;
			}
			case (9):
			{
				// These ifs have no else, but the three ids differ, so at most one assignment
				// runs.
				if ((fieldId == 9300939))
				{
					this.lastCiJobRanTime = ((ulong)(fieldValue));
				}
				if ((fieldId == 16233339))
				{
					this.lastArchiveJobRanTime = ((ulong)(fieldValue));
				}
				if ((fieldId == 849619))
				{
					this.emailCount = ((long)(fieldValue));
				}
			    break;
			}
		    
			}
		}


		/// <summary>
		/// No field of this message is a list, so there is no element type to create and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}


		/// <summary>
		/// Maps a property name to the id used by the dispatch methods. The match is
		/// case-sensitive, and any other name gives 0, which no field uses.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "indexCreationTime":
					return 5144638;
				case "ciCount":
					return 1713225;
				case "numberOfItems":
					return 9838752;
				case "lastCiJobRanTime":
					return 9300939;
				case "lastArchiveJobRanTime":
					return 16233339;
				case "appArchiveSize":
					return 4997890;
				case "emailCount":
					return 849619;
				default:
					return 0;
			}
		}


		/// <summary>
		/// Returns a new descriptor with the same name, type code and id that getAllFields lists
		/// for the field, or null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch ((fieldId % 10))
			{
			case (0):
			{
				if ((fieldId == 4997890))
				{
					return new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint64, 4997890, false, false);
				}
			    break;
			}
			case (2):
			{
				if ((fieldId == 9838752))
				{
					return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint64, 9838752, false, false);
				}
			    break;
			}
			case (5):
			{
				if ((fieldId == 1713225))
				{
					return new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint64, 1713225, false, false);
				}
			    break;
			}
			case (8):
			{
				if ((fieldId == 5144638))
				{
					return new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint32, 5144638, false, false);
				}
			    break;
			}
			case (9):
			{
				if ((fieldId == 9300939))
				{
					return new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint32, 9300939, false, false);
				}
				if ((fieldId == 16233339))
				{
					return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint32, 16233339, false, false);
				}
				if ((fieldId == 849619))
				{
					return new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint64, 849619, false, false);
				}
			    break;
			}
	    }

			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in property declaration order, so a caller may change it
		/// without affecting later calls. Each entry repeats what getFieldDef returns for the same
		/// id, so adding a field means updating both methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			 List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint32, 5144638, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint64, 1713225, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint64, 9838752, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint32, 9300939, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint32, 16233339, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint64, 4997890, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_uint64, 849619, false, false));
			return fieldList;
		}


		/// <summary>
		/// Returns a new XmlAttributeAttribute for eXmlAttribute or a new IMWSDataMember for
		/// eIMWSDataMember on any known field. Other attribute kinds, and unknown ids, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
			case (0):
			{
				if ((fieldId == 4997890))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
						{
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
				}
				}
			    break;
			}
			case (2):
			{
				if ((fieldId == 9838752))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
						{
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
				}
				}
			    break;
			}
			case (5):
			{
				if ((fieldId == 1713225))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
						{
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
				}
				}
			    break;
			}
			case (8):
			{
				if ((fieldId == 5144638))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
						{
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
				}
				}
			    break;
			}
			case (9):
			{
				if ((fieldId == 9300939))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
						{
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
				}
				}
				if ((fieldId == 16233339))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
						{
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
				}
				}
				if ((fieldId == 849619))
				{
					switch (attributeName)
					{
						case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
						{
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.eIMWSDataMember):
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
				}
				}
			    break;
			}
	    }

			return null;
		}

		/// <summary>
		/// Describes the class-level markings: Serializable, the Ida_ExchangeAppStats root with an
		/// empty namespace and IsNullable false, and the data contract. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.eSerializable):
				{
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.eXmlRoot):
				{
					return new XmlRootAttribute("Ida_ExchangeAppStats"){Namespace = "", IsNullable = false};
				}
				case (XmlManagedMsg.AttributeEnum.eIMWSDataContract):
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
				{
					return null;
				}
		   }
		}


		/// <summary>
		/// Backing store for indexCreationTime. It reads 0 until assigned, like the other value
		/// fields below.
		/// </summary>
		private ulong indexCreationTimeField;

		/// <summary>
		/// This flag is public, so callers can write it directly. The property setter raises it,
		/// and getFieldValue and isindexCreationTimeSet report it.
		/// </summary>
		public bool indexCreationTimeFieldSpecified;

		private System.Int64 ciCountField;

		public bool ciCountFieldSpecified;

		private System.Int64 numberOfItemsField;

		public bool numberOfItemsFieldSpecified;

		private ulong lastCiJobRanTimeField;

		public bool lastCiJobRanTimeFieldSpecified;

		private ulong lastArchiveJobRanTimeField;

		public bool lastArchiveJobRanTimeFieldSpecified;

		private System.Int64 appArchiveSizeField;

		public bool appArchiveSizeFieldSpecified;

		private System.Int64 emailCountField;

		public bool emailCountFieldSpecified;
	}
}
