/*
 * Carries a plan's snapshot settings and a backup-copy schedule as two message classes, with
 * PlanSnapshotOptions holding a BackupFrequencyPattern in backupCopyFrequency. Every value
 * property's setter stores the value and raises a companion public flag, so an assigned false,
 * zero or null can be told apart from a default, and an is...Set property reports that flag. Next
 * to the XML and data-contract attributes, each class overrides CSMessageBase hooks that address
 * fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then compare the full id. getAllFields, getClassDef and getClassAttribute describe the class as
 * a whole, and the ids in every hook must agree for a field to round-trip.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// Snapshot options of a plan, serialized under the root element CVModels_PlanSnapshotOptions
    /// with an empty namespace. The three nested objects are written as child elements, while
    /// syncError, the two bool switches and backupCopyRPOMins are written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_PlanSnapshotOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PlanSnapshotOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a fresh empty BackupFrequencyPattern
        /// instead of null.
        /// </summary>
        private BackupFrequencyPattern backupCopyFrequencyField;
        
        /// <summary>
        /// Set to true by the backupCopyFrequency setter, even when null is assigned. No code in
        /// this class resets it to false. Because it is public, other code can write it directly
        /// without touching the value.
        /// </summary>
        public bool backupCopyFrequencyFieldSpecified;
        
        private BackupCopyOptions backupCopyOptionsField;
        
        public bool backupCopyOptionsFieldSpecified;
        
        private string syncErrorField;
        
        public bool syncErrorFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only enableBackupCopyFieldSpecified tells an explicit false
        /// from a value never assigned.
        /// </summary>
        private bool enableBackupCopyField;
        
        public bool enableBackupCopyFieldSpecified;
        
        private bool enableSnapCatalogField;
        
        public bool enableSnapCatalogFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It is handled like the other object fields: getFieldValue returns a
        /// new empty deferredCatalogOptions and false while it is null.
        /// </summary>
        private deferredCatalogOptions deferredCatalogOptionsField;
        
        public bool deferredCatalogOptionsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. The setter does no range check, so zero and negative values are stored
        /// and flagged like any other.
        /// </summary>
        private int backupCopyRPOMinsField;
        
        public bool backupCopyRPOMinsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BackupFrequencyPattern backupCopyFrequency {
            get {
                return this.backupCopyFrequencyField;
            }
            set {
                this.backupCopyFrequencyField = value;
                this.backupCopyFrequencyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning to this property changes nothing. Only the
        /// backupCopyFrequency setter or a direct write to the public flag changes what it reports.
        /// </summary>
        public bool isbackupCopyFrequencySet {
            get {
                return this.backupCopyFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BackupCopyOptions backupCopyOptions {
            get {
                return this.backupCopyOptionsField;
            }
            set {
                this.backupCopyOptionsField = value;
                this.backupCopyOptionsFieldSpecified = true;
            }
        }
        public bool isbackupCopyOptionsSet {
            get {
                return this.backupCopyOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string syncError {
            get {
                return this.syncErrorField;
            }
            set {
                this.syncErrorField = value;
                this.syncErrorFieldSpecified = true;
            }
        }
        public bool issyncErrorSet {
            get {
                return this.syncErrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableBackupCopy {
            get {
                return this.enableBackupCopyField;
            }
            set {
                this.enableBackupCopyField = value;
                this.enableBackupCopyFieldSpecified = true;
            }
        }
        public bool isenableBackupCopySet {
            get {
                return this.enableBackupCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableSnapCatalog {
            get {
                return this.enableSnapCatalogField;
            }
            set {
                this.enableSnapCatalogField = value;
                this.enableSnapCatalogFieldSpecified = true;
            }
        }
        public bool isenableSnapCatalogSet {
            get {
                return this.enableSnapCatalogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public deferredCatalogOptions deferredCatalogOptions {
            get {
                return this.deferredCatalogOptionsField;
            }
            set {
                this.deferredCatalogOptionsField = value;
                this.deferredCatalogOptionsFieldSpecified = true;
            }
        }
        public bool isdeferredCatalogOptionsSet {
            get {
                return this.deferredCatalogOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupCopyRPOMins {
            get {
                return this.backupCopyRPOMinsField;
            }
            set {
                this.backupCopyRPOMinsField = value;
                this.backupCopyRPOMinsFieldSpecified = true;
            }
        }
        public bool isbackupCopyRPOMinsSet {
            get {
                return this.backupCopyRPOMinsFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Returns a new Cdef on each call, naming the class, its namespace and a fixed numeric
		/// class id that callers can match against.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			var ret = new XmlManagedMsg.Cdef("PlanSnapshotOptions", "PrireVio", 2024284593);
			return ret;
		}

		/// <summary>
		/// Looks up a field by id and returns whether that field counts as set. For a known id,
		/// fieldValue receives the current value. For an unknown id, fieldValue is left untouched
		/// and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches first on the last decimal digit of the id, then compares the full id. For
			// example, 16728580 % 10 = 0 goes to case 0, and 733229 % 10 = 9 goes to case 9. A
			// negative id gives a negative remainder in C#, matches no case and ends in default.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16728580)
					{
						// A null object field is reported as an empty new instance with false, so
						// callers never receive null for these fields.
						if (deferredCatalogOptions == null)
						{
							fieldValue = new deferredCatalogOptions();
							return false;
						}
						else
						{
							fieldValue = deferredCatalogOptions;
							return deferredCatalogOptionsFieldSpecified;
						}
					}
					// Another id with the same last digit, such as 0 from getNameToFieldId for an
					// unknown name, lands here and yields false.
					return false;
				case 2:
					if (fieldId == 5251642)
					{
						fieldValue = enableBackupCopy;
						return enableBackupCopyFieldSpecified;
					}
					return false;
				case 5:
					// Case 5 holds two fields, because 13905605 and 4578715 both end in 5. Each
					// full id is therefore tested in turn.
					if (fieldId == 13905605)
					{
						if (backupCopyFrequency == null)
						{
							fieldValue = new BackupFrequencyPattern();
							return false;
						}
						else
						{
							fieldValue = backupCopyFrequency;
							return backupCopyFrequencyFieldSpecified;
						}
					}
					if (fieldId == 4578715)
					{
						// The int is boxed into fieldValue. The result is its flag, so an
						// unassigned 0 comes back as false.
						fieldValue = backupCopyRPOMins;
						return backupCopyRPOMinsFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 9933676)
					{
						fieldValue = enableSnapCatalog;
						return enableSnapCatalogFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 4486727)
					{
						if (backupCopyOptions == null)
						{
							fieldValue = new BackupCopyOptions();
							return false;
						}
						else
						{
							fieldValue = backupCopyOptions;
							return backupCopyOptionsFieldSpecified;
						}
					}
					return false;
				case 9:
					if (fieldId == 733229)
					{
						// If null was assigned, this returns null with true, since the setter
						// raised the flag regardless of the value.
						fieldValue = syncError;
						return syncErrorFieldSpecified;
					}
					return false;
				// Digits 1, 3, 4 and 8 hold no field of this class, so ids ending in them always
				// return false.
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes a field by id through its property setter, so the matching Specified flag is
		/// raised just as with a direct assignment. Ids that match no field are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16728580)
					{
						// The cast throws InvalidCastException if fieldValue is of another type.
						// Null passes the cast and stores null, which getFieldValue later reports
						// as an empty instance with false.
						deferredCatalogOptions = (deferredCatalogOptions)fieldValue;
						return;
					}
					break;

				case 2:
					if (fieldId == 5251642)
					{
						// Unboxing requires a boxed bool. Null throws NullReferenceException, and
						// a value of another type, such as a boxed int, throws
						// InvalidCastException.
						enableBackupCopy = (bool)fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 13905605)
					{
						backupCopyFrequency = (BackupFrequencyPattern)fieldValue;
						return;
					}
					if (fieldId == 4578715)
					{
						// Needs a boxed int exactly. A boxed long or short does not unbox to int
						// and throws.
						backupCopyRPOMins = (int)fieldValue;
						return;
					}
					break;

				case 6:
					if (fieldId == 9933676)
					{
						enableSnapCatalog = (bool)fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 4486727)
					{
						backupCopyOptions = (BackupCopyOptions)fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 733229)
					{
						syncError = (string)fieldValue;
						return;
					}
					// Reached for an id whose last digit matches a case but whose full id does
					// not. The write is skipped without any change.
					break;
			}
		}

		/// <summary>
		/// No field of this class is a list, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the numeric id used by the other hooks. Matching is exact and
		/// case-sensitive, so "SyncError" is not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupCopyFrequency":
					return 13905605;
				case "backupCopyOptions":
					return 4486727;
				case "syncError":
					return 733229;
				case "enableBackupCopy":
					return 5251642;
				case "enableSnapCatalog":
					return 9933676;
				case "deferredCatalogOptions":
					return 16728580;
				case "backupCopyRPOMins":
					return 4578715;
				// 0 marks an unknown name. Passed on, it falls into case 0 of the id switches,
				// fails the comparison with 16728580, and yields false or null.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Describes one field by id: its name, a primitive type tag, the id as uint and two flags.
		/// Each call returns a new Fdef, and null for ids that match no field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Nested message objects are tagged OBJECT, while strings, bools and ints get
					// STRING, BOOL and INT32.
					if (fieldId == 16728580)
						return new XmlManagedMsg.Fdef("deferredCatalogOptions", XmlManagedMsg.PrimitiveType.OBJECT, (uint)fieldId, false, false);
					return null;
				case 2:
					if (fieldId == 5251642)
						return new XmlManagedMsg.Fdef("enableBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, (uint)fieldId, false, false);
					return null;
				case 5:
					if (fieldId == 13905605)
						return new XmlManagedMsg.Fdef("backupCopyFrequency", XmlManagedMsg.PrimitiveType.OBJECT, (uint)fieldId, false, false);
					if (fieldId == 4578715)
						return new XmlManagedMsg.Fdef("backupCopyRPOMins", XmlManagedMsg.PrimitiveType.INT32, (uint)fieldId, false, false);
					return null;
				case 6:
					if (fieldId == 9933676)
						return new XmlManagedMsg.Fdef("enableSnapCatalog", XmlManagedMsg.PrimitiveType.BOOL, (uint)fieldId, false, false);
					return null;
				case 7:
					if (fieldId == 4486727)
						return new XmlManagedMsg.Fdef("backupCopyOptions", XmlManagedMsg.PrimitiveType.OBJECT, (uint)fieldId, false, false);
					return null;
				case 9:
					if (fieldId == 733229)
						return new XmlManagedMsg.Fdef("syncError", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. It lists the four
		/// XML-attribute fields first and the three object fields last, an order that differs from
		/// the property declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("syncError", XmlManagedMsg.PrimitiveType.STRING, 733229, false, false),
			new XmlManagedMsg.Fdef("enableBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, 5251642, false, false),
			new XmlManagedMsg.Fdef("enableSnapCatalog", XmlManagedMsg.PrimitiveType.BOOL, 9933676, false, false),
			new XmlManagedMsg.Fdef("backupCopyRPOMins", XmlManagedMsg.PrimitiveType.INT32, 4578715, false, false),
			new XmlManagedMsg.Fdef("backupCopyFrequency", XmlManagedMsg.PrimitiveType.OBJECT, 13905605, false, false),
			new XmlManagedMsg.Fdef("backupCopyOptions", XmlManagedMsg.PrimitiveType.OBJECT, 4486727, false, false),
			new XmlManagedMsg.Fdef("deferredCatalogOptions", XmlManagedMsg.PrimitiveType.OBJECT, 16728580, false, false)
			});
		}

		/// <summary>
		/// Rebuilds, as a new instance, an attribute that is declared on the field's property. It
		/// returns null for an unknown id or for an attribute kind the field does not carry.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16728580)
					{
						switch (attributeName)
						{
							// Element-mapped fields answer XMLELEMENTATTRIBUTE but not
							// XMLATTRIBUTEATTRIBUTE. Asking for the other kind drops out of the
							// inner switch and ends at the final null.
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							// The property's DataMember attribute is reported as IMWSDataMember,
							// not as the DataMemberAttribute type.
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				// Reached when the id does not match or the attribute kind is not handled. Both
				// cases end in the null below.
				break;
				case 2:
					if (fieldId == 5251642)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
				case 5:
					if (fieldId == 13905605)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
					// 4578715 shares digit 5 with backupCopyFrequency, but as an int attribute it
					// answers XMLATTRIBUTEATTRIBUTE.
					if (fieldId == 4578715)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
				case 6:
					if (fieldId == 9933676)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
				case 7:
					if (fieldId == 4486727)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
				case 9:
					if (fieldId == 733229)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes, with DataContract reported as
		/// IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute { };

				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
					// Matches the XmlRoot declared on the class: root name
					// CVModels_PlanSnapshotOptions, empty namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSnapshotOptions") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract { };

			}
			return null;
		}
	}
        
    /// <summary>
    /// A schedule pattern, used as the backupCopyFrequency of PlanSnapshotOptions, serialized under
    /// root CVModels_BackupFrequencyPattern. Only weeklyDays is a child element; the seven other
    /// values are XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_BackupFrequencyPattern", Namespace="", IsNullable=false)]
    [DataContract()]
    public class BackupFrequencyPattern : CSMessageBase
    {

		/// <summary>
		/// Null until assigned. getFieldValue then returns a new empty list with false rather than
		/// null.
		/// </summary>
		private List<DayOfTheWeek> weeklyDaysField;
        
        public bool weeklyDaysFieldSpecified;
        
        private MonthOfYear monthOfYearField;
        
        public bool monthOfYearFieldSpecified;
        
        private DayOfWeek dayOfWeekField;
        
        public bool dayOfWeekFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. The setter does not limit it to any calendar range.
        /// </summary>
        private int dayOfMonthField;
        
        public bool dayOfMonthFieldSpecified;
        
        private string scheduleFrequencyTypeField;
        
        public bool scheduleFrequencyTypeFieldSpecified;
        
        /// <summary>
        /// The enum defaults to its zero value. Its flag tells that default apart from a real
        /// assignment.
        /// </summary>
        private WeekOfTheMonth weekOfMonthField;
        
        public bool weekOfMonthFieldSpecified;
        
        /// <summary>
        /// A plain int with no unit or range enforced in this class.
        /// </summary>
        private int startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private int frequencyField;
        
        public bool frequencyFieldSpecified;
        
		/// <summary>
		/// With XmlElement on a list, each item is written as its own weeklyDays element with no
		/// enclosing wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("weeklyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
		[DataMember()]
		public List<DayOfTheWeek> weeklyDays {
            get {
                return this.weeklyDaysField;
            }
            set {
                // Stores the caller's list instance itself. Adding to that list later changes this
                // message without raising any flag again.
                this.weeklyDaysField = value;
                this.weeklyDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether weeklyDays was assigned, not whether the list has items. An
        /// assigned empty list reports true.
        /// </summary>
        public bool isweeklyDaysSet {
            get {
                return this.weeklyDaysFieldSpecified;
            }
            // The value given is ignored; the flag changes only through the weeklyDays setter or a
            // direct write to the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MonthOfYear monthOfYear {
            get {
                return this.monthOfYearField;
            }
            set {
                this.monthOfYearField = value;
                this.monthOfYearFieldSpecified = true;
            }
        }
        public bool ismonthOfYearSet {
            get {
                return this.monthOfYearFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DayOfWeek dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
                this.dayOfWeekFieldSpecified = true;
            }
        }
        public bool isdayOfWeekSet {
            get {
                return this.dayOfWeekFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int dayOfMonth {
            get {
                return this.dayOfMonthField;
            }
            set {
                this.dayOfMonthField = value;
                this.dayOfMonthFieldSpecified = true;
            }
        }
        public bool isdayOfMonthSet {
            get {
                return this.dayOfMonthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string scheduleFrequencyType {
            get {
                return this.scheduleFrequencyTypeField;
            }
            set {
                this.scheduleFrequencyTypeField = value;
                this.scheduleFrequencyTypeFieldSpecified = true;
            }
        }
        public bool isscheduleFrequencyTypeSet {
            get {
                return this.scheduleFrequencyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public WeekOfTheMonth weekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
                this.weekOfMonthFieldSpecified = true;
            }
        }
        public bool isweekOfMonthSet {
            get {
                return this.weekOfMonthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Same shape as the other class's getClassDef, with this class's own name and numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			var ret = new XmlManagedMsg.Cdef("BackupFrequencyPattern", "PrireVio", 2014847126);
			return ret;
		}

		/// <summary>
		/// Works like PlanSnapshotOptions.getFieldValue with this class's ids. The only
		/// reference-typed fields are weeklyDays and scheduleFrequencyType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8996191)
					{
						fieldValue = scheduleFrequencyType;
						return scheduleFrequencyTypeFieldSpecified;
					}
					return false;
				// Three ids end in 3: 9977773, 15863893 and 1411663. They are compared one after
				// another.
				case 3:
					if (fieldId == 9977773)
					{
						fieldValue = dayOfMonth;
						return dayOfMonthFieldSpecified;
					}
					if (fieldId == 15863893)
					{
						// The enum is boxed as its enum type, not as an int. A caller that unboxes
						// it has to use WeekOfTheMonth or the enum's underlying type.
						fieldValue = weekOfMonth;
						return weekOfMonthFieldSpecified;
					}
					if (fieldId == 1411663)
					{
						fieldValue = startTime;
						return startTimeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13006164)
					{
						fieldValue = monthOfYear;
						return monthOfYearFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 4832376)
					{
						// A null list becomes an empty new list with false. A caller that adds to
						// that list does not change this object.
						if (weeklyDays == null)
						{
							fieldValue = new List<DayOfTheWeek>();
							return false;
						}
						else
						{
							fieldValue = weeklyDays;
							return weeklyDaysFieldSpecified;
						}
					}
					// 13862236 also ends in 6, so frequency shares this case with weeklyDays.
					if (fieldId == 13862236)
					{
						fieldValue = frequency;
						return frequencyFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 7645479)
					{
						fieldValue = dayOfWeek;
						return dayOfWeekFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes a field by id through its property setter, so the Specified flag is raised.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8996191)
					{
						scheduleFrequencyType = (string)fieldValue;
						return;
					}
					break;

				case 3:
					if (fieldId == 9977773)
					{
						dayOfMonth = (int)fieldValue;
						return;
					}
					if (fieldId == 15863893)
					{
						// Needs a boxed WeekOfTheMonth or a boxed value of its underlying type. A
						// boxed value of any other type throws InvalidCastException.
						weekOfMonth = (WeekOfTheMonth)fieldValue;
						return;
					}
					if (fieldId == 1411663)
					{
						startTime = (int)fieldValue;
						return;
					}
					break;

				case 4:
					if (fieldId == 13006164)
					{
						monthOfYear = (MonthOfYear)fieldValue;
						return;
					}
					break;

				case 6:
					if (fieldId == 4832376)
					{
						// Requires exactly a List<DayOfTheWeek>. An array or another collection
						// type throws InvalidCastException, while null is stored and marked as
						// specified.
						weeklyDays = (List<DayOfTheWeek>)fieldValue;
						return;
					}
					if (fieldId == 13862236)
					{
						frequency = (int)fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 7645479)
					{
						dayOfWeek = (DayOfWeek)fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// For the list field weeklyDays, returns one DayOfTheWeek value, SUNDAY, as a sample of
		/// the list's element type. Every other id, including ids sharing digit 6 such as
		/// frequency, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 4832376)
						return DayOfTheWeek.SUNDAY;
					return null;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name lookup. It returns 0 for unknown names, and 0 matches no
		/// field in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "weeklyDays":
					return 4832376;
				case "monthOfYear":
					return 13006164;
				case "dayOfWeek":
					return 7645479;
				case "dayOfMonth":
					return 9977773;
				case "scheduleFrequencyType":
					return 8996191;
				case "weekOfMonth":
					return 15863893;
				case "startTime":
					return 1411663;
				case "frequency":
					return 13862236;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for weeklyDays, the one list field. The fifth is
		/// true for the enum-typed fields, which are tagged ENUMERATION.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8996191)
						return new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
					return null;
				case 3:
					if (fieldId == 9977773)
						return new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.INT32, (uint)fieldId, false, false);
					if (fieldId == 15863893)
						return new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.ENUMERATION, (uint)fieldId, false, true);
					if (fieldId == 1411663)
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, (uint)fieldId, false, false);
					return null;
				case 4:
					if (fieldId == 13006164)
						return new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.ENUMERATION, (uint)fieldId, false, true);
					return null;
				case 6:
					// weeklyDays is tagged ENUMERATION with both flags true: a list whose items
					// are enum values.
					if (fieldId == 4832376)
						return new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.ENUMERATION, (uint)fieldId, true, true);
					if (fieldId == 13862236)
						return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT32, (uint)fieldId, false, false);
					return null;
				case 9:
					if (fieldId == 7645479)
						return new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUMERATION, (uint)fieldId, false, true);
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call. The seven attribute-mapped fields come first and
		/// weeklyDays, the one element-mapped field, comes last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.ENUMERATION, 13006164, false, true),
			new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUMERATION, 7645479, false, true),
			new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.INT32, 9977773, false, false),
			new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.STRING, 8996191, false, false),
			new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.ENUMERATION, 15863893, false, true),
			new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, 1411663, false, false),
			new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT32, 13862236, false, false),
			new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.ENUMERATION, 4832376, true, true)
			});
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property, as new instances. It returns null for
		/// unknown ids or attribute kinds the field does not carry.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8996191)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
				case 3:
					if (fieldId == 9977773)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
					if (fieldId == 15863893)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
					if (fieldId == 1411663)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
				case 4:
					if (fieldId == 13006164)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
				case 6:
					if (fieldId == 4832376)
					{
						switch (attributeName)
						{
							// Keeps the explicit element name weeklyDays from the property's
							// declaration.
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("weeklyDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							// LISTATTRIBUTE is handled only for weeklyDays, the one field that
							// carries a list attribute.
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute( "CVModelsMsg.DayOfTheWeek" );

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
					// frequency shares digit 6 with weeklyDays. As an int attribute it answers
					// XMLATTRIBUTEATTRIBUTE, not XMLELEMENTATTRIBUTE or LISTATTRIBUTE.
					if (fieldId == 13862236)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
				case 9:
					if (fieldId == 7645479)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute { };

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember { };

						}
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level Serializable, XmlRoot and DataContract attributes. Any other
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute { };

				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupFrequencyPattern") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract { };

			}
			return null;
		}
	}
}
