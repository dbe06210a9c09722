/*
 * Holds one overview record of sixteen optional values and exposes them two ways: as ordinary
 * properties for XML and data-contract serializers, and through integer field ids for the
 * CSMessageBase machinery. Each value is stored in a private backing field paired with a public
 * boolean flag that the property setter turns on, so an unassigned value can be told apart from a
 * default one. The id-based methods (getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue, getFieldAttribute) all repeat the same id-to-property table, so adding, renaming
 * or renumbering a field means updating every one of them in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute, which returns matching attribute
    /// instances on request, so a change here (for example to the root element name) has to be
    /// repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_Office365OverviewSummary", Namespace = "", IsNullable = false)]
    [DataContract]
    
    public class Office365OverviewSummary : CSMessageBase	{
		/// <summary>
		/// Every backing field below is followed by its flag; the flag is the only record of
		/// whether the property was ever assigned, because the backing value alone cannot show it.
		/// </summary>
		private Office365Reports reportsField;

		/// <summary>
		/// Set to true by the reports setter and by nothing else in this class; being public,
		/// outside code can also set or clear it directly, which changes what isreportsSet and
		/// getFieldValue report.
		/// </summary>
		public bool reportsFieldSpecified;
		
		private Office365DiscoverState discoverStateField;

		public bool discoverStateFieldSpecified;
		
		/// <summary>
		/// For the ulong fields the flag matters most: a fresh instance holds 0 with the flag
		/// false, and assigning 0 leaves the value at 0 but turns the flag on, so only the flag
		/// tells "never set" from "set to zero".
		/// </summary>
		private ulong lastSuccessfulBkpTimeField;

		public bool lastSuccessfulBkpTimeFieldSpecified;
		
		private Office365LastPlayedJobSummary lastPlayedJobSummaryField;

		public bool lastPlayedJobSummaryFieldSpecified;
		
		private ulong lastArchiveJobRanTimeField;

		public bool lastArchiveJobRanTimeFieldSpecified;
		
		private LicensingCollectionState licenseCollectionStateField;

		public bool licenseCollectionStateFieldSpecified;
		
		private Office365LastRetentionSummary lastRetentionSummaryField;

		public bool lastRetentionSummaryFieldSpecified;
		
		private ulong clientCreationTimeField;

		public bool clientCreationTimeFieldSpecified;
		
		private ulong lastTrueupRanTimeField;

		public bool lastTrueupRanTimeFieldSpecified;
		
		private Office365LastIndexStatsSummary lastIndexStatsSummaryField;

		public bool lastIndexStatsSummaryFieldSpecified;
		
		private LastBackupJobInfo lastBackupJobInfoField;

		public bool lastBackupJobInfoFieldSpecified;
		
		private ulong lastSubclientStatsCollectionTimeField;

		public bool lastSubclientStatsCollectionTimeFieldSpecified;
		
		private Office365ClientSLASummary slaSummaryField;

		public bool slaSummaryFieldSpecified;
		
		private ulong lastVersionRetentionTimeField;

		public bool lastVersionRetentionTimeFieldSpecified;
		
		private O365DiscoveryFilter o365DiscoveryFilterField;

		public bool o365DiscoveryFilterFieldSpecified;
		
		private ulong licensedEntitiesField;

		public bool licensedEntitiesFieldSpecified;
		
		/// <summary>
		/// Serialized as a child element whose name is not namespace-qualified; getFieldAttribute
		/// rebuilds the same attribute for field id 4084159.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365Reports reports {
			get {
				return this.reportsField;
			}
			// Assigning null still marks the field as specified; getFieldValue then still reports
			// it as unset because it checks for null before looking at the flag.
			set {
				this.reportsField = value;
				this.reportsFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// Read-only view of the flag: the getter returns reportsFieldSpecified and the empty
		/// setter discards whatever is assigned, so writing false here does not clear the flag.
		/// </summary>
		public bool isreportsSet  {
			get {
				return this.reportsFieldSpecified;
			}
			set {}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365DiscoverState discoverState {
			get {
				return this.discoverStateField;
			}
			set {
				this.discoverStateField = value;
				discoverStateFieldSpecified = true;
			}
		}
		
		
		public bool isdiscoverStateSet  {
			get {
				return this.discoverStateFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element; getFieldAttribute answers
		/// XmlAttribute, not XmlElement, for this field's id 14835908.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public ulong lastSuccessfulBkpTime {
			get {
				return this.lastSuccessfulBkpTimeField;
			}
			set {
				this.lastSuccessfulBkpTimeField = value;
				lastSuccessfulBkpTimeFieldSpecified = true;
			}
		}
		
		
		public bool islastSuccessfulBkpTimeSet  {
			get {
				return this.lastSuccessfulBkpTimeFieldSpecified;
			}
			set {}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365LastPlayedJobSummary lastPlayedJobSummary {
			get {
				return this.lastPlayedJobSummaryField;
			}
			set {
				this.lastPlayedJobSummaryField = value;
				lastPlayedJobSummaryFieldSpecified = true;
			}
		}
		
		
		public bool islastPlayedJobSummarySet  {
			get {
				return this.lastPlayedJobSummaryFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Same attribute-plus-flag pattern as lastSuccessfulBkpTime; its field id 16233339 ends in
		/// 9, so the id-based methods look it up in their case 9 branch.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public ulong lastArchiveJobRanTime {
			get {
				return this.lastArchiveJobRanTimeField;
			}
			set {
				this.lastArchiveJobRanTimeField = value;
				lastArchiveJobRanTimeFieldSpecified = true;
			}
		}
		
		
		public bool islastArchiveJobRanTimeSet  {
			get {
				return this.lastArchiveJobRanTimeFieldSpecified;
			}
			set {}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public LicensingCollectionState licenseCollectionState {
			get {
				return this.licenseCollectionStateField;
			}
			set {
				this.licenseCollectionStateField = value;
				licenseCollectionStateFieldSpecified = true;
			}
		}
		
		
		public bool islicenseCollectionStateSet  {
			get {
				return this.licenseCollectionStateFieldSpecified;
			}
			set {}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365LastRetentionSummary lastRetentionSummary {
			get {
				return this.lastRetentionSummaryField;
			}
			set {
				this.lastRetentionSummaryField = value;
				lastRetentionSummaryFieldSpecified = true;
			}
		}
		
		
		public bool islastRetentionSummarySet  {
			get {
				return this.lastRetentionSummaryFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Like the other ulong properties, a value written here via setFieldValue must arrive as a
		/// boxed ulong, because that method unboxes with a direct cast.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public ulong clientCreationTime {
			get {
				return this.clientCreationTimeField;
			}
			set {
				this.clientCreationTimeField = value;
				clientCreationTimeFieldSpecified = true;
			}
		}
		
		
		public bool isclientCreationTimeSet  {
			get {
				return this.clientCreationTimeFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember]
		public ulong lastTrueupRanTime {
			get {
				return this.lastTrueupRanTimeField;
			}
			set {
				this.lastTrueupRanTimeField = value;
				lastTrueupRanTimeFieldSpecified = true;
			}
		}
		
		
		public bool islastTrueupRanTimeSet  {
			get {
				return this.lastTrueupRanTimeFieldSpecified;
			}
			set {}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365LastIndexStatsSummary lastIndexStatsSummary {
			get {
				return this.lastIndexStatsSummaryField;
			}
			set {
				this.lastIndexStatsSummaryField = value;
				lastIndexStatsSummaryFieldSpecified = true;
			}
		}
		
		
		public bool islastIndexStatsSummarySet  {
			get {
				return this.lastIndexStatsSummaryFieldSpecified;
			}
			set {}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public LastBackupJobInfo lastBackupJobInfo {
			get {
				return this.lastBackupJobInfoField;
			}
			set {
				this.lastBackupJobInfoField = value;
				lastBackupJobInfoFieldSpecified = true;
			}
		}
		
		
		public bool islastBackupJobInfoSet  {
			get {
				return this.lastBackupJobInfoFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember]
		public ulong lastSubclientStatsCollectionTime {
			get {
				return this.lastSubclientStatsCollectionTimeField;
			}
			set {
				this.lastSubclientStatsCollectionTimeField = value;
				lastSubclientStatsCollectionTimeFieldSpecified = true;
			}
		}
		
		
		public bool islastSubclientStatsCollectionTimeSet  {
			get {
				return this.lastSubclientStatsCollectionTimeFieldSpecified;
			}
			set {}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365ClientSLASummary slaSummary {
			get {
				return this.slaSummaryField;
			}
			set {
				this.slaSummaryField = value;
				slaSummaryFieldSpecified = true;
			}
		}
		
		
		public bool isslaSummarySet  {
			get {
				return this.slaSummaryFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember]
		public ulong lastVersionRetentionTime {
			get {
				return this.lastVersionRetentionTimeField;
			}
			set {
				this.lastVersionRetentionTimeField = value;
				lastVersionRetentionTimeFieldSpecified = true;
			}
		}
		
		
		public bool islastVersionRetentionTimeSet  {
			get {
				return this.lastVersionRetentionTimeFieldSpecified;
			}
			set {}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public O365DiscoveryFilter o365DiscoveryFilter {
			get {
				return this.o365DiscoveryFilterField;
			}
			set {
				this.o365DiscoveryFilterField = value;
				o365DiscoveryFilterFieldSpecified = true;
			}
		}
		
		
		public bool iso365DiscoveryFilterSet  {
			get {
				return this.o365DiscoveryFilterFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Last of the seven ulong properties; its id 5487908 shares the case 8 branch with
		/// lastSuccessfulBkpTime and lastRetentionSummary.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public ulong licensedEntities {
			get {
				return this.licensedEntitiesField;
			}
			set {
				this.licensedEntitiesField = value;
				licensedEntitiesFieldSpecified = true;
			}
		}
		
		
		public bool islicensedEntitiesSet  {
			get {
				return this.licensedEntitiesFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace name and a
		/// fixed numeric id; the two strings match this class's actual name and namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("Office365OverviewSummary", "AppDataContract", 513547063);
        }
		
		
		/// <summary>
		/// Returns the field's current value through fieldValue and, as the result, whether that
		/// value counts as set. Ids that are not in the table return false and leave fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are first grouped by their last digit, then matched exactly. For example,
			// 13872478 % 10 is 8, which selects case 8, and the inner switch then matches
			// lastRetentionSummary. A negative id gives a negative remainder in C#, so it lands in
			// the outer default and returns false.
			switch(fieldId%10){
				case 1:
					switch(fieldId){
						case 5251941:
							// For a null object field the caller still receives a non-null
							// placeholder, a new empty O365DiscoveryFilter, but the result is
							// false regardless of the flag. A caller that ignores the result and
							// keeps the placeholder is holding an object unrelated to this
							// instance.
							if((o365DiscoveryFilter == null))
			{
				fieldValue = new O365DiscoveryFilter();
				return false;
			}
			else
			{
				fieldValue = o365DiscoveryFilter;
				return o365DiscoveryFilterFieldSpecified;
			}
						default:
							return false;
					}
				case 2:
					switch(fieldId){
						case 13297192:
							if((discoverState == null))
			{
				fieldValue = new Office365DiscoverState();
				return false;
			}
			else
			{
				fieldValue = discoverState;
				return discoverStateFieldSpecified;
			}
						default:
							return false;
					}
				case 3:
					switch(fieldId){
						case 8573683:
							if((lastBackupJobInfo == null))
			{
				fieldValue = new LastBackupJobInfo();
				return false;
			}
			else
			{
				fieldValue = lastBackupJobInfo;
				return lastBackupJobInfoFieldSpecified;
			}
						default:
							return false;
					}
				case 4:
					switch(fieldId){
						case 7969554:
							if((lastPlayedJobSummary == null))
			{
				fieldValue = new Office365LastPlayedJobSummary();
				return false;
			}
			else
			{
				fieldValue = lastPlayedJobSummary;
				return lastPlayedJobSummaryFieldSpecified;
			}
						case 10461714:
							if((licenseCollectionState == null))
			{
				fieldValue = new LicensingCollectionState();
				return false;
			}
			else
			{
				fieldValue = licenseCollectionState;
				return licenseCollectionStateFieldSpecified;
			}
						default:
							return false;
					}
				case 5:
					switch(fieldId){
						case 7904695:
							// ulong fields have no null case: the value is boxed into fieldValue,
							// and the result is just the flag, so an unset field yields 0 with
							// false.
							fieldValue = clientCreationTime;
			return clientCreationTimeFieldSpecified;
						case 15931395:
							if((lastIndexStatsSummary == null))
			{
				fieldValue = new Office365LastIndexStatsSummary();
				return false;
			}
			else
			{
				fieldValue = lastIndexStatsSummary;
				return lastIndexStatsSummaryFieldSpecified;
			}
						case 1849545:
							fieldValue = lastVersionRetentionTime;
			return lastVersionRetentionTimeFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch(fieldId){
						case 11396446:
							if((slaSummary == null))
			{
				fieldValue = new Office365ClientSLASummary();
				return false;
			}
			else
			{
				fieldValue = slaSummary;
				return slaSummaryFieldSpecified;
			}
						default:
							return false;
					}
				case 7:
					switch(fieldId){
						case 314037:
							fieldValue = lastSubclientStatsCollectionTime;
			return lastSubclientStatsCollectionTimeFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch(fieldId){
						case 14835908:
							fieldValue = lastSuccessfulBkpTime;
			return lastSuccessfulBkpTimeFieldSpecified;
						case 13872478:
							if((lastRetentionSummary == null))
			{
				fieldValue = new Office365LastRetentionSummary();
				return false;
			}
			else
			{
				fieldValue = lastRetentionSummary;
				return lastRetentionSummaryFieldSpecified;
			}
						case 5487908:
							fieldValue = licensedEntities;
			return licensedEntitiesFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch(fieldId){
						case 4084159:
							if((reports == null))
			{
				fieldValue = new Office365Reports();
				return false;
			}
			else
			{
				fieldValue = reports;
				return reportsFieldSpecified;
			}
						case 16233339:
							fieldValue = lastArchiveJobRanTime;
			return lastArchiveJobRanTimeFieldSpecified;
						case 14497709:
							fieldValue = lastTrueupRanTime;
			return lastTrueupRanTimeFieldSpecified;
						default:
							return false;
					}
				// Last digit 0 falls here, which includes the 0 that getNameToFieldId returns for
				// unknown names.
				default:
					return false;
			}
		}
		
		
		/// <summary>
		/// Writes the field named by fieldId through its property setter, so every successful write
		/// also turns that field's flag on. An id not in the table is ignored silently, with no
		/// exception and no change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 1:
					switch(fieldId){
						case 5251941:
							// A direct cast: an object of another type throws
							// InvalidCastException, while null passes the cast and is stored with
							// the flag set to true.
							o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
			break;
					
					}
					break;
				case 2:
					switch(fieldId){
						case 13297192:
							discoverState = ((Office365DiscoverState)(fieldValue));
			break;
					
					}
					break;
				case 3:
					switch(fieldId){
						case 8573683:
							lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
			break;
					
					}
					break;
				case 4:
					switch(fieldId){
						case 7969554:
							lastPlayedJobSummary = ((Office365LastPlayedJobSummary)(fieldValue));
			break;
					
						case 10461714:
							licenseCollectionState = ((LicensingCollectionState)(fieldValue));
			break;
					
					}
					break;
				case 5:
					switch(fieldId){
						case 7904695:
							// Unboxing requires a boxed ulong exactly. A boxed int or long throws
							// InvalidCastException, and null throws NullReferenceException, so
							// callers must convert numbers to ulong before passing them.
							clientCreationTime = ((ulong)(fieldValue));
			break;
					
						case 15931395:
							lastIndexStatsSummary = ((Office365LastIndexStatsSummary)(fieldValue));
			break;
					
						case 1849545:
							lastVersionRetentionTime = ((ulong)(fieldValue));
			break;
					
					}
					break;
				case 6:
					switch(fieldId){
						case 11396446:
							slaSummary = ((Office365ClientSLASummary)(fieldValue));
			break;
					
					}
					break;
				case 7:
					switch(fieldId){
						case 314037:
							lastSubclientStatsCollectionTime = ((ulong)(fieldValue));
			break;
					
					}
					break;
				case 8:
					switch(fieldId){
						case 14835908:
							lastSuccessfulBkpTime = ((ulong)(fieldValue));
			break;
					
						case 13872478:
							lastRetentionSummary = ((Office365LastRetentionSummary)(fieldValue));
			break;
					
						case 5487908:
							licensedEntities = ((ulong)(fieldValue));
			break;
					
					}
					break;
				case 9:
					switch(fieldId){
						case 4084159:
							reports = ((Office365Reports)(fieldValue));
			break;
					
						case 16233339:
							lastArchiveJobRanTime = ((ulong)(fieldValue));
			break;
					
						case 14497709:
							lastTrueupRanTime = ((ulong)(fieldValue));
			break;
					
					}
					break;
			}
		}
		
		/// <summary>
		/// With only a default branch, this returns null for every id, including every id used in
		/// this class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its field id; the match is exact and case-sensitive, so
		/// "Reports" is not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "reports":
					return 4084159;
			
				case "discoverState":
					return 13297192;
			
				case "lastSuccessfulBkpTime":
					return 14835908;
			
				case "lastPlayedJobSummary":
					return 7969554;
			
				case "lastArchiveJobRanTime":
					return 16233339;
			
				case "licenseCollectionState":
					return 10461714;
			
				case "lastRetentionSummary":
					return 13872478;
			
				case "clientCreationTime":
					return 7904695;
			
				case "lastTrueupRanTime":
					return 14497709;
			
				case "lastIndexStatsSummary":
					return 15931395;
			
				case "lastBackupJobInfo":
					return 8573683;
			
				case "lastSubclientStatsCollectionTime":
					return 314037;
			
				case "slaSummary":
					return 11396446;
			
				case "lastVersionRetentionTime":
					return 1849545;
			
				case "o365DiscoveryFilter":
					return 5251941;
			
				case "licensedEntities":
					return 5487908;
			
				// 0 marks an unknown name. Passed on to the other id-based methods, it selects no
				// field: getFieldValue returns false, getFieldDef returns null and setFieldValue
				// does nothing.
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a newly built field descriptor for the id, or null for an unknown id, using the
		/// same last-digit grouping as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 1:
					switch(fieldId){
						case 5251941:
							// The kind given here tracks the property type: Message for the
							// object-valued properties, ULong for the seven ulong ones.
							return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.Message, 5251941, false, false);
						default:
							return null;
					}				
				case 2:
					switch(fieldId){
						case 13297192:
							return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.Message, 13297192, false, false);
						default:
							return null;
					}				
				case 3:
					switch(fieldId){
						case 8573683:
							return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Message, 8573683, false, false);
						default:
							return null;
					}				
				case 4:
					switch(fieldId){
						case 7969554:
							return new XmlManagedMsg.Fdef("lastPlayedJobSummary", XmlManagedMsg.PrimitiveType.Message, 7969554, false, false);
						case 10461714:
							return new XmlManagedMsg.Fdef("licenseCollectionState", XmlManagedMsg.PrimitiveType.Message, 10461714, false, false);
						default:
							return null;
					}				
				case 5:
					switch(fieldId){
						case 7904695:
							return new XmlManagedMsg.Fdef("clientCreationTime", XmlManagedMsg.PrimitiveType.ULong, 7904695, false, false);
						case 15931395:
							return new XmlManagedMsg.Fdef("lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.Message, 15931395, false, false);
						case 1849545:
							return new XmlManagedMsg.Fdef("lastVersionRetentionTime", XmlManagedMsg.PrimitiveType.ULong, 1849545, false, false);
						default:
							return null;
					}				
				case 6:
					switch(fieldId){
						case 11396446:
							return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Message, 11396446, false, false);
						default:
							return null;
					}				
				case 7:
					switch(fieldId){
						case 314037:
							return new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.ULong, 314037, false, false);
						default:
							return null;
					}				
				case 8:
					switch(fieldId){
						case 14835908:
							return new XmlManagedMsg.Fdef("lastSuccessfulBkpTime", XmlManagedMsg.PrimitiveType.ULong, 14835908, false, false);
						case 13872478:
							return new XmlManagedMsg.Fdef("lastRetentionSummary", XmlManagedMsg.PrimitiveType.Message, 13872478, false, false);
						case 5487908:
							return new XmlManagedMsg.Fdef("licensedEntities", XmlManagedMsg.PrimitiveType.ULong, 5487908, false, false);
						default:
							return null;
					}				
				case 9:
					switch(fieldId){
						case 4084159:
							return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.Message, 4084159, false, false);
						case 16233339:
							return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ULong, 16233339, false, false);
						case 14497709:
							return new XmlManagedMsg.Fdef("lastTrueupRanTime", XmlManagedMsg.PrimitiveType.ULong, 14497709, false, false);
						default:
							return null;
					}				
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Builds a new list of all sixteen descriptors on each call, with the seven ULong fields
		/// first and the nine Message fields after them, in an order unlike the declaration order.
		/// Each entry repeats the name, kind and id used by getFieldDef, so the two must be kept
		/// identical.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			return new List<XmlManagedMsg.Fdef>{
								new XmlManagedMsg.Fdef("lastSuccessfulBkpTime", XmlManagedMsg.PrimitiveType.ULong, 14835908, false, false),
								new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ULong, 16233339, false, false),
								new XmlManagedMsg.Fdef("clientCreationTime", XmlManagedMsg.PrimitiveType.ULong, 7904695, false, false),
								new XmlManagedMsg.Fdef("lastTrueupRanTime", XmlManagedMsg.PrimitiveType.ULong, 14497709, false, false),
								new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.ULong, 314037, false, false),
								new XmlManagedMsg.Fdef("lastVersionRetentionTime", XmlManagedMsg.PrimitiveType.ULong, 1849545, false, false),
								new XmlManagedMsg.Fdef("licensedEntities", XmlManagedMsg.PrimitiveType.ULong, 5487908, false, false),
								new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.Message, 4084159, false, false),
								new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.Message, 13297192, false, false),
								new XmlManagedMsg.Fdef("lastPlayedJobSummary", XmlManagedMsg.PrimitiveType.Message, 7969554, false, false),
								new XmlManagedMsg.Fdef("licenseCollectionState", XmlManagedMsg.PrimitiveType.Message, 10461714, false, false),
								new XmlManagedMsg.Fdef("lastRetentionSummary", XmlManagedMsg.PrimitiveType.Message, 13872478, false, false),
								new XmlManagedMsg.Fdef("lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.Message, 15931395, false, false),
								new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Message, 8573683, false, false),
								new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Message, 11396446, false, false),
								new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.Message, 5251941, false, false)
			};
		}
		
		
		/// <summary>
		/// Rebuilds, for one field, the attribute that its property carries: XmlElement with the
		/// unqualified form for object fields, XmlAttribute for ulong fields, and IMWSDataMember
		/// for every field, standing in for [DataMember]. Asking for a kind the field does not
		/// carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
					switch(fieldId%10){
			case 1:
		switch(fieldId){
									case 5251941:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
						}
		// Reached only when the id's last digit matched but the id itself did not, because each
		// inner switch lacks a default; control then falls through to the final return null.
		break; 
		case 2:
		switch(fieldId){
									case 13297192:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
						}
		break; 
		case 3:
		switch(fieldId){
									case 8573683:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
						}
		break; 
		case 4:
		switch(fieldId){
									case 7969554:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
									case 10461714:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
						}
		break; 
		case 5:
		switch(fieldId){
									// clientCreationTime is a ulong field, so it answers
									// XmlAttribute; a request for XmlElement on this id hits the
									// default and returns null.
									case 7904695:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
									case 15931395:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
									case 1849545:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
						}
		break; 
		case 6:
		switch(fieldId){
									case 11396446:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
						}
		break; 
		case 7:
		switch(fieldId){
									case 314037:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
						}
		break; 
		case 8:
		switch(fieldId){
									case 14835908:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
									case 13872478:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
									case 5487908:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
						}
		break; 
		case 9:
		switch(fieldId){
									case 4084159:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
									case 16233339:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
									case 14497709:
					switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
						}
						}
		break; 
			}
			// Catches unmatched ids from every digit group, as well as ids whose last digit is 0
			// or negative.
			return null;
}

/// <summary>
/// Mirrors the three class-level attributes as fresh instances, with IMWSDataContract standing in
/// for [DataContract]; any other attribute kind yields null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
							switch(attributeName){
					case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Root element name and empty namespace must stay identical to the XmlRoot on the
				// class declaration for both views to agree.
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewSummary"){Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
								}
		}
		
		/// <summary>
		/// Leaves every object field null, every ulong at 0 and every flag false, so a new instance
		/// reports all sixteen fields as unset until a property or setFieldValue assigns them.
		/// </summary>
		public Office365OverviewSummary() {
		}}
	
}
