/*
 * Holds one volume-level snapshot job message with seven scalar settings and two lists. Each value
 * is paired with a flag that its property setter raises, so callers can tell an assigned value
 * from a default. Besides the attributes read by reflection-based XML and data-contract
 * serializers, the class overrides the CSMessageBase hooks that let a generic message layer reach
 * fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * makes list items. Every id lookup first branches on fieldId % 10 and then compares the full id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace CalviTec
{
	[Serializable]
	[XmlRoot("Ida_VolumeLevelSnapJobInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class VolumeLevelSnapJobInfo : CSMessageBase
	{
		/// <summary>
		/// Backing field for mediaAgent. Like every field here, it is paired with a public
		/// ...FieldSpecified flag that the property setter sets to true and nothing in this class
		/// clears. The flag therefore stays true even if null or zero is assigned later.
		/// </summary>
		string mediaAgentField;
		public bool mediaAgentFieldSpecified;
		private List<VolumeSizeInfo> volSizesField;
		public bool volSizesFieldSpecified;
		private ulong subClientIdField;
		public bool subClientIdFieldSpecified;
		private string reserved2Field;
		public bool reserved2FieldSpecified;
		private long reserved1Field;
		public bool reserved1FieldSpecified;
		private bool indexV2Field;
		public bool indexV2FieldSpecified;
		private long comcellIdField;
		public bool comcellIdFieldSpecified;
		private bool volumeRestoreFromSnapField;
		public bool volumeRestoreFromSnapFieldSpecified;
		private List<SnapJobDetails> snapJobListField;
		public bool snapJobListFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string mediaAgent
		{
			get { return mediaAgentField; }
			set
			{
				mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the mediaAgent flag, because the empty setter discards whatever is
		/// assigned. The flag can only be raised through the mediaAgent setter or by writing
		/// mediaAgentFieldSpecified directly, and the other is...Set properties follow the same
		/// pattern.
		/// </summary>
		public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set { } }
		/// <summary>
		/// Written as repeated volSizes elements rather than as an attribute, and ListAttribute
		/// names the item type for the message layer.
		/// </summary>
		[XmlElement("volSizes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.VolumeSizeInfo")]
		[DataMember]
		public List<VolumeSizeInfo> volSizes
		{
			get { return volSizesField; }
			set
			{
				volSizesField = value;
				volSizesFieldSpecified = true;
			}
		}

		public bool isvolSizesSet { get { return this.volSizesFieldSpecified; } set { } }
		/// <summary>
		/// subClientId is unsigned, so setFieldValue must be handed a boxed ulong for it.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong subClientId
		{
			get { return subClientIdField; }
			set
			{
				subClientIdField = value;
				subClientIdFieldSpecified = true;
			}
		}

		public bool issubClientIdSet { get { return this.subClientIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public string reserved2
		{
			get { return reserved2Field; }
			set
			{
				reserved2Field = value;
				reserved2FieldSpecified = true;
			}
		}

		public bool isreserved2Set { get { return this.reserved2FieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long reserved1
		{
			get { return reserved1Field; }
			set
			{
				reserved1Field = value;
				reserved1FieldSpecified = true;
			}
		}

		public bool isreserved1Set { get { return this.reserved1FieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public bool indexV2
		{
			get { return indexV2Field; }
			set
			{
				indexV2Field = value;
				indexV2FieldSpecified = true;
			}
		}

		public bool isindexV2Set { get { return this.indexV2FieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long comcellId
		{
			get { return comcellIdField; }
			set
			{
				comcellIdField = value;
				comcellIdFieldSpecified = true;
			}
		}

		public bool iscomcellIdSet { get { return this.comcellIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public bool volumeRestoreFromSnap
		{
			get { return volumeRestoreFromSnapField; }
			set
			{
				volumeRestoreFromSnapField = value;
				volumeRestoreFromSnapFieldSpecified = true;
			}
		}

		public bool isvolumeRestoreFromSnapSet { get { return this.volumeRestoreFromSnapFieldSpecified; } set { } }
		[XmlElement("snapJobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.SnapJobDetails")]
		[DataMember]
		public List<SnapJobDetails> snapJobList
		{
			get { return snapJobListField; }
			set
			{
				snapJobListField = value;
				snapJobListFieldSpecified = true;
			}
		}

		public bool issnapJobListSet { get { return this.snapJobListFieldSpecified; } set { } }
		/// <summary>
		/// Identifies the class to the message layer by name, namespace and a fixed numeric id,
		/// building a new Cdef on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VolumeLevelSnapJobInfo", "CalviTec", 384324631);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag, so
		/// true means the value was assigned rather than left at its default. For example, 9689610
		/// % 10 is 0, so case 0 matches it as reserved2. An unknown id returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9689610)
					{
						fieldValue = this.reserved2;
						return this.reserved2FieldSpecified;
					}

					if (fieldId == 13911790)
					{
						fieldValue = this.indexV2;
						return this.indexV2FieldSpecified;
					}

					return false;
				case 1:
					if (fieldId == 15937921)
					{
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}

					if (fieldId == 3984081)
					{
						// A null list is handed back as a new empty list with false, so the caller
						// gets a non-null list to enumerate even if the flag was raised by
						// assigning null.
						if (this.snapJobList == null)
						{
							fieldValue = new List<SnapJobDetails>();
							return false;
						}

						fieldValue = this.snapJobList;
						return this.snapJobListFieldSpecified;
					}

					return false;
				case 2:
					if (fieldId == 8329382)
					{
						fieldValue = this.subClientId;
						return this.subClientIdFieldSpecified;
					}

					return false;
				case 6:
					if (fieldId == 13786846)
					{
						fieldValue = this.comcellId;
						return this.comcellIdFieldSpecified;
					}

					return false;
				case 7:
					if (fieldId == 11334527)
					{
						// Same null handling as snapJobList: an empty list, reported as not set.
						if (this.volSizes == null)
						{
							fieldValue = new List<VolumeSizeInfo>();
							return false;
						}

						fieldValue = this.volSizes;
						return this.volSizesFieldSpecified;
					}

					return false;
				case 8:
					if (fieldId == 12966088)
					{
						fieldValue = this.volumeRestoreFromSnap;
						return this.volumeRestoreFromSnapFieldSpecified;
					}

					return false;
				case 9:
					if (fieldId == 9689609)
					{
						fieldValue = this.reserved1;
						return this.reserved1FieldSpecified;
					}

					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so each matched call also raises that field's
		/// Specified flag. fieldValue must already be the exact boxed type: a boxed int for
		/// subClientId throws InvalidCastException when unboxed to ulong, and null for a bool or
		/// numeric field throws NullReferenceException. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The last digit of the id picks the case. 3984081 and 15937921 both end in 1, so case
			// 1 checks them one after the other before falling out.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9689610)
					{
						reserved2 = (string)fieldValue;
						return; 
					}

					if (fieldId == 13911790)
					{
						indexV2 = (bool)fieldValue;
						return; 
					}

					break;
				case 1:
					if (fieldId == 15937921)
					{
						mediaAgent = (string)fieldValue;
						return; 
					}

					if (fieldId == 3984081)
					{
						// A null list is accepted here and marks snapJobList as set, though
						// getFieldValue will still answer it as unset with an empty list.
						this.snapJobList = (List<SnapJobDetails>)fieldValue;
						return; 
					}

					break;
				case 2:
					if (fieldId == 8329382)
					{
						subClientId = (ulong)fieldValue;
						return; 
					}

					break;
				case 6:
					if (fieldId == 13786846)
					{
						comcellId = (long)fieldValue;
						return; 
					}

					break;
				case 7:
					if (fieldId == 11334527)
					{
						this.volSizes = (List<VolumeSizeInfo>)fieldValue;
						return; 
					}

					break;
				case 8:
					if (fieldId == 12966088)
					{
						volumeRestoreFromSnap = (bool)fieldValue;
						return; 
					}

					break;
				case 9:
					if (fieldId == 9689609)
					{
						reserved1 = (long)fieldValue;
						return; 
					}

					break;
			}
		}

		/// <summary>
		/// Gives a new empty item for the two list fields, snapJobList and volSizes. Any scalar or
		/// unknown id returns null, so a caller can build list entries without knowing their types.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3984081)
						return new SnapJobDetails();

					break;
				case 7:
					if (fieldId == 11334527)
						return new VolumeSizeInfo();

					break;
			}

			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. Any other name,
		/// including null, yields 0, which matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaAgent":
					return 15937921;
				case "volSizes":
					return 11334527;
				case "subClientId":
					return 8329382;
				case "reserved2":
					return 9689610;
				case "reserved1":
					return 9689609;
				case "indexV2":
					return 13911790;
				case "comcellId":
					return 13786846;
				case "volumeRestoreFromSnap":
					return 12966088;
				case "snapJobList":
					return 3984081;
			}

			return 0;
		}

		/// <summary>
		/// Describes one field by name, primitive type and id, and the fourth argument is true only
		/// for the two SZ_OBJECT list fields. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9689610)
						return new Fdef("reserved2", PrimitiveType.SZ_STRING, 9689610, false, false);

					if (fieldId == 13911790)
						return new Fdef("indexV2", PrimitiveType.SZ_BOOLEAN, 13911790, false, false);

					break;
				case 1:
					if (fieldId == 15937921)
						return new Fdef("mediaAgent", PrimitiveType.SZ_STRING, 15937921, false, false);

					if (fieldId == 3984081)
						return new Fdef("snapJobList", PrimitiveType.SZ_OBJECT, 3984081, true, false);

					break;
				case 2:
					if (fieldId == 8329382)
						return new Fdef("subClientId", PrimitiveType.SZ_UINT64, 8329382, false, false);

					break;
				case 6:
					if (fieldId == 13786846)
						return new Fdef("comcellId", PrimitiveType.SZ_INT64, 13786846, false, false);

					break;
				case 7:
					if (fieldId == 11334527)
						return new Fdef("volSizes", PrimitiveType.SZ_OBJECT, 11334527, true, false);

					break;
				case 8:
					if (fieldId == 12966088)
						return new Fdef("volumeRestoreFromSnap", PrimitiveType.SZ_BOOLEAN, 12966088, false, false);

					break;
				case 9:
					if (fieldId == 9689609)
						return new Fdef("reserved1", PrimitiveType.SZ_INT64, 9689609, false, false);

					break;
			}

			return null;
		}

		/// <summary>
		/// Builds a fresh list on every call, with the scalars first in declaration order and the
		/// two lists last. Each entry carries the same values getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("mediaAgent", PrimitiveType.SZ_STRING, 15937921, false, false),
				new Fdef("subClientId", PrimitiveType.SZ_UINT64, 8329382, false, false),
				new Fdef("reserved2", PrimitiveType.SZ_STRING, 9689610, false, false),
				new Fdef("reserved1", PrimitiveType.SZ_INT64, 9689609, false, false),
				new Fdef("indexV2", PrimitiveType.SZ_BOOLEAN, 13911790, false, false),
				new Fdef("comcellId", PrimitiveType.SZ_INT64, 13786846, false, false),
				new Fdef("volumeRestoreFromSnap", PrimitiveType.SZ_BOOLEAN, 12966088, false, false),
				new Fdef("volSizes", PrimitiveType.SZ_OBJECT, 11334527, true, false),
				new Fdef("snapJobList", PrimitiveType.SZ_OBJECT, 3984081, true, false),
			};
		}

		/// <summary>
		/// Builds, per request, the serialization attribute a field carries. Scalars answer
		/// XmlAttributeAttribute and IMWSDataMember, while the lists answer XmlElementAttribute,
		/// GenericListAttribute and IMWSDataMember. Any other pairing, or an unknown id, returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9689610)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					if (fieldId == 13911790)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					break;
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					if (fieldId == 3984081)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Mirrors the element name and unqualified form declared on the
								// snapJobList property.
								return new XmlElementAttribute("snapJobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.GenericListAttribute:
								return new ListAttribute("IdaMsg.SnapJobDetails");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					break;
				case 2:
					if (fieldId == 8329382)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					break;
				case 6:
					if (fieldId == 13786846)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					break;
				case 7:
					if (fieldId == 11334527)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("volSizes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.GenericListAttribute:
								return new ListAttribute("IdaMsg.VolumeSizeInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					break;
				case 8:
					if (fieldId == 12966088)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					break;
				case 9:
					if (fieldId == 9689609)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// Reports the class-level Serializable, XmlRoot and IMWSDataContract attributes as new
		/// instances, and every other value returns null. The XmlRoot matches the one on the class,
		/// with an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_VolumeLevelSnapJobInfo") { Namespace = "", IsNullable = false };
			}

			if (attributeName == AttributeEnum.IMWSDataContract)
				return new IMWSDataContract();

			return null;
		}

		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so each field starts
		/// out unset until its property or setFieldValue assigns it.
		/// </summary>
		public VolumeLevelSnapJobInfo()
		{
		}
	}
}
