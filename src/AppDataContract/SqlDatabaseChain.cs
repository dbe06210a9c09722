/*
 * A serializable message describing one database backup chain entry, with fourteen values (log
 * sequence strings, identifiers, version numbers, backup type and method, finish time, copy
 * marker), each kept in a private field paired with a public "Specified" flag. Every property
 * setter stores the value and raises its flag, so callers can tell an assigned value from an
 * untouched default. Besides the XmlSerializer and DataContract attributes, the class overrides a
 * numeric-id field protocol from CSMessageBase. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit, then compare the full id. Names, ids and types must stay identical across all
 * these methods and getAllFields, or lookups by one path will miss fields known to another.
 */
namespace AppDataContract
{
    /// <summary>
    ///A database backup chain
    /// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_SqlDatabaseChain", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlDatabaseChain : CSMessageBase
    {

		/// <summary>
		/// Backing store for lastLsn; it stays null until assigned, and getFieldValue and
		/// setFieldValue reach it only through the lastLsn property.
		/// </summary>
		private string lastLsnField;
		
		/// <summary>
		/// Becomes true when the lastLsn setter runs. No setter in this class resets it, so marking
		/// the value unset again means writing this public field directly.
		/// </summary>
		public bool lastLsnFieldSpecified;

		/// <summary>
		/// Defaults to 0, so an unassigned instance and an assigned 0 look the same unless
		/// instanceFieldSpecified is checked.
		/// </summary>
		private long instanceField;
		
		public bool instanceFieldSpecified;

		private string checkpointLsnField;
		
		public bool checkpointLsnFieldSpecified;

		private long backupsetIdField;
		
		public bool backupsetIdFieldSpecified;

		private int majorVersionField;
		
		public bool majorVersionFieldSpecified;

		private string firstLsnField;
		
		public bool firstLsnFieldSpecified;

		private int backupTypeField;
		
		public bool backupTypeFieldSpecified;

		private long sqlNameIdField;
		
		public bool sqlNameIdFieldSpecified;

		private string fullbackupLsnField;
		
		public bool fullbackupLsnFieldSpecified;

		private long backupFinishTimeField;
		
		public bool backupFinishTimeFieldSpecified;

		private long appIdField;
		
		public bool appIdFieldSpecified;

		private int backupMethodField;
		
		public bool backupMethodFieldSpecified;

		private int minorVersionField;
		
		public bool minorVersionFieldSpecified;

		/// <summary>
		/// Stored as an int rather than a bool: setFieldValue unboxes it as int and getFieldDef
		/// describes it as Int, so callers must pass a boxed int here.
		/// </summary>
		private int isCopyField;
		
		public bool isCopyFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string lastLsn
		{
			get
			{
				return this.lastLsnField;
			}
			set
			{
				// Any value, including null, is stored and then flagged as specified.
				this.lastLsnField = value;
				// Raised after the store, so a null assignment still makes islastLsnSet report
				// true.
				this.lastLsnFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of lastLsnFieldSpecified. Its setter discards the value, so assigning to
		/// this property, whether from code or a serializer, changes nothing.
		/// </summary>
		public bool islastLsnSet
		{
			get
			{
				return this.lastLsnFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				// Flagged even for 0: after instance = 0, isinstanceSet is true while the stored
				// value equals the default.
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string checkpointLsn
		{
			get
			{
				return this.checkpointLsnField;
			}
			set
			{
				this.checkpointLsnField = value;
				this.checkpointLsnFieldSpecified = true;
			}
		}
		public bool ischeckpointLsnSet
		{
			get
			{
				return this.checkpointLsnFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
		public bool isbackupsetIdSet
		{
			get
			{
				return this.backupsetIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int majorVersion
		{
			get
			{
				return this.majorVersionField;
			}
			set
			{
				this.majorVersionField = value;
				this.majorVersionFieldSpecified = true;
			}
		}
		public bool ismajorVersionSet
		{
			get
			{
				return this.majorVersionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string firstLsn
		{
			get
			{
				return this.firstLsnField;
			}
			set
			{
				this.firstLsnField = value;
				this.firstLsnFieldSpecified = true;
			}
		}
		public bool isfirstLsnSet
		{
			get
			{
				return this.firstLsnFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupType
		{
			get
			{
				return this.backupTypeField;
			}
			set
			{
				this.backupTypeField = value;
				this.backupTypeFieldSpecified = true;
			}
		}
		public bool isbackupTypeSet
		{
			get
			{
				return this.backupTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long sqlNameId
		{
			get
			{
				return this.sqlNameIdField;
			}
			set
			{
				this.sqlNameIdField = value;
				this.sqlNameIdFieldSpecified = true;
			}
		}
		public bool issqlNameIdSet
		{
			get
			{
				return this.sqlNameIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fullbackupLsn
		{
			get
			{
				return this.fullbackupLsnField;
			}
			set
			{
				this.fullbackupLsnField = value;
				this.fullbackupLsnFieldSpecified = true;
			}
		}
		public bool isfullbackupLsnSet
		{
			get
			{
				return this.fullbackupLsnFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long backupFinishTime
		{
			get
			{
				return this.backupFinishTimeField;
			}
			set
			{
				this.backupFinishTimeField = value;
				this.backupFinishTimeFieldSpecified = true;
			}
		}
		public bool isbackupFinishTimeSet
		{
			get
			{
				return this.backupFinishTimeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupMethod
		{
			get
			{
				return this.backupMethodField;
			}
			set
			{
				this.backupMethodField = value;
				this.backupMethodFieldSpecified = true;
			}
		}
		public bool isbackupMethodSet
		{
			get
			{
				return this.backupMethodFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int minorVersion
		{
			get
			{
				return this.minorVersionField;
			}
			set
			{
				this.minorVersionField = value;
				this.minorVersionFieldSpecified = true;
			}
		}
		public bool isminorVersionSet
		{
			get
			{
				return this.minorVersionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isCopy
		{
			get
			{
				return this.isCopyField;
			}
			set
			{
				this.isCopyField = value;
				this.isCopyFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same pattern as the other is...Set properties; the doubled "is" comes from prefixing the
		/// property name isCopy.
		/// </summary>
		public bool isisCopySet
		{
			get
			{
				return this.isCopyFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
		/// numeric identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SqlDatabaseChain", "AppDataContract", 510893816);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns that field's Specified
		/// flag. The return value, not fieldValue, says whether the field was ever assigned. For an
		/// unknown id, fieldValue keeps what the caller passed in and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool			result = false;

			// The remainder picks a bucket before the exact compare. For example, 14321951 % 10 =
			// 1 leads to case 1, where it matches checkpointLsn. A negative id gives a negative
			// remainder in C#, so it matches no case and falls through to false.
			switch (fieldId % 10)
			{
			case	1:
				// Ids sharing a last digit are told apart here by full equality, so two fields may
				// share a bucket but never an id.
				if (fieldId == 14321951) {
					fieldValue = this.checkpointLsn;
					// A field never assigned still yields its default (null or 0) in fieldValue,
					// with false returned.
					return this.checkpointLsnFieldSpecified;
				}
				if (fieldId == 7887171) {
					// The int is boxed into object, so a caller must unbox it as int, not long.
					fieldValue = this.backupMethod;
					return this.backupMethodFieldSpecified;
				}
				if (fieldId == 10587071) {
					fieldValue = this.isCopy;
					return this.isCopyFieldSpecified;
				}
				break;
			case	3:
				if (fieldId == 13880543) {
					fieldValue = this.majorVersion;
					return this.majorVersionFieldSpecified;
				}
				break;
			case	4:
				if (fieldId == 9142044) {
					// appId is a long and is boxed as long; unboxing it as int would throw.
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				break;
			case	5:
				if (fieldId == 3742455) {
					fieldValue = this.firstLsn;
					return this.firstLsnFieldSpecified;
				}
				break;
			// Four ids end in 6 (5490716, 15180916, 10818806, 3561826); they are checked in turn
			// until one matches.
			case	6:
				if (fieldId == 5490716) {
					fieldValue = this.backupType;
					return this.backupTypeFieldSpecified;
				}
				if (fieldId == 15180916) {
					fieldValue = this.sqlNameId;
					return this.sqlNameIdFieldSpecified;
				}
				if (fieldId == 10818806) {
					fieldValue = this.fullbackupLsn;
					return this.fullbackupLsnFieldSpecified;
				}
				if (fieldId == 3561826) {
					fieldValue = this.backupFinishTime;
					return this.backupFinishTimeFieldSpecified;
				}
				break;
			case	7:
				if (fieldId == 3246417) {
					fieldValue = this.lastLsn;
					return this.lastLsnFieldSpecified;
				}
				if (fieldId == 13699227) {
					fieldValue = this.backupsetId;
					return this.backupsetIdFieldSpecified;
				}
				break;
			// Both 1479829 and 2041699 end in 9; the first is a long field and the second an int
			// field.
			case	9:
				if (fieldId == 1479829) {
					fieldValue = this.instance;
					return this.instanceFieldSpecified;
				}
				if (fieldId == 2041699) {
					fieldValue = this.minorVersion;
					return this.minorVersionFieldSpecified;
				}
				break;
			}
			// Reached only when no id matched; result is still false at this point.
			return result;
		}

		/// <summary>
		/// Stores a boxed value into the field with the given id through its property, so the
		/// field's Specified flag becomes true. Each cast is an exact unbox: a boxed int passed for
		/// a long field such as appId throws InvalidCastException, and null passed for any numeric
		/// field throws NullReferenceException. Null for a string field is stored and flagged. An
		/// unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case	1:
				if (fieldId == 14321951) {
					// Goes through the property rather than the backing field so that
					// checkpointLsnFieldSpecified is raised as well.
					this.checkpointLsn = (string)fieldValue;
					// Leaves the switch, and with it the method, once the matching field is
					// written.
					break;
				}
				if (fieldId == 7887171) {
					this.backupMethod = (int)fieldValue;
					break;
				}
				if (fieldId == 10587071) {
					this.isCopy = (int)fieldValue;
					break;
				}
				break;
			case	3:
				if (fieldId == 13880543) {
					this.majorVersion = (int)fieldValue;
					break;
				}
				break;
			case	4:
				if (fieldId == 9142044) {
					this.appId = (long)fieldValue;
					break;
				}
				break;
			case	5:
				if (fieldId == 3742455) {
					this.firstLsn = (string)fieldValue;
					break;
				}
				break;
			case	6:
				if (fieldId == 5490716) {
					this.backupType = (int)fieldValue;
					break;
				}
				if (fieldId == 15180916) {
					// sqlNameId needs a boxed long; a value parsed or computed as int must be
					// widened before boxing.
					this.sqlNameId = (long)fieldValue;
					break;
				}
				if (fieldId == 10818806) {
					this.fullbackupLsn = (string)fieldValue;
					break;
				}
				if (fieldId == 3561826) {
					this.backupFinishTime = (long)fieldValue;
					break;
				}
				break;
			case	7:
				if (fieldId == 3246417) {
					this.lastLsn = (string)fieldValue;
					break;
				}
				if (fieldId == 13699227) {
					this.backupsetId = (long)fieldValue;
					break;
				}
				break;
			case	9:
				if (fieldId == 1479829) {
					this.instance = (long)fieldValue;
					break;
				}
				if (fieldId == 2041699) {
					this.minorVersion = (int)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id. The switch has no cases because every field described by
		/// getFieldDef is a primitive, not a nested message object.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property names, for example "backupType" gives
		/// 5490716. An unrecognised name gives 0. Since 0 % 10 = 0 and no method here has a case 0,
		/// that id is then rejected everywhere: no value, no definition, no attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case	"lastLsn":
				return 3246417;
			case	"instance":
				return 1479829;
			case	"checkpointLsn":
				return 14321951;
			case	"backupsetId":
				return 13699227;
			case	"majorVersion":
				return 13880543;
			case	"firstLsn":
				return 3742455;
			case	"backupType":
				return 5490716;
			case	"sqlNameId":
				return 15180916;
			case	"fullbackupLsn":
				return 10818806;
			case	"backupFinishTime":
				return 3561826;
			case	"appId":
				return 9142044;
			case	"backupMethod":
				return 7887171;
			case	"minorVersion":
				return 2041699;
			case	"isCopy":
				return 10587071;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef for the id, or null for an unknown id. String properties are
		/// described as WString, long properties as LongLong and int properties as Int, and these
		/// must match the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case	1:
				if (fieldId == 14321951) {
					// The name and id repeat the values returned by getNameToFieldId for
					// "checkpointLsn"; the two trailing flags are false for every field in this
					// class.
					return new XmlManagedMsg.Fdef("checkpointLsn", XmlManagedMsg.PrimitiveType.WString, 14321951, false, false);
				}
				if (fieldId == 7887171) {
					return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.Int, 7887171, false, false);
				}
				if (fieldId == 10587071) {
					return new XmlManagedMsg.Fdef("isCopy", XmlManagedMsg.PrimitiveType.Int, 10587071, false, false);
				}
				break;
			case	3:
				if (fieldId == 13880543) {
					return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.Int, 13880543, false, false);
				}
				break;
			case	4:
				if (fieldId == 9142044) {
					return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.LongLong, 9142044, false, false);
				}
				break;
			case	5:
				if (fieldId == 3742455) {
					return new XmlManagedMsg.Fdef("firstLsn", XmlManagedMsg.PrimitiveType.WString, 3742455, false, false);
				}
				break;
			case	6:
				if (fieldId == 5490716) {
					return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Int, 5490716, false, false);
				}
				if (fieldId == 15180916) {
					return new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.LongLong, 15180916, false, false);
				}
				if (fieldId == 10818806) {
					return new XmlManagedMsg.Fdef("fullbackupLsn", XmlManagedMsg.PrimitiveType.WString, 10818806, false, false);
				}
				if (fieldId == 3561826) {
					return new XmlManagedMsg.Fdef("backupFinishTime", XmlManagedMsg.PrimitiveType.LongLong, 3561826, false, false);
				}
				break;
			case	7:
				if (fieldId == 3246417) {
					return new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.WString, 3246417, false, false);
				}
				if (fieldId == 13699227) {
					return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.LongLong, 13699227, false, false);
				}
				break;
			case	9:
				if (fieldId == 1479829) {
					return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.LongLong, 1479829, false, false);
				}
				if (fieldId == 2041699) {
					return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.Int, 2041699, false, false);
				}
				break;
			}
			// Reached for ids matching no field, including 0 from an unknown name.
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call, in property declaration order, with the same name,
		/// type, id and flags as getFieldDef gives for each id. A caller can change the returned
		/// list without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List <XmlManagedMsg.Fdef> {

				new XmlManagedMsg.Fdef(
					"lastLsn", 
					XmlManagedMsg.PrimitiveType.WString, 
					3246417,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"instance", 
					XmlManagedMsg.PrimitiveType.LongLong, 
					1479829,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"checkpointLsn", 
					XmlManagedMsg.PrimitiveType.WString, 
					14321951,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"backupsetId", 
					XmlManagedMsg.PrimitiveType.LongLong, 
					13699227,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"majorVersion", 
					XmlManagedMsg.PrimitiveType.Int, 
					13880543,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"firstLsn", 
					XmlManagedMsg.PrimitiveType.WString, 
					3742455,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"backupType", 
					XmlManagedMsg.PrimitiveType.Int, 
					5490716,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"sqlNameId", 
					XmlManagedMsg.PrimitiveType.LongLong, 
					15180916,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"fullbackupLsn", 
					XmlManagedMsg.PrimitiveType.WString, 
					10818806,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"backupFinishTime", 
					XmlManagedMsg.PrimitiveType.LongLong, 
					3561826,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"appId", 
					XmlManagedMsg.PrimitiveType.LongLong, 
					9142044,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"backupMethod", 
					XmlManagedMsg.PrimitiveType.Int, 
					7887171,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"minorVersion", 
					XmlManagedMsg.PrimitiveType.Int, 
					2041699,
					false,
					false
					),
				new XmlManagedMsg.Fdef(
					"isCopy", 
					XmlManagedMsg.PrimitiveType.Int, 
					10587071,
					false,
					false
					),
				};
				
		}

		/// <summary>
		/// Supplies, for a known field id, a new attribute instance of the requested kind. XmlAttr
		/// gives an XmlAttributeAttribute and DataMemberAttr gives an IMWSDataMember, matching the
		/// attributes placed on each property. Every field answers the same two kinds.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case	1:
				if (fieldId == 14321951) {
					// The enum is cast to int so that it can be compared with the equally cast
					// enum constants in the case labels.
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					// The field is known but the requested kind is neither of the two handled, so
					// there is no attribute to give.
					return	null;
				}
				if (fieldId == 7887171) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				if (fieldId == 10587071) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				break;
			case	3:
				if (fieldId == 13880543) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				break;
			case	4:
				if (fieldId == 9142044) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				break;
			case	5:
				if (fieldId == 3742455) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				break;
			case	6:
				if (fieldId == 5490716) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				if (fieldId == 15180916) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				if (fieldId == 10818806) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				if (fieldId == 3561826) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				break;
			case	7:
				if (fieldId == 3246417) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				if (fieldId == 13699227) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				break;
			case	9:
				if (fieldId == 1479829) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				if (fieldId == 2041699) {
					switch ((int)attributeName) {
					case	(int)XmlManagedMsg.AttributeEnum.XmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case	(int)XmlManagedMsg.AttributeEnum.DataMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return	null;
				}
				break;
			}
			// An unknown id, such as 0 or a negative id, gets no attribute of any kind.
			return null;
		}

	
		/// <summary>
		/// Returns a new attribute instance mirroring one of the three attributes on the class
		/// declaration, or null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((int)attributeName) {
			case	(int)XmlManagedMsg.AttributeEnum.CSerializable:
				return new System.SerializableAttribute();
			case	(int)XmlManagedMsg.AttributeEnum.CXmlRoot:
				// Repeats the element name, empty namespace and IsNullable = false given by the
				// class's own XmlRoot attribute, so both paths describe the same root element.
				return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseChain") {Namespace = "", IsNullable = false};
			case	(int)XmlManagedMsg.AttributeEnum.CDataContract:
				// Answers the data contract kind with the library's own data contract type, in the
				// same way getFieldAttribute answers DataMemberAttr with IMWSDataMember.
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
