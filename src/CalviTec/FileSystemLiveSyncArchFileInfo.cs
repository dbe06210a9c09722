/*
 * A serializable message that carries six integer values, five 64-bit and one 32-bit, as XML
 * attributes and data contract members. Each value has a private backing field and a public flag;
 * the property setter raises the flag, so a reader can tell an assigned zero from an untouched
 * default. The XmlManagedMsg overrides let the base class reach fields by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write through the properties. Id lookups first switch
 * on the id's last decimal digit, then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	[Serializable()]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "Ida_FileSystemLiveSyncArchFileInfo")]
	[DataContract()]
	public class FileSystemLiveSyncArchFileInfo : CSMessageBase
	{
		#region Private Member Variables

		private Int64 creationTimeField;
		/// <summary>
		/// Starts false and is raised only by the creationTime setter. Nothing in this class sets
		/// it back to false. The same pattern holds for each other Specified flag below.
		/// </summary>
		public bool creationTimeFieldSpecified = false;

		private Int64 backupJobIDField;
		public bool backupJobIDFieldSpecified = false;

		private Int64 backupLevelField;
		public bool backupLevelFieldSpecified = false;

		private Int64 archFileIDField;
		public bool archFileIDFieldSpecified = false;

		private int reservedInt1Field;
		public bool reservedInt1FieldSpecified = false;

		private Int64 numItemsField;
		public bool numItemsFieldSpecified = false;

		#endregion



		#region Public Properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public Int64 creationTime
		{
			get
			{
				return this.creationTimeField;
			}
			set
			{
				this.creationTimeField = value;
				// The flag is raised even when the value is 0, so an explicit zero still counts as
				// set.
				this.creationTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag only. The empty setter discards any value assigned to it, so the flag
		/// can change only through the creationTime setter or direct writes to the public field.
		/// </summary>
		public bool iscreationTimeSet
		{
			get
			{
				return this.creationTimeFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public Int64 backupJobID
		{
			get
			{
				return this.backupJobIDField;
			}
			set
			{
				this.backupJobIDField = value;
				this.backupJobIDFieldSpecified = true;
			}
		}

		public bool isbackupJobIDSet
		{
			get
			{
				return this.backupJobIDFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public Int64 backupLevel
		{
			get
			{
				return this.backupLevelField;
			}
			set
			{
				this.backupLevelField = value;
				this.backupLevelFieldSpecified = true;
			}
		}

		public bool isbackupLevelSet
		{
			get
			{
				return this.backupLevelFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public Int64 archFileID
		{
			get
			{
				return this.archFileIDField;
			}
			set
			{
				this.archFileIDField = value;
				this.archFileIDFieldSpecified = true;
			}
		}

		public bool isarchFileIDSet
		{
			get
			{
				return this.archFileIDFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// This is the only 32-bit field. Its boxed value must be an Int32, not an Int64, when it
		/// passes through setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int reservedInt1
		{
			get
			{
				return this.reservedInt1Field;
			}
			set
			{
				this.reservedInt1Field = value;
				this.reservedInt1FieldSpecified = true;
			}
		}

		public bool isreservedInt1Set
		{
			get
			{
				return this.reservedInt1FieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public Int64 numItems
		{
			get
			{
				return this.numItemsField;
			}
			set
			{
				this.numItemsField = value;
				this.numItemsFieldSpecified = true;
			}
		}

		public bool isnumItemsSet
		{
			get
			{
				return this.numItemsFieldSpecified;
			}
			set { }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Every value starts at 0 and every Specified flag starts false, so a fresh instance
		/// reports no field as set.
		/// </summary>
		public FileSystemLiveSyncArchFileInfo()
			: base()
		{ }

		#endregion

		#region XmlManagedMsg methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileSystemLiveSyncArchFileInfo", "CalviTec", 382590354);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. A known
		/// but unset field still yields its value (0) together with false. An unknown id leaves
		/// fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id must be placed under the case for its last digit. For example, 9669878 % 10
			// = 8 leads to the inner switch that matches backupJobID. A new field filed under the
			// wrong digit would never be found. A negative id gives a negative remainder in C#,
			// matches no case and falls through to false.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 3510234:
							fieldValue = this.numItems;
							return numItemsFieldSpecified;
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 8957516:
							fieldValue = this.creationTime;
							return creationTimeFieldSpecified;
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 9669878:
							fieldValue = this.backupJobID;
							return backupJobIDFieldSpecified;

						case 11239138:
							fieldValue = this.backupLevel;
							return backupLevelFieldSpecified;

						case 11964778:
							fieldValue = this.reservedInt1;
							return reservedInt1FieldSpecified;
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 5714829:
							fieldValue = this.archFileID;
							return archFileIDFieldSpecified;
					}
					break;
			}

			return false;
		}

		/// <summary>
		/// Assigns through the property, so the matching Specified flag is raised. An unknown id is
		/// silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 3510234:
							// The unboxing cast needs a boxed Int64 exactly. A boxed int throws
							// InvalidCastException, and null throws NullReferenceException.
							this.numItems = (System.Int64)fieldValue;
							return;
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 8957516:
							this.creationTime = (System.Int64)fieldValue;
							return;
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 9669878:
							this.backupJobID = (System.Int64)fieldValue;
							return;

						case 11239138:
							this.backupLevel = (System.Int64)fieldValue;
							return;

						case 11964778:
							// Here the boxed value must be an Int32, the reverse of the other
							// fields.
							this.reservedInt1 = (System.Int32)fieldValue;
							return;
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 5714829:
							this.archFileID = (System.Int64)fieldValue;
							return;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
		/// no bucket in the id-based methods, so those calls report the field as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "creationTime":
					return 8957516;

				case "backupJobID":
					return 9669878;

				case "backupLevel":
					return 11239138;

				case "archFileID":
					return 5714829;

				case "reservedInt1":
					return 11964778;

				case "numItems":
					return 3510234;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id. The name and id
		/// must stay in step with getNameToFieldId and getAllFields. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 3510234:
							return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.LongType, 3510234, false, false);
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 8957516:
							return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.LongType, 8957516, false, false);
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 9669878:
							return new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.LongType, 9669878, false, false);

						case 11239138:
							return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.LongType, 11239138, false, false);

						case 11964778:
							return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.IntType, 11964778, false, false);
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 5714829:
							return new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.LongType, 5714829, false, false);
					}
					break;

			}

			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in the order the fields are declared rather than the
		/// digit-bucket order used by the lookups. Callers may change the list without affecting
		/// later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()

			{

				new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.LongType, 8957516, false, false),
				new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.LongType, 9669878, false, false),
				new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.LongType, 11239138, false, false),
				new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.LongType, 5714829, false, false),
				new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.IntType, 11964778, false, false),
				new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.LongType, 3510234, false, false),			};
		}

		/// <summary>
		/// Every field answers the same two attribute kinds with fresh instances. Any other
		/// AttributeEnum value, or an unknown id, falls out of the switches and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{

						case 3510234:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;

				case 6:
					switch (fieldId)
					{

						case 8957516:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;

				case 8:
					switch (fieldId)
					{

						case 9669878:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;

						case 11239138:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;

						case 11964778:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;

				case 9:
					switch (fieldId)
					{

						case 5714829:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Returns new attribute instances that match the attributes on the class declaration. The
		/// root element name and its Namespace and IsNullable settings repeat the XmlRoot above, so
		/// a change to one should be made to both.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlSerialize:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// The element name differs from the class name: serialized messages use this
					// element name, not the name passed to Cdef.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncArchFileInfo") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}

		#endregion
	}
}
