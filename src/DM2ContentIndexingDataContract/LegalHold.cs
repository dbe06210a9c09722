/*
 * Defines a serializable legal hold message in which each value is paired with a flag that records
 * whether the value was ever assigned. Every property setter stores its value and raises that
 * flag. getFieldValue later returns the flag as its presence result. The helper overrides reach
 * the same fields by numeric id: getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching on the id's last
 * decimal digit and then comparing the full id. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHold", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class LegalHold : CSMessageBase
	{

		#region private properties


		/// <summary>
		/// Serialized as an XML attribute and as a data member. Like every property in this class,
		/// assigning it stores the value and marks it present, so even assigning 0 counts as set.
		/// Reading it before any assignment yields 0 while the flag is still false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int modifiedTime
		{
			set
			{
				this.modifiedTimeField = value;
				// The property raises the flag on every assignment and never lowers it; the only
				// way to clear it is to write false to the public field directly.
				this.modifiedTimeFieldSpecified = true;
			}
			get { return this.modifiedTimeField; }
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so ismodifiedTimeSet = false compiles but
		/// changes nothing.
		/// </summary>
		public bool ismodifiedTimeSet
		{
			set
			{
			}
			get { return this.modifiedTimeFieldSpecified; }
		}
		/// <summary>
		/// Public and writable, so callers can bypass the property. Setting it to false after a
		/// value was stored makes getFieldValue report the field as absent, while modifiedTimeField
		/// keeps its value.
		/// </summary>
		public bool modifiedTimeFieldSpecified;
		private int modifiedTimeField;

		/// <summary>
		/// Held as one string. getFieldDef and getAllFields describe it as kAsciiString rather than
		/// kString.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string emailIds
		{
			set
			{
				this.emailIdsField = value;
				// Assigning null still raises the flag, so a null string reads back through
				// getFieldValue as present with a null value.
				this.emailIdsFieldSpecified = true;
			}
			get { return this.emailIdsField; }
		}
		public bool isemailIdsSet
		{
			set
			{
			}
			get { return this.emailIdsFieldSpecified; }
		}
		public bool emailIdsFieldSpecified;
		private string emailIdsField;

		/// <summary>
		/// The only 64-bit field. setFieldValue unboxes it with (long), so the object passed in
		/// must be a boxed long, not a boxed int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long capabilities
		{
			set
			{
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
			get { return this.capabilitiesField; }
		}
		public bool iscapabilitiesSet
		{
			set
			{
			}
			get { return this.capabilitiesFieldSpecified; }
		}
		public bool capabilitiesFieldSpecified;
		private long capabilitiesField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description
		{
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
			get { return this.descriptionField; }
		}
		public bool isdescriptionSet
		{
			set
			{
			}
			get { return this.descriptionFieldSpecified; }
		}
		public bool descriptionFieldSpecified;
		private string descriptionField;

		/// <summary>
		/// The only field written as a child XML element (unqualified) instead of an attribute. It
		/// is also the only nested message type, described as kMessageId.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserInfo ownerInfo
		{
			set
			{
				this.ownerInfoField = value;
				this.ownerInfoFieldSpecified = true;
			}
			get { return this.ownerInfoField; }
		}
		public bool isownerInfoSet
		{
			set
			{
			}
			get { return this.ownerInfoFieldSpecified; }
		}
		public bool ownerInfoFieldSpecified;
		private UserInfo ownerInfoField;

		/// <summary>
		/// Numeric storage policy, kept apart from storagePolicyName; setting one neither sets nor
		/// checks the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int storagePolicy
		{
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
			get { return this.storagePolicyField; }
		}
		public bool isstoragePolicySet
		{
			set
			{
			}
			get { return this.storagePolicyFieldSpecified; }
		}
		public bool storagePolicyFieldSpecified;
		private int storagePolicyField;

		/// <summary>
		/// Unsigned 32-bit value. setFieldValue requires a boxed uint, so a boxed int of the same
		/// number fails the cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint backupsetId
		{
			set
			{
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
			get { return this.backupsetIdField; }
		}
		public bool isbackupsetIdSet
		{
			set
			{
			}
			get { return this.backupsetIdFieldSpecified; }
		}
		public bool backupsetIdFieldSpecified;
		private uint backupsetIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storagePolicyName
		{
			set
			{
				this.storagePolicyNameField = value;
				this.storagePolicyNameFieldSpecified = true;
			}
			get { return this.storagePolicyNameField; }
		}
		public bool isstoragePolicyNameSet
		{
			set
			{
			}
			get { return this.storagePolicyNameFieldSpecified; }
		}
		public bool storagePolicyNameFieldSpecified;
		private string storagePolicyNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int SPRetentionDays
		{
			set
			{
				this.SPRetentionDaysField = value;
				this.SPRetentionDaysFieldSpecified = true;
			}
			get { return this.SPRetentionDaysField; }
		}
		public bool isSPRetentionDaysSet
		{
			set
			{
			}
			get { return this.SPRetentionDaysFieldSpecified; }
		}
		public bool SPRetentionDaysFieldSpecified;
		private int SPRetentionDaysField;

		/// <summary>
		/// Kept as a string rather than a date type and described as kString; this class does no
		/// parsing or format check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string retentionDate
		{
			set
			{
				this.retentionDateField = value;
				this.retentionDateFieldSpecified = true;
			}
			get { return this.retentionDateField; }
		}
		public bool isretentionDateSet
		{
			set
			{
			}
			get { return this.retentionDateFieldSpecified; }
		}
		public bool retentionDateFieldSpecified;
		private string retentionDateField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userId
		{
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
			get { return this.userIdField; }
		}
		public bool isuserIdSet
		{
			set
			{
			}
			get { return this.userIdFieldSpecified; }
		}
		public bool userIdFieldSpecified;
		private string userIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int legalHoldId
		{
			set
			{
				this.legalHoldIdField = value;
				this.legalHoldIdFieldSpecified = true;
			}
			get { return this.legalHoldIdField; }
		}
		public bool islegalHoldIdSet
		{
			set
			{
			}
			get { return this.legalHoldIdFieldSpecified; }
		}
		public bool legalHoldIdFieldSpecified;
		private int legalHoldIdField;

		/// <summary>
		/// An int like the other numeric flags here; nothing in this class limits its range.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retainReviewSet
		{
			set
			{
				this.retainReviewSetField = value;
				this.retainReviewSetFieldSpecified = true;
			}
			get { return this.retainReviewSetField; }
		}
		public bool isretainReviewSetSet
		{
			set
			{
			}
			get { return this.retainReviewSetFieldSpecified; }
		}
		public bool retainReviewSetFieldSpecified;
		private int retainReviewSetField;

		/// <summary>
		/// An int, not a bool, both here and in its kInt32 descriptor; nothing in this class limits
		/// it to 0 or 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isReferenceCopy
		{
			set
			{
				this.isReferenceCopyField = value;
				this.isReferenceCopyFieldSpecified = true;
			}
			get { return this.isReferenceCopyField; }
		}
		public bool isisReferenceCopySet
		{
			set
			{
			}
			get { return this.isReferenceCopyFieldSpecified; }
		}
		public bool isReferenceCopyFieldSpecified;
		private int isReferenceCopyField;

		/// <summary>
		/// Enum-typed field whose descriptor uses kEnum. Before any assignment it holds the enum's
		/// zero value and its flag is false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LHItemBackUpStatus backupStatus
		{
			set
			{
				this.backupStatusField = value;
				this.backupStatusFieldSpecified = true;
			}
			get { return this.backupStatusField; }
		}
		public bool isbackupStatusSet
		{
			set
			{
			}
			get { return this.backupStatusFieldSpecified; }
		}
		public bool backupStatusFieldSpecified;
		private LHItemBackUpStatus backupStatusField;

		/// <summary>
		/// Stored as a 32-bit int, like modifiedTime; this class applies no unit or conversion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int createTime
		{
			set
			{
				this.createTimeField = value;
				this.createTimeFieldSpecified = true;
			}
			get { return this.createTimeField; }
		}
		public bool iscreateTimeSet
		{
			set
			{
			}
			get { return this.createTimeFieldSpecified; }
		}
		public bool createTimeFieldSpecified;
		private int createTimeField;

		/// <summary>
		/// Second enum field. Its getFieldDef branch sits in case 9 because 8403029 ends in 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DM2OwnerType legalHoldOwnerType
		{
			set
			{
				this.legalHoldOwnerTypeField = value;
				this.legalHoldOwnerTypeFieldSpecified = true;
			}
			get { return this.legalHoldOwnerTypeField; }
		}
		public bool islegalHoldOwnerTypeSet
		{
			set
			{
			}
			get { return this.legalHoldOwnerTypeFieldSpecified; }
		}
		public bool legalHoldOwnerTypeFieldSpecified;
		private DM2OwnerType legalHoldOwnerTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
			get { return this.nameField; }
		}
		public bool isnameSet
		{
			set
			{
			}
			get { return this.nameFieldSpecified; }
		}
		public bool nameFieldSpecified;
		private string nameField;

		/// <summary>
		/// String id, separate from the int legalHoldId. Their field ids, 3355 and 10250835, both
		/// end in 5, so the two share one switch case in every lookup.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string id
		{
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
			get { return this.idField; }
		}
		public bool isidSet
		{
			set
			{
			}
			get { return this.idFieldSpecified; }
		}
		public bool idFieldSpecified;
		private string idField;

		/// <summary>
		/// A uint like backupsetId, so its setFieldValue branch also needs a boxed uint.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint attribute
		{
			set
			{
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
			get { return this.attributeField; }
		}
		public bool isattributeSet
		{
			set
			{
			}
			get { return this.attributeFieldSpecified; }
		}
		public bool attributeFieldSpecified;
		private uint attributeField;

		/// <summary>
		/// Plain int alongside SPRetentionDays and retentionDate; this class neither relates the
		/// three nor checks their ranges.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retentionPeriod
		{
			set
			{
				this.retentionPeriodField = value;
				this.retentionPeriodFieldSpecified = true;
			}
			get { return this.retentionPeriodField; }
		}
		public bool isretentionPeriodSet
		{
			set
			{
			}
			get { return this.retentionPeriodFieldSpecified; }
		}
		public bool retentionPeriodFieldSpecified;
		private int retentionPeriodField;
		#endregion

		#region helper functions
		/// <summary>
		/// Returns a new descriptor on each call with the class name, the namespace and a fixed
		/// numeric class id. The name and namespace are string literals, so renaming the class or
		/// namespace does not update them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"LegalHold", // className
				"DM2ContentIndexingDataContract", // nspName
				241428216); // classId
		}

		/// <summary>
		/// Finds a field by id in two steps: fieldId % 10 picks a case, then each full id in that
		/// case is compared. For 8422380, 8422380 % 10 = 0, so case 0 matches retentionDate. The
		/// value goes out through the ref parameter, and the return value is the field's presence
		/// flag, so true means assigned, not non-default. An unknown id returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// No field id in this class ends in 3, so there is no case 3 and such ids reach
			// default. A negative id gives a negative remainder in C#, which also lands in
			// default.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8422380)
					{
						fieldValue = this.retentionDate;
						return this.retentionDateFieldSpecified;
					}
					if (fieldId == 8411220)
					{
						fieldValue = this.backupStatus;
						return this.backupStatusFieldSpecified;
					}
					if (fieldId == 13085340)
					{
						fieldValue = this.attribute;
						return this.attributeFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 1405541)
					{
						// Int fields such as retainReviewSet are boxed into the object, so
						// changing fieldValue afterwards does not affect this instance.
						fieldValue = this.retainReviewSet;
						return this.retainReviewSetFieldSpecified;
					}
					if (fieldId == 10258921)
					{
						fieldValue = this.createTime;
						return this.createTimeFieldSpecified;
					}
					if (fieldId == 2159231)
					{
						fieldValue = this.retentionPeriod;
						return this.retentionPeriodFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 5574582)
					{
						fieldValue = this.capabilities;
						return this.capabilitiesFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 2829894)
					{
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 10250835)
					{
						fieldValue = this.legalHoldId;
						return this.legalHoldIdFieldSpecified;
					}
					// id 3355 and legalHoldId 10250835 both end in 5, so both are tested in this
					// case.
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					if (fieldId == 7482296)
					{
						fieldValue = this.storagePolicyName;
						return this.storagePolicyNameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 539137)
					{
						// When ownerInfo is null, the caller still receives a fresh empty UserInfo
						// instead of null, and the result is false whatever
						// ownerInfoFieldSpecified holds. A null assigned through the property
						// therefore reads as absent, unlike null strings, which read as present.
						if (this.ownerInfo == null)
						{
							fieldValue = new UserInfo();
							return false;
						}
						else
						{
							fieldValue = (object)this.ownerInfo;
							return this.ownerInfoFieldSpecified;
						}
					}
					if (fieldId == 6802317)
					{
						fieldValue = this.storagePolicy;
						return this.storagePolicyFieldSpecified;
					}
					if (fieldId == 13699227)
					{
						fieldValue = this.backupsetId;
						return this.backupsetIdFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 12008758)
					{
						fieldValue = this.modifiedTime;
						return this.modifiedTimeFieldSpecified;
					}
					if (fieldId == 6151548)
					{
						fieldValue = this.emailIds;
						return this.emailIdsFieldSpecified;
					}
					if (fieldId == 9578808)
					{
						fieldValue = this.SPRetentionDays;
						return this.SPRetentionDaysFieldSpecified;
					}
					if (fieldId == 10755158)
					{
						fieldValue = this.isReferenceCopy;
						return this.isReferenceCopyFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 8403029)
					{
						fieldValue = this.legalHoldOwnerType;
						return this.legalHoldOwnerTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Uses the same dispatch as getFieldValue but writes through the properties, so each match
		/// also raises that field's presence flag. The casts are unboxing conversions, so the
		/// object must hold exactly the field's type. For example, (int) on a boxed long throws
		/// InvalidCastException, and null for an int, uint, long or enum field throws
		/// NullReferenceException. A null for a string or ownerInfo is stored and marks the field
		/// present. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8422380)
					{
						this.retentionDate = (string)fieldValue;
						return;
					}
					if (fieldId == 8411220)
					{
						this.backupStatus = (LHItemBackUpStatus)fieldValue;
						return;
					}
					if (fieldId == 13085340)
					{
						this.attribute = (uint)fieldValue;
						return;
					}
					return;
				case 1:
					if (fieldId == 1405541)
					{
						this.retainReviewSet = (int)fieldValue;
						return;
					}
					if (fieldId == 10258921)
					{
						this.createTime = (int)fieldValue;
						return;
					}
					if (fieldId == 2159231)
					{
						this.retentionPeriod = (int)fieldValue;
						return;
					}
					return;
				case 2:
					if (fieldId == 5574582)
					{
						this.capabilities = (long)fieldValue;
						return;
					}
					return;
				case 4:
					if (fieldId == 2829894)
					{
						this.userId = (string)fieldValue;
						return;
					}
					return;
				case 5:
					if (fieldId == 10250835)
					{
						this.legalHoldId = (int)fieldValue;
						return;
					}
					if (fieldId == 3355)
					{
						this.id = (string)fieldValue;
						return;
					}
					return;
				case 6:
					if (fieldId == 3507196)
					{
						this.description = (string)fieldValue;
						return;
					}
					if (fieldId == 7482296)
					{
						this.storagePolicyName = (string)fieldValue;
						return;
					}
					return;
				case 7:
					if (fieldId == 539137)
					{
						this.ownerInfo = (UserInfo)fieldValue;
						return;
					}
					if (fieldId == 6802317)
					{
						this.storagePolicy = (int)fieldValue;
						return;
					}
					if (fieldId == 13699227)
					{
						this.backupsetId = (uint)fieldValue;
						return;
					}
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					return;
				case 8:
					if (fieldId == 12008758)
					{
						this.modifiedTime = (int)fieldValue;
						return;
					}
					if (fieldId == 6151548)
					{
						this.emailIds = (string)fieldValue;
						return;
					}
					if (fieldId == 9578808)
					{
						this.SPRetentionDays = (int)fieldValue;
						return;
					}
					if (fieldId == 10755158)
					{
						this.isReferenceCopy = (int)fieldValue;
						return;
					}
					return;
				case 9:
					if (fieldId == 8403029)
					{
						// Unlike the other matches, this branch has no return of its own, but
						// control reaches the return below, so the result is the same.
						this.legalHoldOwnerType = (DM2OwnerType)fieldValue;
					}
					return;
				default:
					return;
			}
		}

		/// <summary>
		/// Every case, including default, returns null, so this class never supplies an element
		/// instance for any field id. The per-digit switch only repeats the layout of the other
		/// lookups.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					return null;
				case 1:
					return null;
				case 2:
					return null;
				case 3:
					return null;
				case 4:
					return null;
				case 5:
					return null;
				case 6:
					return null;
				case 7:
					return null;
				case 8:
					return null;
				case 9:
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match, so "Name" or
		/// "ModifiedTime" returns 0. If that 0 is passed on, 0 % 10 = 0 enters case 0 and matches
		/// no id there. getFieldValue then returns false, setFieldValue does nothing and
		/// getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Each id returned here must equal the one hard-coded in the switch branches and
				// Fdef entries below; changing an id in one place alone breaks lookups for that
				// field.
				case "modifiedTime":
					return 12008758;
				case "emailIds":
					return 6151548;
				case "capabilities":
					return 5574582;
				case "description":
					return 3507196;
				case "ownerInfo":
					return 539137;
				case "storagePolicy":
					return 6802317;
				case "backupsetId":
					return 13699227;
				case "storagePolicyName":
					return 7482296;
				case "SPRetentionDays":
					return 9578808;
				case "retentionDate":
					return 8422380;
				case "userId":
					return 2829894;
				case "legalHoldId":
					return 10250835;
				case "retainReviewSet":
					return 1405541;
				case "isReferenceCopy":
					return 10755158;
				case "backupStatus":
					return 8411220;
				case "createTime":
					return 10258921;
				case "legalHoldOwnerType":
					return 8403029;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "attribute":
					return 13085340;
				case "retentionPeriod":
					return 2159231;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for one id with its name, primitive type, id and the isBasicType and
		/// isSequence flags. For example, 539137 % 10 = 7, and the first test in case 7 matches and
		/// returns the ownerInfo descriptor with kMessageId. Unknown ids return null, so callers
		/// must check the result before using it. Each descriptor here must match its entry in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8422380)
					{
						return new XmlManagedMsg.Fdef(
							"retentionDate", // name
							XmlManagedMsg.PrimitiveType.kString, // type
							8422380, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 8411220)
					{
						// The two enum fields, backupStatus here and legalHoldOwnerType in case 9,
						// are the only descriptors with isSequence set to true; getAllFields
						// carries the same flags.
						return new XmlManagedMsg.Fdef(
							"backupStatus", // name
							XmlManagedMsg.PrimitiveType.kEnum, // type
							8411220, // id
							false, true); // isBasicType, isSequence
					}
					if (fieldId == 13085340)
					{
						return new XmlManagedMsg.Fdef(
							"attribute", // name
							XmlManagedMsg.PrimitiveType.kUint32, // type
							13085340, // id
							false, false); // isBasicType, isSequence
					}
					return null;
				case 1:
					if (fieldId == 1405541)
					{
						return new XmlManagedMsg.Fdef(
							"retainReviewSet", // name
							XmlManagedMsg.PrimitiveType.kInt32, // type
							1405541, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 10258921)
					{
						return new XmlManagedMsg.Fdef(
							"createTime", // name
							XmlManagedMsg.PrimitiveType.kInt32, // type
							10258921, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 2159231)
					{
						return new XmlManagedMsg.Fdef(
							"retentionPeriod", // name
							XmlManagedMsg.PrimitiveType.kInt32, // type
							2159231, // id
							false, false); // isBasicType, isSequence
					}
					return null;
				case 2:
					if (fieldId == 5574582)
					{
						return new XmlManagedMsg.Fdef(
							"capabilities", // name
							XmlManagedMsg.PrimitiveType.kInt64, // type
							5574582, // id
							false, false); // isBasicType, isSequence
					}
					return null;
				case 4:
					if (fieldId == 2829894)
					{
						// userId, id and emailIds are typed kAsciiString, while description, name,
						// storagePolicyName and retentionDate are kString, although all seven are
						// C# strings.
						return new XmlManagedMsg.Fdef(
							"userId", // name
							XmlManagedMsg.PrimitiveType.kAsciiString, // type
							2829894, // id
							false, false); // isBasicType, isSequence
					}
					return null;
				case 5:
					if (fieldId == 10250835)
					{
						return new XmlManagedMsg.Fdef(
							"legalHoldId", // name
							XmlManagedMsg.PrimitiveType.kInt32, // type
							10250835, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef(
							"id", // name
							XmlManagedMsg.PrimitiveType.kAsciiString, // type
							3355, // id
							false, false); // isBasicType, isSequence
					}
					return null;
				case 6:
					if (fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef(
							"description", // name
							XmlManagedMsg.PrimitiveType.kString, // type
							3507196, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 7482296)
					{
						return new XmlManagedMsg.Fdef(
							"storagePolicyName", // name
							XmlManagedMsg.PrimitiveType.kString, // type
							7482296, // id
							false, false); // isBasicType, isSequence
					}
					return null;
				case 7:
					if (fieldId == 539137)
					{
						return new XmlManagedMsg.Fdef(
							"ownerInfo", // name
							XmlManagedMsg.PrimitiveType.kMessageId, // type
							539137, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 6802317)
					{
						return new XmlManagedMsg.Fdef(
							"storagePolicy", // name
							XmlManagedMsg.PrimitiveType.kInt32, // type
							6802317, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 13699227)
					{
						return new XmlManagedMsg.Fdef(
							"backupsetId", // name
							XmlManagedMsg.PrimitiveType.kUint32, // type
							13699227, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef(
							"name", // name
							XmlManagedMsg.PrimitiveType.kString, // type
							3373707, // id
							false, false); // isBasicType, isSequence
					}
					return null;
				case 8:
					if (fieldId == 12008758)
					{
						return new XmlManagedMsg.Fdef(
							"modifiedTime", // name
							XmlManagedMsg.PrimitiveType.kInt32, // type
							12008758, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 6151548)
					{
						return new XmlManagedMsg.Fdef(
							"emailIds", // name
							XmlManagedMsg.PrimitiveType.kAsciiString, // type
							6151548, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 9578808)
					{
						return new XmlManagedMsg.Fdef(
							"SPRetentionDays", // name
							XmlManagedMsg.PrimitiveType.kInt32, // type
							9578808, // id
							false, false); // isBasicType, isSequence
					}
					if (fieldId == 10755158)
					{
						return new XmlManagedMsg.Fdef(
							"isReferenceCopy", // name
							XmlManagedMsg.PrimitiveType.kInt32, // type
							10755158, // id
							false, false); // isBasicType, isSequence
					}
					return null;
				case 9:
					if (fieldId == 8403029)
					{
						return new XmlManagedMsg.Fdef(
							"legalHoldOwnerType", // name
							XmlManagedMsg.PrimitiveType.kEnum, // type
							8403029, // id
							false, true); // isBasicType, isSequence
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list of 21 descriptors, one per property, on every call, so changes to it
		/// do not carry over to later calls. The order follows the property declarations except for
		/// ownerInfo, which is moved to the end, so a walk over the list meets every attribute
		/// field before the one element field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef(
						"modifiedTime", // name
						XmlManagedMsg.PrimitiveType.kInt32, // type
						12008758, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"emailIds", // name
						XmlManagedMsg.PrimitiveType.kAsciiString, // type
						6151548, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"capabilities", // name
						XmlManagedMsg.PrimitiveType.kInt64, // type
						5574582, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"description", // name
						XmlManagedMsg.PrimitiveType.kString, // type
						3507196, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"storagePolicy", // name
						XmlManagedMsg.PrimitiveType.kInt32, // type
						6802317, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"backupsetId", // name
						XmlManagedMsg.PrimitiveType.kUint32, // type
						13699227, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"storagePolicyName", // name
						XmlManagedMsg.PrimitiveType.kString, // type
						7482296, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"SPRetentionDays", // name
						XmlManagedMsg.PrimitiveType.kInt32, // type
						9578808, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"retentionDate", // name
						XmlManagedMsg.PrimitiveType.kString, // type
						8422380, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"userId", // name
						XmlManagedMsg.PrimitiveType.kAsciiString, // type
						2829894, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"legalHoldId", // name
						XmlManagedMsg.PrimitiveType.kInt32, // type
						10250835, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"retainReviewSet", // name
						XmlManagedMsg.PrimitiveType.kInt32, // type
						1405541, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"isReferenceCopy", // name
						XmlManagedMsg.PrimitiveType.kInt32, // type
						10755158, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"backupStatus", // name
						XmlManagedMsg.PrimitiveType.kEnum, // type
						8411220, // id
						false, true), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"createTime", // name
						XmlManagedMsg.PrimitiveType.kInt32, // type
						10258921, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"legalHoldOwnerType", // name
						XmlManagedMsg.PrimitiveType.kEnum, // type
						8403029, // id
						false, true), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"name", // name
						XmlManagedMsg.PrimitiveType.kString, // type
						3373707, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"id", // name
						XmlManagedMsg.PrimitiveType.kAsciiString, // type
						3355, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"attribute", // name
						XmlManagedMsg.PrimitiveType.kUint32, // type
						13085340, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"retentionPeriod", // name
						XmlManagedMsg.PrimitiveType.kInt32, // type
						2159231, // id
						false, false), // isBasicType, isSequence
				new XmlManagedMsg.Fdef(
						"ownerInfo", // name
						XmlManagedMsg.PrimitiveType.kMessageId, // type
						539137, // id
						false, false), // isBasicType, isSequence
			});
		}

		/// <summary>
		/// Recreates, as new objects, the serialization attributes for the property with the given
		/// id. Every field except ownerInfo answers XmlAttributeAttribute, and every field answers
		/// IMWSDataMemberAttribute, which pairs with the property's DataMember attribute. Any other
		/// attributeName, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8422380)
					{
						// The same inner switch is repeated for each attribute-typed field. A new
						// field needs its own branch here as well as in each of the other id
						// lookups.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 8411220)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 13085340)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 1:
					if (fieldId == 1405541)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 10258921)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 2159231)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 2:
					if (fieldId == 5574582)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 2829894)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 5:
					if (fieldId == 10250835)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 7482296)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 539137)
					{
						switch (attributeName)
						{
							// ownerInfo is the one field that answers XmlElementAttribute, with
							// Form set to Unqualified as on the property. Asking it for
							// XmlAttributeAttribute returns null, which sets it apart from every
							// other field here.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 6802317)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 13699227)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 12008758)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 6151548)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 9578808)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 10755158)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 9:
					if (fieldId == 8403029)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request: Serializable, and XmlRoot named
		/// DM2ContentIndexing_LegalHold with an empty namespace and IsNullable false. It answers
		/// IMWSDataContract in place of DataContract. Any other attribute kind returns null. These
		/// values have to be kept in step with the attributes on the class declaration by hand.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHold") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:	return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
	}
}
