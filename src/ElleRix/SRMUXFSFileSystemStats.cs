/*
 * Holds one set of file-system statistics (counts, sizes, tree depths, volume name and id, a
 * numeric file-system type) as a serializable message, and exposes the same values to the
 * CSMessageBase machinery through numeric field ids. Every value lives in a private backing field
 * paired with a public flag, and each property setter writes both, so a flag means "assigned"
 * rather than "non-zero". getNameToFieldId turns a name into an id, and the id-based
 * get/set/definition/attribute methods share one dispatch: they bucket the id by its last decimal
 * digit, then compare it exactly. The id constants must stay identical across all these methods,
 * or a field will resolve in one method but not in another.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ElleRix
{
	/// <summary>
	/// XmlRoot fixes the root element name, with an empty namespace and no xsi:nil form.
	/// getClassAttribute below reports these same settings, so a change here must be made there
	/// too.
	/// </summary>
	[Serializable]
	[XmlRoot("LANBETECGui_SRMUXFSFileSystemStats", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SRMUXFSFileSystemStats : CSMessageBase
	{
		/// <summary>
		/// Each value below follows the same layout: a private backing field, then a public flag
		/// that starts false and turns true once the matching property setter runs.
		/// </summary>
		private long sparseFileCountField;

		/// <summary>
		/// Being a public field, the flag can also be written directly, which marks or unmarks the
		/// value without changing it.
		/// </summary>
		public bool sparseFileCountFieldSpecified;

		private long directoryCountField;

		public bool directoryCountFieldSpecified;

		private long averageDirectoryCountField;

		public bool averageDirectoryCountFieldSpecified;

		private string volumeNameField;

		public bool volumeNameFieldSpecified;

		private ulong volumeIDField;

		public bool volumeIDFieldSpecified;

		private long averageFileSizeField;

		public bool averageFileSizeFieldSpecified;

		private long maxFileSizeField;

		public bool maxFileSizeFieldSpecified;

		private long averageTreeDepthField;

		public bool averageTreeDepthFieldSpecified;

		private long fileCountField;

		public bool fileCountFieldSpecified;

		private int fileSystemTypeField;

		public bool fileSystemTypeFieldSpecified;

		private long maxTreeDepthField;

		public bool maxTreeDepthFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute on the root element and included as a data member, and
		/// the same holds for every property in this class.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long sparseFileCount
		{
			get
			{
				return this.sparseFileCountField;
			}
			set
			{
				this.sparseFileCountField = value;
				// Any assignment sets the flag, including an assignment of 0, so a field set to
				// zero still reads as set.
				this.sparseFileCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether sparseFileCount has been assigned. The setter discards its value, so the
		/// flag can only be raised through the property setter or the public field, and the other
		/// is...Set properties work the same way.
		/// </summary>
		public bool issparseFileCountSet
		{
			get { return this.sparseFileCountFieldSpecified; }
			set { return; }
		}

		[XmlAttribute]
		[DataMember]
		public long directoryCount
		{
			get
			{
				return this.directoryCountField;
			}
			set
			{
				this.directoryCountField = value;
				this.directoryCountFieldSpecified = true;
			}
		}

		public bool isdirectoryCountSet
		{
			get { return this.directoryCountFieldSpecified; }
			set { return; }
		}

		[XmlAttribute]
		[DataMember]
		public long averageDirectoryCount
		{
			get
			{
				return this.averageDirectoryCountField;
			}
			set
			{
				this.averageDirectoryCountField = value;
				this.averageDirectoryCountFieldSpecified = true;
			}
		}

		public bool isaverageDirectoryCountSet
		{
			get { return this.averageDirectoryCountFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// A null assignment still marks the name as specified, because the setter raises the flag
		/// without checking the value.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string volumeName
		{
			get
			{
				return this.volumeNameField;
			}
			set
			{
				this.volumeNameField = value;
				this.volumeNameFieldSpecified = true;
			}
		}

		public bool isvolumeNameSet
		{
			get { return this.volumeNameFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// The only unsigned field in this class, and setFieldValue requires a boxed ulong for it.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong volumeID
		{
			get
			{
				return this.volumeIDField;
			}
			set
			{
				this.volumeIDField = value;
				this.volumeIDFieldSpecified = true;
			}
		}

		public bool isvolumeIDSet
		{
			get { return this.volumeIDFieldSpecified; }
			set { return; }
		}

		[XmlAttribute]
		[DataMember]
		public long averageFileSize
		{
			get
			{
				return this.averageFileSizeField;
			}
			set
			{
				this.averageFileSizeField = value;
				this.averageFileSizeFieldSpecified = true;
			}
		}

		public bool isaverageFileSizeSet
		{
			get { return this.averageFileSizeFieldSpecified; }
			set { return; }
		}

		[XmlAttribute]
		[DataMember]
		public long maxFileSize
		{
			get
			{
				return this.maxFileSizeField;
			}
			set
			{
				this.maxFileSizeField = value;
				this.maxFileSizeFieldSpecified = true;
			}
		}

		public bool ismaxFileSizeSet
		{
			get { return this.maxFileSizeFieldSpecified; }
			set { return; }
		}

		[XmlAttribute]
		[DataMember]
		public long averageTreeDepth
		{
			get
			{
				return this.averageTreeDepthField;
			}
			set
			{
				this.averageTreeDepthField = value;
				this.averageTreeDepthFieldSpecified = true;
			}
		}

		public bool isaverageTreeDepthSet
		{
			get { return this.averageTreeDepthFieldSpecified; }
			set { return; }
		}

		[XmlAttribute]
		[DataMember]
		public long fileCount
		{
			get
			{
				return this.fileCountField;
			}
			set
			{
				this.fileCountField = value;
				this.fileCountFieldSpecified = true;
			}
		}

		public bool isfileCountSet
		{
			get { return this.fileCountFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// The only 32-bit field in this class, and setFieldValue requires a boxed int for it, not
		/// a long.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int fileSystemType
		{
			get
			{
				return this.fileSystemTypeField;
			}
			set
			{
				this.fileSystemTypeField = value;
				this.fileSystemTypeFieldSpecified = true;
			}
		}

		public bool isfileSystemTypeSet
		{
			get { return this.fileSystemTypeFieldSpecified; }
			set { return; }
		}

		[XmlAttribute]
		[DataMember]
		public long maxTreeDepth
		{
			get
			{
				return this.maxTreeDepthField;
			}
			set
			{
				this.maxTreeDepthField = value;
				this.maxTreeDepthFieldSpecified = true;
			}
		}

		public bool ismaxTreeDepthSet
		{
			get { return this.maxTreeDepthFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// Gives the class name, the namespace string and a numeric class id. The id differs from
		/// SRMUXFSShare's by one, and the constant must not be altered.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SRMUXFSFileSystemStats", "ElleRix", 268435601);
		}

		/// <summary>
		/// Takes the last decimal digit as a first filter, then compares the full id. For example,
		/// 8426163 % 10 is 3, so it is compared with the three ids in case 3 and matches
		/// sparseFileCount. The return value is the field's flag, and fieldValue is written even
		/// when that flag is false, so an unset field yields its default (0 or null) together with
		/// false. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder keeps the sign of the id, so a negative id gives a negative bucket,
			// lands in default and returns false. Digits 1, 2, 4 and 8 have no fields and also
			// return false.
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 6671400)
						{
							// The long is boxed into the object reference, so a caller receives a
							// copy and changing it does not affect this instance.
							fieldValue = this.averageTreeDepth;
							return this.averageTreeDepthFieldSpecified;
						}
						return false;
					}
				case 3:
					{
						if (fieldId == 8426163)
						{
							fieldValue = this.sparseFileCount;
							return this.sparseFileCountFieldSpecified;
						}
						if (fieldId == 4813343)
						{
							fieldValue = this.averageDirectoryCount;
							return this.averageDirectoryCountFieldSpecified;
						}
						if (fieldId == 7072933)
						{
							fieldValue = this.fileSystemType;
							return this.fileSystemTypeFieldSpecified;
						}
						return false;
					}
				case 5:
					{
						if (fieldId == 7518405)
						{
							fieldValue = this.volumeName;
							return this.volumeNameFieldSpecified;
						}
						return false;
					}
				case 6:
					{
						if (fieldId == 10960546)
						{
							fieldValue = this.directoryCount;
							return this.directoryCountFieldSpecified;
						}
						if (fieldId == 6422746)
						{
							fieldValue = this.averageFileSize;
							return this.averageFileSizeFieldSpecified;
						}
						return false;
					}
				case 7:
					{
						if (fieldId == 9277877)
						{
							fieldValue = this.volumeID;
							return this.volumeIDFieldSpecified;
						}
						if (fieldId == 4886817)
						{
							fieldValue = this.maxFileSize;
							return this.maxFileSizeFieldSpecified;
						}
						if (fieldId == 16677107)
						{
							fieldValue = this.fileCount;
							return this.fileCountFieldSpecified;
						}
						return false;
					}
				case 9:
					{
						if (fieldId == 9389249)
						{
							fieldValue = this.maxTreeDepth;
							return this.maxTreeDepthFieldSpecified;
						}
						return false;
					}
				default:
					{
						return false;
					}
			}
		}

		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue. Each branch unboxes fieldValue
		/// to the field's exact type, so a boxed value of another type throws InvalidCastException,
		/// and null passed for a numeric field throws NullReferenceException. An unknown id is
		/// ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 6671400)
						{
							// Assigning through the property rather than the backing field is what
							// raises the specified flag.
							this.averageTreeDepth = (System.Int64)fieldValue;
							return;
						}
						break;
					}
				case 3:
					{
						if (fieldId == 8426163)
						{
							this.sparseFileCount = (System.Int64)fieldValue;
							return;
						}
						if (fieldId == 4813343)
						{
							this.averageDirectoryCount = (System.Int64)fieldValue;
							return;
						}
						if (fieldId == 7072933)
						{
							// The cast needs a boxed Int32, so a boxed long from a generic numeric
							// reader would throw here.
							this.fileSystemType = (System.Int32)fieldValue;
							return;
						}
						break;
					}
				case 5:
					{
						if (fieldId == 7518405)
						{
							this.volumeName = (System.String)fieldValue;
							return;
						}
						break;
					}
				case 6:
					{
						if (fieldId == 10960546)
						{
							this.directoryCount = (System.Int64)fieldValue;
							return;
						}
						if (fieldId == 6422746)
						{
							this.averageFileSize = (System.Int64)fieldValue;
							return;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 9277877)
						{
							// The cast needs a boxed UInt64, so a boxed signed long throws even
							// when its value is positive.
							this.volumeID = (System.UInt64)fieldValue;
							return;
						}
						if (fieldId == 4886817)
						{
							this.maxFileSize = (System.Int64)fieldValue;
							return;
						}
						if (fieldId == 16677107)
						{
							this.fileCount = (System.Int64)fieldValue;
							return;
						}
						break;
					}
				case 9:
					{
						if (fieldId == 9389249)
						{
							// This branch leaves by break rather than return, which has the same
							// effect because nothing follows the switch.
							this.maxTreeDepth = (System.Int64)fieldValue;
						}
						break;
					}
			}
		}

		/// <summary>
		/// Returns null for any id, because none of this class's fields is a list or a nested
		/// object.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					{
						return null;
					}
			}
		}

		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, and since no field has
		/// id 0, passing that result to the id-based methods gives false, null or no change.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "sparseFileCount":
					return 8426163;
				case "directoryCount":
					return 10960546;
				case "averageDirectoryCount":
					return 4813343;
				case "volumeName":
					return 7518405;
				case "volumeID":
					return 9277877;
				case "averageFileSize":
					return 6422746;
				case "maxFileSize":
					return 4886817;
				case "averageTreeDepth":
					return 6671400;
				case "fileCount":
					return 16677107;
				case "fileSystemType":
					return 7072933;
				case "maxTreeDepth":
					return 9389249;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call, using the same name, primitive type and id that
		/// getAllFields lists for that field. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 6671400)
						{
							// The id is passed again as an unsigned literal, so it must match the
							// int constant tested just above.
							return new Fdef("averageTreeDepth", PrimitiveType.INT64, 6671400u, false, false);
						}
						break;
					}
				case 3:
					{
						if (fieldId == 8426163)
						{
							return new Fdef("sparseFileCount", PrimitiveType.INT64, 8426163u, false, false);
						}
						if (fieldId == 4813343)
						{
							return new Fdef("averageDirectoryCount", PrimitiveType.INT64, 4813343u,
								false, false);
						}
						if (fieldId == 7072933)
						{
							return new Fdef("fileSystemType", PrimitiveType.INT32, 7072933u, false, false);
						}
						break;
					}
				case 5:
					{
						if (fieldId == 7518405)
						{
							return new Fdef("volumeName", PrimitiveType.STRING, 7518405u, false, false);
						}
						break;
					}
				case 6:
					{
						if (fieldId == 10960546)
						{
							return new Fdef("directoryCount", PrimitiveType.INT64, 10960546u, false, false);
						}
						if (fieldId == 6422746)
						{
							return new Fdef("averageFileSize", PrimitiveType.INT64, 6422746u, false, false);
						}
						break;
					}
				case 7:
					{
						if (fieldId == 9277877)
						{
							return new Fdef("volumeID", PrimitiveType.UINT64, 9277877u, false, false);
						}
						if (fieldId == 4886817)
						{
							return new Fdef("maxFileSize", PrimitiveType.INT64, 4886817u, false, false);
						}
						if (fieldId == 16677107)
						{
							return new Fdef("fileCount", PrimitiveType.INT64, 16677107u, false, false);
						}
						break;
					}
				case 9:
					{
						if (fieldId == 9389249)
						{
							return new Fdef("maxTreeDepth", PrimitiveType.INT64, 9389249u, false, false);
						}
						break;
					}
			}

			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order, not in dispatch order. A new list is built on
		/// each call, so a caller may change it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("sparseFileCount", PrimitiveType.INT64, 8426163u, false, false),
				new Fdef("directoryCount", PrimitiveType.INT64, 10960546u, false, false),
				new Fdef("averageDirectoryCount", PrimitiveType.INT64, 4813343u, false, false),
				new Fdef("volumeName", PrimitiveType.STRING, 7518405u, false, false),
				new Fdef("volumeID", PrimitiveType.UINT64, 9277877u, false, false),
				new Fdef("averageFileSize", PrimitiveType.INT64, 6422746u, false, false),
				new Fdef("maxFileSize", PrimitiveType.INT64, 4886817u, false, false),
				new Fdef("averageTreeDepth", PrimitiveType.INT64, 6671400u, false, false),
				new Fdef("fileCount", PrimitiveType.INT64, 16677107u, false, false),
				new Fdef("fileSystemType", PrimitiveType.INT32, 7072933u, false, false),
				new Fdef("maxTreeDepth", PrimitiveType.INT64, 9389249u, false, false),
			};
		}

		/// <summary>
		/// For every known id, this answers XmlAttribute and IMWSDataMember, matching the
		/// attributes on the properties. Any other attribute name, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 6671400)
						{
							// An attribute name with no case here leaves the inner switch and
							// reaches the break, which ends in the final null.
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
				case 3:
					{
						if (fieldId == 8426163)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						if (fieldId == 4813343)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						if (fieldId == 7072933)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
				case 5:
					{
						if (fieldId == 7518405)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
				case 6:
					{
						if (fieldId == 10960546)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						if (fieldId == 6422746)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
				case 7:
					{
						if (fieldId == 9277877)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						if (fieldId == 4886817)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						if (fieldId == 16677107)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
				case 9:
					{
						if (fieldId == 9389249)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
			}

			return null;
		}

		/// <summary>
		/// Reflects the three class attributes. The DataContract attribute is reported as
		/// IMWSDataContract, and any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					{
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRoot:
					{
						return new XmlRootAttribute("LANBETECGui_SRMUXFSFileSystemStats")
						{
							Namespace = "",
							IsNullable = false,
						};
					}
				case AttributeEnum.IMWSDataContract:
					{
						return new IMWSDataContract();
					}
			}

			return null;
		}
	}
}
