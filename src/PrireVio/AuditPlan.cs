/*
 * Declares AuditPlan, a serializable message holding an audit plan's settings, content,
 * destinations, permissions and related options. Each value lives in a private field paired with a
 * public "Specified" flag, and assigning through the matching property also raises that flag. The
 * overrides of CSMessageBase let callers work with the class without reflection: getNameToFieldId
 * turns a property name into a numeric field id, and that id then selects a value in getFieldValue
 * and setFieldValue, a descriptor in getFieldDef, or the attribute objects in getFieldAttribute.
 * Every id-based method switches first on the id's last decimal digit and then on the full id, and
 * an id with no match falls through to a neutral result. getAllFields and getElementInstance let a
 * generic reader list the fields and create list items while it fills the object.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System;
using System.Collections.Generic;

namespace PrireVio {
	/// <summary>
	/// The XmlRoot attribute makes XmlSerializer write this type as a root element named
	/// CVModels_AuditPlan with an empty namespace, and getClassAttribute hands out the same
	/// settings at runtime.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AuditPlan", Namespace = "", IsNullable = false)]
	public class AuditPlan : CSMessageBase {
		/// <summary>
		/// Each data field is paired with the public bool that follows it, so a field left at null
		/// or false can be told apart from one that was explicitly assigned.
		/// </summary>
		private ServerPlanSettings settingsField;
		/// <summary>
		/// The flag starts false and becomes true only through the settings setter or a direct
		/// write to this public field, and nothing in this class sets it back to false.
		/// </summary>
		public bool settingsFieldSpecified;
		private PlanContent backupContentField;
		public bool backupContentFieldSpecified;
		private ServerPlanDatabaseOptionsInfo databaseOptionsField;
		public bool databaseOptionsFieldSpecified;
		/// <summary>
		/// As a value type this field reads false whether it was never set or set to false, so only
		/// allowPlanOverrideFieldSpecified shows which of the two happened.
		/// </summary>
		private bool allowPlanOverrideField;
		public bool allowPlanOverrideFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;
		private PlanWorkloads workloadField;
		public bool workloadFieldSpecified;
		/// <summary>
		/// The setter stores whatever list it is given, and no empty list is created when the
		/// object is built, so this field stays null until something assigns it.
		/// </summary>
		private List<int> backupDestinationIdsField;
		public bool backupDestinationIdsFieldSpecified;
		private ServerPlanInheritSettings inheritSettingsField;
		public bool inheritSettingsFieldSpecified;
		private ServerPlanRPO rpoField;
		public bool rpoFieldSpecified;
		private List<IdNameCount> associatedEntitiesField;
		public bool associatedEntitiesFieldSpecified;
		private ServerPlanInheritSettings parentInheritSettingsField;
		public bool parentInheritSettingsFieldSpecified;
		private List<PlanBackupDestination> backupDestinationsField;
		public bool backupDestinationsFieldSpecified;
		private List<IdName> permissionsField;
		public bool permissionsFieldSpecified;
		private PlanOverrideSettings overrideRestrictionsField;
		public bool overrideRestrictionsFieldSpecified;
		private PlanSnapshotOptions snapshotOptionsField;
		public bool snapshotOptionsFieldSpecified;
		private PlanAdditionalProperties additionalPropertiesField;
		public bool additionalPropertiesFieldSpecified;
		private IdName planField;
		public bool planFieldSpecified;
		private bool regionsConfiguredField;
		public bool regionsConfiguredFieldSpecified;

		/// <summary>
		/// Unqualified form writes the child element without a namespace prefix, matching the empty
		/// namespace declared on the root.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ServerPlanSettings settings {
			get {
				return this.settingsField;
			}
			// Assigning null still sets the flag, so settingsFieldSpecified can be true while the
			// value is null, and getFieldValue then reports the field as absent.
			set {
				this.settingsField = value;
				settingsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag that the settings setter raises. Changing whether the field counts as
		/// set requires writing settingsFieldSpecified directly.
		/// </summary>
		public bool issettingsSet {
			get {
				return settingsFieldSpecified;
			}
			// The empty setter gives the property a public setter but leaves the flag untouched
			// whatever value is assigned.
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public PlanContent backupContent {
			get {
				return this.backupContentField;
			}
			set {
				this.backupContentField = value;
				backupContentFieldSpecified = true;
			}
		}

		public bool isbackupContentSet {
			get {
				return backupContentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ServerPlanDatabaseOptionsInfo databaseOptions {
			get {
				return this.databaseOptionsField;
			}
			set {
				this.databaseOptionsField = value;
				databaseOptionsFieldSpecified = true;
			}
		}

		public bool isdatabaseOptionsSet {
			get {
				return databaseOptionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute instead of a child element, which suits a single bool value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool allowPlanOverride {
			get {
				return this.allowPlanOverrideField;
			}
			set {
				this.allowPlanOverrideField = value;
				allowPlanOverrideFieldSpecified = true;
			}
		}

		public bool isallowPlanOverrideSet {
			get {
				return allowPlanOverrideFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet {
			get {
				return globalConfigInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public PlanWorkloads workload {
			get {
				return this.workloadField;
			}
			set {
				this.workloadField = value;
				workloadFieldSpecified = true;
			}
		}

		public bool isworkloadSet {
			get {
				return workloadFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElementAttribute on a List makes XmlSerializer write one backupDestinationIds element
		/// per item, with no wrapping element around the whole list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[System.Runtime.Serialization.DataMember()]
		public List<int> backupDestinationIds {
			get {
				return this.backupDestinationIdsField;
			}
			set {
				// The list reference is kept as is, so later changes the caller makes to that list
				// also show up in this object.
				this.backupDestinationIdsField = value;
				backupDestinationIdsFieldSpecified = true;
			}
		}

		public bool isbackupDestinationIdsSet {
			get {
				return backupDestinationIdsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// inheritSettings and parentInheritSettings share the ServerPlanInheritSettings type but
		/// are separate fields with separate ids, 15894078 and 4623412, so setting one never
		/// affects the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ServerPlanInheritSettings inheritSettings {
			get {
				return this.inheritSettingsField;
			}
			set {
				this.inheritSettingsField = value;
				inheritSettingsFieldSpecified = true;
			}
		}

		public bool isinheritSettingsSet {
			get {
				return inheritSettingsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ServerPlanRPO rpo {
			get {
				return this.rpoField;
			}
			set {
				this.rpoField = value;
				rpoFieldSpecified = true;
			}
		}

		public bool isrpoSet {
			get {
				return rpoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Each item becomes its own associatedEntities element, and getElementInstance supplies a
		/// new IdNameCount when a reader needs to create one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.IdNameCount")]
		[System.Runtime.Serialization.DataMember()]
		public List<IdNameCount> associatedEntities {
			get {
				return this.associatedEntitiesField;
			}
			set {
				this.associatedEntitiesField = value;
				associatedEntitiesFieldSpecified = true;
			}
		}

		public bool isassociatedEntitiesSet {
			get {
				return associatedEntitiesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ServerPlanInheritSettings parentInheritSettings {
			get {
				return this.parentInheritSettingsField;
			}
			set {
				this.parentInheritSettingsField = value;
				parentInheritSettingsFieldSpecified = true;
			}
		}

		public bool isparentInheritSettingsSet {
			get {
				return parentInheritSettingsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// getElementInstance returns a fresh PlanBackupDestination for this field's id, 13726983,
		/// so a generic reader can build the items one by one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.PlanBackupDestination")]
		[System.Runtime.Serialization.DataMember()]
		public List<PlanBackupDestination> backupDestinations {
			get {
				return this.backupDestinationsField;
			}
			set {
				this.backupDestinationsField = value;
				backupDestinationsFieldSpecified = true;
			}
		}

		public bool isbackupDestinationsSet {
			get {
				return backupDestinationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember()]
		public List<IdName> permissions {
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
				permissionsFieldSpecified = true;
			}
		}

		public bool ispermissionsSet {
			get {
				return permissionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public PlanOverrideSettings overrideRestrictions {
			get {
				return this.overrideRestrictionsField;
			}
			set {
				this.overrideRestrictionsField = value;
				overrideRestrictionsFieldSpecified = true;
			}
		}

		public bool isoverrideRestrictionsSet {
			get {
				return overrideRestrictionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public PlanSnapshotOptions snapshotOptions {
			get {
				return this.snapshotOptionsField;
			}
			set {
				this.snapshotOptionsField = value;
				snapshotOptionsFieldSpecified = true;
			}
		}

		public bool issnapshotOptionsSet {
			get {
				return snapshotOptionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public PlanAdditionalProperties additionalProperties {
			get {
				return this.additionalPropertiesField;
			}
			set {
				this.additionalPropertiesField = value;
				additionalPropertiesFieldSpecified = true;
			}
		}

		public bool isadditionalPropertiesSet {
			get {
				return additionalPropertiesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				planFieldSpecified = true;
			}
		}

		public bool isplanSet {
			get {
				return planFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Like allowPlanOverride, this bool is serialized as an attribute and needs its Specified
		/// flag to show whether false was actually assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool regionsConfigured {
			get {
				return this.regionsConfiguredField;
			}
			set {
				this.regionsConfiguredField = value;
				regionsConfiguredFieldSpecified = true;
			}
		}

		public bool isregionsConfiguredSet {
			get {
				return regionsConfiguredFieldSpecified;
			}
			set {
			}
		}
		#region GETFIELDDEF
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace name and a fixed
		/// numeric value, and keeps no cached copy.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef f = new Cdef(@"AuditPlan", @"PrireVio",2028885380);
			return f;
		}

		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether that value counts as
		/// set. A null reference field yields a new empty instance and false, so a caller that
		/// skips the return value still gets a non-null object. An id that matches nothing leaves
		/// fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact match. For example,
			// 113137 % 10 is 7, so only the rpo and plan cases are checked. Negative ids give
			// negative remainders, which no case handles, so they fall through to false.
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						// 4701740 ends in 0, which makes it the only id in the remainder-0 group.
						case 4701740:
							// An empty List<int> stands in for the missing list. The false return
							// tells the caller the field was never filled.
							if(this.backupDestinationIds == null) {
								fieldValue = new List<int>();
								return false;
							}
							fieldValue = backupDestinationIds;
							// The property setter raises this flag for any non-null value, so true
							// is the usual result unless backupDestinationIdsFieldSpecified has
							// been cleared directly.
							return backupDestinationIdsFieldSpecified;
					}
					break;
				case 1:
					switch(fieldId){
						case 5617751:
							// The getter reads the field through the property, so this check sees
							// the same value that callers of backupContent see.
							if(this.backupContent == null) {
								fieldValue = new PlanContent();
								return false;
							}
							fieldValue = backupContent;
							return backupContentFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId){
						case 4623412:
							if(this.parentInheritSettings == null) {
								fieldValue = new ServerPlanInheritSettings();
								return false;
							}
							fieldValue = parentInheritSettings;
							return parentInheritSettingsFieldSpecified;
						case 9630852:
							if(this.permissions == null) {
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = permissions;
							return permissionsFieldSpecified;
						case 4260922:
							if(this.snapshotOptions == null) {
								fieldValue = new PlanSnapshotOptions();
								return false;
							}
							fieldValue = snapshotOptions;
							return snapshotOptionsFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId){
						case 8567843:
							// Four ids end in 3, and all of them are tried in this group, each
							// with the same null guard and flag pattern as the other
							// reference-typed fields.
							if(this.settings == null) {
								fieldValue = new ServerPlanSettings();
								return false;
							}
							fieldValue = settings;
							return settingsFieldSpecified;
						case 16128743:
							if(this.associatedEntities == null) {
								fieldValue = new List<IdNameCount>();
								return false;
							}
							fieldValue = associatedEntities;
							return associatedEntitiesFieldSpecified;
						case 13726983:
							if(this.backupDestinations == null) {
								fieldValue = new List<PlanBackupDestination>();
								return false;
							}
							fieldValue = backupDestinations;
							return backupDestinationsFieldSpecified;
						case 9012243:
							if(this.overrideRestrictions == null) {
								fieldValue = new PlanOverrideSettings();
								return false;
							}
							fieldValue = overrideRestrictions;
							return overrideRestrictionsFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId){
						case 2194595:
							if(this.databaseOptions == null) {
								fieldValue = new ServerPlanDatabaseOptionsInfo();
								return false;
							}
							fieldValue = databaseOptions;
							return databaseOptionsFieldSpecified;
						case 12311315:
							if(this.globalConfigInfo == null) {
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						// A bool cannot be null, so there is no placeholder branch. An unassigned
						// regionsConfigured returns the value false together with a false flag.
						case 12770205:
							fieldValue = regionsConfigured;
							return regionsConfiguredFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId){
						case 8494266:
							if(this.additionalProperties == null) {
								fieldValue = new PlanAdditionalProperties();
								return false;
							}
							fieldValue = additionalProperties;
							return additionalPropertiesFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId){
						case 113137:
							if(this.rpo == null) {
								fieldValue = new ServerPlanRPO();
								return false;
							}
							fieldValue = rpo;
							return rpoFieldSpecified;
						case 3443497:
							if(this.plan == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = plan;
							return planFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId){
						// As with regionsConfigured, the raw bool is boxed into fieldValue and the
						// answer depends only on allowPlanOverrideFieldSpecified.
						case 3548158:
							fieldValue = allowPlanOverride;
							return allowPlanOverrideFieldSpecified;
						case 15894078:
							if(this.inheritSettings == null) {
								fieldValue = new ServerPlanInheritSettings();
								return false;
							}
							fieldValue = inheritSettings;
							return inheritSettingsFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId){
						case 2005879:
							// 2005879 is the only id ending in 9. Any other id with that last
							// digit skips this case and returns false.
							if(this.workload == null) {
								fieldValue = new PlanWorkloads();
								return false;
							}
							fieldValue = workload;
							return workloadFieldSpecified;
					}
					break;
			}
			// Reached when the remainder has no group, including 4, which no field id ends in, or
			// when the full id is not in the matched group.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the matching
		/// Specified flag. An unknown fieldId does nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 4701740:
							// An explicit cast throws InvalidCastException when fieldValue has
							// another type. A null value passes the cast, stores null and still
							// marks the field as specified.
							this.backupDestinationIds = (List<int>)fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId){
						case 5617751:
							this.backupContent = (PlanContent)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId){
						case 4623412:
							this.parentInheritSettings = (ServerPlanInheritSettings)fieldValue;
							break;
						case 9630852:
							this.permissions = (List<IdName>)fieldValue;
							break;
						case 4260922:
							this.snapshotOptions = (PlanSnapshotOptions)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId){
						case 8567843:
							this.settings = (ServerPlanSettings)fieldValue;
							break;
						case 16128743:
							this.associatedEntities = (List<IdNameCount>)fieldValue;
							break;
						case 13726983:
							this.backupDestinations = (List<PlanBackupDestination>)fieldValue;
							break;
						case 9012243:
							this.overrideRestrictions = (PlanOverrideSettings)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId){
						case 2194595:
							this.databaseOptions = (ServerPlanDatabaseOptionsInfo)fieldValue;
							break;
						case 12311315:
							this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
							break;
						case 12770205:
							// Unboxing to bool throws NullReferenceException for a null fieldValue
							// and InvalidCastException for a boxed value of any other type.
							this.regionsConfigured = (bool)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId){
						case 8494266:
							this.additionalProperties = (PlanAdditionalProperties)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId){
						case 113137:
							this.rpo = (ServerPlanRPO)fieldValue;
							break;
						case 3443497:
							this.plan = (IdName)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId){
						case 3548158:
							// The same unboxing rules apply here as for regionsConfigured.
							this.allowPlanOverride = (bool)fieldValue;
							break;
						case 15894078:
							this.inheritSettings = (ServerPlanInheritSettings)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId){
						case 2005879:
							this.workload = (PlanWorkloads)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Gives a generic reader a new, empty item to fill for list fields whose items are
		/// objects: permissions, associatedEntities and backupDestinations. Every other id returns
		/// null, including backupDestinationIds, whose items are plain ints.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 2:
					switch(fieldId){
						case 9630852:
							return new IdName();
					}
					break;
				case 3:
					switch(fieldId){
						case 16128743:
							return new IdNameCount();
						case 13726983:
							return new PlanBackupDestination();
					}
					break;
			}
			// Null here means no item object is supplied for this id.
			return null;
		}

		/// <summary>
		/// Maps a property name, matched exactly and with case, to its numeric id. The names are
		/// the C# property names, and they match the XML element and attribute names because no
		/// attribute renames them.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "settings": return 8567843;
				case "backupContent": return 5617751;
				case "databaseOptions": return 2194595;
				case "allowPlanOverride": return 3548158;
				case "globalConfigInfo": return 12311315;
				case "workload": return 2005879;
				case "backupDestinationIds": return 4701740;
				case "inheritSettings": return 15894078;
				case "rpo": return 113137;
				case "associatedEntities": return 16128743;
				case "parentInheritSettings": return 4623412;
				case "backupDestinations": return 13726983;
				case "permissions": return 9630852;
				case "overrideRestrictions": return 9012243;
				case "snapshotOptions": return 4260922;
				case "additionalProperties": return 8494266;
				case "plan": return 3443497;
				case "regionsConfigured": return 12770205;
				// Unknown names return 0. Because 0 % 10 is 0 and 0 is not 4701740, passing 0 to
				// the id-based methods returns false, null or nothing.
				default: return 0;
			}
		}

		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue and builds a new Fdef through the
		/// matching private helper. Ids that match nothing return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 4701740:
							return getBackupDestinationIdsFdef();
					}
					break;
				case 1:
					switch(fieldId){
						case 5617751:
							return getBackupContentFdef();
					}
					break;
				case 2:
					switch(fieldId){
						case 4623412:
							return getParentInheritSettingsFdef();
						case 9630852:
							return getPermissionsFdef();
						case 4260922:
							return getSnapshotOptionsFdef();
					}
					break;
				case 3:
					switch(fieldId){
						case 8567843:
							return getSettingsFdef();
						case 16128743:
							return getAssociatedEntitiesFdef();
						case 13726983:
							return getBackupDestinationsFdef();
						case 9012243:
							return getOverrideRestrictionsFdef();
					}
					break;
				case 5:
					switch(fieldId){
						case 2194595:
							return getDatabaseOptionsFdef();
						case 12311315:
							return getGlobalConfigInfoFdef();
						case 12770205:
							return getRegionsConfiguredFdef();
					}
					break;
				case 6:
					switch(fieldId){
						case 8494266:
							return getAdditionalPropertiesFdef();
					}
					break;
				case 7:
					switch(fieldId){
						case 113137:
							return getRpoFdef();
						case 3443497:
							return getPlanFdef();
					}
					break;
				case 8:
					switch(fieldId){
						case 3548158:
							return getAllowPlanOverrideFdef();
						case 15894078:
							return getInheritSettingsFdef();
					}
					break;
				case 9:
					switch(fieldId){
						case 2005879:
							return getWorkloadFdef();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns all eighteen descriptors, the two bool fields first and then the rest in
		/// declaration order. A caller that depends on this order should not assume it matches the
		/// field layout of the class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(){getAllowPlanOverrideFdef(), getRegionsConfiguredFdef(), getSettingsFdef(), getBackupContentFdef(), getDatabaseOptionsFdef(), getGlobalConfigInfoFdef(), getWorkloadFdef(), getBackupDestinationIdsFdef(), getInheritSettingsFdef(), getRpoFdef(), getAssociatedEntitiesFdef(), getParentInheritSettingsFdef(), getBackupDestinationsFdef(), getPermissionsFdef(), getOverrideRestrictionsFdef(), getSnapshotOptionsFdef(), getAdditionalPropertiesFdef(), getPlanFdef()};
		}

		/// <summary>
		/// Each helper builds a new Fdef from the property name, a type code, the field id and two
		/// flags. The object-valued fields share the type code 13.
		/// </summary>
		private Fdef getSettingsFdef() {
			var a = new Fdef("settings", (PrimitiveType)13, 8567843, false, false);
			return a;
		}

		private Fdef getBackupContentFdef() {
			var a = new Fdef("backupContent", (PrimitiveType)13, 5617751, false, false);
			return a;
		}

		private Fdef getDatabaseOptionsFdef() {
			var a = new Fdef("databaseOptions", (PrimitiveType)13, 2194595, false, false);
			return a;
		}

		private Fdef getAllowPlanOverrideFdef() {
			// The two bool fields, allowPlanOverride and regionsConfigured, share type code 11,
			// unlike the object-valued fields.
			var a = new Fdef("allowPlanOverride", (PrimitiveType)11, 3548158, false, false);
			return a;
		}

		private Fdef getGlobalConfigInfoFdef() {
			var a = new Fdef("globalConfigInfo", (PrimitiveType)13, 12311315, false, false);
			return a;
		}

		private Fdef getWorkloadFdef() {
			var a = new Fdef("workload", (PrimitiveType)13, 2005879, false, false);
			return a;
		}

		private Fdef getBackupDestinationIdsFdef() {
			// The fourth argument is true only for the four List fields, and this is the only one
			// whose type code is 1, because its items are ints.
			var a = new Fdef("backupDestinationIds", (PrimitiveType)1, 4701740, true, false);
			return a;
		}

		private Fdef getInheritSettingsFdef() {
			var a = new Fdef("inheritSettings", (PrimitiveType)13, 15894078, false, false);
			return a;
		}

		private Fdef getRpoFdef() {
			var a = new Fdef("rpo", (PrimitiveType)13, 113137, false, false);
			return a;
		}

		private Fdef getAssociatedEntitiesFdef() {
			// associatedEntities, backupDestinations and permissions pair type code 13 with a true
			// fourth argument, which sets list fields of objects apart from single objects.
			var a = new Fdef("associatedEntities", (PrimitiveType)13, 16128743, true, false);
			return a;
		}

		private Fdef getParentInheritSettingsFdef() {
			var a = new Fdef("parentInheritSettings", (PrimitiveType)13, 4623412, false, false);
			return a;
		}

		private Fdef getBackupDestinationsFdef() {
			var a = new Fdef("backupDestinations", (PrimitiveType)13, 13726983, true, false);
			return a;
		}

		private Fdef getPermissionsFdef() {
			var a = new Fdef("permissions", (PrimitiveType)13, 9630852, true, false);
			return a;
		}

		private Fdef getOverrideRestrictionsFdef() {
			var a = new Fdef("overrideRestrictions", (PrimitiveType)13, 9012243, false, false);
			return a;
		}

		private Fdef getSnapshotOptionsFdef() {
			var a = new Fdef("snapshotOptions", (PrimitiveType)13, 4260922, false, false);
			return a;
		}

		private Fdef getAdditionalPropertiesFdef() {
			var a = new Fdef("additionalProperties", (PrimitiveType)13, 8494266, false, false);
			return a;
		}

		private Fdef getPlanFdef() {
			// The field id passed here must stay equal to the one in getNameToFieldId and in every
			// dispatch switch, or name and id lookups will stop matching.
			var a = new Fdef("plan", (PrimitiveType)13, 3443497, false, false);
			return a;
		}

		private Fdef getRegionsConfiguredFdef() {
			var a = new Fdef("regionsConfigured", (PrimitiveType)11, 12770205, false, false);
			return a;
		}
		#endregion GETFIELDDEF
		#region GETFIELDATTRIBUTE
		/// <summary>
		/// Looks up fieldId with the same remainder-then-exact scheme and forwards the requested
		/// attribute kind to that field's helper. An unknown id, or an attribute kind the field
		/// does not declare, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 4701740:
							return getBackupDestinationIdsAttribute(attributeName);
					}
					break;
				case 1:
					switch(fieldId){
						case 5617751:
							return getBackupContentAttribute(attributeName);
					}
					break;
				case 2:
					switch(fieldId){
						case 4623412:
							return getParentInheritSettingsAttribute(attributeName);
						case 9630852:
							return getPermissionsAttribute(attributeName);
						case 4260922:
							return getSnapshotOptionsAttribute(attributeName);
					}
					break;
				case 3:
					switch(fieldId){
						case 8567843:
							return getSettingsAttribute(attributeName);
						case 16128743:
							return getAssociatedEntitiesAttribute(attributeName);
						case 13726983:
							return getBackupDestinationsAttribute(attributeName);
						case 9012243:
							return getOverrideRestrictionsAttribute(attributeName);
					}
					break;
				case 5:
					switch(fieldId){
						case 2194595:
							return getDatabaseOptionsAttribute(attributeName);
						case 12311315:
							return getGlobalConfigInfoAttribute(attributeName);
						case 12770205:
							return getRegionsConfiguredAttribute(attributeName);
					}
					break;
				case 6:
					switch(fieldId){
						case 8494266:
							return getAdditionalPropertiesAttribute(attributeName);
					}
					break;
				case 7:
					switch(fieldId){
						case 113137:
							return getRpoAttribute(attributeName);
						case 3443497:
							return getPlanAttribute(attributeName);
					}
					break;
				case 8:
					switch(fieldId){
						case 3548158:
							return getAllowPlanOverrideAttribute(attributeName);
						case 15894078:
							return getInheritSettingsAttribute(attributeName);
					}
					break;
				case 9:
					switch(fieldId){
						case 2005879:
							return getWorkloadAttribute(attributeName);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request. Any kind other than Serializable,
		/// XmlRoot and DataContract returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Mirrors the XmlRoot declared on the class, so the runtime answer agrees with
					// what XmlSerializer sees.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AuditPlan"){Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					// DataContract maps to IMWSDataContract, not to the framework's
					// DataContractAttribute type.
					return new IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// A plain child field answers only XmlElement and DataMember. A request for List or
		/// XmlAttribute returns null.
		/// </summary>
		private Attribute getSettingsAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getBackupContentAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getDatabaseOptionsAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		/// <summary>
		/// A bool field answers XmlAttribute, not XmlElement, in line with its declaration as an
		/// attribute.
		/// </summary>
		private Attribute getAllowPlanOverrideAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getGlobalConfigInfoAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getWorkloadAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		/// <summary>
		/// A list field also answers AttributeEnum.List, and the XmlElement returned here carries
		/// the element name given explicitly in the property's declaration.
		/// </summary>
		private Attribute getBackupDestinationIdsAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
					return new ListAttribute("int");
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getInheritSettingsAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getRpoAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getAssociatedEntitiesAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("associatedEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
					// The type name returned here is the text this helper holds, which may differ
					// from the text in the ListAttribute on the associatedEntities property.
					// Callers that compare the two get different strings.
					return new ListAttribute("CVModelsMsg.IdNameCount");
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getParentInheritSettingsAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getBackupDestinationsAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("backupDestinations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
					return new ListAttribute("CVModelsMsg.PlanBackupDestination");
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getPermissionsAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
					return new ListAttribute("CVModelsMsg.IdName");
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getOverrideRestrictionsAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getSnapshotOptionsAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getAdditionalPropertiesAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		private Attribute getPlanAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}

		/// <summary>
		/// Ends the per-field helpers. A new field needs an entry here, in the attribute dispatch,
		/// and in every other id switch above.
		/// </summary>
		private Attribute getRegionsConfiguredAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
			}
			return null;
		}
		#endregion GETFIELDATTRIBUTE
	}
}
