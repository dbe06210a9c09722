/*
 * A data contract holding ten integer counters for a backup job, each paired with a flag that
 * records whether the counter was ever assigned. The class serializes as XML attributes under a
 * fixed root element and as data members. It also overrides CSMessageBase hooks that reach the
 * same counters by integer field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last decimal digit
 * and then compare the full id. The same id constants must therefore stay identical across every
 * method and getAllFields.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
	/// <summary>
	/// The root element name and empty namespace here are repeated in getClassAttribute; change
	/// both together or the two descriptions disagree.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceBkpJobContent", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SalesforceBkpJobContent : CSMessageBase
	{
		/// <summary>
		/// Each counter has a private backing int followed by a public bool flag; because the flags
		/// are public fields, other code can change them without touching the value, and
		/// getFieldValue reports whatever the flag holds.
		/// </summary>
		private int deletedRecordCountField;
		public bool deletedRecordCountFieldSpecified;
		private int backedUpFileCountField;
		public bool backedUpFileCountFieldSpecified;
		private int failedMetadataFileCountField;
		public bool failedMetadataFileCountFieldSpecified;
		private int backedupMetadataFileCountField;
		public bool backedupMetadataFileCountFieldSpecified;
		private int skippedObjectCountField;
		public bool skippedObjectCountFieldSpecified;
		private int failedObjectCountField;
		public bool failedObjectCountFieldSpecified;
		private int failedFileCountField;
		public bool failedFileCountFieldSpecified;
		private int addedRecordCountField;
		public bool addedRecordCountFieldSpecified;
		private int modifiedRecordCountField;
		public bool modifiedRecordCountFieldSpecified;
		private int backedUpObjectCountField;
		public bool backedUpObjectCountFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int deletedRecordCount
		{
			get { return deletedRecordCountField; }
			// Every assignment raises the flag, including an assignment of zero, so an assigned 0
			// can be told apart from a counter that was never set. No path here lowers the flag
			// again.
			set { deletedRecordCountField = value; deletedRecordCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the deletedRecordCount property is set.
		/// </summary>
		public bool isdeletedRecordCountSet
		{
			get { return deletedRecordCountFieldSpecified; }
			// The setter discards its argument, so writing true or false to this property leaves
			// the flag unchanged; only the counter's own setter or a direct write to the public
			// field moves it.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int backedUpFileCount
		{
			get { return backedUpFileCountField; }
			// Same rule as the other counters: assignment stores the value and raises
			// backedUpFileCountFieldSpecified.
			set { backedUpFileCountField = value; backedUpFileCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the backedUpFileCount property is set.
		/// </summary>
		public bool isbackedUpFileCountSet
		{
			get { return backedUpFileCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int failedMetadataFileCount
		{
			get { return failedMetadataFileCountField; }
			set { failedMetadataFileCountField = value; failedMetadataFileCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the failedMetadataFileCount property is set.
		/// </summary>
		public bool isfailedMetadataFileCountSet
		{
			get { return failedMetadataFileCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int backedupMetadataFileCount
		{
			get { return backedupMetadataFileCountField; }
			set { backedupMetadataFileCountField = value; backedupMetadataFileCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the backedupMetadataFileCount property is set.
		/// </summary>
		public bool isbackedupMetadataFileCountSet
		{
			get { return backedupMetadataFileCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int skippedObjectCount
		{
			get { return skippedObjectCountField; }
			set { skippedObjectCountField = value; skippedObjectCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the skippedObjectCount property is set.
		/// </summary>
		public bool isskippedObjectCountSet
		{
			get { return skippedObjectCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int failedObjectCount
		{
			get { return failedObjectCountField; }
			// Like the other setters, this raises failedObjectCountFieldSpecified even when the
			// value written is 0.
			set { failedObjectCountField = value; failedObjectCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the failedObjectCount property is set.
		/// </summary>
		public bool isfailedObjectCountSet
		{
			get { return failedObjectCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int failedFileCount
		{
			get { return failedFileCountField; }
			set { failedFileCountField = value; failedFileCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the failedFileCount property is set.
		/// </summary>
		public bool isfailedFileCountSet
		{
			get { return failedFileCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int addedRecordCount
		{
			get { return addedRecordCountField; }
			set { addedRecordCountField = value; addedRecordCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the addedRecordCount property is set.
		/// </summary>
		public bool isaddedRecordCountSet
		{
			get { return addedRecordCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int modifiedRecordCount
		{
			get { return modifiedRecordCountField; }
			set { modifiedRecordCountField = value; modifiedRecordCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the modifiedRecordCount property is set.
		/// </summary>
		public bool ismodifiedRecordCountSet
		{
			get { return modifiedRecordCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int backedUpObjectCount
		{
			get { return backedUpObjectCountField; }
			set { backedUpObjectCountField = value; backedUpObjectCountFieldSpecified = true; }
		}

		/// <summary>
		/// Gets a value indicating whether the backedUpObjectCount property is set.
		/// </summary>
		public bool isbackedUpObjectCountSet
		{
			get { return backedUpObjectCountFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{ 
			// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
			// numeric class id.
			return new Cdef("SalesforceBkpJobContent","JobManagerDataContract", 367136612);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit and then matched exactly. For example,
			// 14236853 % 10 is 3, so case 3 tests 1351013, then 14236853, and returns
			// modifiedRecordCount with its flag. Digits 0, 1 and 7 have no field, and a negative
			// id gives a negative remainder, so both fall to default and return false.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3526592)
					{
						// fieldValue receives the boxed counter even when the flag is false, so
						// callers must check the return value before trusting it. On an id with no
						// match, fieldValue is left as the caller passed it.
						fieldValue = skippedObjectCount;
						return this.skippedObjectCountFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 1351013)
					{
						fieldValue = deletedRecordCount;
						return this.deletedRecordCountFieldSpecified;
					}
					if (fieldId == 14236853)
					{
						fieldValue = modifiedRecordCount;
						return this.modifiedRecordCountFieldSpecified;
					}
					if (fieldId == 5403983)
					{
						fieldValue = backedUpObjectCount;
						return this.backedUpObjectCountFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 7406834)
					{
						fieldValue = backedUpFileCount;
						return this.backedUpFileCountFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 15177635)
					{
						fieldValue = backedupMetadataFileCount;
						return this.backedupMetadataFileCountFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 1517086)
					{
						fieldValue = addedRecordCount;
						return this.addedRecordCountFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 8419638)
					{
						fieldValue = failedFileCount;
						return this.failedFileCountFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 2379719)
					{
						fieldValue = failedMetadataFileCount;
						return this.failedMetadataFileCountFieldSpecified;
					}
					if (fieldId == 5630099)
					{
						fieldValue = failedObjectCount;
						return this.failedObjectCountFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue, and an unknown id is ignored
			// without error. The unboxing cast needs a boxed int: a boxed long or short throws
			// InvalidCastException, and null throws NullReferenceException.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3526592)
					{
						// Assigning through the property rather than the backing field raises the
						// specified flag, so getFieldValue reports the value as set afterwards.
						this.skippedObjectCount = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 1351013)
					{
						this.deletedRecordCount = (int)fieldValue;
					}
					// The checks are separate ifs without else, but the three ids in this bucket
					// differ, so at most one assignment runs.
					if (fieldId == 14236853)
					{
						this.modifiedRecordCount = (int)fieldValue;
					}
					if (fieldId == 5403983)
					{
						this.backedUpObjectCount = (int)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 7406834)
					{
						this.backedUpFileCount = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 15177635)
					{
						this.backedupMetadataFileCount = (int)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 1517086)
					{
						this.addedRecordCount = (int)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 8419638)
					{
						this.failedFileCount = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 2379719)
					{
						this.failedMetadataFileCount = (int)fieldValue;
					}
					if (fieldId == 5630099)
					{
						// 5630099 and 2379719 share the last digit 9, which is why both are tested
						// in this bucket.
						this.failedObjectCount = (int)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// With no cases in the switch, every id, known or not, yields null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so "backedupMetadataFileCount" with a
			// lowercase u is the only accepted spelling for that field. A null or unknown name
			// reaches no case and returns 0.
			switch (fieldName)
			{
				case "deletedRecordCount":
					return 1351013;
				case "backedUpFileCount":
					return 7406834;
				case "failedMetadataFileCount":
					return 2379719;
				case "backedupMetadataFileCount":
					return 15177635;
				case "skippedObjectCount":
					return 3526592;
				case "failedObjectCount":
					return 5630099;
				case "failedFileCount":
					return 8419638;
				case "addedRecordCount":
					return 1517086;
				case "modifiedRecordCount":
					return 14236853;
				case "backedUpObjectCount":
					return 5403983;
			}
			// No field uses 0. Passed to the id-based methods, 0 % 10 is 0 and lands in their
			// default paths, which return false or null, or do nothing in setFieldValue.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call from the field name, the int primitive type and the
			// same id. An unknown id returns null rather than throwing.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3526592)
					{
						return new Fdef("skippedObjectCount",PrimitiveType.PrimInt,3526592,false,false);
					}
					return null;
				case 3:
					if (fieldId == 1351013)
					{
						return new Fdef("deletedRecordCount",PrimitiveType.PrimInt,1351013,false,false);
					}
					if (fieldId == 14236853)
					{
						return new Fdef("modifiedRecordCount",PrimitiveType.PrimInt,14236853,false,false);
					}
					if (fieldId == 5403983)
					{
						return new Fdef("backedUpObjectCount",PrimitiveType.PrimInt,5403983,false,false);
					}
					return null;
				case 4:
					if (fieldId == 7406834)
					{
						return new Fdef("backedUpFileCount",PrimitiveType.PrimInt,7406834,false,false);
					}
					return null;
				case 5:
					if (fieldId == 15177635)
					{
						return new Fdef("backedupMetadataFileCount",PrimitiveType.PrimInt,15177635,false,false);
					}
					return null;
				case 6:
					if (fieldId == 1517086)
					{
						return new Fdef("addedRecordCount",PrimitiveType.PrimInt,1517086,false,false);
					}
					return null;
				case 8:
					if (fieldId == 8419638)
					{
						return new Fdef("failedFileCount",PrimitiveType.PrimInt,8419638,false,false);
					}
					return null;
				case 9:
					if (fieldId == 2379719)
					{
						return new Fdef("failedMetadataFileCount",PrimitiveType.PrimInt,2379719,false,false);
					}
					if (fieldId == 5630099)
					{
						return new Fdef("failedObjectCount",PrimitiveType.PrimInt,5630099,false,false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Lists every counter in declaration order, not id order, each built as a new Fdef. A
			// fresh list is returned per call, so a caller changing it does not affect later
			// calls.
			return new List<Fdef> {new Fdef("deletedRecordCount",PrimitiveType.PrimInt,1351013,false,false), new Fdef("backedUpFileCount",PrimitiveType.PrimInt,7406834,false,false), new Fdef("failedMetadataFileCount",PrimitiveType.PrimInt,2379719,false,false), new Fdef("backedupMetadataFileCount",PrimitiveType.PrimInt,15177635,false,false), new Fdef("skippedObjectCount",PrimitiveType.PrimInt,3526592,false,false), new Fdef("failedObjectCount",PrimitiveType.PrimInt,5630099,false,false), new Fdef("failedFileCount",PrimitiveType.PrimInt,8419638,false,false), new Fdef("addedRecordCount",PrimitiveType.PrimInt,1517086,false,false), new Fdef("modifiedRecordCount",PrimitiveType.PrimInt,14236853,false,false), new Fdef("backedUpObjectCount",PrimitiveType.PrimInt,5403983,false,false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// For a known id, XmlAttribute yields a new XmlAttributeAttribute and DataMember
			// yields an IMWSDataMember, not the DataMemberAttribute placed on the properties. Any
			// other enum value finds no inner case, reaches the break and returns null.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3526592)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 1351013)
					{
						// When the inner switch misses, control falls through to the next if
						// checks in this bucket; those ids differ from 1351013, so none matches
						// and the break is reached.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 14236853)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 5403983)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 7406834)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 15177635)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 1517086)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 8419638)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 2379719)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 5630099)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			// Reached for ids whose last digit has no field, for unmatched ids within a bucket,
			// and for attribute kinds other than the two handled above.
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Matches the three attributes declared on the class, but the DataContract request
			// returns an IMWSDataContract. Any other attribute kind gets null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// ElementName, the empty Namespace and IsNullable false must stay identical to
					// the XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute() {Namespace = "", ElementName = "JobManager_SalesforceBkpJobContent", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
