/*
 * Groups a name prefix, a name suffix and a list of MorpheusVMInfo entries into one message, with
 * the two strings as XML attributes and the list as repeated MorpheusVMInfoList elements. Setters
 * raise a per-field Specified flag that the generic accessors return. getNameToFieldId supplies
 * the ids that the other CSMessageBase overrides dispatch on, first by last decimal digit and then
 * by full value. getElementInstance creates blank MorpheusVMInfo objects for the list field only.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_MorpheusDestinationInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class MorpheusDestinationInfo : CSMessageBase
	{
		private string namePrefixField;

		public bool namePrefixFieldSpecified;

		/// <summary>
		/// Null until MorpheusVMInfoList is assigned; the getter returns this list itself, so edits
		/// made through it change this object.
		/// </summary>
		private List<MorpheusVMInfo> MorpheusVMInfoListField;

		public bool MorpheusVMInfoListFieldSpecified;

		private string nameSuffixField;

		public bool nameSuffixFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string namePrefix
		{
			get
			{
				return this.namePrefixField;
			}
			set
			{
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}

		public bool isnamePrefixSet
		{
			get
			{
				return this.namePrefixFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("MorpheusVMInfoList", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.MorpheusVMInfo")]
		[DataMember]
		public List<MorpheusVMInfo> MorpheusVMInfoList
		{
			get
			{
				return this.MorpheusVMInfoListField;
			}
			set
			{
				this.MorpheusVMInfoListField = value;
				this.MorpheusVMInfoListFieldSpecified = true;
			}
		}

		public bool isMorpheusVMInfoListSet
		{
			get
			{
				return this.MorpheusVMInfoListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string nameSuffix
		{
			get
			{
				return this.nameSuffixField;
			}
			set
			{
				this.nameSuffixField = value;
				this.nameSuffixFieldSpecified = true;
			}
		}

		public bool isnameSuffixSet
		{
			get
			{
				return this.nameSuffixFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MorpheusDestinationInfo", "PrireVio", 2017479809);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15152222)
				{
					// For a null list the caller gets a fresh empty list and false, even if
					// MorpheusVMInfoList was explicitly set to null; that empty list is not kept.
					if (this.MorpheusVMInfoList == null)
					{
						fieldValue = new List<MorpheusVMInfo>();
						return false;
					}
					fieldValue = this.MorpheusVMInfoList;
					return this.MorpheusVMInfoListFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7670204)
				{
					fieldValue = this.nameSuffix;
					return this.nameSuffixFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					fieldValue = this.namePrefix;
					return this.namePrefixFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Only digit 7 leaves the switch to reach the namePrefix check below; ids ending in
			// any digit other than 2, 4 or 7 return at once.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 15152222)
				{
					return;
				}
				// Keeps the caller's list reference and marks the list specified; a value of
				// another type throws InvalidCastException.
				this.MorpheusVMInfoList = (List<MorpheusVMInfo>)fieldValue;
				return;
			case 4:
				if (fieldId != 7670204)
				{
					return;
				}
				this.nameSuffix = (string)fieldValue;
				return;
			case 7:
				break;
			default:
				return;
			}
			if (fieldId != 2868477)
			{
				return;
			}
			this.namePrefix = (string)fieldValue;
		}

		public override object getElementInstance(int fieldId)
		{
			// Only 15152222, with last digit 2, names a list field, so it alone gets a new blank
			// MorpheusVMInfo; every other id yields null.
			int num = fieldId % 10;
			object result;
			if (num != 2)
			{
				result = null;
			}
			else
			{
				if (fieldId != 15152222)
				{
					result = null;
				}
				else
				{
					result = new MorpheusVMInfo();
				}
			}
			return result;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null)
			{
				// namePrefix and nameSuffix are both 10 characters long, so that branch tries them
				// in turn; a null name, any other length or a case mismatch returns 0.
				if (fieldName.Length != 10)
				{
					if (fieldName.Length == 18)
					{
						if (string.CompareOrdinal(fieldName, "MorpheusVMInfoList") == 0)
						{
							return 15152222;
						}
					}
				}
				else
				{
					if (string.CompareOrdinal(fieldName, "namePrefix") == 0)
					{
						return 2868477;
					}
					if (string.CompareOrdinal(fieldName, "nameSuffix") == 0)
					{
						return 7670204;
					}
				}
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15152222)
				{
					// The list field is the only Object-typed entry and the only one with true as
					// its fourth argument.
					return new Fdef("MorpheusVMInfoList", PrimitiveType.Object, 15152222u, true, false);
				}
				break;
			case 4:
				if (fieldId == 7670204)
				{
					return new Fdef("nameSuffix", PrimitiveType.CvString, 7670204u, false, false);
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					return new Fdef("namePrefix", PrimitiveType.CvString, 2868477u, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("namePrefix", PrimitiveType.CvString, 2868477u, false, false),
				new Fdef("nameSuffix", PrimitiveType.CvString, 7670204u, false, false),
				new Fdef("MorpheusVMInfoList", PrimitiveType.Object, 15152222u, true, false)
			};
		}

		/// <summary>
		/// The list answers XmlElementAttr, List and IMWSDataMember, as its property declares; the
		/// two strings answer XmlAttributeAttr and IMWSDataMember, and any other request gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 15152222)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttr:
						return new XmlElementAttribute("MorpheusVMInfoList")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.List:
						// This type name uses the CVModelsMsg namespace, while the ListAttribute
						// on the property uses PrireVio.
						return new ListAttribute("CVModelsMsg.MorpheusVMInfo");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 7670204)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances matching the class declaration; other attribute kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttr:
				return new XmlRootAttribute("CVModels_MorpheusDestinationInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
