/*
 * Holds the settings for updating one backup destination (an auxiliary copy): retention, data
 * aging, the backup start time, snap copy mappings, the source copy and the region, sent as a
 * message derived from CSMessageBase. Each value sits in a private backing field next to a public
 * Specified flag, which starts false and is set to true by that property's setter, so an explicit
 * 0, false or null can be told apart from a value never assigned. Besides normal XML
 * serialization, the class lets a caller reach every field by a numeric field id. getNameToFieldId
 * turns a name into that id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute then branch on the id's last decimal digit before matching the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the type and its fields so the values
 * can be walked without reflection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {
	/// <summary>
	/// Serializes as the root element CVModels_UpdateBackupDestination with an empty namespace. The
	/// int, bool, enum and string settings are written as XML attributes on that element, while
	/// extendedRetentionRules, sourceCopy, region and the mappings list are written as child
	/// elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupDestination", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class UpdateBackupDestination : CSMessageBase {
		/// <summary>
		/// Stays 0 until assigned, so only retentionPeriodDaysFieldSpecified shows whether 0 was
		/// sent on purpose.
		/// </summary>
		private int retentionPeriodDaysField;
		
		/// <summary>
		/// Public and writable from outside, starts false, and is set to true by the property
		/// setter even when the value assigned is 0. Nothing in this class sets it back to false; a
		/// caller can only clear it by writing this field directly.
		/// </summary>
		public bool retentionPeriodDaysFieldSpecified = false;
		
		//Retention period for Data Aging jobs
		
		private PlanFullBackupType backupsToCopyField;
		
		public bool backupsToCopyFieldSpecified = false;
		
		//Allows the data aging rule to run after every N number of full backups
		
		private ExtendedRetentionRules extendedRetentionRulesField;
		
		public bool extendedRetentionRulesFieldSpecified = false;
		
		//List of extended retention rules to be used as job retention settings
		
		private RetentionRuleTypes retentionRuleTypeField;
		
		public bool retentionRuleTypeFieldSpecified = false;
		
		//Specifies whether basic settings or extended rules should be used for retention
		
		private int snapRecoveryPointsField;
		
		public bool snapRecoveryPointsFieldSpecified = false;
		
		//Retention setting for Snap Recovery Copies
		
		private IdName sourceCopyField;
		
		public bool sourceCopyFieldSpecified = false;
		
		//Used to identify the source copy for Snap copies
		
		private bool useExtendedRetentionRulesField;
		
		public bool useExtendedRetentionRulesFieldSpecified = false;
		
		//Should extended retention rules be used instead of basic retetion settings?
		
		private int backupStartTimeField;
		
		public bool backupStartTimeFieldSpecified = false;
		
		//Specifies the backup window start time for the auxiliary copy
		
		private bool overrideRetentionSettingsField;
		
		public bool overrideRetentionSettingsFieldSpecified = false;
		
		//Set to true to enable job retention settings for this destination
		
		private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
		
		public bool mappingsFieldSpecified = false;
		
		//Used to update mapping between the copy and the primary storage
		
		private string nameField;
		
		public bool nameFieldSpecified = false;
		
		// Destination name.
		
		private bool enableDataAgingField;
		
		public bool enableDataAgingFieldSpecified = false;
		
		//if true, enables data aging
		
		private int idField;
		
		public bool idFieldSpecified = false;
		
		// Auxiliary copy Id
		
		private IdName regionField;
		
		public bool regionFieldSpecified = false;
		
		// Identifies the region name and Id
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retentionPeriodDays {
			get {
				return this.retentionPeriodDaysField;
			}
			// Any assignment marks the field as specified, even of 0 or of a value already held.
			// For example, retentionPeriodDays = 0 makes isretentionPeriodDaysSet true and
			// getFieldValue(7733110, ...) return true.
			set {
				this.retentionPeriodDaysField = value;
				retentionPeriodDaysFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the Specified flag. The set accessor discards the value, so assigning false here
		/// leaves the flag unchanged.
		/// </summary>
		public bool isretentionPeriodDaysSet {
			get {
				return this.retentionPeriodDaysFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unset, this reads as the enum value whose underlying number is 0, which is why the flag
		/// matters.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanFullBackupType backupsToCopy {
			get {
				return this.backupsToCopyField;
			}
			set {
				this.backupsToCopyField = value;
				backupsToCopyFieldSpecified = true;
			}
		}
		public bool isbackupsToCopySet {
			get {
				return this.backupsToCopyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Written as a child element. Assigning null still sets
		/// extendedRetentionRulesFieldSpecified to true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExtendedRetentionRules extendedRetentionRules {
			get {
				return this.extendedRetentionRulesField;
			}
			set {
				this.extendedRetentionRulesField = value;
				extendedRetentionRulesFieldSpecified = true;
			}
		}
		public bool isextendedRetentionRulesSet {
			get {
				return this.extendedRetentionRulesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as an XML attribute holding the enum value's name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RetentionRuleTypes retentionRuleType {
			get {
				return this.retentionRuleTypeField;
			}
			set {
				this.retentionRuleTypeField = value;
				retentionRuleTypeFieldSpecified = true;
			}
		}
		public bool isretentionRuleTypeSet {
			get {
				return this.retentionRuleTypeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int snapRecoveryPoints {
			get {
				return this.snapRecoveryPointsField;
			}
			set {
				this.snapRecoveryPointsField = value;
				snapRecoveryPointsFieldSpecified = true;
			}
		}
		public bool issnapRecoveryPointsSet {
			get {
				return this.snapRecoveryPointsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Nested IdName element. getFieldValue treats null here as unset whatever the flag says.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName sourceCopy {
			get {
				return this.sourceCopyField;
			}
			set {
				this.sourceCopyField = value;
				sourceCopyFieldSpecified = true;
			}
		}
		public bool issourceCopySet {
			get {
				return this.sourceCopyFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useExtendedRetentionRules {
			get {
				return this.useExtendedRetentionRulesField;
			}
			set {
				this.useExtendedRetentionRulesField = value;
				useExtendedRetentionRulesFieldSpecified = true;
			}
		}
		public bool isuseExtendedRetentionRulesSet {
			get {
				return this.useExtendedRetentionRulesFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupStartTime {
			get {
				return this.backupStartTimeField;
			}
			set {
				this.backupStartTimeField = value;
				backupStartTimeFieldSpecified = true;
			}
		}
		public bool isbackupStartTimeSet {
			get {
				return this.backupStartTimeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool overrideRetentionSettings {
			get {
				return this.overrideRetentionSettingsField;
			}
			set {
				this.overrideRetentionSettingsField = value;
				overrideRetentionSettingsFieldSpecified = true;
			}
		}
		public bool isoverrideRetentionSettingsSet {
			get {
				return this.overrideRetentionSettingsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Because XmlElement sits on a List, each SnapshotCopyMapping is written as its own
		/// mappings element directly under the root, with no wrapper element around them. An empty
		/// list writes no mappings elements at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
			get {
				return this.mappingsField;
			}
			set {
				this.mappingsField = value;
				mappingsFieldSpecified = true;
			}
		}
		public bool ismappingsSet {
			get {
				return this.mappingsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as an XML attribute. A null value writes no attribute even when the flag is
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableDataAging {
			get {
				return this.enableDataAgingField;
			}
			set {
				this.enableDataAgingField = value;
				enableDataAgingFieldSpecified = true;
			}
		}
		public bool isenableDataAgingSet {
			get {
				return this.enableDataAgingFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unset, it reads as 0, which getFieldValue reports together with a false return.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Nested IdName element, handled the same way as sourceCopy.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// numeric class identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateBackupDestination", "PrireVio", 2016809731);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether that field counts
		/// as set. For value-type fields the value is filled in even when unset, so 0 or false can
		/// come back with a false return. For object and list fields, a null value gives a fresh
		/// empty instance and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Narrows the search by the id's last decimal digit. For example, 9896293 % 10 is 3,
			// so case 3 tests 6681313, 9756793 and 9896293 in turn. A negative id gives a negative
			// remainder, matches no case and ends at return false.
			switch (fieldId % 10) {
				case 0:
					if ((7733110 == fieldId)) {
						fieldValue = this.retentionPeriodDays;
						return retentionPeriodDaysFieldSpecified;
					}
					if ((2447170 == fieldId)) {
						fieldValue = this.snapRecoveryPoints;
						return snapRecoveryPointsFieldSpecified;
					}
					break;
				case 1:
					if ((1452591 == fieldId)) {
						fieldValue = this.enableDataAging;
						return enableDataAgingFieldSpecified;
					}
					break;
				case 2:
					if ((5439892 == fieldId)) {
						fieldValue = this.retentionRuleType;
						return retentionRuleTypeFieldSpecified;
					}
					break;
				case 3:
					if ((6681313 == fieldId)) {
						fieldValue = this.backupsToCopy;
						return backupsToCopyFieldSpecified;
					}
					if ((9756793 == fieldId)) {
						fieldValue = this.useExtendedRetentionRules;
						return useExtendedRetentionRulesFieldSpecified;
					}
					if ((9896293 == fieldId)) {
						// A null list comes back as a new empty list with false, even if null was
						// assigned through the setter and the flag is true. The caller never gets
						// null here.
						if ((this.mappings == null)) {
							fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
							return false;
						}
						fieldValue = this.mappings;
						return mappingsFieldSpecified;
					}
					break;
				case 4:
					if ((12125744 == fieldId)) {
						// The cast to object makes this a reference check, so any == operator
						// defined on IdName is not used.
						if ((((object)(this.sourceCopy)) == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.sourceCopy;
						return sourceCopyFieldSpecified;
					}
					if ((4728564 == fieldId)) {
						if ((((object)(this.region)) == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.region;
						return regionFieldSpecified;
					}
					break;
				case 5:
					if ((3355 == fieldId)) {
						fieldValue = this.id;
						return idFieldSpecified;
					}
					break;
				case 6:
					if ((16014866 == fieldId)) {
						// The same null rule as for sourceCopy and region: a new empty
						// ExtendedRetentionRules is returned together with false.
						if ((((object)(this.extendedRetentionRules)) == null)) {
							fieldValue = new ExtendedRetentionRules();
							return false;
						}
						fieldValue = this.extendedRetentionRules;
						return extendedRetentionRulesFieldSpecified;
					}
					break;
				case 7:
					if ((3373707 == fieldId)) {
						// Unlike the object fields, a null string is passed back as null with the
						// flag as it stands.
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
				case 9:
					if ((2264749 == fieldId)) {
						fieldValue = this.backupStartTime;
						return backupStartTimeFieldSpecified;
					}
					if ((8042229 == fieldId)) {
						fieldValue = this.overrideRetentionSettings;
						return overrideRetentionSettingsFieldSpecified;
					}
					break;
			}
			// Reached for an unknown id, including 0 from getNameToFieldId. fieldValue is left as
			// the caller passed it.
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each successful call also sets that field's
		/// Specified flag. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((7733110 == fieldId)) {
						// Unboxing needs a boxed int. Another boxed type throws
						// InvalidCastException, and null throws NullReferenceException, so the
						// value-type cases do not accept null.
						this.retentionPeriodDays = ((int)(fieldValue));
						return ;
					}
					if ((2447170 == fieldId)) {
						this.snapRecoveryPoints = ((int)(fieldValue));
						return ;
					}
					break;
				case 1:
					if ((1452591 == fieldId)) {
						this.enableDataAging = ((bool)(fieldValue));
						return ;
					}
					break;
				case 2:
					if ((5439892 == fieldId)) {
						this.retentionRuleType = ((RetentionRuleTypes)(fieldValue));
						return ;
					}
					break;
				case 3:
					if ((6681313 == fieldId)) {
						this.backupsToCopy = ((PlanFullBackupType)(fieldValue));
						return ;
					}
					if ((9756793 == fieldId)) {
						this.useExtendedRetentionRules = ((bool)(fieldValue));
						return ;
					}
					if ((9896293 == fieldId)) {
						// Null is accepted and stored, and it marks mappings as specified. Reading
						// it back with getFieldValue still returns false.
						this.mappings = ((System.Collections.Generic.List<SnapshotCopyMapping>)(fieldValue));
						return ;
					}
					break;
				case 4:
					if ((12125744 == fieldId)) {
						this.sourceCopy = ((IdName)(fieldValue));
						return ;
					}
					if ((4728564 == fieldId)) {
						this.region = ((IdName)(fieldValue));
						return ;
					}
					break;
				case 5:
					if ((3355 == fieldId)) {
						this.id = ((int)(fieldValue));
						return ;
					}
					break;
				case 6:
					if ((16014866 == fieldId)) {
						this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
						return ;
					}
					break;
				case 7:
					if ((3373707 == fieldId)) {
						this.name = ((string)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((2264749 == fieldId)) {
						this.backupStartTime = ((int)(fieldValue));
						return ;
					}
					if ((8042229 == fieldId)) {
						this.overrideRetentionSettings = ((bool)(fieldValue));
						return ;
					}
					break;
			}
		}
		/// <summary>
		/// Gives a new, empty item of a list field's element type. Only mappings (id 9896293) is a
		/// list here, so every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if ((9896293 == fieldId)) {
						return new SnapshotCopyMapping();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the field's property name. An unknown name, or null,
		/// returns 0, which no field uses, so the by-id methods treat it as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "retentionPeriodDays" :
					return 7733110;
				case "region" :
					return 4728564;
				case "extendedRetentionRules" :
					return 16014866;
				case "sourceCopy" :
					return 12125744;
				case "snapRecoveryPoints" :
					return 2447170;
				case "id" :
					return 3355;
				case "retentionRuleType" :
					return 5439892;
				case "backupsToCopy" :
					return 6681313;
				case "useExtendedRetentionRules" :
					return 9756793;
				case "mappings" :
					return 9896293;
				case "name" :
					return 3373707;
				case "enableDataAging" :
					return 1452591;
				case "backupStartTime" :
					return 2264749;
				case "overrideRetentionSettings" :
					return 8042229;
			}
			return 0;
		}
		/// <summary>
		/// Describes one field: its name, its primitive kind, its id and two flags. The first flag
		/// is true only for mappings, the one list field, and the second only for the two enum
		/// fields. An unknown id returns null. The values match the entries of getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((7733110 == fieldId)) {
						return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INTEGER, 7733110, false, false);
					}
					if ((2447170 == fieldId)) {
						return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.INTEGER, 2447170, false, false);
					}
					break;
				case 1:
					if ((1452591 == fieldId)) {
						return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.BOOLEAN, 1452591, false, false);
					}
					break;
				case 2:
					if ((5439892 == fieldId)) {
						return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.ENUM, 5439892, false, true);
					}
					break;
				case 3:
					if ((6681313 == fieldId)) {
						return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.ENUM, 6681313, false, true);
					}
					if ((9756793 == fieldId)) {
						return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 9756793, false, false);
					}
					if ((9896293 == fieldId)) {
						return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.OBJECT, 9896293, true, false);
					}
					break;
				case 4:
					if ((12125744 == fieldId)) {
						return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.OBJECT, 12125744, false, false);
					}
					if ((4728564 == fieldId)) {
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false);
					}
					break;
				case 5:
					if ((3355 == fieldId)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false);
					}
					break;
				case 6:
					if ((16014866 == fieldId)) {
						return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.OBJECT, 16014866, false, false);
					}
					break;
				case 7:
					if ((3373707 == fieldId)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				case 9:
					if ((2264749 == fieldId)) {
						return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 2264749, false, false);
					}
					if ((8042229 == fieldId)) {
						return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 8042229, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of 14 field descriptions on each call, so a caller may change it
		/// freely. The order here differs from the order of the switch cases.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", PrimitiveType.INTEGER, 7733110, false, false));
			flist.Add(new XmlManagedMsg.Fdef("backupsToCopy", PrimitiveType.ENUM, 6681313, false, true));
			flist.Add(new XmlManagedMsg.Fdef("retentionRuleType", PrimitiveType.ENUM, 5439892, false, true));
			flist.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", PrimitiveType.INTEGER, 2447170, false, false));
			flist.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", PrimitiveType.BOOLEAN, 9756793, false, false));
			flist.Add(new XmlManagedMsg.Fdef("backupStartTime", PrimitiveType.INTEGER, 2264749, false, false));
			flist.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", PrimitiveType.BOOLEAN, 8042229, false, false));
			flist.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			flist.Add(new XmlManagedMsg.Fdef("enableDataAging", PrimitiveType.BOOLEAN, 1452591, false, false));
			flist.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.INTEGER, 3355, false, false));
			flist.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", PrimitiveType.OBJECT, 16014866, false, false));
			flist.Add(new XmlManagedMsg.Fdef("sourceCopy", PrimitiveType.OBJECT, 12125744, false, false));
			flist.Add(new XmlManagedMsg.Fdef("mappings", PrimitiveType.OBJECT, 9896293, true, false));
			flist.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.OBJECT, 4728564, false, false));
			return flist;
		}
		/// <summary>
		/// Rebuilds the serialization attribute of the kind asked for on one field. Scalar fields
		/// answer XmlAttributeAttribute, and object fields answer XmlElementAttribute with the
		/// Unqualified form. Each field also answers IMWSDataMember, and any other attribute kind
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((7733110 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((2447170 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if ((1452591 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if ((5439892 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if ((6681313 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((9756793 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					// mappings is the only field here that also answers ListAttribute, naming the
					// element type of its items.
					if ((9896293 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mappings") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if ((12125744 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((4728564 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if ((3355 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if ((16014866 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if ((3373707 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if ((2264749 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((8042229 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Answers the class-level attributes: Serializable, an XmlRoot with the same name,
		/// namespace and nullability as declared on the class, and IMWSDataContract. Any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupDestination") {
						Namespace="",
						IsNullable=false,
					};
			}
			// Checked after the switch, so it is reached only when the switch matched nothing and
			// did not return.
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract)) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
