/*
 * Holds three numeric values, flags, archFileId and commcellNumber, in a message whose properties
 * record whether each value was ever assigned. Generic code can reach each value by name as well
 * as by integer field id. A caller maps a name to an id with getNameToFieldId, then reads or
 * writes the value through getFieldValue and setFieldValue. The same id fetches the field's
 * definition through getFieldDef and its serialization attributes through getFieldAttribute. Every
 * id lookup first switches on the id's last decimal digit and then compares the full id, so an
 * unknown id ends in false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using TordeRen;
namespace IndexingDataContract
{
	[global::System.Serializable, global::System.Xml.Serialization.XmlRoot("Indexing_ArchFileInfoOnePass", Namespace = "", IsNullable = false), global::System.Runtime.Serialization.DataContract]
	public class ArchFileInfoOnePass : CSMessageBase
	{
		/// <summary>
		/// Backing field for flags. Each property setter in this class pairs its write with setting
		/// the matching Specified field, and getFieldValue returns that field as its "was assigned"
		/// answer.
		/// </summary>
		private long flagsField;

		/// <summary>
		/// Public, so callers and serializers can read or change it directly; inside this class
		/// only the flags setter sets it, always to true.
		/// </summary>
		public bool flagsFieldSpecified;

		private uint archFileIdField;

		public bool archFileIdFieldSpecified;

		private uint commcellNumberField;

		public bool commcellNumberFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute, global::System.Runtime.Serialization.DataMember]
		public long flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of flagsFieldSpecified: the setter body is empty, so assigning to this
		/// property has no effect.
		/// </summary>
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute, global::System.Runtime.Serialization.DataMember]
		public uint archFileId
		{
			get
			{
				return this.archFileIdField;
			}
			set
			{
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}

		public bool isarchFileIdSet
		{
			get
			{
				return this.archFileIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute, global::System.Runtime.Serialization.DataMember]
		public uint commcellNumber
		{
			get
			{
				return this.commcellNumberField;
			}
			set
			{
				this.commcellNumberField = value;
				this.commcellNumberFieldSpecified = true;
			}
		}

		public bool iscommcellNumberSet
		{
			get
			{
				return this.commcellNumberFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call, naming this class and its namespace and passing a
			// fixed class number.
			return new XmlManagedMsg.Cdef("ArchFileInfoOnePass", "IndexingDataContract", 815987863);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id is bucketed by its last digit before the exact compare. 5714861 % 10 is 1,
			// while 13627015 and 14454615 both give 5 and are told apart inside that case. An int
			// % uint is computed as long, so a negative id gives a negative remainder and matches
			// no case.
			switch (fieldId % 10u)
			{
			case 1u:
				if (fieldId == 5714861u)
				{
					// The value is boxed and returned even when it was never assigned, and is then
					// 0. The boolean result, not the value, tells the caller whether the field was
					// set.
					fieldValue = this.archFileId;
					return this.archFileIdFieldSpecified;
				}
				break;
			case 5u:
				if (fieldId == 13627015u)
				{
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				if (fieldId == 14454615u)
				{
					fieldValue = this.commcellNumber;
					return this.commcellNumberFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10u)
			{
			case 1u:
				if (fieldId == 5714861u)
				{
					// The cast unboxes, so the object must hold a uint; a null or a value boxed as
					// another type throws. Writing through the property also marks the field as
					// specified, and an unknown id returns without change.
					this.archFileId = (uint)fieldValue;
					return;
				}
				break;
			case 5u:
				if (fieldId == 13627015u)
				{
					this.flags = (long)fieldValue;
					return;
				}
				if (fieldId == 14454615u)
				{
					this.commcellNumber = (uint)fieldValue;
					return;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field here has complex list items, so every id gives null; the remainder is
			// computed and then discarded.
			fieldId %= 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively. Any other name, including null, returns 0, and 0
			// matches no id in the lookup methods.
			switch (fieldName)
			{
			case "flags":
				return 13627015;
			case "archFileId":
				return 5714861;
			case "commcellNumber":
				return 14454615;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10u)
			{
			case 1u:
				if (fieldId == 5714861u)
				{
					return new XmlManagedMsg.Fdef("archFileId", PrimitiveType.UInt, 5714861u, false, false);
				}
				break;
			case 5u:
				if (fieldId == 13627015u)
				{
					return new XmlManagedMsg.Fdef("flags", PrimitiveType.Long, 13627015u, false, false);
				}
				if (fieldId == 14454615u)
				{
					return new XmlManagedMsg.Fdef("commcellNumber", PrimitiveType.UInt, 14454615u, false, false);
				}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list on each call, in declaration order, holding the same definitions
			// getFieldDef builds one at a time.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("flags", PrimitiveType.Long, 13627015u, false, false),
				new XmlManagedMsg.Fdef("archFileId", PrimitiveType.UInt, 5714861u, false, false),
				new XmlManagedMsg.Fdef("commcellNumber", PrimitiveType.UInt, 14454615u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each of the three fields mirrors its property's attributes: Att gives an
			// XmlAttributeAttribute and DCm an IMWSDataMember. Every other kind, like every
			// unknown id, returns null.
			switch (fieldId % 10u)
			{
			case 1u:
				if (fieldId != 5714861u)
				{
					return null;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Att:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DCm:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			case 5u:
				if (fieldId == 13627015u)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Att:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DCm:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
				{
					if (fieldId != 14454615u)
					{
						return null;
					}
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Att:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DCm:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class: Ser, XmlRoot with the same root name and
			// settings, and DC; any other kind returns null.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Ser:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Indexing_ArchFileInfoOnePass")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName != XmlManagedMsg.AttributeEnum.DC)
			{
				return null;
			}
			return new XmlManagedMsg.IMWSDataContract();
		}
	}
}
