/*
 * Carries thirteen retention settings as XML-attribute data: twelve typed FlagEnum and one int.
 * Each FlagEnum field starts at DO_NOT_CHANGE with its specified flag false. A property setter
 * stores a value and raises the flag, and getFieldValue returns that flag together with the value.
 * getNameToFieldId and getAllFields list the ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route each id by its last decimal digit into bucket 1, 3, 6, 7 or 9 before
 * matching the exact id. A new field needs its id placed in the right bucket of each of these
 * methods, or the methods that miss it will not find it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Security.Permissions;

namespace AppDataContract
{
	/// <summary>
	/// The root name here and the one built in getClassAttribute must stay identical.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_RetentionFlags", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class RetentionFlags : CSMessageBase
	{

		/// <summary>
		/// The initializer writes the backing field directly, so the value starts as DO_NOT_CHANGE
		/// while retainFullAndLastDifferentialFieldSpecified stays false, and getFieldValue reports
		/// the field as not set.
		/// </summary>
		private FlagEnum retainFullAndLastDifferentialField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum retainFullAndLastDifferential
		{
			get
			{
				return this.retainFullAndLastDifferentialField;
			}
			set
			{
				this.retainFullAndLastDifferentialField = value;
				// Any assignment marks the field set, even assigning DO_NOT_CHANGE itself. An
				// explicit DO_NOT_CHANGE therefore reads back as set, while the initial default
				// does not.
				this.retainFullAndLastDifferentialFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and writable, so clearing it hides the current value from getFieldValue without
		/// resetting the value.
		/// </summary>
		public bool retainFullAndLastDifferentialFieldSpecified;

		/// <summary>
		/// Mirrors retainFullAndLastDifferentialFieldSpecified; the same pattern repeats for every
		/// field below.
		/// </summary>
		public bool isretainFullAndLastDifferentialSet
		{
			get
			{
				return this.retainFullAndLastDifferentialFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only int field. It has no initializer, so it reads 0 until assigned, and its id
		/// 385959 sits alone in the last-digit-9 bucket.
		/// </summary>
		private int reservedIntField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedInt
		{
			get
			{
				return this.reservedIntField;
			}
			set
			{
				this.reservedIntField = value;
				// As with the flag fields, the setter raises reservedIntFieldSpecified even when
				// the value is 0.
				this.reservedIntFieldSpecified = true;
			}
		}

		public bool reservedIntFieldSpecified;

		public bool isreservedIntSet
		{
			get
			{
				return this.reservedIntFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// dirtyExtendedRetention has id 9952307 and shares the last-digit-7 bucket with
		/// selectJobsFromPreviousTier and flagsMask.
		/// </summary>
		private FlagEnum dirtyExtendedRetentionField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum dirtyExtendedRetention
		{
			get
			{
				return this.dirtyExtendedRetentionField;
			}
			set
			{
				this.dirtyExtendedRetentionField = value;
				this.dirtyExtendedRetentionFieldSpecified = true;
			}
		}

		public bool dirtyExtendedRetentionFieldSpecified;

		public bool isdirtyExtendedRetentionSet
		{
			get
			{
				return this.dirtyExtendedRetentionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// selectJobsFromPreviousTier uses id 8204757, ending in 7, so it is found in the case-7
		/// branch of each lookup.
		/// </summary>
		private FlagEnum selectJobsFromPreviousTierField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum selectJobsFromPreviousTier
		{
			get
			{
				return this.selectJobsFromPreviousTierField;
			}
			set
			{
				this.selectJobsFromPreviousTierField = value;
				this.selectJobsFromPreviousTierFieldSpecified = true;
			}
		}

		public bool selectJobsFromPreviousTierFieldSpecified;

		public bool isselectJobsFromPreviousTierSet
		{
			get
			{
				return this.selectJobsFromPreviousTierFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Nothing in this class combines flagsMask with the other fields; it is stored and
		/// returned like them under id 12307987, bucket 7.
		/// </summary>
		private FlagEnum flagsMaskField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum flagsMask
		{
			get
			{
				return this.flagsMaskField;
			}
			set
			{
				this.flagsMaskField = value;
				this.flagsMaskFieldSpecified = true;
			}
		}

		public bool flagsMaskFieldSpecified;

		public bool isflagsMaskSet
		{
			get
			{
				return this.flagsMaskFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// grcRemoteCopy uses id 2082771, the first of four ids in the last-digit-1 bucket.
		/// </summary>
		private FlagEnum grcRemoteCopyField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum grcRemoteCopy
		{
			get
			{
				return this.grcRemoteCopyField;
			}
			set
			{
				this.grcRemoteCopyField = value;
				this.grcRemoteCopyFieldSpecified = true;
			}
		}

		public bool grcRemoteCopyFieldSpecified;

		public bool isgrcRemoteCopySet
		{
			get
			{
				return this.grcRemoteCopyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// extendedRetentionFirst uses id 4581323 and shares bucket 3 with enableManagedDiskSpace,
		/// id 4400173.
		/// </summary>
		private FlagEnum extendedRetentionFirstField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum extendedRetentionFirst
		{
			get
			{
				return this.extendedRetentionFirstField;
			}
			set
			{
				this.extendedRetentionFirstField = value;
				this.extendedRetentionFirstFieldSpecified = true;
			}
		}

		public bool extendedRetentionFirstFieldSpecified;

		public bool isextendedRetentionFirstSet
		{
			get
			{
				return this.extendedRetentionFirstFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// enableManagedDiskSpace starts as DO_NOT_CHANGE and unset, like every other FlagEnum
		/// field here.
		/// </summary>
		private FlagEnum enableManagedDiskSpaceField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum enableManagedDiskSpace
		{
			get
			{
				return this.enableManagedDiskSpaceField;
			}
			set
			{
				this.enableManagedDiskSpaceField = value;
				this.enableManagedDiskSpaceFieldSpecified = true;
			}
		}

		public bool enableManagedDiskSpaceFieldSpecified;

		public bool isenableManagedDiskSpaceSet
		{
			get
			{
				return this.enableManagedDiskSpaceFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// flagWeekStartOn and flagMonthStartOn both route through bucket 1, under ids 1058881 and
		/// 3634381.
		/// </summary>
		private FlagEnum flagWeekStartOnField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum flagWeekStartOn
		{
			get
			{
				return this.flagWeekStartOnField;
			}
			set
			{
				this.flagWeekStartOnField = value;
				this.flagWeekStartOnFieldSpecified = true;
			}
		}

		public bool flagWeekStartOnFieldSpecified;

		public bool isflagWeekStartOnSet
		{
			get
			{
				return this.flagWeekStartOnFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ignoreJobDependencyCheck uses id 10529906, which ends in 6.
		/// </summary>
		private FlagEnum ignoreJobDependencyCheckField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum ignoreJobDependencyCheck
		{
			get
			{
				return this.ignoreJobDependencyCheckField;
			}
			set
			{
				this.ignoreJobDependencyCheckField = value;
				this.ignoreJobDependencyCheckFieldSpecified = true;
			}
		}

		public bool ignoreJobDependencyCheckFieldSpecified;

		public bool isignoreJobDependencyCheckSet
		{
			get
			{
				return this.ignoreJobDependencyCheckFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// enableDataAging uses id 1452591, bucket 1.
		/// </summary>
		private FlagEnum enableDataAgingField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum enableDataAging
		{
			get
			{
				return this.enableDataAgingField;
			}
			set
			{
				this.enableDataAgingField = value;
				this.enableDataAgingFieldSpecified = true;
			}
		}

		public bool enableDataAgingFieldSpecified;

		public bool isenableDataAgingSet
		{
			get
			{
				return this.enableDataAgingFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// jobBasedRetention uses id 13778376 and sits in bucket 6 with
		/// retainFullAndLastDifferential (5557076) and ignoreJobDependencyCheck.
		/// </summary>
		private FlagEnum jobBasedRetentionField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum jobBasedRetention
		{
			get
			{
				return this.jobBasedRetentionField;
			}
			set
			{
				this.jobBasedRetentionField = value;
				this.jobBasedRetentionFieldSpecified = true;
			}
		}

		public bool jobBasedRetentionFieldSpecified;

		public bool isjobBasedRetentionSet
		{
			get
			{
				return this.jobBasedRetentionFieldSpecified;
			}
			set
			{
			}
		}

		private FlagEnum flagMonthStartOnField = FlagEnum.DO_NOT_CHANGE;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum flagMonthStartOn
		{
			get
			{
				return this.flagMonthStartOnField;
			}
			set
			{
				this.flagMonthStartOnField = value;
				this.flagMonthStartOnFieldSpecified = true;
			}
		}

		public bool flagMonthStartOnFieldSpecified;

		public bool isflagMonthStartOnSet
		{
			get
			{
				return this.flagMonthStartOnFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
			// numeric class id.
			Cdef cdef = new Cdef("RetentionFlags", "AppDataContract", 519548457);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Trace: 13778376 % 10 = 6 enters case 6, where the third inner case returns
			// jobBasedRetention, and 385959 % 10 = 9 reaches reservedInt. A last digit with no
			// bucket, such as 0, or a negative id goes straight to default and returns false.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2082771:
							{
								fieldValue = this.grcRemoteCopy;
								// The value is copied out even when unset, so an untouched
								// grcRemoteCopy yields DO_NOT_CHANGE with a false result; the
								// return, not fieldValue, says whether the field was assigned.
								return this.grcRemoteCopyFieldSpecified;
							}
						case 1058881:
							{
								fieldValue = this.flagWeekStartOn;
								return this.flagWeekStartOnFieldSpecified;
							}
						case 1452591:
							{
								fieldValue = this.enableDataAging;
								return this.enableDataAgingFieldSpecified;
							}
						case 3634381:
							{
								fieldValue = this.flagMonthStartOn;
								return this.flagMonthStartOnFieldSpecified;
							}
						default:
							{
								// An id that matches no inner case leaves fieldValue as it was.
								return false;
							}
					}
				case 3:
					switch (fieldId)
					{
						case 4581323:
							{
								fieldValue = this.extendedRetentionFirst;
								return this.extendedRetentionFirstFieldSpecified;
							}
						case 4400173:
							{
								fieldValue = this.enableManagedDiskSpace;
								return this.enableManagedDiskSpaceFieldSpecified;
							}
						default:
							{
								return false;
							}
					}
				case 6:
					switch (fieldId)
					{
						case 5557076:
							{
								fieldValue = this.retainFullAndLastDifferential;
								return this.retainFullAndLastDifferentialFieldSpecified;
							}
						case 10529906:
							{
								fieldValue = this.ignoreJobDependencyCheck;
								return this.ignoreJobDependencyCheckFieldSpecified;
							}
						case 13778376:
							{
								fieldValue = this.jobBasedRetention;
								return this.jobBasedRetentionFieldSpecified;
							}
						default:
							{
								return false;
							}
					}
				case 7:
					switch (fieldId)
					{
						case 9952307:
							{
								fieldValue = this.dirtyExtendedRetention;
								return this.dirtyExtendedRetentionFieldSpecified;
							}
						case 8204757:
							{
								fieldValue = this.selectJobsFromPreviousTier;
								return this.selectJobsFromPreviousTierFieldSpecified;
							}
						case 12307987:
							{
								fieldValue = this.flagsMask;
								return this.flagsMaskFieldSpecified;
							}
						default:
							{
								return false;
							}
					}
				case 9:
					switch (fieldId)
					{
						case 385959:
							{
								fieldValue = this.reservedInt;
								// reservedInt comes back as a boxed int, while the other twelve
								// come back as boxed FlagEnum values.
								return this.reservedIntFieldSpecified;
							}
						default:
							{
								return false;
							}
					}

				default:
					{
						return false;
					}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2082771:
							{
								// The cast unboxes, so fieldValue must hold a boxed FlagEnum: an
								// incompatible boxed type throws InvalidCastException and null
								// throws NullReferenceException. The property setter also marks
								// the field specified.
								this.grcRemoteCopy = (FlagEnum)fieldValue;
								return;
							}
						case 1058881:
							{
								this.flagWeekStartOn = (FlagEnum)fieldValue;
								return;
							}
						case 1452591:
							{
								this.enableDataAging = (FlagEnum)fieldValue;
								return;
							}
						case 3634381:
							{
								this.flagMonthStartOn = (FlagEnum)fieldValue;
								return;
							}

					}
					// Unknown ids, whether or not their last digit has a bucket, are dropped
					// without error.
					break;
				case 3:
					switch (fieldId)
					{
						case 4581323:
							{
								this.extendedRetentionFirst = (FlagEnum)fieldValue;
								return;
							}
						case 4400173:
							{
								this.enableManagedDiskSpace = (FlagEnum)fieldValue;
								return;
							}

					}
					break;
				case 6:
					switch (fieldId)
					{
						case 5557076:
							{
								this.retainFullAndLastDifferential = (FlagEnum)fieldValue;
								return;
							}
						case 10529906:
							{
								this.ignoreJobDependencyCheck = (FlagEnum)fieldValue;
								return;
							}
						case 13778376:
							{
								this.jobBasedRetention = (FlagEnum)fieldValue;
								return;
							}

					}
					break;
				case 7:
					switch (fieldId)
					{
						case 9952307:
							{
								this.dirtyExtendedRetention = (FlagEnum)fieldValue;
								return;
							}
						case 8204757:
							{
								this.selectJobsFromPreviousTier = (FlagEnum)fieldValue;
								return;
							}
						case 12307987:
							{
								this.flagsMask = (FlagEnum)fieldValue;
								return;
							}

					}
					break;
				case 9:
					switch (fieldId)
					{
						case 385959:
							{
								// This case alone casts to int rather than FlagEnum, matching the
								// type of reservedInt.
								this.reservedInt = (int)fieldValue;
								return;
							}

					}
					break;

			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive. A misspelled or null name yields 0, which no field uses, and passing
			// that 0 to setFieldValue does nothing because 0 % 10 selects no bucket.
			switch (fieldName)
			{
				case "retainFullAndLastDifferential":
					return 5557076;
				case "reservedInt":
					return 385959;
				case "dirtyExtendedRetention":
					return 9952307;
				case "selectJobsFromPreviousTier":
					return 8204757;
				case "flagsMask":
					return 12307987;
				case "grcRemoteCopy":
					return 2082771;
				case "extendedRetentionFirst":
					return 4581323;
				case "enableManagedDiskSpace":
					return 4400173;
				case "flagWeekStartOn":
					return 1058881;
				case "ignoreJobDependencyCheck":
					return 10529906;
				case "enableDataAging":
					return 1452591;
				case "jobBasedRetention":
					return 13778376;
				case "flagMonthStartOn":
					return 3634381;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2082771:
							// Each FlagEnum field is described with PrimitiveType.ENUM and true as
							// the last argument, while reservedInt alone uses INT and false;
							// getAllFields repeats the same arguments.
							return new Fdef("grcRemoteCopy", PrimitiveType.ENUM, 2082771, false, true);
						case 1058881:
							return new Fdef("flagWeekStartOn", PrimitiveType.ENUM, 1058881, false, true);
						case 1452591:
							return new Fdef("enableDataAging", PrimitiveType.ENUM, 1452591, false, true);
						case 3634381:
							return new Fdef("flagMonthStartOn", PrimitiveType.ENUM, 3634381, false, true);

					}
					// An unmatched id in any bucket breaks out to the final null.
					break;
				case 3:
					switch (fieldId)
					{
						case 4581323:
							return new Fdef("extendedRetentionFirst", PrimitiveType.ENUM, 4581323, false, true);
						case 4400173:
							return new Fdef("enableManagedDiskSpace", PrimitiveType.ENUM, 4400173, false, true);

					}
					break;
				case 6:
					switch (fieldId)
					{
						case 5557076:
							return new Fdef("retainFullAndLastDifferential", PrimitiveType.ENUM, 5557076, false, true);
						case 10529906:
							return new Fdef("ignoreJobDependencyCheck", PrimitiveType.ENUM, 10529906, false, true);
						case 13778376:
							return new Fdef("jobBasedRetention", PrimitiveType.ENUM, 13778376, false, true);

					}
					break;
				case 7:
					switch (fieldId)
					{
						case 9952307:
							return new Fdef("dirtyExtendedRetention", PrimitiveType.ENUM, 9952307, false, true);
						case 8204757:
							return new Fdef("selectJobsFromPreviousTier", PrimitiveType.ENUM, 8204757, false, true);
						case 12307987:
							return new Fdef("flagsMask", PrimitiveType.ENUM, 12307987, false, true);

					}
					break;
				case 9:
					switch (fieldId)
					{
						case 385959:
							return new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false);

					}
					break;

			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Built anew on every call in declaration order, so a caller may modify the returned
			// list without affecting later calls.
			List<Fdef> allFields = new List<Fdef> 
			{
				new Fdef("retainFullAndLastDifferential", PrimitiveType.ENUM, 5557076, false, true),
				new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false),
				new Fdef("dirtyExtendedRetention", PrimitiveType.ENUM, 9952307, false, true),
				new Fdef("selectJobsFromPreviousTier", PrimitiveType.ENUM, 8204757, false, true),
				new Fdef("flagsMask", PrimitiveType.ENUM, 12307987, false, true),
				new Fdef("grcRemoteCopy", PrimitiveType.ENUM, 2082771, false, true),
				new Fdef("extendedRetentionFirst", PrimitiveType.ENUM, 4581323, false, true),
				new Fdef("enableManagedDiskSpace", PrimitiveType.ENUM, 4400173, false, true),
				new Fdef("flagWeekStartOn", PrimitiveType.ENUM, 1058881, false, true),
				new Fdef("ignoreJobDependencyCheck", PrimitiveType.ENUM, 10529906, false, true),
				new Fdef("enableDataAging", PrimitiveType.ENUM, 1452591, false, true),
				new Fdef("jobBasedRetention", PrimitiveType.ENUM, 13778376, false, true),
				new Fdef("flagMonthStartOn", PrimitiveType.ENUM, 3634381, false, true),
			};
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For all thirteen ids the answer is the same: a new XmlAttributeAttribute for
			// XML_ATTRIBUTE, a new IMWSDataMember for IMWS_DATA_MEMBER and null otherwise. Each id
			// still has to be listed, and a field missing from these cases gets null for every
			// attribute.
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
							case 2082771:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
							case 1058881:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
							case 1452591:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
							case 3634381:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}

					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
							case 4581323:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
							case 4400173:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}

					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
							case 5557076:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
							case 10529906:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
							case 13778376:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}

					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
							case 9952307:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
							case 8204757:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
							case 12307987:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}

					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
							case 385959:
						{
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}

					}
					break;
				}

			}
			// Reached for ids outside every bucket and for ids that matched a bucket digit but no
			// case in it.
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// SERIALIZABLE and XML_ROOT are answered by the switch; the XmlRoot values match the
			// attribute on the class.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_RetentionFlags") { Namespace = "", IsNullable = false };
			}
			// Checked after the switch, with the same effect a third case would have; any other
			// value falls through to null.
			if (attributeName == AttributeEnum.IMWS_DATA_CONTRACT)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

}
