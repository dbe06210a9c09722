/*
 * Defines two message types, a retention option and the storage copies listed inside it, in a form
 * that both the .NET XML and data-contract serializers and the CSMessageBase field-id protocol can
 * read and write. Each value setter stores the value and sets a matching Specified flag, so a
 * field set to its default value (for example 0 days) can still be told apart from one never set.
 * The overrides address fields by integer id: getNameToFieldId turns a name into an id, and the
 * value, definition and attribute methods switch first on the id's last digit, then on the full
 * id. getElementInstance supplies new RetentionStorageCopies objects for the copies list, and the
 * attribute methods rebuild, as objects, the attributes declared on the classes and properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
namespace PrireVio
{
	/// <summary>
	/// Serializes as the root element CVModels_RetentionOption with an empty namespace; the
	/// id-based overrides below describe the same four fields as the properties.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RetentionOption", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class RetentionOption : AppDataContract.CSMessageBase
	{

		/// <summary>
		/// Keeps the enum's default value until it is assigned; the value alone cannot show whether
		/// it was ever set.
		/// </summary>
		private RetentionType retentionTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public RetentionType retentionType
		{
			get
			{
				return this.retentionTypeField;
			}
			set
			{
				this.retentionTypeField = value;
				// Marks the field as present, which is what getFieldValue returns for it, even
				// when the assigned value equals the default.
				this.retentionTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and writable, so code can clear or set presence directly without touching the
		/// value.
		/// </summary>
		public bool retentionTypeFieldSpecified;

		/// <summary>
		/// Read-only view of the presence flag; its setter discards the assigned value, so
		/// assigning to it changes nothing.
		/// </summary>
		public bool isretentionTypeSet
		{
			get
			{
				return this.retentionTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// No range check: zero and negative day counts are stored and marked as present like any
		/// other value.
		/// </summary>
		private int retentionPeriodDaysField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int retentionPeriodDays
		{
			get
			{
				return this.retentionPeriodDaysField;
			}
			set
			{
				this.retentionPeriodDaysField = value;
				this.retentionPeriodDaysFieldSpecified = true;
			}
		}

		public bool retentionPeriodDaysFieldSpecified;

		public bool isretentionPeriodDaysSet
		{
			get
			{
				return this.retentionPeriodDaysFieldSpecified;
			}
			set
			{
			}
		}

		private ApplyRetentionOn applyRetentionOnField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ApplyRetentionOn applyRetentionOn
		{
			get
			{
				return this.applyRetentionOnField;
			}
			set
			{
				this.applyRetentionOnField = value;
				this.applyRetentionOnFieldSpecified = true;
			}
		}

		public bool applyRetentionOnFieldSpecified;

		public bool isapplyRetentionOnSet
		{
			get
			{
				return this.applyRetentionOnFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stays null until assigned; assigning null through the setter still sets the presence
		/// flag.
		/// </summary>
		private List<RetentionStorageCopies> retentionStorageCopiesField;

		[System.Xml.Serialization.XmlElement("retentionStorageCopies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.RetentionStorageCopies")]
		[System.Runtime.Serialization.DataMember()]
		public List<RetentionStorageCopies> retentionStorageCopies
		{
			get
			{
				return this.retentionStorageCopiesField;
			}
			set
			{
				this.retentionStorageCopiesField = value;
				this.retentionStorageCopiesFieldSpecified = true;
			}
		}

		public bool retentionStorageCopiesFieldSpecified;

		public bool isretentionStorageCopiesSet
		{
			get
			{
				return this.retentionStorageCopiesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Identifies the type by class name and namespace together with a fixed number;
			// RetentionStorageCopies passes its own number.
			return new XmlManagedMsg.Cdef("RetentionOption", "PrireVio", 2023406867);
		}



		/// <summary>
		/// Finds the field from the id's last digit, then from the full id. For example, 7733110 %
		/// 10 = 0 leads to the inner switch and returns retentionPeriodDays; 7925071 ends in 1 and
		/// 8921976 ends in 6. For an unknown id it returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7733110:
							fieldValue = this.retentionPeriodDays;
							return this.retentionPeriodDaysFieldSpecified;
						case 3731120:
							// A null list gives the caller a new empty list but reports the field
							// as absent; the empty list is not stored on this instance.
							if ((this.retentionStorageCopies == null))
							{
								fieldValue = new List<RetentionStorageCopies>();
								return false;
							}
							else
							{
								fieldValue = this.retentionStorageCopies;
								return this.retentionStorageCopiesFieldSpecified;
							}
						default:
							return false;
					}
				case 1:
					if ((fieldId == 7925071))
					{
						fieldValue = this.applyRetentionOn;
						return this.applyRetentionOnFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 8921976))
					{
						fieldValue = this.retentionType;
						return this.retentionTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the properties, so each accepted id also sets its presence flag. The
		/// casts unbox, so a null or a boxed value of another type (such as a long for
		/// retentionPeriodDays) throws. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7733110:
							this.retentionPeriodDays = ((int)(fieldValue));
							break;
						case 3731120:
							// A null passed here is stored as null and still marks the list as
							// present.
							this.retentionStorageCopies = ((List<RetentionStorageCopies>)(fieldValue));
							break;
					}
					return;

				case 1:
					if ((fieldId == 7925071))
					{
						this.applyRetentionOn = ((ApplyRetentionOn)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 8921976))
					{
						this.retentionType = ((RetentionType)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// Only the copies list gets a new element object, an empty RetentionStorageCopies; every
		/// other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3731120))
					{
						return new RetentionStorageCopies();
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Matches names exactly, including case. An unknown name returns 0, which ends in 0 but
		/// matches none of the inner cases, so the other methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "retentionType":
					return 8921976;
				case "retentionPeriodDays":
					return 7733110;
				case "applyRetentionOn":
					return 7925071;
				case "retentionStorageCopies":
					return 3731120;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns the same definitions as getAllFields; only the list field has its first flag
		/// set, and only the two enum fields have their second flag set.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7733110:
							return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT_TYPE, 7733110, false, false);
						case 3731120:
							return new XmlManagedMsg.Fdef("retentionStorageCopies", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3731120, true, false);
					}
					return null;

				case 1:
					if ((fieldId == 7925071))
					{
						return new XmlManagedMsg.Fdef("applyRetentionOn", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 7925071, false, true);
					}
					return null;
				case 6:
					if ((fieldId == 8921976))
					{
						return new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8921976, false, true);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call, in property declaration order, so callers may change it
		/// freely.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> thisVarList = new List<Fdef>();
			thisVarList.Add(new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8921976, false, true));
			thisVarList.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT_TYPE, 7733110, false, false));
			thisVarList.Add(new XmlManagedMsg.Fdef("applyRetentionOn", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 7925071, false, true));
			thisVarList.Add(new XmlManagedMsg.Fdef("retentionStorageCopies", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3731120, true, false));
			return thisVarList;
		}
		/// <summary>
		/// Returns a new attribute object on each call, and only for kinds the field declares: the
		/// three scalar fields give XmlAttribute and data-member attributes; the list gives
		/// XmlElement, list and data-member attributes. Any other pair returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7733110:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribueType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.datamemberType:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						case 3731120:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElementType:
									XmlElementAttribute attXmlElement = new XmlElementAttribute("retentionStorageCopies");
									// Matches Form = Unqualified on the property's XmlElement
									// attribute.
									attXmlElement.Form = XmlSchemaForm.Unqualified;
									return attXmlElement;
								case XmlManagedMsg.AttributeEnum.listType:
									// This names the element type under CVModelsMsg, while the
									// ListAttribute on the property names PrireVio.
									ListAttribute attList = new ListAttribute("CVModelsMsg.RetentionStorageCopies");
									return attList;
								case XmlManagedMsg.AttributeEnum.datamemberType:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

					}
					return null;

				case 1:
					if ((fieldId == 7925071))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribueType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.datamemberType:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if ((fieldId == 8921976))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribueType:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.datamemberType:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Mirrors the class attributes; the root keeps an empty namespace and IsNullable false, as
		/// declared above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableType:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootType:
					XmlRootAttribute attXmlRoot = new XmlRootAttribute("CVModels_RetentionOption");
					attXmlRoot.Namespace = "";
					attXmlRoot.IsNullable = false;
					return attXmlRoot;
				case XmlManagedMsg.AttributeEnum.dataContractType:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// One entry of RetentionOption's retentionStorageCopies list; it holds two integer ids and no
	/// nested objects.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RetentionStorageCopies", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class RetentionStorageCopies : AppDataContract.CSMessageBase
	{

		private int copyIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				// Sets presence in the same way as the parent's setters, so copyId 0 still counts
				// as set.
				this.copyIdFieldSpecified = true;
			}
		}

		public bool copyIdFieldSpecified;

		public bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified;
			}
			set
			{
			}
		}

		private int storagePolicyIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int storagePolicyId
		{
			get
			{
				return this.storagePolicyIdField;
			}
			set
			{
				this.storagePolicyIdField = value;
				this.storagePolicyIdFieldSpecified = true;
			}
		}

		public bool storagePolicyIdFieldSpecified;

		public bool isstoragePolicyIdSet
		{
			get
			{
				return this.storagePolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RetentionStorageCopies", "PrireVio", 2021759696);
		}



		/// <summary>
		/// Both ids end in 6 (4239216 % 10 = 6 and 10691976 % 10 = 6), so every other last digit
		/// returns false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 4239216:
							fieldValue = this.copyId;
							return this.copyIdFieldSpecified;
						case 10691976:
							fieldValue = this.storagePolicyId;
							return this.storagePolicyIdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Unboxes to int, so null or a value of another type throws; unknown ids return without
		/// changing anything.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 4239216:
							this.copyId = ((int)(fieldValue));
							break;
						case 10691976:
							this.storagePolicyId = ((int)(fieldValue));
							break;
					}
					return;

				default:
					return;
			}
		}
		/// <summary>
		/// Has no list fields, so it returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names not listed here map to 0, which the other methods do not recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "copyId":
					return 4239216;
				case "storagePolicyId":
					return 10691976;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 4239216:
							return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 4239216, false, false);
						case 10691976:
							return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 10691976, false, false);
					}
					return null;

				default:
					return null;
			}
		}
		/// <summary>
		/// Lists copyId, then storagePolicyId, as two integer fields with both flags false.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> thisVarList = new List<Fdef>();
			thisVarList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 4239216, false, false));
			thisVarList.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 10691976, false, false));
			return thisVarList;
		}
		/// <summary>
		/// Both fields are XML attributes and data members only; asking for an element or list
		/// attribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 4239216:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribueType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.datamemberType:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						case 10691976:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribueType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.datamemberType:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Root element CVModels_RetentionStorageCopies, with an empty namespace and not nullable,
		/// matching the attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableType:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootType:
					XmlRootAttribute attXmlRoot = new XmlRootAttribute("CVModels_RetentionStorageCopies");
					attXmlRoot.Namespace = "";
					attXmlRoot.IsNullable = false;
					return attXmlRoot;
				case XmlManagedMsg.AttributeEnum.dataContractType:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
