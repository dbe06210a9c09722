/*
 * Three message types, each derived from CSMessageBase, carry backup-set usage and quota values.
 * Each value sits in a private field paired with a public bool flag, and the property setter
 * raises that flag. Besides the properties, each class lets a caller reach its fields by number
 * without reflection. getNameToFieldId turns a name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first pick a branch by id % 10, then compare
 * the exact id. A value read by id comes back with its flag, so a field never assigned reports
 * false along with its default value.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Holds six values. The attributes on this class are also rebuilt as objects by
	/// getClassAttribute, so a change to either one needs the same change in the other.
	/// </summary>
	[Serializable]
	[XmlRoot("App_FSBackupSetUsage", Namespace = "", IsNullable = false)]
	[DataContract]
	public class FSBackupSetUsage : CSMessageBase
	{
		/// <summary>
		/// Every backing field in these classes is paired with a public flag. The flag starts false
		/// and becomes true on any assignment through the property. Writing the flag field directly
		/// is the only way to clear it again.
		/// </summary>
		private string backupSetGuidField;

		public bool backupSetGuidFieldSpecified;

		private int backupSetIdField;

		public bool backupSetIdFieldSpecified;

		private bool getAppSizeField;

		public bool getAppSizeFieldSpecified;

		private long spaceConsumedField;

		public bool spaceConsumedFieldSpecified;

		/// <summary>
		/// Until it is set, this holds the zero value of FSUsageUpdateType, whether or not that
		/// value is a named member.
		/// </summary>
		private FSUsageUpdateType typeField;

		public bool typeFieldSpecified;

		private long systemStateSizeField;

		public bool systemStateSizeFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string backupSetGuid {
			get { return backupSetGuidField; }
			set {
				backupSetGuidField = value;
				backupSetGuidFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so an assignment to this property is silently discarded. Only
		/// the property setter above, or a direct write to the flag field, changes the answer.
		/// </summary>
		public bool isbackupSetGuidSet {
			get { return backupSetGuidFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public int backupSetId {
			get { return backupSetIdField; }
			set {
				backupSetIdField = value;
				backupSetIdFieldSpecified = true;
			}
		}
		public bool isbackupSetIdSet {
			get { return backupSetIdFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public bool getAppSize {
			get { return getAppSizeField; }
			set {
				getAppSizeField = value;
				getAppSizeFieldSpecified = true;
			}
		}
		public bool isgetAppSizeSet {
			get { return getAppSizeFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public long spaceConsumed {
			get { return spaceConsumedField; }
			set {
				spaceConsumedField = value;
				spaceConsumedFieldSpecified = true;
			}
		}
		public bool isspaceConsumedSet {
			get { return spaceConsumedFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public FSUsageUpdateType type {
			get { return typeField; }
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get { return typeFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public long systemStateSize {
			get { return systemStateSizeField; }
			set {
				systemStateSizeField = value;
				systemStateSizeFieldSpecified = true;
			}
		}
		public bool issystemStateSizeSet {
			get { return systemStateSizeFieldSpecified; }
			set { ;}
		}

		#region MEMBER FUNCTIONS FOR XmlManagedMsg
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
		/// Callers comparing class definitions should not rely on getting the same instance back.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef vClassDef = new Cdef("FSBackupSetUsage", "AppDataContract", 508633198);

			return vClassDef;
		}

		/// <summary>
		/// The id is narrowed to a bucket by its last decimal digit, then matched exactly. For
		/// example, 7999884 % 10 = 4 enters case 4 and matches getAppSize. The return value is the
		/// field's flag, not whether the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610)) {
						// The value is written before the flag is returned. An unset field
						// therefore yields its default value together with false.
						fieldValue = type;
						return typeFieldSpecified;
					}
					// An id that lands in a known bucket but matches no field leaves fieldValue
					// untouched and returns false.
					return false;
				case 1:
					if ((fieldId == 923771)) {
						fieldValue = backupSetId;
						return backupSetIdFieldSpecified;
					}
					return false;
				// Two ids share this bucket: 7999884 and 10842894 both end in 4. The exact
				// comparisons separate them.
				case 4:
					if ((fieldId == 7999884)) {
						fieldValue = getAppSize;
						return getAppSizeFieldSpecified;
					}
					if ((fieldId == 10842894)) {
						fieldValue = spaceConsumed;
						return spaceConsumedFieldSpecified;
					}
					return false;
				// 15288809 and 6101699 both end in 9, so backupSetGuid and systemStateSize share
				// this bucket.
				case 9:
					if ((fieldId == 15288809)) {
						fieldValue = backupSetGuid;
						return backupSetGuidFieldSpecified;
					}
					if ((fieldId == 6101699)) {
						fieldValue = systemStateSize;
						return systemStateSizeFieldSpecified;
					}
					return false;
			}
			// Any other remainder ends here. This includes negative ids, because C# % keeps the
			// sign of the dividend (for example, -15288809 % 10 = -9).
			return false;
		}

		/// <summary>
		/// Writes through the property, so a successful set always raises the flag. Each cast
		/// unboxes exactly: a boxed int passed for spaceConsumed throws InvalidCastException, and
		/// null passed for a value-typed field throws NullReferenceException. An unknown id is
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610)) {
						type = (FSUsageUpdateType)fieldValue;
					}
					break;
				case 1:
					if ((fieldId == 923771)) {
						backupSetId = (int)fieldValue;
					}
					break;
				case 4:
					if ((fieldId == 7999884)) {
						getAppSize = (bool)fieldValue;
					}
					// This is a separate if rather than an else. Only one test can match because
					// the two ids differ.
					if ((fieldId == 10842894)) {
						spaceConsumed = (long)fieldValue;
					}
					break;
				case 9:
					if ((fieldId == 15288809)) {
						// The string cast accepts null, which stores null and still marks
						// backupSetGuid as specified.
						backupSetGuid = (string)fieldValue;
					}
					if ((fieldId == 6101699)) {
						systemStateSize = (long)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Every bucket simply breaks, so this returns null for any id, whether known or unknown.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					break;
				case 1:
					break;
				case 4:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches names with case-sensitive string equality, so "BackupSetId" returns 0. A null
		/// name matches no case and also returns 0. Passing 0 on to getFieldValue enters bucket 0,
		/// fails the exact check against 3575610, and returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupSetGuid":
					return 15288809;
				case "backupSetId":
					return 923771;
				case "getAppSize":
					return 7999884;
				case "spaceConsumed":
					return 10842894;
				case "type":
					return 3575610;
				case "systemStateSize":
					return 6101699;
			}

			return 0;
		}

		/// Basic Field Introspection
		public override Fdef getFieldDef(int fieldId)
		{
			// Uses the same bucket-then-exact routing as getFieldValue. Each call builds a fresh
			// Fdef with the name, primitive type and id. Only the enum-typed field passes true as
			// the last argument.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610)) {
						return new Fdef("type", PrimitiveType.ePT_Enum, 3575610, false, true);
					}

					break;
				case 1:
					if ((fieldId == 923771)) {
						return new Fdef("backupSetId", PrimitiveType.ePT_Int, 923771, false, false);
					}

					break;
				case 4:
					if ((fieldId == 7999884)) {
						return new Fdef("getAppSize", PrimitiveType.ePT_Bool, 7999884, false, false);
					}

					if ((fieldId == 10842894)) {
						return new Fdef("spaceConsumed", PrimitiveType.ePT_Int64, 10842894, false, false);
					}

					break;
				case 9:
					if ((fieldId == 15288809)) {
						return new Fdef("backupSetGuid", PrimitiveType.ePT_String, 15288809, false, false);
					}

					if ((fieldId == 6101699)) {
						return new Fdef("systemStateSize", PrimitiveType.ePT_Int64, 6101699, false, false);
					}

					break;
			}

			// An unknown id falls through to a null result, so callers must check it before use.
			Fdef vFieldDef = null;

			return vFieldDef;
		}

		/// <summary>
		/// Returns a new list on every call, in declaration order. Each entry must carry the same
		/// name, type, id and flags that getFieldDef returns for that id, or lookups by id and
		/// enumeration will disagree.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> vFieldList = new List<Fdef>(new Fdef[] {
					        new Fdef("backupSetGuid", PrimitiveType.ePT_String, 15288809, false, false),
					        new Fdef("backupSetId", PrimitiveType.ePT_Int, 923771, false, false),
					        new Fdef("getAppSize", PrimitiveType.ePT_Bool, 7999884, false, false),
					        new Fdef("spaceConsumed", PrimitiveType.ePT_Int64, 10842894, false, false),
					        new Fdef("type", PrimitiveType.ePT_Enum, 3575610, false, true),
					        new Fdef("systemStateSize", PrimitiveType.ePT_Int64, 6101699, false, false)});

			return vFieldList;
		}

		/// <summary>
		/// Mirrors the [XmlAttribute] and [DataMember] markings on the properties. eDataMember is
		/// answered with IMWSDataMember rather than the framework's DataMemberAttribute. Any other
		/// attribute name falls out of the inner switch, breaks, and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 1:
					if ((fieldId == 923771)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 4:
					if ((fieldId == 7999884)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					if ((fieldId == 10842894)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 9:
					if ((fieldId == 15288809)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					if ((fieldId == 6101699)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes as new objects. The root name, empty namespace and
		/// IsNullable = false match the XmlRoot declaration on the class. Unlisted attribute names
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSerializable:
					return new SerializableAttribute();
				case AttributeEnum.eXmlRoot:
					return new XmlRootAttribute("App_FSBackupSetUsage") { Namespace = "", IsNullable = false };
				case AttributeEnum.eDataContract:
					return new IMWSDataContract();
			}

			return null;
		}
		#endregion MEMBER FUNCTIONS FOR XmlManagedMsg
	}

	/// <summary>
	/// Holds seven values. backupSetGuid and spaceConsumed use the same ids here as in
	/// FSBackupSetUsage (15288809 and 10842894), so one name maps to one id across these classes.
	/// </summary>
	[Serializable]
	[XmlRoot("App_FSQuotaUsage", Namespace = "", IsNullable = false)]
	[DataContract]
	public class FSQuotaUsage : CSMessageBase
	{
		private string backupSetGuidField;

		public bool backupSetGuidFieldSpecified;

		private long deltaUsageField;

		public bool deltaUsageFieldSpecified;

		/// <summary>
		/// Stored as int, not bool, so setFieldValue needs a boxed int here. A boxed bool throws on
		/// the cast.
		/// </summary>
		private int checkQuotaLimitField;

		public bool checkQuotaLimitFieldSpecified;

		private int appIdField;

		public bool appIdFieldSpecified;

		private int skipUpdatingQuotaField;

		public bool skipUpdatingQuotaFieldSpecified;

		private long spaceConsumedField;

		public bool spaceConsumedFieldSpecified;

		/// <summary>
		/// Same enum type as FSBackupSetUsage.type, but with a different name and id: 6074275 here
		/// against 3575610 there.
		/// </summary>
		private FSUsageUpdateType updateTypeField;

		public bool updateTypeFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string backupSetGuid {
			get { return backupSetGuidField; }
			set {
				backupSetGuidField = value;
				backupSetGuidFieldSpecified = true;
			}
		}
		public bool isbackupSetGuidSet {
			get { return backupSetGuidFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public long deltaUsage {
			get { return deltaUsageField; }
			set {
				deltaUsageField = value;
				deltaUsageFieldSpecified = true;
			}
		}
		public bool isdeltaUsageSet {
			get { return deltaUsageFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public int checkQuotaLimit {
			get { return checkQuotaLimitField; }
			set {
				checkQuotaLimitField = value;
				checkQuotaLimitFieldSpecified = true;
			}
		}
		public bool ischeckQuotaLimitSet {
			get { return checkQuotaLimitFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public int appId {
			get { return appIdField; }
			set {
				appIdField = value;
				appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet {
			get { return appIdFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public int skipUpdatingQuota {
			get { return skipUpdatingQuotaField; }
			set {
				skipUpdatingQuotaField = value;
				skipUpdatingQuotaFieldSpecified = true;
			}
		}
		public bool isskipUpdatingQuotaSet {
			get { return skipUpdatingQuotaFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public long spaceConsumed {
			get { return spaceConsumedField; }
			set {
				spaceConsumedField = value;
				spaceConsumedFieldSpecified = true;
			}
		}
		public bool isspaceConsumedSet {
			get { return spaceConsumedFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public FSUsageUpdateType updateType {
			get { return updateTypeField; }
			set {
				updateTypeField = value;
				updateTypeFieldSpecified = true;
			}
		}
		public bool isupdateTypeSet {
			get { return updateTypeFieldSpecified; }
			set { ;}
		}

		#region MEMBER FUNCTIONS FOR XmlManagedMsg
		/// <summary>
		/// As in the other classes, a fresh Cdef is built on each call, with this class's own name
		/// and number.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef vClassDef = new Cdef("FSQuotaUsage", "AppDataContract", 513516214);

			return vClassDef;
		}

		/// <summary>
		/// Uses buckets 3, 4, 5 and 9. For example, 5144395 % 10 = 5 matches checkQuotaLimit, and
		/// 6074275 % 10 = 5 matches updateType in the same bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				// 7038153 and 7017363 both end in 3, so deltaUsage and skipUpdatingQuota are told
				// apart only by the exact comparison.
				case 3:
					if ((fieldId == 7038153)) {
						fieldValue = deltaUsage;
						return deltaUsageFieldSpecified;
					}
					if ((fieldId == 7017363)) {
						fieldValue = skipUpdatingQuota;
						return skipUpdatingQuotaFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 9142044)) {
						fieldValue = appId;
						return appIdFieldSpecified;
					}
					if ((fieldId == 10842894)) {
						fieldValue = spaceConsumed;
						return spaceConsumedFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 5144395)) {
						fieldValue = checkQuotaLimit;
						return checkQuotaLimitFieldSpecified;
					}
					if ((fieldId == 6074275)) {
						fieldValue = updateType;
						return updateTypeFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 15288809)) {
						fieldValue = backupSetGuid;
						return backupSetGuidFieldSpecified;
					}
					return false;
			}
			// Remainders 0, 1, 2, 6, 7 and 8, as well as negative ones, reach no case and report
			// false.
			return false;
		}

		/// <summary>
		/// The casts must match the declared types exactly. Passing the boxed int 5 for deltaUsage
		/// (id 7038153) throws InvalidCastException; it must be 5L. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 7038153)) {
						deltaUsage = (long)fieldValue;
					}
					if ((fieldId == 7017363)) {
						skipUpdatingQuota = (int)fieldValue;
					}
					break;
				case 4:
					if ((fieldId == 9142044)) {
						appId = (int)fieldValue;
					}
					if ((fieldId == 10842894)) {
						spaceConsumed = (long)fieldValue;
					}
					break;
				case 5:
					if ((fieldId == 5144395)) {
						checkQuotaLimit = (int)fieldValue;
					}
					if ((fieldId == 6074275)) {
						updateType = (FSUsageUpdateType)fieldValue;
					}
					break;
				case 9:
					if ((fieldId == 15288809)) {
						backupSetGuid = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Every bucket only breaks, so the result is null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// A name belonging to another class, such as "getAppSize", is not listed here and returns
		/// 0, which no field in this class uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupSetGuid":
					return 15288809;
				case "deltaUsage":
					return 7038153;
				case "checkQuotaLimit":
					return 5144395;
				case "appId":
					return 9142044;
				case "skipUpdatingQuota":
					return 7017363;
				case "spaceConsumed":
					return 10842894;
				case "updateType":
					return 6074275;
			}

			return 0;
		}

		/// Basic Field Introspection
		public override Fdef getFieldDef(int fieldId)
		{
			// Routes like getFieldValue and returns a new Fdef for a known id, or null otherwise.
			// updateType is the only entry with true as the last argument.
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 7038153)) {
						return new Fdef("deltaUsage", PrimitiveType.ePT_Int64, 7038153, false, false);
					}

					if ((fieldId == 7017363)) {
						return new Fdef("skipUpdatingQuota", PrimitiveType.ePT_Int, 7017363, false, false);
					}

					break;
				case 4:
					if ((fieldId == 9142044)) {
						return new Fdef("appId", PrimitiveType.ePT_Int, 9142044, false, false);
					}

					if ((fieldId == 10842894)) {
						return new Fdef("spaceConsumed", PrimitiveType.ePT_Int64, 10842894, false, false);
					}

					break;
				case 5:
					if ((fieldId == 5144395)) {
						return new Fdef("checkQuotaLimit", PrimitiveType.ePT_Int, 5144395, false, false);
					}

					if ((fieldId == 6074275)) {
						return new Fdef("updateType", PrimitiveType.ePT_Enum, 6074275, false, true);
					}

					break;
				case 9:
					if ((fieldId == 15288809)) {
						return new Fdef("backupSetGuid", PrimitiveType.ePT_String, 15288809, false, false);
					}

					break;
			}

			Fdef vFieldDef = null;

			return vFieldDef;
		}

		/// <summary>
		/// Lists all seven fields in declaration order. The ids and types must agree with
		/// getFieldDef and getNameToFieldId above.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> vFieldList = new List<Fdef>(new Fdef[] {
					        new Fdef("backupSetGuid", PrimitiveType.ePT_String, 15288809, false, false),
					        new Fdef("deltaUsage", PrimitiveType.ePT_Int64, 7038153, false, false),
					        new Fdef("checkQuotaLimit", PrimitiveType.ePT_Int, 5144395, false, false),
					        new Fdef("appId", PrimitiveType.ePT_Int, 9142044, false, false),
					        new Fdef("skipUpdatingQuota", PrimitiveType.ePT_Int, 7017363, false, false),
					        new Fdef("spaceConsumed", PrimitiveType.ePT_Int64, 10842894, false, false),
					        new Fdef("updateType", PrimitiveType.ePT_Enum, 6074275, false, true)});

			return vFieldList;
		}

		/// <summary>
		/// Each of the seven ids answers eXmlAttribute with a new XmlAttributeAttribute and
		/// eDataMember with a new IMWSDataMember. Anything else, including an unknown id, yields
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 7038153)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					if ((fieldId == 7017363)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 4:
					if ((fieldId == 9142044)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					if ((fieldId == 10842894)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 5:
					if ((fieldId == 5144395)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					if ((fieldId == 6074275)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 9:
					if ((fieldId == 15288809)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// The root name returned here must match the XmlRoot declaration on FSQuotaUsage.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSerializable:
					return new SerializableAttribute();
				case AttributeEnum.eXmlRoot:
					return new XmlRootAttribute("App_FSQuotaUsage") { Namespace = "", IsNullable = false };
				case AttributeEnum.eDataContract:
					return new IMWSDataContract();
			}

			return null;
		}
		#endregion MEMBER FUNCTIONS FOR XmlManagedMsg
	}

	/// <summary>
	/// Holds four values. Their names and ids are the same as in FSQuotaUsage, so an id obtained
	/// for any of these four names from that class also addresses the matching field here.
	/// </summary>
	[Serializable]
	[XmlRoot("App_UpdateQuotaAndFailJobIfExceeds", Namespace = "", IsNullable = false)]
	[DataContract]
	public class UpdateQuotaAndFailJobIfExceeds : CSMessageBase
	{
		private string backupSetGuidField;

		public bool backupSetGuidFieldSpecified;

		private int appIdField;

		public bool appIdFieldSpecified;

		private long spaceConsumedField;

		public bool spaceConsumedFieldSpecified;

		/// <summary>
		/// Holds the zero value of FSUsageUpdateType until it is assigned, and its flag stays false
		/// until then.
		/// </summary>
		private FSUsageUpdateType updateTypeField;

		public bool updateTypeFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string backupSetGuid {
			get { return backupSetGuidField; }
			set {
				backupSetGuidField = value;
				backupSetGuidFieldSpecified = true;
			}
		}
		public bool isbackupSetGuidSet {
			get { return backupSetGuidFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public int appId {
			get { return appIdField; }
			set {
				appIdField = value;
				appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet {
			get { return appIdFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public long spaceConsumed {
			get { return spaceConsumedField; }
			set {
				spaceConsumedField = value;
				spaceConsumedFieldSpecified = true;
			}
		}
		public bool isspaceConsumedSet {
			get { return spaceConsumedFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public FSUsageUpdateType updateType {
			get { return updateTypeField; }
			set {
				updateTypeField = value;
				updateTypeFieldSpecified = true;
			}
		}
		public bool isupdateTypeSet {
			get { return updateTypeFieldSpecified; }
			set { ;}
		}

		#region MEMBER FUNCTIONS FOR XmlManagedMsg
		/// <summary>
		/// Builds a fresh Cdef carrying this class's name, the shared namespace and its own number.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef vClassDef = new Cdef("UpdateQuotaAndFailJobIfExceeds", "AppDataContract", 517545675);

			return vClassDef;
		}

		/// <summary>
		/// For example, 9142044 % 10 = 4 enters case 4 and matches appId; 10842894 also ends in 4
		/// and matches spaceConsumed. Ids whose remainder is not 4, 5 or 9 return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 9142044)) {
						fieldValue = appId;
						return appIdFieldSpecified;
					}
					if ((fieldId == 10842894)) {
						fieldValue = spaceConsumed;
						return spaceConsumedFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 6074275)) {
						fieldValue = updateType;
						return updateTypeFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 15288809)) {
						fieldValue = backupSetGuid;
						return backupSetGuidFieldSpecified;
					}
					// A different id ending in 9 leaves fieldValue as the caller passed it.
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the properties, so flags are raised. spaceConsumed needs a boxed long
		/// and appId a boxed int, and a mismatch throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 9142044)) {
						appId = (int)fieldValue;
					}
					if ((fieldId == 10842894)) {
						spaceConsumed = (long)fieldValue;
					}
					break;
				case 5:
					if ((fieldId == 6074275)) {
						updateType = (FSUsageUpdateType)fieldValue;
					}
					break;
				case 9:
					if ((fieldId == 15288809)) {
						backupSetGuid = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Each bucket breaks without producing anything, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					break;
				case 5:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// Only these four case-sensitive names resolve. Every other name, or null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupSetGuid":
					return 15288809;
				case "appId":
					return 9142044;
				case "spaceConsumed":
					return 10842894;
				case "updateType":
					return 6074275;
			}

			return 0;
		}

		/// Basic Field Introspection
		public override Fdef getFieldDef(int fieldId)
		{
			// Returns a new Fdef per call for the four known ids and null for anything else.
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 9142044)) {
						return new Fdef("appId", PrimitiveType.ePT_Int, 9142044, false, false);
					}

					if ((fieldId == 10842894)) {
						return new Fdef("spaceConsumed", PrimitiveType.ePT_Int64, 10842894, false, false);
					}

					break;
				case 5:
					if ((fieldId == 6074275)) {
						return new Fdef("updateType", PrimitiveType.ePT_Enum, 6074275, false, true);
					}

					break;
				case 9:
					if ((fieldId == 15288809)) {
						return new Fdef("backupSetGuid", PrimitiveType.ePT_String, 15288809, false, false);
					}

					break;
			}

			Fdef vFieldDef = null;

			return vFieldDef;
		}

		/// <summary>
		/// The four entries follow declaration order and must stay in step with the switch tables
		/// above.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> vFieldList = new List<Fdef>(new Fdef[] {
					        new Fdef("backupSetGuid", PrimitiveType.ePT_String, 15288809, false, false),
					        new Fdef("appId", PrimitiveType.ePT_Int, 9142044, false, false),
					        new Fdef("spaceConsumed", PrimitiveType.ePT_Int64, 10842894, false, false),
					        new Fdef("updateType", PrimitiveType.ePT_Enum, 6074275, false, true)});

			return vFieldList;
		}

		/// <summary>
		/// For each known id, eXmlAttribute and eDataMember produce new attribute objects. Other
		/// names or ids fall through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 9142044)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					if ((fieldId == 10842894)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 5:
					if ((fieldId == 6074275)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 9:
					if ((fieldId == 15288809)) {
						switch (attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eDataMember:
								return new IMWSDataMember();
						}
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// The XmlRoot returned here uses the same root name, empty namespace and IsNullable =
		/// false as the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSerializable:
					return new SerializableAttribute();
				case AttributeEnum.eXmlRoot:
					return new XmlRootAttribute("App_UpdateQuotaAndFailJobIfExceeds") { Namespace = "", IsNullable = false };
				case AttributeEnum.eDataContract:
					return new IMWSDataContract();
			}

			return null;
		}
		#endregion MEMBER FUNCTIONS FOR XmlManagedMsg
	}
}
