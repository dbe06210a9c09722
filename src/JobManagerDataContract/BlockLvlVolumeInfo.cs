/*
 * Holds seven volume statistics (a mount-point flag, folder, file and item counts, used space, a
 * name and an extent count) as XML attributes and data members, and exposes them to the
 * XmlManagedMsg layer through integer field ids. Each property setter stores its value and raises
 * a matching Specified flag, so the message can tell an assigned zero, false or null from a value
 * never set. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then find the field by switching on the id's last decimal
 * digit and comparing the full id inside that bucket. getAllFields and getClassDef describe the
 * whole class, and getClassAttribute rebuilds the class's own attributes on request.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    #region BlockLvlVolumeInfo

    [System.Serializable()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlVolumeInfo", Namespace = "", IsNullable = false)]
    public partial class BlockLvlVolumeInfo : CSMessageBase
    {
        /// <summary>
        /// Any assignment, even false, marks isMountPoint as specified; reading the property never
        /// changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMountPoint
        {
            get
            {
                return this.isMountPointField;
            }
            set
            {
                this.isMountPointField = value;
                // getFieldValue returns this flag, so raising it here is what makes the field
                // count as present from then on.
                this.isMountPointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so the flag
        /// changes only through the property setter above or the public field below.
        /// </summary>
        public bool isisMountPointSet
        {
            get { return this.isMountPointFieldSpecified; }
            set { }
        }
        private bool isMountPointField;
        /// <summary>
        /// Public and starting false, so a new instance reports every field as unset until its
        /// property is assigned; clearing it directly makes getFieldValue return false while the
        /// stored value stays.
        /// </summary>
        public bool isMountPointFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        public bool isfoldersSet
        {
            get { return this.foldersFieldSpecified; }
            set { }
        }
        private long foldersField;
        public bool foldersFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        public bool isusedSpaceSet
        {
            get { return this.usedSpaceFieldSpecified; }
            set { }
        }
        private long usedSpaceField;
        public bool usedSpaceFieldSpecified = false;

        /// <summary>
        /// Assigning null through this setter still raises nameFieldSpecified, so getFieldValue can
        /// then return true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        private string nameField;
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Unsigned 32-bit, unlike the long counts beside it, so setFieldValue must receive a boxed
        /// uint here and getFieldDef reports uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint numExtents
        {
            get
            {
                return this.numExtentsField;
            }
            set
            {
                this.numExtentsField = value;
                this.numExtentsFieldSpecified = true;
            }
        }
        public bool isnumExtentsSet
        {
            get { return this.numExtentsFieldSpecified; }
            set { }
        }
        private uint numExtentsField;
        public bool numExtentsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool isfilesSet
        {
            get { return this.filesFieldSpecified; }
            set { }
        }
        private long filesField;
        public bool filesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet
        {
            get { return this.itemsFieldSpecified; }
            set { }
        }
        private long itemsField;
        public bool itemsFieldSpecified = false;

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed class
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BlockLvlVolumeInfo",
				"JobManagerDataContract",
				362321213);
		}

		/// <summary>
		/// The return value is the field's Specified flag, not whether the id matched: a known but
		/// unset field writes its default (0, false or null) into fieldValue and returns false,
		/// while an unknown id leaves fieldValue untouched and also returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			bool retVal_ = false;

			// The last decimal digit picks a bucket and the exact comparison inside it picks the
			// field: 13548151 % 10 is 1 and reaches files, while 13548150 goes to the default
			// branch and matches nothing. Negative ids give negative remainders in C#, so they
			// fall to the default branch as well.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151)
					{
						fieldValue = this.files;
						retVal_ = filesFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11395913)
					{
						fieldValue = this.usedSpace;
						retVal_ = usedSpaceFieldSpecified;
					}
					break;
				// Three ids end in 5, so this bucket separates isMountPoint, folders and
				// numExtents by full comparison in turn.
				case 5:
					if (fieldId == 12635585)
					{
						// The value comes back boxed as object; callers must unbox it to the exact
						// field type.
						fieldValue = this.isMountPoint;
						retVal_ = isMountPointFieldSpecified;
					}
					else if (fieldId == 4616645)
					{
						fieldValue = this.folders;
						retVal_ = foldersFieldSpecified;
					}
					else if (fieldId == 1781795)
					{
						fieldValue = this.numExtents;
						retVal_ = numExtentsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 16639936)
					{
						fieldValue = this.items;
						retVal_ = itemsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						retVal_ = nameFieldSpecified;
					}
					break;
				default:
					break;
			}

			return retVal_;
		}

		/// <summary>
		/// Assigns through the properties, so each matched id also raises that field's Specified
		/// flag; an unknown id changes nothing and reports no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151)
					{
						// Unboxing needs a boxed long exactly: a boxed int or a null throws
						// instead of converting.
						this.files = (long)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 11395913)
					{
						this.usedSpace = (long)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 12635585)
					{
						this.isMountPoint = (bool)fieldValue;
					}
					else if (fieldId == 4616645)
					{
						this.folders = (long)fieldValue;
					}
					else if (fieldId == 1781795)
					{
						// Needs a boxed uint; a boxed long or int, as the other count fields use,
						// throws InvalidCastException.
						this.numExtents = (uint)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 16639936)
					{
						this.items = (long)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
					}
					break;
				default:
					break;
			}

			return;
		}

		/// <summary>
		/// The switch has only a default branch, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			Object retVal_ = null;

			switch (fieldId % 10)
			{
				default:
					break;
			}

			return retVal_;
		}

		/// <summary>
		/// The name match is exact and case-sensitive; any other name returns 0, and since 0 % 10
		/// is 0, the id-based methods send it to their default branches, where it matches no field.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int retVal_;

			switch (fieldName)
			{
			case "isMountPoint":
				retVal_ = 12635585;
				break;
			case "folders":
				retVal_ = 4616645;
				break;
			case "usedSpace":
				retVal_ = 11395913;
				break;
			case "name":
				retVal_ = 3373707;
				break;
			case "numExtents":
				retVal_ = 1781795;
				break;
			case "files":
				retVal_ = 13548151;
				break;
			case "items":
				retVal_ = 16639936;
				break;
			default:
				retVal_ = 0;
				break;
			}
			return retVal_;
		}


		/// <summary>
		/// Builds a new Fdef with the same name, primitive type and id as the matching entry in
		/// getAllFields; an unknown id returns null, so callers must check the result before using
		/// it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef retVal_ = null;

			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151)
					{
						retVal_ = new XmlManagedMsg.Fdef("files",
							XmlManagedMsg.PrimitiveType.int64,
							13548151,
							false,
							false);
					}
					break;
				case 3:
					if (fieldId == 11395913)
					{
						retVal_ = new XmlManagedMsg.Fdef("usedSpace",
							XmlManagedMsg.PrimitiveType.int64,
							11395913,
							false,
							false);

					}
					break;
				case 5:
					if (fieldId == 12635585)
					{
						retVal_ = new XmlManagedMsg.Fdef("isMountPoint",
							XmlManagedMsg.PrimitiveType.bool_,
							12635585,
							false,
							false);
					}
					else if (fieldId == 4616645)
					{
						retVal_ = new XmlManagedMsg.Fdef("folders",
							XmlManagedMsg.PrimitiveType.int64,
							4616645,
							false,
							false);

					}
					else if (fieldId == 1781795)
					{
						retVal_ = new XmlManagedMsg.Fdef("numExtents",
							XmlManagedMsg.PrimitiveType.uint32,
							1781795,
							false,
							false);
					}
					break;
				case 6:
					if (fieldId == 16639936)
					{
						retVal_ = new XmlManagedMsg.Fdef("items",
							XmlManagedMsg.PrimitiveType.int64,
							16639936,
							false,
							false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						retVal_ = new XmlManagedMsg.Fdef("name",
							XmlManagedMsg.PrimitiveType.string_,
							3373707,
							false,
							false);
					}
					break;
				default:
					break;
			}
			return retVal_;
		}

		/// <summary>
		/// Returns a new list on each call, in property declaration order rather than id order; a
		/// caller can change the list without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("isMountPoint",
					XmlManagedMsg.PrimitiveType.bool_,
					12635585,
					false,
					false),
				new XmlManagedMsg.Fdef("folders",
					XmlManagedMsg.PrimitiveType.int64,
					4616645,
					false,
					false),
				new XmlManagedMsg.Fdef("usedSpace",
					XmlManagedMsg.PrimitiveType.int64,
					11395913,
					false,
					false),
				new XmlManagedMsg.Fdef("name",
					XmlManagedMsg.PrimitiveType.string_,
					3373707,
					false,
					false),
				new XmlManagedMsg.Fdef("numExtents",
					XmlManagedMsg.PrimitiveType.uint32,
					1781795,
					false,
					false),
				new XmlManagedMsg.Fdef("files",
					XmlManagedMsg.PrimitiveType.int64,
					13548151,
					false,
					false),
				new XmlManagedMsg.Fdef("items",
					XmlManagedMsg.PrimitiveType.int64,
					16639936,
					false,
					false),
			};
		}

		/// <summary>
		/// Returns a new attribute that matches what the property declares: XmlAttributeAttribute
		/// for XmlAttribute and IMWSDataMember for DataMember. Any other attribute kind, or an
		/// unknown id, ends at the null below.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151)								// files
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								break;
						}
					}
					break;
				case 3:
					if (fieldId == 11395913)								// usedSpace
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								break;
						}
					}
					break;
				case 5:
					if (fieldId == 12635585)								// isMountPoint
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								break;
						}
					}
					else if (fieldId == 4616645)								// folders
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								break;
						}
					}
					else if (fieldId == 1781795)								// numExtents
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								break;
						}
					}
					break;
				case 6:
					if (fieldId == 16639936)								// items
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								break;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)								// name
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

							default:
								break;
						}
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// The XmlRoot result repeats the declaration's root name, empty namespace and IsNullable
		/// false; any kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlVolumeInfo")
					{
						Namespace = "",
						IsNullable = false
					};

				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

				default:
					break;
			}

			return null;
		}

    }

    #endregion
}
