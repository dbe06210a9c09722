/*
 * Defines a serializable message with thirteen optional settings for updating a plan's backup
 * destination. Each setting can be read and written through a typed property or through the
 * numeric field-id methods it overrides from the message base. Every property setter records that
 * its value was supplied by raising a matching public Specified flag, and the id-based methods
 * report that flag as the field's presence. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a switch case by the
 * id's last decimal digit and confirm the exact id, so a new field must be added to each of those
 * switches under the same digit.
 */
using PrireVio;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using MessageBase = AppDataContract.CSMessageBase;
namespace PrireVio
{
	/// <summary>
	/// The XML root name and the data-contract marker declared here are built again by
	/// getClassAttribute at the end of the class, so a change to either has to be made in both
	/// places.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanBackupDestination", Namespace = "", IsNullable = false)]
	[DataContract]
	public class UpdatePlanBackupDestination : MessageBase
	{
		/// <summary>
		/// Starts at zero, and a zero read back cannot be told apart from an explicit zero except
		/// through retentionPeriodDaysFieldSpecified.
		/// </summary>
		private int retentionPeriodDaysField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(IsRequired = false)]
		public int 	retentionPeriodDays
		{
			get
			{
				 return retentionPeriodDaysField;
			}
			set
			{
				 retentionPeriodDaysField = value;
				 // Raising the flag in the setter is what marks the field present, so assigning
				 // the default 0 still counts as supplied; nothing in the class lowers the flag
				 // again.
				 retentionPeriodDaysFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool isretentionPeriodDaysSet
		{
			get { return retentionPeriodDaysFieldSpecified; }
			// The setter is empty, so assignments to this property are discarded; presence changes
			// only through the value property or the public flag field below.
			set { }
		}
		/// <summary>
		/// Public and writable, so outside code can raise or clear presence without touching the
		/// value; getFieldValue returns this flag as its result for retentionPeriodDays.
		/// </summary>
		public bool retentionPeriodDaysFieldSpecified;

		/// <summary>
		/// Holds the enum's default value until assigned; backupsToCopyFieldSpecified is the only
		/// way to tell that default from an explicit choice.
		/// </summary>
		private PlanFullBackupType backupsToCopyField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(IsRequired = false)]
		public PlanFullBackupType 	backupsToCopy
		{
			get
			{
				 return backupsToCopyField;
			}
			set
			{
				 backupsToCopyField = value;
				 backupsToCopyFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool isbackupsToCopySet
		{
			get { return backupsToCopyFieldSpecified; }
			set { }
		}
		public bool backupsToCopyFieldSpecified;

		/// <summary>
		/// Reference-typed members like this one start null; when it is null, getFieldValue hands
		/// out an empty ExtendedRetentionRules instead of null.
		/// </summary>
		private ExtendedRetentionRules extendedRetentionRulesField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired = false)]
		public ExtendedRetentionRules 	extendedRetentionRules
		{
			get
			{
				 return extendedRetentionRulesField;
			}
			set
			{
				 extendedRetentionRulesField = value;
				 // Assigning null still sets the flag, so the field can be marked present while
				 // holding null. getFieldValue then returns an empty instance with false, because
				 // its null check runs before the flag is read.
				 extendedRetentionRulesFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool isextendedRetentionRulesSet
		{
			get { return extendedRetentionRulesFieldSpecified; }
			set { }
		}
		public bool extendedRetentionRulesFieldSpecified;

		/// <summary>
		/// Stored independently of retentionPeriodDays and extendedRetentionRules; the class sets
		/// or checks no link between these members.
		/// </summary>
		private RetentionRuleTypes retentionRuleTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(IsRequired = false)]
		public RetentionRuleTypes 	retentionRuleType
		{
			get
			{
				 return retentionRuleTypeField;
			}
			set
			{
				 retentionRuleTypeField = value;
				 retentionRuleTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool isretentionRuleTypeSet
		{
			get { return retentionRuleTypeFieldSpecified; }
			set { }
		}
		public bool retentionRuleTypeFieldSpecified;

		private int snapRecoveryPointsField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(IsRequired = false)]
		public int 	snapRecoveryPoints
		{
			get
			{
				 return snapRecoveryPointsField;
			}
			// No range check is made, so any int, including negatives, is stored and flagged as
			// supplied; the same holds for the other int members.
			set
			{
				 snapRecoveryPointsField = value;
				 snapRecoveryPointsFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool issnapRecoveryPointsSet
		{
			get { return snapRecoveryPointsFieldSpecified; }
			set { }
		}
		public bool snapRecoveryPointsFieldSpecified;

		private IdName sourceCopyField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired = false)]
		public IdName 	sourceCopy
		{
			get
			{
				 return sourceCopyField;
			}
			set
			{
				 sourceCopyField = value;
				 sourceCopyFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool issourceCopySet
		{
			get { return sourceCopyFieldSpecified; }
			set { }
		}
		public bool sourceCopyFieldSpecified;

		/// <summary>
		/// Separate from extendedRetentionRules: setting one neither sets nor clears the other or
		/// its flag.
		/// </summary>
		private bool useExtendedRetentionRulesField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(IsRequired = false)]
		public bool 	useExtendedRetentionRules
		{
			get
			{
				 return useExtendedRetentionRulesField;
			}
			set
			{
				 useExtendedRetentionRulesField = value;
				 useExtendedRetentionRulesFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool isuseExtendedRetentionRulesSet
		{
			get { return useExtendedRetentionRulesFieldSpecified; }
			set { }
		}
		public bool useExtendedRetentionRulesFieldSpecified;

		private int backupStartTimeField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(IsRequired = false)]
		public int 	backupStartTime
		{
			get
			{
				 return backupStartTimeField;
			}
			set
			{
				 backupStartTimeField = value;
				 backupStartTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool isbackupStartTimeSet
		{
			get { return backupStartTimeFieldSpecified; }
			set { }
		}
		public bool backupStartTimeFieldSpecified;

		private bool overrideRetentionSettingsField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(IsRequired = false)]
		public bool 	overrideRetentionSettings
		{
			get
			{
				 return overrideRetentionSettingsField;
			}
			set
			{
				 overrideRetentionSettingsField = value;
				 overrideRetentionSettingsFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool isoverrideRetentionSettingsSet
		{
			get { return overrideRetentionSettingsFieldSpecified; }
			set { }
		}
		public bool overrideRetentionSettingsFieldSpecified;

		private CrossAccountReplication crossAccountReplicationField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired = false)]
		public CrossAccountReplication 	crossAccountReplication
		{
			get
			{
				 return crossAccountReplicationField;
			}
			set
			{
				 crossAccountReplicationField = value;
				 crossAccountReplicationFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool iscrossAccountReplicationSet
		{
			get { return crossAccountReplicationFieldSpecified; }
			set { }
		}
		public bool crossAccountReplicationFieldSpecified;

		/// <summary>
		/// The list reference is stored as given, not copied, so later changes to the caller's list
		/// show through this message; getElementInstance supplies new SnapshotCopyMapping items for
		/// it.
		/// </summary>
		private List<SnapshotCopyMapping> mappingsField;
		[System.Xml.Serialization.XmlElementAttribute("mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.SnapshotCopyMapping")]
		[DataMember(IsRequired = false)]
		public List<SnapshotCopyMapping> 	mappings
		{
			get
			{
				 return mappingsField;
			}
			set
			{
				 mappingsField = value;
				 mappingsFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool ismappingsSet
		{
			get { return mappingsFieldSpecified; }
			set { }
		}
		public bool mappingsFieldSpecified;

		/// <summary>
		/// Null, empty and any other string are stored as given and marked present.
		/// </summary>
		private string newNameField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(IsRequired = false)]
		public string 	newName
		{
			get
			{
				 return newNameField;
			}
			set
			{
				 newNameField = value;
				 newNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool isnewNameSet
		{
			get { return newNameFieldSpecified; }
			set { }
		}
		public bool newNameFieldSpecified;
		private bool enableDataAgingField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(IsRequired = false)]
		public bool 	enableDataAging
		{
			get
			{
				 return enableDataAgingField;
			}
			set
			{
				 enableDataAgingField = value;
				 enableDataAgingFieldSpecified = true;
			}
		}
		/// <summary>
		/// DataAvailability = get
		/// </summary>
		public bool isenableDataAgingSet
		{
			get { return enableDataAgingFieldSpecified; }
			set { }
		}
		public bool enableDataAgingFieldSpecified;


		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace string and a
		/// fixed numeric identifier.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("UpdatePlanBackupDestination","PrireVio",2020178778); }
		/// <summary>
		/// Writes the current value into fieldValue and returns the field's Specified flag, so true
		/// means the field was supplied, not merely that the id was recognised. An unknown id
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 9896293 % 10 is 3, so the lookup enters case 3 and reaches the mappings
			// test after checking 6681313 and 9756793. A negative id gives a negative remainder in
			// C#, matches no case and returns false.
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 7733110) { fieldValue = retentionPeriodDays; return retentionPeriodDaysFieldSpecified;}
					if (fieldId == 2447170) { fieldValue = snapRecoveryPoints; return snapRecoveryPointsFieldSpecified;}
					return false;
				case 1: 
					// For a null crossAccountReplication the caller gets a fresh empty object with
					// false and can fill it without a null check; that object is not stored back
					// into this message.
					if (fieldId == 13679551) { if (crossAccountReplication == null) { fieldValue = new CrossAccountReplication(); return false;} fieldValue = crossAccountReplication; return crossAccountReplicationFieldSpecified;}
					if (fieldId == 1452591) { fieldValue = enableDataAging; return enableDataAgingFieldSpecified;}
					return false;
				case 2: 
					if (fieldId == 5439892) { fieldValue = retentionRuleType; return retentionRuleTypeFieldSpecified;}
					return false;
				case 3: 
					if (fieldId == 6681313) { fieldValue = backupsToCopy; return backupsToCopyFieldSpecified;}
					if (fieldId == 9756793) { fieldValue = useExtendedRetentionRules; return useExtendedRetentionRulesFieldSpecified;}
					// A null mappings yields a new empty list that is not attached to this
					// message, so items added to it are lost unless passed back through
					// setFieldValue.
					if (fieldId == 9896293) { if (mappings == null) { fieldValue = new List<SnapshotCopyMapping>(); return false;} fieldValue = mappings; return mappingsFieldSpecified;}
					if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified;}
					return false;
				case 4: 
					if (fieldId == 12125744) { if (sourceCopy == null) { fieldValue = new IdName(); return false;} fieldValue = sourceCopy; return sourceCopyFieldSpecified;}
					return false;
				case 6: 
					if (fieldId == 16014866) { if (extendedRetentionRules == null) { fieldValue = new ExtendedRetentionRules(); return false;} fieldValue = extendedRetentionRules; return extendedRetentionRulesFieldSpecified;}
					return false;
				case 9: 
					if (fieldId == 2264749) { fieldValue = backupStartTime; return backupStartTimeFieldSpecified;}
					if (fieldId == 8042229) { fieldValue = overrideRetentionSettings; return overrideRetentionSettingsFieldSpecified;}
					return false;
				default: return false;
			}
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// Specified flag. An unknown id falls out of the switch and does nothing, with no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					// These casts unbox directly. A boxed value of another type, such as a long
					// for this int field, throws InvalidCastException, and null throws
					// NullReferenceException for the value-typed fields.
					if (fieldId == 7733110) { retentionPeriodDays = (int)fieldValue; return;}
					if (fieldId == 2447170) { snapRecoveryPoints = (int)fieldValue; return;}
					break;
				case 1: 
					// Reference-typed fields accept null here, which stores null yet marks the
					// field present.
					if (fieldId == 13679551) { crossAccountReplication = (CrossAccountReplication)fieldValue; return;}
					if (fieldId == 1452591) { enableDataAging = (bool)fieldValue; return;}
					break;
				case 2: 
					if (fieldId == 5439892) { retentionRuleType = (RetentionRuleTypes)fieldValue; return;}
					break;
				case 3: 
					if (fieldId == 6681313) { backupsToCopy = (PlanFullBackupType)fieldValue; return;}
					if (fieldId == 9756793) { useExtendedRetentionRules = (bool)fieldValue; return;}
					if (fieldId == 9896293) { mappings = (List<SnapshotCopyMapping>)fieldValue; return;}
					if (fieldId == 16304203) { newName = (string)fieldValue; return;}
					break;
				case 4: 
					if (fieldId == 12125744) { sourceCopy = (IdName)fieldValue; return;}
					break;
				case 6: 
					if (fieldId == 16014866) { extendedRetentionRules = (ExtendedRetentionRules)fieldValue; return;}
					break;
				case 9: 
					if (fieldId == 2264749) { backupStartTime = (int)fieldValue; return;}
					if (fieldId == 8042229) { overrideRetentionSettings = (bool)fieldValue; return;}
					break;
			}
		}
		/// <summary>
		/// Supplies a fresh item for a repeated field so a reader can build list entries. mappings,
		/// with id 9896293 and last digit 3, is the only such field; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId % 10 == 3)
			{
				if (fieldId == 9896293) return new SnapshotCopyMapping();
				return null;
			}
			return null;
		}
		/// <summary>
		/// Matches the property name exactly and case-sensitively. An unknown or null name returns
		/// 0; the other lookups then treat it as unknown, since 0 falls in case 0 but equals
		/// neither id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "retentionPeriodDays" : return 7733110;
				case "backupsToCopy" : return 6681313;
				case "extendedRetentionRules" : return 16014866;
				case "retentionRuleType" : return 5439892;
				case "snapRecoveryPoints" : return 2447170;
				case "sourceCopy" : return 12125744;
				case "useExtendedRetentionRules" : return 9756793;
				case "backupStartTime" : return 2264749;
				case "overrideRetentionSettings" : return 8042229;
				case "crossAccountReplication" : return 13679551;
				case "mappings" : return 9896293;
				case "newName" : return 16304203;
				case "enableDataAging" : return 1452591;
				default: return 0;
			}
		}
		/// <summary>
		/// Builds a new descriptor per call from the field's name, PrimitiveType and id. The fourth
		/// argument is true only for mappings, the one List field, and the fifth only for the two
		/// ENUM fields. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 : {
					if (fieldId == 7733110) return new Fdef("retentionPeriodDays", PrimitiveType.INT, (uint)7733110, false, false);
					if (fieldId == 2447170) return new Fdef("snapRecoveryPoints", PrimitiveType.INT, (uint)2447170, false, false);
					return null;
				}
				case 1 : {
					if (fieldId == 13679551) return new Fdef("crossAccountReplication", PrimitiveType.MESSAGE, (uint)13679551, false, false);
					if (fieldId == 1452591) return new Fdef("enableDataAging", PrimitiveType.BOOLEAN, (uint)1452591, false, false);
					return null;
				}
				case 2 : {
					if (fieldId == 5439892) return new Fdef("retentionRuleType", PrimitiveType.ENUM, (uint)5439892, false, true);
					return null;
				}
				case 3 : {
					if (fieldId == 6681313) return new Fdef("backupsToCopy", PrimitiveType.ENUM, (uint)6681313, false, true);
					if (fieldId == 9756793) return new Fdef("useExtendedRetentionRules", PrimitiveType.BOOLEAN, (uint)9756793, false, false);
					if (fieldId == 9896293) return new Fdef("mappings", PrimitiveType.MESSAGE, (uint)9896293, true, false);
					if (fieldId == 16304203) return new Fdef("newName", PrimitiveType.STRING, (uint)16304203, false, false);
					return null;
				}
				case 4 : {
					if (fieldId == 12125744) return new Fdef("sourceCopy", PrimitiveType.MESSAGE, (uint)12125744, false, false);
					return null;
				}
				case 6 : {
					if (fieldId == 16014866) return new Fdef("extendedRetentionRules", PrimitiveType.MESSAGE, (uint)16014866, false, false);
					return null;
				}
				case 9 : {
					if (fieldId == 2264749) return new Fdef("backupStartTime", PrimitiveType.INT, (uint)2264749, false, false);
					if (fieldId == 8042229) return new Fdef("overrideRetentionSettings", PrimitiveType.BOOLEAN, (uint)8042229, false, false);
					return null;
				}
				default: return null;
			}
		}
		/// <summary>
		/// Lists all thirteen fields with the same arguments getFieldDef uses, but in another
		/// order: the nine XML-attribute scalars first, then the four element-mapped members, with
		/// mappings last. A fresh list is built per call, so callers may modify it.
		/// </summary>
		public override List<Fdef> getAllFields() { return new List<Fdef>{new Fdef("retentionPeriodDays", PrimitiveType.INT, (uint)7733110, false, false),new Fdef("backupsToCopy", PrimitiveType.ENUM, (uint)6681313, false, true),new Fdef("retentionRuleType", PrimitiveType.ENUM, (uint)5439892, false, true),new Fdef("snapRecoveryPoints", PrimitiveType.INT, (uint)2447170, false, false),new Fdef("useExtendedRetentionRules", PrimitiveType.BOOLEAN, (uint)9756793, false, false),new Fdef("backupStartTime", PrimitiveType.INT, (uint)2264749, false, false),new Fdef("overrideRetentionSettings", PrimitiveType.BOOLEAN, (uint)8042229, false, false),new Fdef("newName", PrimitiveType.STRING, (uint)16304203, false, false),new Fdef("enableDataAging", PrimitiveType.BOOLEAN, (uint)1452591, false, false),new Fdef("extendedRetentionRules", PrimitiveType.MESSAGE, (uint)16014866, false, false),new Fdef("sourceCopy", PrimitiveType.MESSAGE, (uint)12125744, false, false),new Fdef("crossAccountReplication", PrimitiveType.MESSAGE, (uint)13679551, false, false),new Fdef("mappings", PrimitiveType.MESSAGE, (uint)9896293, true, false)}; }
		/// <summary>
		/// Builds, per call, the requested kind of serialization attribute for one field, matching
		/// the attributes on the property declarations, with DataMember requests answered by an
		/// IMWSDataMember. Asking for a kind the field does not carry, such as XmlElement on an
		/// attribute-mapped field, returns null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0: {
				// An if without braces governs the whole switch below it, and every branch of that
				// switch returns. A matched id therefore never reaches the next test, while an
				// unmatched one moves on to the next if and finally the break.
				if (fieldId == 7733110)
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				if (fieldId == 2447170)
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				break;
			}
			case 1: {
				if (fieldId == 13679551)
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				if (fieldId == 1452591)
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				break;
			}
			case 2: {
				if (fieldId == 5439892)
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				break;
			}
			case 3: {
				if (fieldId == 6681313)
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				if (fieldId == 9756793)
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				if (fieldId == 9896293)
					switch (attributeName) {
						// Carries the element name mappings and is the only field that also
						// answers a List request.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mappings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List: return new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				if (fieldId == 16304203)
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				break;
			}
			case 4: {
				if (fieldId == 12125744)
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				break;
			}
			case 6: {
				if (fieldId == 16014866)
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				break;
			}
			case 9: {
				if (fieldId == 2264749)
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				if (fieldId == 8042229)
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				break;
			}
		}
		// Reached after a case's break when the id matched none of its tests, and for last digits
		// 5, 7 and 8, which have no case.
		return null;
	}
		/// <summary>
		/// Returns new instances of the three class-level attributes by kind, with DataContract
		/// answered by an IMWSDataContract; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable : return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanBackupDestination") {Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract : return new IMWSDataContract();
				default: return null;
			}
		}
	}}
