/*
 * Describes one share (path, name, free space, id and an attached BillableEntity) as a
 * serializable message. It uses the same set-flag and numeric-field-id layout as
 * SRMUXFSFileSystemStats. The four scalar values are serialized as XML attributes, while
 * billableEntity is a child element of type OBJECT, and the get/set/definition/attribute methods
 * treat it differently. All id-based methods first bucket the id by its last decimal digit, then
 * compare it exactly, so the id constants must match across every method.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ElleRix
{
	[Serializable]
	[XmlRoot("LANBETECGui_SRMUXFSShare", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SRMUXFSShare : CSMessageBase
	{
		private string pathField;

		public bool pathFieldSpecified;

		private long freeSpaceField;

		public bool freeSpaceFieldSpecified;

		private string nameField;

		public bool nameFieldSpecified;

		private ulong shareIDField;

		public bool shareIDFieldSpecified;

		/// <summary>
		/// The only reference-typed field besides the two strings. Its flag can be true while the
		/// value is null, if null was assigned.
		/// </summary>
		private BillableEntity billableEntityField;

		public bool billableEntityFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}

		public bool ispathSet
		{
			get { return this.pathFieldSpecified; }
			set { return; }
		}

		[XmlAttribute]
		[DataMember]
		public long freeSpace
		{
			get
			{
				return this.freeSpaceField;
			}
			set
			{
				this.freeSpaceField = value;
				this.freeSpaceFieldSpecified = true;
			}
		}

		public bool isfreeSpaceSet
		{
			get { return this.freeSpaceFieldSpecified; }
			set { return; }
		}

		[XmlAttribute]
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
			set { return; }
		}

		[XmlAttribute]
		[DataMember]
		public ulong shareID
		{
			get
			{
				return this.shareIDField;
			}
			set
			{
				this.shareIDField = value;
				this.shareIDFieldSpecified = true;
			}
		}

		public bool isshareIDSet
		{
			get { return this.shareIDFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// Written as an unqualified child element rather than an attribute, so getFieldAttribute
		/// answers XmlElement for this field and not XmlAttribute.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public BillableEntity billableEntity
		{
			get
			{
				return this.billableEntityField;
			}
			set
			{
				this.billableEntityField = value;
				this.billableEntityFieldSpecified = true;
			}
		}

		public bool isbillableEntitySet
		{
			get { return this.billableEntityFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// The class id is one more than SRMUXFSFileSystemStats's, and the constant must not be
		/// altered.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SRMUXFSShare", "ElleRix", 268435602);
		}

		/// <summary>
		/// Digit bucketing as elsewhere: for example, 15696164 % 10 is 4, and only billableEntity
		/// lives in bucket 4. Scalar fields return their value together with their flag, even when
		/// the value is a default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 8326650)
						{
							fieldValue = this.freeSpace;
							return this.freeSpaceFieldSpecified;
						}
						return false;
					}
				case 4:
					{
						if (fieldId == 15696164)
						{
							// A null entity is replaced in the output by a fresh empty
							// BillableEntity, and the method returns false. A caller therefore
							// never gets null for this field, and an explicitly assigned null
							// still reads as unset.
							if (this.billableEntity==null)
							{
								fieldValue = new BillableEntity();
								return false;
							}
							else
							{
								fieldValue = this.billableEntity;
								return this.billableEntityFieldSpecified;
							}
						}
						return false;
					}
				case 6:
					{
						if (fieldId == 7396666)
						{
							fieldValue = this.shareID;
							return this.shareIDFieldSpecified;
						}
						return false;
					}
				case 7:
					{
						if (fieldId == 3373707)
						{
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						return false;
					}
				case 9:
					{
						if (fieldId == 3433509)
						{
							fieldValue = this.path;
							return this.pathFieldSpecified;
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
		/// Unboxes or casts to each field's exact type. Wrong types throw, null for freeSpace or
		/// shareID throws, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 8326650)
						{
							this.freeSpace = (System.Int64)fieldValue;
							return;
						}
						break;
					}
				case 4:
					{
						if (fieldId == 15696164)
						{
							// A null reference casts without error, so this stores null and still
							// raises the flag.
							this.billableEntity = (BillableEntity)fieldValue;
							return;
						}
						break;
					}
				case 6:
					{
						if (fieldId == 7396666)
						{
							this.shareID = (System.UInt64)fieldValue;
							return;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 3373707)
						{
							this.name = (System.String)fieldValue;
							return;
						}
						break;
					}
				case 9:
					{
						if (fieldId == 3433509)
						{
							// Ends by break rather than return, which has the same effect because
							// nothing follows the switch.
							this.path = (System.String)fieldValue;
						}
						break;
					}
			}
		}

		/// <summary>
		/// Returns null for any id. billableEntity is a single object rather than a list, so no
		/// element instance is produced for it here.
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
		/// Exact, case-sensitive match. Unknown names give 0, which no id-based method recognizes.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "path":
					return 3433509;
				case "freeSpace":
					return 8326650;
				case "name":
					return 3373707;
				case "shareID":
					return 7396666;
				case "billableEntity":
					return 15696164;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 8326650)
						{
							return new Fdef("freeSpace", PrimitiveType.INT64, 8326650u, false, false);
						}
						break;
					}
				case 4:
					{
						if (fieldId == 15696164)
						{
							// OBJECT is the type that sets this field apart from the four
							// primitive ones.
							return new Fdef("billableEntity", PrimitiveType.OBJECT, 15696164u, false, false);
						}
						break;
					}
				case 6:
					{
						if (fieldId == 7396666)
						{
							return new Fdef("shareID", PrimitiveType.UINT64, 7396666u, false, false);
						}
						break;
					}
				case 7:
					{
						if (fieldId == 3373707)
						{
							return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
						}
						break;
					}
				case 9:
					{
						if (fieldId == 3433509)
						{
							return new Fdef("path", PrimitiveType.STRING, 3433509u, false, false);
						}
						break;
					}
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("path", PrimitiveType.STRING, 3433509u, false, false),
				new Fdef("freeSpace", PrimitiveType.INT64, 8326650u, false, false),
				new Fdef("name", PrimitiveType.STRING, 3373707u, false, false),
				new Fdef("shareID", PrimitiveType.UINT64, 7396666u, false, false),
				new Fdef("billableEntity", PrimitiveType.OBJECT, 15696164u, false, false),
			};
		}

		/// <summary>
		/// Scalar fields answer XmlAttribute and IMWSDataMember. billableEntity answers XmlElement
		/// and IMWSDataMember, so asking it for XmlAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 8326650)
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
				case 4:
					{
						if (fieldId == 15696164)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									{
										// Form is set to Unqualified to match the property's own
										// XmlElement attribute.
										return new XmlElementAttribute
										{
											Form = XmlSchemaForm.Unqualified
										};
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
						if (fieldId == 7396666)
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
						if (fieldId == 3373707)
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
						if (fieldId == 3433509)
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
		/// Mirrors the class attributes, with the root name changed for this type. Attribute names
		/// not handled here return null.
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
						return new XmlRootAttribute("LANBETECGui_SRMUXFSShare")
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
