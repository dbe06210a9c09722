/*
 * Holds the state of a discovery run as a message object: error details, discovery status and
 * progress, counts of discovered items, cached counts with their update time, and an access node
 * entity. Each value lives in a private field paired with a public bool flag. The property setter
 * stores the value and raises the flag, so a caller can tell a value set to zero from one never
 * set. Beside attribute-driven XML and data-contract serialization, the CSMessageBase overrides
 * expose the same 21 fields through numeric ids. Those ids must agree across getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and lookups by
 * id branch first on the id's last decimal digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	/// <summary>
	/// The three class attributes here are reproduced by getClassAttribute. Changing one set
	/// without the other makes the attribute-based and message-based views of the class disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365DiscoverState", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
		public class Office365DiscoverState : CSMessageBase {
		/// <summary>
		/// Like the other two long time values, errorTimestamp is described as Long64 by
		/// getFieldDef, while the ulong counts are described as Long.
		/// </summary>
		private long errorTimestampField;
		/// <summary>
		/// Each ...FieldSpecified flag starts false. It becomes true only through the matching
		/// property setter or a direct write to this public field, and no member of the class sets
		/// it back to false.
		/// </summary>
		public bool errorTimestampFieldSpecified;
		/// <summary>
		/// Counts are ulong, so a negative count cannot be stored. The setters do no range check
		/// beyond the type.
		/// </summary>
		private ulong lastCacheSiteCountField;
		public bool lastCacheSiteCountFieldSpecified;
		private ulong discoveredSubsitesField;
		public bool discoveredSubsitesFieldSpecified;
		private ulong lastCacheUsersCountField;
		public bool lastCacheUsersCountFieldSpecified;
		private long lastCacheUpdateTimeField;
		public bool lastCacheUpdateTimeFieldSpecified;
		private ulong discoveredSitesField;
		public bool discoveredSitesFieldSpecified;
		private Office365DiscoveryStatus discoveryStatusField;
		public bool discoveryStatusFieldSpecified;
		/// <summary>
		/// Assigning null through the errorMessage property still raises
		/// errorMessageFieldSpecified, so getFieldValue reports a null message as set.
		/// </summary>
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		private long lastAssociationUpdateTimeField;
		public bool lastAssociationUpdateTimeFieldSpecified;
		/// <summary>
		/// accessNode is the only non-primitive field. It is serialized as an unqualified child
		/// element rather than an XML attribute and is described as PrimitiveType.Element.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity accessNodeField;
		public bool accessNodeFieldSpecified;
		private ulong totalSitesField;
		public bool totalSitesFieldSpecified;
		private ulong totalDiscoveredUsersField;
		public bool totalDiscoveredUsersFieldSpecified;
		private ulong totalDiscoveredSharedDrivesField;
		public bool totalDiscoveredSharedDrivesFieldSpecified;
		/// <summary>
		/// discoveryProgress is a plain int with no bounds check, so any value, including a
		/// negative one, is stored as given.
		/// </summary>
		private int discoveryProgressField;
		public bool discoveryProgressFieldSpecified;
		private ulong totalDiscoveredTeamsField;
		public bool totalDiscoveredTeamsFieldSpecified;
		private ulong lastCacheExDbCountField;
		public bool lastCacheExDbCountFieldSpecified;
		private ulong totalDiscoveredGroupsField;
		public bool totalDiscoveredGroupsFieldSpecified;
		private ulong lastCacheSubsiteCountField;
		public bool lastCacheSubsiteCountFieldSpecified;
		private ulong totalDiscoveredExDbField;
		public bool totalDiscoveredExDbFieldSpecified;
		private ulong lastCacheGroupsCountField;
		public bool lastCacheGroupsCountFieldSpecified;
		/// <summary>
		/// Each scalar property is both an XML attribute and a data member; accessNode alone is
		/// declared as an element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long errorTimestamp {
			get {
				return this.errorTimestampField;
			}
			// Any assignment, including 0, marks the field as specified. That flag is what
			// getFieldValue returns as its result for this field.
			set {
				this.errorTimestampField = value;
				this.errorTimestampFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so iserrorTimestampSet = false leaves the flag
		/// unchanged. Every is...Set property in this class follows this pattern and only reports
		/// the flag.
		/// </summary>
		public bool iserrorTimestampSet {
			get {
				return this.errorTimestampFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong lastCacheSiteCount {
			get {
				return this.lastCacheSiteCountField;
			}
			set {
				this.lastCacheSiteCountField = value;
				this.lastCacheSiteCountFieldSpecified = true;
			}
		}
		public bool islastCacheSiteCountSet {
			get {
				return this.lastCacheSiteCountFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong discoveredSubsites {
			get {
				return this.discoveredSubsitesField;
			}
			// Setting 0 here still raises the flag, so a discovery that found no subsites reads as
			// set rather than unset.
			set {
				this.discoveredSubsitesField = value;
				this.discoveredSubsitesFieldSpecified = true;
			}
		}
		public bool isdiscoveredSubsitesSet {
			get {
				return this.discoveredSubsitesFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong lastCacheUsersCount {
			get {
				return this.lastCacheUsersCountField;
			}
			set {
				this.lastCacheUsersCountField = value;
				this.lastCacheUsersCountFieldSpecified = true;
			}
		}
		public bool islastCacheUsersCountSet {
			get {
				return this.lastCacheUsersCountFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastCacheUpdateTime {
			get {
				return this.lastCacheUpdateTimeField;
			}
			set {
				this.lastCacheUpdateTimeField = value;
				this.lastCacheUpdateTimeFieldSpecified = true;
			}
		}
		public bool islastCacheUpdateTimeSet {
			get {
				return this.lastCacheUpdateTimeFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong discoveredSites {
			get {
				return this.discoveredSitesField;
			}
			set {
				this.discoveredSitesField = value;
				this.discoveredSitesFieldSpecified = true;
			}
		}
		public bool isdiscoveredSitesSet {
			get {
				return this.discoveredSitesFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Office365DiscoveryStatus discoveryStatus {
			// Before any assignment this returns the enum's zero value while isdiscoveryStatusSet
			// is still false.
			get {
				return this.discoveryStatusField;
			}
			set {
				this.discoveryStatusField = value;
				this.discoveryStatusFieldSpecified = true;
			}
		}
		public bool isdiscoveryStatusSet {
			get {
				return this.discoveryStatusFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastAssociationUpdateTime {
			get {
				return this.lastAssociationUpdateTimeField;
			}
			set {
				this.lastAssociationUpdateTimeField = value;
				this.lastAssociationUpdateTimeFieldSpecified = true;
			}
		}
		public bool islastAssociationUpdateTimeSet {
			get {
				return this.lastAssociationUpdateTimeFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// getFieldAttribute mirrors this declaration for id 15435142: it returns an
		/// XmlElementAttribute with Form Unqualified and returns null when asked for
		/// XmlAttributeAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity accessNode {
			get {
				return this.accessNodeField;
			}
			// Assigning null also raises accessNodeFieldSpecified, but getFieldValue still treats
			// a null accessNode as unset.
			set {
				this.accessNodeField = value;
				this.accessNodeFieldSpecified = true;
			}
		}
		public bool isaccessNodeSet {
			get {
				return this.accessNodeFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong totalSites {
			get {
				return this.totalSitesField;
			}
			set {
				this.totalSitesField = value;
				this.totalSitesFieldSpecified = true;
			}
		}
		public bool istotalSitesSet {
			get {
				return this.totalSitesFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong totalDiscoveredUsers {
			get {
				return this.totalDiscoveredUsersField;
			}
			set {
				this.totalDiscoveredUsersField = value;
				this.totalDiscoveredUsersFieldSpecified = true;
			}
		}
		public bool istotalDiscoveredUsersSet {
			get {
				return this.totalDiscoveredUsersFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong totalDiscoveredSharedDrives {
			get {
				return this.totalDiscoveredSharedDrivesField;
			}
			set {
				this.totalDiscoveredSharedDrivesField = value;
				this.totalDiscoveredSharedDrivesFieldSpecified = true;
			}
		}
		public bool istotalDiscoveredSharedDrivesSet {
			get {
				return this.totalDiscoveredSharedDrivesFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int discoveryProgress {
			get {
				return this.discoveryProgressField;
			}
			set {
				this.discoveryProgressField = value;
				this.discoveryProgressFieldSpecified = true;
			}
		}
		public bool isdiscoveryProgressSet {
			get {
				return this.discoveryProgressFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong totalDiscoveredTeams {
			get {
				return this.totalDiscoveredTeamsField;
			}
			set {
				this.totalDiscoveredTeamsField = value;
				this.totalDiscoveredTeamsFieldSpecified = true;
			}
		}
		public bool istotalDiscoveredTeamsSet {
			get {
				return this.totalDiscoveredTeamsFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong lastCacheExDbCount {
			get {
				return this.lastCacheExDbCountField;
			}
			set {
				this.lastCacheExDbCountField = value;
				this.lastCacheExDbCountFieldSpecified = true;
			}
		}
		public bool islastCacheExDbCountSet {
			get {
				return this.lastCacheExDbCountFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong totalDiscoveredGroups {
			get {
				return this.totalDiscoveredGroupsField;
			}
			set {
				this.totalDiscoveredGroupsField = value;
				this.totalDiscoveredGroupsFieldSpecified = true;
			}
		}
		public bool istotalDiscoveredGroupsSet {
			get {
				return this.totalDiscoveredGroupsFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong lastCacheSubsiteCount {
			get {
				return this.lastCacheSubsiteCountField;
			}
			set {
				this.lastCacheSubsiteCountField = value;
				this.lastCacheSubsiteCountFieldSpecified = true;
			}
		}
		public bool islastCacheSubsiteCountSet {
			get {
				return this.lastCacheSubsiteCountFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong totalDiscoveredExDb {
			get {
				return this.totalDiscoveredExDbField;
			}
			set {
				this.totalDiscoveredExDbField = value;
				this.totalDiscoveredExDbFieldSpecified = true;
			}
		}
		public bool istotalDiscoveredExDbSet {
			get {
				return this.totalDiscoveredExDbFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong lastCacheGroupsCount {
			get {
				return this.lastCacheGroupsCountField;
			}
			// The message methods use id 5245295 for this field, and every id switch files it
			// under case 5.
			set {
				this.lastCacheGroupsCountField = value;
				this.lastCacheGroupsCountFieldSpecified = true;
			}
		}
		public bool islastCacheGroupsCountSet {
			get {
				return this.lastCacheGroupsCountFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
		/// nothing is cached.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("Office365DiscoverState", "AppDataContract",  514810866);
		}
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns that field's specified
		/// flag, so the result means "was set", not "id was found". An unset count still yields its
		/// boxed default, 0UL, together with false. An unknown id returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branching on the last digit narrows the comparisons. For 9059778, 9059778 % 10 is 8,
			// so only the three case-8 ids are checked before discoveryStatus matches. A negative
			// id gives a negative remainder under C# rules and falls to default. A new field must
			// be filed under its own last digit in every id switch.
			switch(fieldId % 10) {
			case 0:
				// Case 0 holds five distinct ids, all ulong counts, so the order of these checks
				// does not change the result.
				if(fieldId == 3604020) { fieldValue = this.discoveredSubsites; return this.discoveredSubsitesFieldSpecified; }
				if(fieldId == 12753060) { fieldValue = this.discoveredSites; return this.discoveredSitesFieldSpecified; }
				if(fieldId == 13296570) { fieldValue = this.totalDiscoveredSharedDrives; return this.totalDiscoveredSharedDrivesFieldSpecified; }
				if(fieldId == 16201120) { fieldValue = this.totalDiscoveredGroups; return this.totalDiscoveredGroupsFieldSpecified; }
				if(fieldId == 12811380) { fieldValue = this.lastCacheSubsiteCount; return this.lastCacheSubsiteCountFieldSpecified; }
				return false;
			case 1:
				if(fieldId == 11336701) { fieldValue = this.discoveryProgress; return this.discoveryProgressFieldSpecified; }
				return false;
			case 2:
				if(fieldId == 4053212) { fieldValue = this.lastCacheSiteCount; return this.lastCacheSiteCountFieldSpecified; }
				// A null accessNode yields a freshly built empty ClientEntity and false even when
				// its flag is true. Otherwise the stored entity is returned, so this id always
				// produces a non-null object.
				if(fieldId == 15435142) { if((object)this.accessNode == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.accessNode; return this.accessNodeFieldSpecified; }
				if(fieldId == 9962602) { fieldValue = this.totalDiscoveredTeams; return this.totalDiscoveredTeamsFieldSpecified; }
				return false;
			case 3:
				if(fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
				return false;
			case 4:
				if(fieldId == 4630824) { fieldValue = this.totalSites; return this.totalSitesFieldSpecified; }
				return false;
			case 5:
				if(fieldId == 11915155) { fieldValue = this.lastCacheUsersCount; return this.lastCacheUsersCountFieldSpecified; }
				if(fieldId == 5245295) { fieldValue = this.lastCacheGroupsCount; return this.lastCacheGroupsCountFieldSpecified; }
				return false;
			case 6:
				if(fieldId == 11307196) { fieldValue = this.totalDiscoveredUsers; return this.totalDiscoveredUsersFieldSpecified; }
				if(fieldId == 6799826) { fieldValue = this.lastCacheExDbCount; return this.lastCacheExDbCountFieldSpecified; }
				return false;
			case 7:
				if(fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
				return false;
			case 8:
				if(fieldId == 9322478) { fieldValue = this.errorTimestamp; return this.errorTimestampFieldSpecified; }
				if(fieldId == 4516578) { fieldValue = this.lastCacheUpdateTime; return this.lastCacheUpdateTimeFieldSpecified; }
				if(fieldId == 9059778) { fieldValue = this.discoveryStatus; return this.discoveryStatusFieldSpecified; }
				return false;
			case 9:
				if(fieldId == 9147809) { fieldValue = this.lastAssociationUpdateTime; return this.lastAssociationUpdateTimeFieldSpecified; }
				if(fieldId == 15045469) { fieldValue = this.totalDiscoveredExDb; return this.totalDiscoveredExDbFieldSpecified; }
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Writes through the property setters, so every successful write also raises the field's
		/// specified flag. The casts unbox, so the boxed type must match exactly. A null for
		/// errorMessage or accessNode is stored as null, while a null for any value-type field
		/// throws NullReferenceException. An id that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// This switch has no default, so an id with a negative remainder or an unmatched digit
			// simply falls through and nothing changes.
			switch(fieldId % 10) {
			case 0:
				// The unbox to ulong needs a boxed ulong: a boxed 5L or 5 throws
				// InvalidCastException here even though the value fits.
				if(fieldId == 3604020) { this.discoveredSubsites = (ulong)fieldValue; return; }
				if(fieldId == 12753060) { this.discoveredSites = (ulong)fieldValue; return; }
				if(fieldId == 13296570) { this.totalDiscoveredSharedDrives = (ulong)fieldValue; return; }
				if(fieldId == 16201120) { this.totalDiscoveredGroups = (ulong)fieldValue; return; }
				if(fieldId == 12811380) { this.lastCacheSubsiteCount = (ulong)fieldValue; return; }
				break;
			case 1:
				if(fieldId == 11336701) { this.discoveryProgress = (int)fieldValue; return; }
				break;
			case 2:
				if(fieldId == 4053212) { this.lastCacheSiteCount = (ulong)fieldValue; return; }
				// This is a reference cast, so null passes, is stored, and still marks accessNode
				// as specified.
				if(fieldId == 15435142) { this.accessNode = (CvEntitiesDataContract.ClientEntity)fieldValue; return; }
				if(fieldId == 9962602) { this.totalDiscoveredTeams = (ulong)fieldValue; return; }
				break;
			case 3:
				if(fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
				break;
			case 4:
				if(fieldId == 4630824) { this.totalSites = (ulong)fieldValue; return; }
				break;
			case 5:
				if(fieldId == 11915155) { this.lastCacheUsersCount = (ulong)fieldValue; return; }
				if(fieldId == 5245295) { this.lastCacheGroupsCount = (ulong)fieldValue; return; }
				break;
			case 6:
				if(fieldId == 11307196) { this.totalDiscoveredUsers = (ulong)fieldValue; return; }
				if(fieldId == 6799826) { this.lastCacheExDbCount = (ulong)fieldValue; return; }
				break;
			case 7:
				// A null string passes this cast and marks errorMessage as specified.
				if(fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
				break;
			case 8:
				if(fieldId == 9322478) { this.errorTimestamp = (long)fieldValue; return; }
				if(fieldId == 4516578) { this.lastCacheUpdateTime = (long)fieldValue; return; }
				if(fieldId == 9059778) { this.discoveryStatus = (Office365DiscoveryStatus)fieldValue; return; }
				break;
			case 9:
				if(fieldId == 9147809) { this.lastAssociationUpdateTime = (long)fieldValue; return; }
				if(fieldId == 15045469) { this.totalDiscoveredExDb = (ulong)fieldValue; return; }
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name, matched case-sensitively by the string switch, to its field id.
		/// Since 0 % 10 is 0 and no case-0 id equals 0, passing the fallback 0 on gives false from
		/// getFieldValue, null from getFieldDef and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "errorTimestamp": return 9322478;
			case "lastCacheSiteCount": return 4053212;
			case "discoveredSubsites": return 3604020;
			case "lastCacheUsersCount": return 11915155;
			case "lastCacheUpdateTime": return 4516578;
			case "discoveredSites": return 12753060;
			case "discoveryStatus": return 9059778;
			case "errorMessage": return 12053727;
			case "errorCode": return 10268693;
			case "lastAssociationUpdateTime": return 9147809;
			case "accessNode": return 15435142;
			case "totalSites": return 4630824;
			case "totalDiscoveredUsers": return 11307196;
			case "totalDiscoveredSharedDrives": return 13296570;
			case "discoveryProgress": return 11336701;
			case "totalDiscoveredTeams": return 9962602;
			case "lastCacheExDbCount": return 6799826;
			case "totalDiscoveredGroups": return 16201120;
			case "lastCacheSubsiteCount": return 12811380;
			case "totalDiscoveredExDb": return 15045469;
			case "lastCacheGroupsCount": return 5245295;
			// Any unlisted name, including a differently cased one such as "ErrorCode", ends here.
			default: return 0;
			}
		}
		/// <summary>
		/// Describes one field by name, wire type and id, building a new Fdef on each call; an
		/// unknown id gives null. The ulong counts map to Long, the three long time values to
		/// Long64, errorCode and discoveryProgress to Int, errorMessage to String, discoveryStatus
		/// to Enum and accessNode to Element.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 3604020) { return new Fdef("discoveredSubsites", PrimitiveType.Long, 3604020, false, false); }
				if(fieldId == 12753060) { return new Fdef("discoveredSites", PrimitiveType.Long, 12753060, false, false); }
				if(fieldId == 13296570) { return new Fdef("totalDiscoveredSharedDrives", PrimitiveType.Long, 13296570, false, false); }
				if(fieldId == 16201120) { return new Fdef("totalDiscoveredGroups", PrimitiveType.Long, 16201120, false, false); }
				if(fieldId == 12811380) { return new Fdef("lastCacheSubsiteCount", PrimitiveType.Long, 12811380, false, false); }
				return null;
			case 1:
				if(fieldId == 11336701) { return new Fdef("discoveryProgress", PrimitiveType.Int, 11336701, false, false); }
				return null;
			case 2:
				if(fieldId == 4053212) { return new Fdef("lastCacheSiteCount", PrimitiveType.Long, 4053212, false, false); }
				if(fieldId == 15435142) { return new Fdef("accessNode", PrimitiveType.Element, 15435142, false, false); }
				if(fieldId == 9962602) { return new Fdef("totalDiscoveredTeams", PrimitiveType.Long, 9962602, false, false); }
				return null;
			case 3:
				if(fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false); }
				return null;
			case 4:
				if(fieldId == 4630824) { return new Fdef("totalSites", PrimitiveType.Long, 4630824, false, false); }
				return null;
			case 5:
				if(fieldId == 11915155) { return new Fdef("lastCacheUsersCount", PrimitiveType.Long, 11915155, false, false); }
				if(fieldId == 5245295) { return new Fdef("lastCacheGroupsCount", PrimitiveType.Long, 5245295, false, false); }
				return null;
			case 6:
				if(fieldId == 11307196) { return new Fdef("totalDiscoveredUsers", PrimitiveType.Long, 11307196, false, false); }
				if(fieldId == 6799826) { return new Fdef("lastCacheExDbCount", PrimitiveType.Long, 6799826, false, false); }
				return null;
			case 7:
				if(fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false); }
				return null;
			case 8:
				if(fieldId == 9322478) { return new Fdef("errorTimestamp", PrimitiveType.Long64, 9322478, false, false); }
				if(fieldId == 4516578) { return new Fdef("lastCacheUpdateTime", PrimitiveType.Long64, 4516578, false, false); }
				// discoveryStatus is the only field built with true as the last argument.
				// getAllFields repeats the same Fdef, so the two must change together.
				if(fieldId == 9059778) { return new Fdef("discoveryStatus", PrimitiveType.Enum, 9059778, false, true); }
				return null;
			case 9:
				if(fieldId == 9147809) { return new Fdef("lastAssociationUpdateTime", PrimitiveType.Long64, 9147809, false, false); }
				if(fieldId == 15045469) { return new Fdef("totalDiscoveredExDb", PrimitiveType.Long, 15045469, false, false); }
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a new list of all 21 definitions on each call, so changes a caller makes to it
		/// do not reach later calls. Entries follow declaration order except accessNode, which
		/// comes last. Each entry must equal what getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
				new Fdef("errorTimestamp", PrimitiveType.Long64, 9322478, false, false),
				new Fdef("lastCacheSiteCount", PrimitiveType.Long, 4053212, false, false),
				new Fdef("discoveredSubsites", PrimitiveType.Long, 3604020, false, false),
				new Fdef("lastCacheUsersCount", PrimitiveType.Long, 11915155, false, false),
				new Fdef("lastCacheUpdateTime", PrimitiveType.Long64, 4516578, false, false),
				new Fdef("discoveredSites", PrimitiveType.Long, 12753060, false, false),
				new Fdef("discoveryStatus", PrimitiveType.Enum, 9059778, false, true),
				new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
				new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),
				new Fdef("lastAssociationUpdateTime", PrimitiveType.Long64, 9147809, false, false),
				new Fdef("totalSites", PrimitiveType.Long, 4630824, false, false),
				new Fdef("totalDiscoveredUsers", PrimitiveType.Long, 11307196, false, false),
				new Fdef("totalDiscoveredSharedDrives", PrimitiveType.Long, 13296570, false, false),
				new Fdef("discoveryProgress", PrimitiveType.Int, 11336701, false, false),
				new Fdef("totalDiscoveredTeams", PrimitiveType.Long, 9962602, false, false),
				new Fdef("lastCacheExDbCount", PrimitiveType.Long, 6799826, false, false),
				new Fdef("totalDiscoveredGroups", PrimitiveType.Long, 16201120, false, false),
				new Fdef("lastCacheSubsiteCount", PrimitiveType.Long, 12811380, false, false),
				new Fdef("totalDiscoveredExDb", PrimitiveType.Long, 15045469, false, false),
				new Fdef("lastCacheGroupsCount", PrimitiveType.Long, 5245295, false, false),
				new Fdef("accessNode", PrimitiveType.Element, 15435142, false, false)
			};
		}
		/// <summary>
		/// Rebuilds the serializer attributes of one field on request. Every field except
		/// accessNode answers XmlAttributeAttribute and DataMemberAttribute, while accessNode
		/// answers XmlElementAttribute and DataMemberAttribute. Any other pairing, or an unknown
		/// id, returns null. A data-member request yields an IMWSDataMember instance rather than
		/// the DataMemberAttribute declared on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			// Uses the same last-digit grouping as the other id switches; for example, 15045469 %
			// 10 is 9, so that id is found under case 9.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 3604020) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 12753060) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 13296570) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 16201120) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 12811380) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 1:
				if(fieldId == 11336701) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 2:
				if(fieldId == 4053212) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				// Unlike its case-2 neighbours, this id answers the element attribute with Form
				// Unqualified, matching the accessNode property declaration.
				if(fieldId == 15435142) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						 return new System.Xml.Serialization.XmlElementAttribute() {
							 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						 };
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 9962602) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 3:
				if(fieldId == 10268693) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 4:
				if(fieldId == 4630824) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 5:
				if(fieldId == 11915155) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 5245295) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 6:
				if(fieldId == 11307196) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 6799826) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 7:
				if(fieldId == 12053727) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 8:
				if(fieldId == 9322478) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 4516578) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 9059778) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 9:
				if(fieldId == 9147809) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
					default:
						return null;
					}
				}
				if(fieldId == 15045469) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						 return new IMWSDataMember();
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
		/// Builds fresh attribute instances for the class itself. The root request carries the
		/// element name App_Office365DiscoverState with an empty namespace and IsNullable false,
		/// and the data-contract request yields IMWSDataContract. Any other attribute kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365DiscoverState") {
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			}
			return null;
		}
		} // end class Office365DiscoverState
	} // end namespace AppDataContract
