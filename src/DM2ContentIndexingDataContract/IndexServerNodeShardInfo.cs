/*
 * Carries one record of about forty typed values: host and client names, locations, ids, counts,
 * sizes, flags and a few enum, list and object values. Each value has a public property, and its
 * setter also raises a matching public "specified" flag, so a receiver can tell a value that was
 * sent apart from one left at its default. The value attributes map the class to XML and
 * data-contract serialization. The overrides of CSMessageBase expose the same values by numeric
 * field id: getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance use that id. All of these read or write
 * the same private fields and flags as the properties do.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using AppDataContract;

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// The XML root element gets a fixed name with an empty namespace and IsNullable false.
	/// DataContract makes only the [DataMember] properties part of the data contract, so none of
	/// the isXxxSet helpers or the public flag fields belong to it. CSMessageBase supplies the
	/// virtual methods overridden at the end of the class. Those overrides hand-code the same
	/// names, ids and attributes that the property declarations carry, so the two must be edited
	/// together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShardInfo", Namespace="", IsNullable=false)]
    [DataContract]
	public class IndexServerNodeShardInfo : CSMessageBase {
		
		/// <summary>
		/// Each private value field is followed by a public Boolean flag. The flag starts false and
		/// becomes true only when the public setter runs or when code assigns the flag directly.
		/// Without the flag, a bool left false or an int left 0 cannot be told apart from one that
		/// was deliberately sent as false or 0.
		/// </summary>
		private bool isDefaultCIServerField;
		
		/// <summary>
		/// These flags are public fields, not properties, so any code can write them. Assigning
		/// false after a value was set makes getFieldValue report that field as unset, while the
		/// stored value and the property getter stay unchanged.
		/// </summary>
		public Boolean isDefaultCIServerFieldSpecified;
		
		private string hostNameField;
		
		public Boolean hostNameFieldSpecified;
		
		private string internalCloudNameField;
		
		public Boolean internalCloudNameFieldSpecified;
		
		private string clientNameField;
		
		public Boolean clientNameFieldSpecified;
		
		/// <summary>
		/// credentialsField is a reference and is null until assigned. When it is null,
		/// getFieldValue returns a fresh empty UserInfo and false instead of null.
		/// </summary>
		private UserInfo credentialsField;
		
		public Boolean credentialsFieldSpecified;
		
		private string indexLocationField;
		
		public Boolean indexLocationFieldSpecified;
		
		private string cIServerURLField;
		
		public Boolean cIServerURLFieldSpecified;
		
		/// <summary>
		/// typeField holds the SearchProvider enum and starts at that enum's zero value.
		/// typeFieldSpecified stays false until the type setter runs, so the zero value alone says
		/// nothing about whether a type was given.
		/// </summary>
		private SearchProvider typeField;
		
		public Boolean typeFieldSpecified;
		
		/// <summary>
		/// isActiveField is the only value field here with an initializer, so a new object reads
		/// isActive as true. Its flag still starts false, so getFieldValue for id 6058192 on a
		/// fresh object yields true as the value but returns false as not specified.
		/// </summary>
		private bool isActiveField = true;

		public Boolean isActiveFieldSpecified;
		
		private int ccnField;
		
		public Boolean ccnFieldSpecified;
		
		private string collectionNameField;
		
		public Boolean collectionNameFieldSpecified;
		
		private int basePortField;
		
		public Boolean basePortFieldSpecified;
		
		private int dataSourceIdField;
		
		public Boolean dataSourceIdFieldSpecified;
		
		/// <summary>
		/// collectionsField starts null. The setter stores the caller's List reference itself, so
		/// later changes the caller makes to that list are seen through this object as well.
		/// </summary>
		private List<string> collectionsField;
		
		public Boolean collectionsFieldSpecified;
		
		private string contextField;
		
		public Boolean contextFieldSpecified;
		
		private int attributeField;
		
		public Boolean attributeFieldSpecified;
		
		private string engineIDField;
		
		public Boolean engineIDFieldSpecified;
		
		private bool isMultiNodeDataSourceField;
		
		public Boolean isMultiNodeDataSourceFieldSpecified;
		
		private int clientIdField;
		
		public Boolean clientIdFieldSpecified;
		
		private int schemaVersionField;
		
		public Boolean schemaVersionFieldSpecified;
		
		private bool isUnityField;
		
		public Boolean isUnityFieldSpecified;
		
		private EntityType entityTypeField;
		
		public Boolean entityTypeFieldSpecified;
		
		private bool isLeaderField;
		
		public Boolean isLeaderFieldSpecified;
		
		private string reindexingStatusField;
		
		public Boolean reindexingStatusFieldSpecified;
		
		private string shardNameField;
		
		public Boolean shardNameFieldSpecified;
		
		private string versionField;
		
		public Boolean versionFieldSpecified;
		
		/// <summary>
		/// indexSizeField and itemCountField are the only 64-bit fields. Their getFieldDef entries
		/// say Long, and setFieldValue unboxes them with (long).
		/// </summary>
		private long indexSizeField;
		
		public Boolean indexSizeFieldSpecified;
		
		private string coreNameField;
		
		public Boolean coreNameFieldSpecified;
		
		private long itemCountField;
		
		public Boolean itemCountFieldSpecified;
		
		private int backupSetTypeField;
		
		public Boolean backupSetTypeFieldSpecified;
		
		private int cloudIDField;
		
		public Boolean cloudIDFieldSpecified;
		
		private CloudServerType serverTypeField;
		
		public Boolean serverTypeFieldSpecified;
		
		private string entityGUIDField;
		
		public Boolean entityGUIDFieldSpecified;
		
		/// <summary>
		/// dataStatsField is a list of SearchServerDataStat objects and starts null. It is one of
		/// the three fields for which getFieldValue substitutes an empty instance when the field is
		/// null.
		/// </summary>
		private List<SearchServerDataStat> dataStatsField;
		
		public Boolean dataStatsFieldSpecified;
		
		private string engineNameField;
		
		public Boolean engineNameFieldSpecified;
		
		private int recoveryPointIdField;
		
		public Boolean recoveryPointIdFieldSpecified;
		
		private int multiNodeDataSourceIdField;
		
		public Boolean multiNodeDataSourceIdFieldSpecified;
		
		private int indexServerClientIdField;
		
		public Boolean indexServerClientIdFieldSpecified;
		
		private IndexServerNodeShardStatus statusField;
		
		public Boolean statusFieldSpecified;
		
		/// <summary>
		/// Each value property follows the same pattern. XmlAttribute writes the value as an XML
		/// attribute of the root element, and DataMember includes it in the data contract. The
		/// setter stores the value and always sets the flag, even when the new value equals the old
		/// one or the default. For example, setting isDefaultCIServer = false on a new object
		/// leaves the value false but makes getFieldValue(13824) return true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isDefaultCIServer
        {
			get {
				return this.isDefaultCIServerField;
			}
			set {
				this.isDefaultCIServerField = value;
				this.isDefaultCIServerFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The getter reports whether isDefaultCIServer was ever assigned. The setter body is
        /// empty, so anything assigned here is discarded, and the flag can change only through the
        /// isDefaultCIServer setter or the public flag field. The same holds for every isXxxSet
        /// property in the class.
        /// </summary>
        public bool isisDefaultCIServerSet
        {
			get {
				return this.isDefaultCIServerFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Strings take null like any other value: hostName = null stores null and still sets the
		/// flag. getFieldValue(1232979) then returns null as the value and true. The id ends in 9,
		/// so the lookup methods handle it in their case 9 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string hostName
        {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
        public bool ishostNameSet
        {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The internalCloudName id is 10504227, which ends in 7, so the id-based methods find it
		/// in case 7 together with collectionName and isUnity.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string internalCloudName
        {
			get {
				return this.internalCloudNameField;
			}
			set {
				this.internalCloudNameField = value;
				this.internalCloudNameFieldSpecified = true;
			}
		}
		
        public bool isinternalCloudNameSet
        {
			get {
				return this.internalCloudNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string clientName
        {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
        public bool isclientNameSet
        {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// credentials is a complex value, so it is mapped as an XML child element in unqualified
		/// form instead of an attribute. getFieldAttribute answers XmlElement and not XmlAttribute
		/// for its id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserInfo credentials
        {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
        public bool iscredentialsSet
        {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// indexLocation's id 10500775 ends in 5, so it is checked in case 5 along with
		/// schemaVersion and entityType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string indexLocation
        {
			get {
				return this.indexLocationField;
			}
			set {
				this.indexLocationField = value;
				this.indexLocationFieldSpecified = true;
			}
		}
		
        public bool isindexLocationSet
        {
			get {
				return this.indexLocationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string cIServerURL
        {
			get {
				return this.cIServerURLField;
			}
			set {
				this.cIServerURLField = value;
				this.cIServerURLFieldSpecified = true;
			}
		}
		
        public bool iscIServerURLSet
        {
			get {
				return this.cIServerURLFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// type holds a SearchProvider enum value. In the field definitions it is described as
		/// CsType with the last Fdef flag true, the same as serverType, entityType and status, the
		/// other enum-typed properties.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public SearchProvider type
        {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
        public bool istypeSet
        {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because isActiveField already starts true, assigning true to a new object changes only
		/// the flag. getFieldValue(6058192) then returns true instead of false, while the value
		/// stays true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isActive
        {
			get {
				return this.isActiveField;
			}
			set {
				this.isActiveField = value;
				this.isActiveFieldSpecified = true;
			}
		}
		
        public bool isisActiveSet
        {
			get {
				return this.isActiveFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ccn's id 98318 ends in 8, so it shares case 8 with credentials. Both int fields and
		/// their flags are compared by the exact id after the digit switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int ccn
        {
			get {
				return this.ccnField;
			}
			set {
				this.ccnField = value;
				this.ccnFieldSpecified = true;
			}
		}
		
        public bool isccnSet
        {
			get {
				return this.ccnFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string collectionName
        {
			get {
				return this.collectionNameField;
			}
			set {
				this.collectionNameField = value;
				this.collectionNameFieldSpecified = true;
			}
		}
		
        public bool iscollectionNameSet
        {
			get {
				return this.collectionNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// basePort starts at 0 with its flag false. A receiver that needs a port has to check
		/// isbasePortSet, because 0 is also what it reads when no port was sent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int basePort
        {
			get {
				return this.basePortField;
			}
			set {
				this.basePortField = value;
				this.basePortFieldSpecified = true;
			}
		}
		
        public bool isbasePortSet
        {
			get {
				return this.basePortFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int dataSourceId
        {
			get {
				return this.dataSourceIdField;
			}
			set {
				this.dataSourceIdField = value;
				this.dataSourceIdFieldSpecified = true;
			}
		}
		
        public bool isdataSourceIdSet
        {
			get {
				return this.dataSourceIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlElement on a list with no XmlArray wrapper makes XmlSerializer write each string as
		/// its own repeated "collections" element. The XmlManagedMsg List attribute names the item
		/// type as String. getFieldAttribute returns the same pair for id 8398229.
		/// </summary>
		[System.Xml.Serialization.XmlElement("collections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("String")]
		[DataMember]
		public List<string> collections
        {
			get {
				return this.collectionsField;
			}
			set {
				this.collectionsField = value;
				this.collectionsFieldSpecified = true;
			}
		}
		
        public bool iscollectionsSet
        {
			get {
				return this.collectionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// context's id 12006831 ends in 1, so it is checked in case 1 along with shardName and
		/// dataStats.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string context
        {
			get {
				return this.contextField;
			}
			set {
				this.contextField = value;
				this.contextFieldSpecified = true;
			}
		}
		
        public bool iscontextSet
        {
			get {
				return this.contextFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int attribute
        {
			get {
				return this.attributeField;
			}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}
		
        public bool isattributeSet
        {
			get {
				return this.attributeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string engineID
        {
			get {
				return this.engineIDField;
			}
			set {
				this.engineIDField = value;
				this.engineIDFieldSpecified = true;
			}
		}
		
        public bool isengineIDSet
        {
			get {
				return this.engineIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// isMultiNodeDataSource is a separate flag from multiNodeDataSourceId further down. Each
		/// has its own specified flag, and no code here keeps the two consistent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isMultiNodeDataSource
        {
			get {
				return this.isMultiNodeDataSourceField;
			}
			set {
				this.isMultiNodeDataSourceField = value;
				this.isMultiNodeDataSourceFieldSpecified = true;
			}
		}
		
        public bool isisMultiNodeDataSourceSet
        {
			get {
				return this.isMultiNodeDataSourceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// clientId and indexServerClientId are two distinct int fields with distinct ids, 2438726
		/// in case 6 and 15004699 in case 9. Setting one leaves the other and its flag untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int clientId
        {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
        public bool isclientIdSet
        {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int schemaVersion
        {
			get {
				return this.schemaVersionField;
			}
			set {
				this.schemaVersionField = value;
				this.schemaVersionFieldSpecified = true;
			}
		}
		
        public bool isschemaVersionSet
        {
			get {
				return this.schemaVersionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isUnity
        {
			get {
				return this.isUnityField;
			}
			set {
				this.isUnityField = value;
				this.isUnityFieldSpecified = true;
			}
		}
		
        public bool isisUnitySet
        {
			get {
				return this.isUnityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// entityType holds an EntityType from CvEntitiesDataContract, and setFieldValue casts to
		/// that fully qualified type. Its id 10173885 ends in 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public EntityType entityType
        {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		
        public bool isentityTypeSet
        {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isLeader
        {
			get {
				return this.isLeaderField;
			}
			set {
				this.isLeaderField = value;
				this.isLeaderFieldSpecified = true;
			}
		}
		
        public bool isisLeaderSet
        {
			get {
				return this.isLeaderFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// reindexingStatus is a free string with no validation on set. Any text, empty or null, is
		/// stored and marked specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string reindexingStatus
        {
			get {
				return this.reindexingStatusField;
			}
			set {
				this.reindexingStatusField = value;
				this.reindexingStatusFieldSpecified = true;
			}
		}
		
        public bool isreindexingStatusSet
        {
			get {
				return this.reindexingStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string shardName
        {
			get {
				return this.shardNameField;
			}
			set {
				this.shardNameField = value;
				this.shardNameFieldSpecified = true;
			}
		}
		
        public bool isshardNameSet
        {
			get {
				return this.shardNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string version
        {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		
        public bool isversionSet
        {
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// indexSize is a long, so setFieldValue's (long) unbox needs a boxed long. A boxed int for
		/// id 14533619 throws InvalidCastException, because unboxing must match the exact boxed
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long indexSize
        {
			get {
				return this.indexSizeField;
			}
			set {
				this.indexSizeField = value;
				this.indexSizeFieldSpecified = true;
			}
		}
		
        public bool isindexSizeSet
        {
			get {
				return this.indexSizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string coreName
        {
			get {
				return this.coreNameField;
			}
			set {
				this.coreNameField = value;
				this.coreNameFieldSpecified = true;
			}
		}
		
        public bool iscoreNameSet
        {
			get {
				return this.coreNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// itemCount, like indexSize, is a long whose default 0 is only meaningful together with
		/// isitemCountSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long itemCount
        {
			get {
				return this.itemCountField;
			}
			set {
				this.itemCountField = value;
				this.itemCountFieldSpecified = true;
			}
		}
		
        public bool isitemCountSet
        {
			get {
				return this.itemCountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int backupSetType
        {
			get {
				return this.backupSetTypeField;
			}
			set {
				this.backupSetTypeField = value;
				this.backupSetTypeFieldSpecified = true;
			}
		}
		
        public bool isbackupSetTypeSet
        {
			get {
				return this.backupSetTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int cloudID
        {
			get {
				return this.cloudIDField;
			}
			set {
				this.cloudIDField = value;
				this.cloudIDFieldSpecified = true;
			}
		}
		
        public bool iscloudIDSet
        {
			get {
				return this.cloudIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// serverType holds a CloudServerType from AppDataContract. Its id 2808093 ends in 3, so it
		/// lands in case 3, the second-largest bucket with six ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CloudServerType serverType
        {
			get {
				return this.serverTypeField;
			}
			set {
				this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
			}
		}
		
        public bool isserverTypeSet
        {
			get {
				return this.serverTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string entityGUID
        {
			get {
				return this.entityGUIDField;
			}
			set {
				this.entityGUIDField = value;
				this.entityGUIDFieldSpecified = true;
			}
		}
		
        public bool isentityGUIDSet
        {
			get {
				return this.entityGUIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// dataStats is written as repeated "dataStats" elements. When the message layer reads
		/// items for this id, it gets new blank SearchServerDataStat objects from
		/// getElementInstance.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dataStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("DM2ContentIndexingDataContract.SearchServerDataStat")]
		[DataMember]
		public List<SearchServerDataStat> dataStats
        {
			get {
				return this.dataStatsField;
			}
			set {
				this.dataStatsField = value;
				this.dataStatsFieldSpecified = true;
			}
		}
		
        public bool isdataStatsSet
        {
			get {
				return this.dataStatsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string engineName
        {
			get {
				return this.engineNameField;
			}
			set {
				this.engineNameField = value;
				this.engineNameFieldSpecified = true;
			}
		}
		
        public bool isengineNameSet
        {
			get {
				return this.engineNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// recoveryPointId's id 9146742 ends in 2, so case 2 holds only it and isActive.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int recoveryPointId
        {
			get {
				return this.recoveryPointIdField;
			}
			set {
				this.recoveryPointIdField = value;
				this.recoveryPointIdFieldSpecified = true;
			}
		}
		
        public bool isrecoveryPointIdSet
        {
			get {
				return this.recoveryPointIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int multiNodeDataSourceId
        {
			get {
				return this.multiNodeDataSourceIdField;
			}
			set {
				this.multiNodeDataSourceIdField = value;
				this.multiNodeDataSourceIdFieldSpecified = true;
			}
		}
		
        public bool ismultiNodeDataSourceIdSet
        {
			get {
				return this.multiNodeDataSourceIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int indexServerClientId
        {
			get {
				return this.indexServerClientIdField;
			}
			set {
				this.indexServerClientIdField = value;
				this.indexServerClientIdFieldSpecified = true;
			}
		}
		
        public bool isindexServerClientIdSet
        {
			get {
				return this.indexServerClientIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// status holds an IndexServerNodeShardStatus enum. Its id 13488114 ends in 4, the busiest
		/// bucket, where it is the last of seven candidates checked.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public IndexServerNodeShardStatus status
        {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
        public bool isstatusSet
        {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A new Cdef is built on every call from the class name, the namespace string and a fixed
		/// integer. Nothing in this class reads the result.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("IndexServerNodeShardInfo", "DM2ContentIndexingDataContract", (int)243982645);
        }
        
        /// <summary>
        /// This method reads one value by id. It boxes the property value into fieldValue and
        /// returns that field's specified flag, so a true result means the value was assigned and
        /// not just defaulted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and exact comparisons inside it
            // find the field. For example, 6058192 % 10 = 2 reaches case 2 and matches isActive. A
            // negative id gives a negative remainder (-3 % 10 = -3), matches no case and falls
            // through to return false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Enum, int, long and bool values are boxed when stored into the object
                        // reference. Callers need to unbox them to the exact type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 3334240)) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    if ((fieldId == 13085340)) {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if ((fieldId == 2406090)) {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006831)) {
                        fieldValue = this.context;
                        return this.contextFieldSpecified;
                    }
                    if ((fieldId == 10690441)) {
                        fieldValue = this.shardName;
                        return this.shardNameFieldSpecified;
                    }
                    if ((fieldId == 11411221)) {
                        // When dataStats is null, the caller gets a new empty list and false. The
                        // new list is not stored back, so the field stays null, and a later call
                        // builds another list.
                        if ((this.dataStats == null)) {
                            fieldValue = new List<SearchServerDataStat>();
                            return false;
                        }
                        fieldValue = this.dataStats;
                        return this.dataStatsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    if ((fieldId == 9146742)) {
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8551133)) {
                        fieldValue = this.engineID;
                        return this.engineIDFieldSpecified;
                    }
                    if ((fieldId == 3487443)) {
                        fieldValue = this.isLeader;
                        return this.isLeaderFieldSpecified;
                    }
                    if ((fieldId == 8240853)) {
                        fieldValue = this.reindexingStatus;
                        return this.reindexingStatusFieldSpecified;
                    }
                    if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    if ((fieldId == 13760493)) {
                        fieldValue = this.engineName;
                        return this.engineNameFieldSpecified;
                    }
                    if ((fieldId == 10909403)) {
                        fieldValue = this.multiNodeDataSourceId;
                        return this.multiNodeDataSourceIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13824)) {
                        fieldValue = this.isDefaultCIServer;
                        return this.isDefaultCIServerFieldSpecified;
                    }
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 15680154)) {
                        fieldValue = this.backupSetType;
                        return this.backupSetTypeFieldSpecified;
                    }
                    if ((fieldId == 10956304)) {
                        fieldValue = this.cloudID;
                        return this.cloudIDFieldSpecified;
                    }
                    if ((fieldId == 9750764)) {
                        fieldValue = this.entityGUID;
                        return this.entityGUIDFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10500775)) {
                        fieldValue = this.indexLocation;
                        return this.indexLocationFieldSpecified;
                    }
                    if ((fieldId == 1316855)) {
                        fieldValue = this.schemaVersion;
                        return this.schemaVersionFieldSpecified;
                    }
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1028486)) {
                        fieldValue = this.cIServerURL;
                        return this.cIServerURLFieldSpecified;
                    }
                    if ((fieldId == 6439666)) {
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    if ((fieldId == 13179926)) {
                        fieldValue = this.isMultiNodeDataSource;
                        return this.isMultiNodeDataSourceFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 13883836)) {
                        fieldValue = this.itemCount;
                        return this.itemCountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10504227)) {
                        fieldValue = this.internalCloudName;
                        return this.internalCloudNameFieldSpecified;
                    }
                    if ((fieldId == 8789577)) {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    if ((fieldId == 9241707)) {
                        fieldValue = this.isUnity;
                        return this.isUnityFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // The null check comes before the flag. After credentials = null the flag
                        // is true, yet this branch still returns a fresh UserInfo and false, so
                        // null credentials always read as not specified.
                        if ((this.credentials == null)) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 98318)) {
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8398229)) {
                        // An assigned empty list is not null, so it is returned as is with its
                        // flag, normally true. Only a null list becomes a fresh empty list with
                        // false.
                        if ((this.collections == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.collections;
                        return this.collectionsFieldSpecified;
                    }
                    if ((fieldId == 14533619)) {
                        fieldValue = this.indexSize;
                        return this.indexSizeFieldSpecified;
                    }
                    if ((fieldId == 15004699)) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including 0 from getNameToFieldId, reaches this line with fieldValue
            // left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// This method writes one value by id. It casts the boxed value and assigns it through the
        /// property, so the field's flag becomes true exactly as a direct property set would. An id
        /// that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatch uses the same last-digit buckets and ids as getFieldValue. Each break
            // inside an if leaves the whole switch, so the first matching id ends the method.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((global::DM2ContentIndexingDataContract.SearchProvider)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3334240)) {
                        // For int, long, bool and enum fields, a null fieldValue throws
                        // NullReferenceException when unboxed. A value boxed as another numeric
                        // type throws InvalidCastException, and in both cases nothing is assigned.
                        this.dataSourceId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13085340)) {
                        this.attribute = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2406090)) {
                        this.coreName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006831)) {
                        this.context = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10690441)) {
                        this.shardName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11411221)) {
                        // Reference-type casts accept null, so passing null for dataStats stores
                        // null and marks it specified. getFieldValue will still report it as false
                        // because of its null check.
                        this.dataStats = ((global::System.Collections.Generic.List<global::DM2ContentIndexingDataContract.SearchServerDataStat>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        this.isActive = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9146742)) {
                        this.recoveryPointId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 8551133)) {
                        this.engineID = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3487443)) {
                        this.isLeader = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8240853)) {
                        this.reindexingStatus = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2808093)) {
                        this.serverType = ((global::AppDataContract.CloudServerType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13760493)) {
                        this.engineName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10909403)) {
                        this.multiNodeDataSourceId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 13824)) {
                        this.isDefaultCIServer = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15680154)) {
                        this.backupSetType = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10956304)) {
                        this.cloudID = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9750764)) {
                        this.entityGUID = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((global::DM2ContentIndexingDataContract.IndexServerNodeShardStatus)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 10500775)) {
                        this.indexLocation = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1316855)) {
                        this.schemaVersion = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10173885)) {
                        this.entityType = ((global::CvEntitiesDataContract.EntityType)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 1028486)) {
                        this.cIServerURL = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6439666)) {
                        this.basePort = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13179926)) {
                        this.isMultiNodeDataSource = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13883836)) {
                        // itemCount needs a boxed long here, the same as indexSize in case 9.
                        this.itemCount = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10504227)) {
                        this.internalCloudName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8789577)) {
                        this.collectionName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9241707)) {
                        this.isUnity = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // The cast accepts a UserInfo or null. Any other object type throws
                        // InvalidCastException before the property is touched.
                        this.credentials = ((global::DM2ContentIndexingDataContract.UserInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 98318)) {
                        this.ccn = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8398229)) {
                        // The list reference passed in is stored as is, so the caller and this
                        // object share one list after the call.
                        this.collections = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14533619)) {
                        this.indexSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15004699)) {
                        this.indexServerClientId = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one blank item for a list field that holds objects. Only the dataStats id yields
        /// an object, a new SearchServerDataStat on each call. The collections id gets null like
        /// every other id, because its items are strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The digit test cannot change the result, since 11411221 % 10 is already 1. Only the
            // equality decides.
            if ((((fieldId % 10) 
                        == 1) 
                        && (fieldId == 11411221))) {
                return new global::DM2ContentIndexingDataContract.SearchServerDataStat();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match on the property
        /// name. "hostName" gives 1232979, but "HostName" gives 0. Every id returned here is the
        /// one the other id-based methods compare against, so a change to an id must be made in all
        /// of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDefaultCIServer":
                    return 13824;
                case "hostName":
                    return 1232979;
                case "internalCloudName":
                    return 10504227;
                case "clientName":
                    return 11732214;
                case "credentials":
                    return 3744508;
                case "indexLocation":
                    return 10500775;
                case "cIServerURL":
                    return 1028486;
                case "type":
                    return 3575610;
                case "isActive":
                    return 6058192;
                case "ccn":
                    return 98318;
                case "collectionName":
                    return 8789577;
                case "basePort":
                    return 6439666;
                case "dataSourceId":
                    return 3334240;
                case "collections":
                    return 8398229;
                case "context":
                    return 12006831;
                case "attribute":
                    return 13085340;
                case "engineID":
                    return 8551133;
                case "isMultiNodeDataSource":
                    return 13179926;
                case "clientId":
                    return 2438726;
                case "schemaVersion":
                    return 1316855;
                case "isUnity":
                    return 9241707;
                case "entityType":
                    return 10173885;
                case "isLeader":
                    return 3487443;
                case "reindexingStatus":
                    return 8240853;
                case "shardName":
                    return 10690441;
                case "version":
                    return 16063704;
                case "indexSize":
                    return 14533619;
                case "coreName":
                    return 2406090;
                case "itemCount":
                    return 13883836;
                case "backupSetType":
                    return 15680154;
                case "cloudID":
                    return 10956304;
                case "serverType":
                    return 2808093;
                case "entityGUID":
                    return 9750764;
                case "dataStats":
                    return 11411221;
                case "engineName":
                    return 13760493;
                case "recoveryPointId":
                    return 9146742;
                case "multiNodeDataSourceId":
                    return 10909403;
                case "indexServerClientId":
                    return 15004699;
                case "status":
                    return 13488114;
            }
            // 0 is returned for any unknown name and is not used by any field. Passed on, it makes
            // getFieldValue return false, setFieldValue do nothing, and getFieldDef,
            // getFieldAttribute and getElementInstance return null.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id from the name, a PrimitiveType, the id as uint and two
        /// flags. The first flag is true only for the two list fields, collections and dataStats.
        /// The second is true only for the four CsType enum fields: type, serverType, entityType
        /// and status.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.CsType, ((uint)(3575610u)), false, true);
                    }
                    if ((fieldId == 3334240)) {
                        return new global::XmlManagedMsg.Fdef("dataSourceId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(3334240u)), false, false);
                    }
                    if ((fieldId == 13085340)) {
                        return new global::XmlManagedMsg.Fdef("attribute", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(13085340u)), false, false);
                    }
                    if ((fieldId == 2406090)) {
                        return new global::XmlManagedMsg.Fdef("coreName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(2406090u)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006831)) {
                        return new global::XmlManagedMsg.Fdef("context", global::XmlManagedMsg.PrimitiveType.String, ((uint)(12006831u)), false, false);
                    }
                    if ((fieldId == 10690441)) {
                        return new global::XmlManagedMsg.Fdef("shardName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(10690441u)), false, false);
                    }
                    if ((fieldId == 11411221)) {
                        // dataStats is described as CsClass with the list flag set. Its items come
                        // from getElementInstance when the message is read.
                        return new global::XmlManagedMsg.Fdef("dataStats", global::XmlManagedMsg.PrimitiveType.CsClass, ((uint)(11411221u)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        return new global::XmlManagedMsg.Fdef("isActive", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(6058192u)), false, false);
                    }
                    if ((fieldId == 9146742)) {
                        return new global::XmlManagedMsg.Fdef("recoveryPointId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(9146742u)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8551133)) {
                        return new global::XmlManagedMsg.Fdef("engineID", global::XmlManagedMsg.PrimitiveType.String, ((uint)(8551133u)), false, false);
                    }
                    if ((fieldId == 3487443)) {
                        return new global::XmlManagedMsg.Fdef("isLeader", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(3487443u)), false, false);
                    }
                    if ((fieldId == 8240853)) {
                        return new global::XmlManagedMsg.Fdef("reindexingStatus", global::XmlManagedMsg.PrimitiveType.String, ((uint)(8240853u)), false, false);
                    }
                    if ((fieldId == 2808093)) {
                        return new global::XmlManagedMsg.Fdef("serverType", global::XmlManagedMsg.PrimitiveType.CsType, ((uint)(2808093u)), false, true);
                    }
                    if ((fieldId == 13760493)) {
                        // engineName is a string property, and its definition gives
                        // PrimitiveType.String. The same pairing appears for clientName
                        // and cIServerURL, both here and in getAllFields.
                        return new global::XmlManagedMsg.Fdef("engineName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(13760493u)), false, false);
                    }
                    if ((fieldId == 10909403)) {
                        return new global::XmlManagedMsg.Fdef("multiNodeDataSourceId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(10909403u)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13824)) {
                        return new global::XmlManagedMsg.Fdef("isDefaultCIServer", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(13824u)), false, false);
                    }
                    if ((fieldId == 11732214)) {
                        return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(11732214u)), false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.String, ((uint)(16063704u)), false, false);
                    }
                    if ((fieldId == 15680154)) {
                        return new global::XmlManagedMsg.Fdef("backupSetType", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(15680154u)), false, false);
                    }
                    if ((fieldId == 10956304)) {
                        return new global::XmlManagedMsg.Fdef("cloudID", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(10956304u)), false, false);
                    }
                    if ((fieldId == 9750764)) {
                        return new global::XmlManagedMsg.Fdef("entityGUID", global::XmlManagedMsg.PrimitiveType.String, ((uint)(9750764u)), false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.CsType, ((uint)(13488114u)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 10500775)) {
                        return new global::XmlManagedMsg.Fdef("indexLocation", global::XmlManagedMsg.PrimitiveType.String, ((uint)(10500775u)), false, false);
                    }
                    if ((fieldId == 1316855)) {
                        return new global::XmlManagedMsg.Fdef("schemaVersion", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(1316855u)), false, false);
                    }
                    if ((fieldId == 10173885)) {
                        return new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.CsType, ((uint)(10173885u)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 1028486)) {
                        return new global::XmlManagedMsg.Fdef("cIServerURL", global::XmlManagedMsg.PrimitiveType.String, ((uint)(1028486u)), false, false);
                    }
                    if ((fieldId == 6439666)) {
                        return new global::XmlManagedMsg.Fdef("basePort", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(6439666u)), false, false);
                    }
                    if ((fieldId == 13179926)) {
                        return new global::XmlManagedMsg.Fdef("isMultiNodeDataSource", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(13179926u)), false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(2438726u)), false, false);
                    }
                    if ((fieldId == 13883836)) {
                        // itemCount is typed Long, as is indexSize. The int-backed ids all say
                        // Int, so the PrimitiveType here follows the C# type of each property.
                        return new global::XmlManagedMsg.Fdef("itemCount", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(13883836u)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10504227)) {
                        return new global::XmlManagedMsg.Fdef("internalCloudName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(10504227u)), false, false);
                    }
                    if ((fieldId == 8789577)) {
                        return new global::XmlManagedMsg.Fdef("collectionName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(8789577u)), false, false);
                    }
                    if ((fieldId == 9241707)) {
                        return new global::XmlManagedMsg.Fdef("isUnity", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(9241707u)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // credentials is a single object, so it is CsClass with both flags false.
                        // This is what separates it from the dataStats list entry.
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.CsClass, ((uint)(3744508u)), false, false);
                    }
                    if ((fieldId == 98318)) {
                        return new global::XmlManagedMsg.Fdef("ccn", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(98318u)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(1232979u)), false, false);
                    }
                    if ((fieldId == 8398229)) {
                        // collections uses PrimitiveType.String, the type of each item, with the
                        // list flag true, and not a collection type.
                        return new global::XmlManagedMsg.Fdef("collections", global::XmlManagedMsg.PrimitiveType.String, ((uint)(8398229u)), true, false);
                    }
                    if ((fieldId == 14533619)) {
                        return new global::XmlManagedMsg.Fdef("indexSize", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(14533619u)), false, false);
                    }
                    if ((fieldId == 15004699)) {
                        return new global::XmlManagedMsg.Fdef("indexServerClientId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(15004699u)), false, false);
                    }
                    break;
            }
            // Ids that match no field, including 0 and negatives, return null instead of throwing.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 39 field definitions, one per property, with the same
        /// arguments getFieldDef builds for each id. Attribute-mapped fields come first in
        /// declaration order, followed by the element-mapped credentials, collections and
        /// dataStats. Adding a field means updating this list, the name switch, getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and, for object lists, getElementInstance.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(
            new global::XmlManagedMsg.Fdef[] {
                    new global::XmlManagedMsg.Fdef("isDefaultCIServer", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(13824u)), false, false),
                    new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(1232979u)), false, false),
                    new global::XmlManagedMsg.Fdef("internalCloudName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(10504227u)), false, false),
                    new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(11732214u)), false, false),
                    new global::XmlManagedMsg.Fdef("indexLocation", global::XmlManagedMsg.PrimitiveType.String, ((uint)(10500775u)), false, false),
                    new global::XmlManagedMsg.Fdef("cIServerURL", global::XmlManagedMsg.PrimitiveType.String, ((uint)(1028486u)), false, false),
                    new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.CsType, ((uint)(3575610u)), false, true),
                    new global::XmlManagedMsg.Fdef("isActive", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(6058192u)), false, false),
                    new global::XmlManagedMsg.Fdef("ccn", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(98318u)), false, false),
                    new global::XmlManagedMsg.Fdef("collectionName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(8789577u)), false, false),
                    new global::XmlManagedMsg.Fdef("basePort", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(6439666u)), false, false),
                    new global::XmlManagedMsg.Fdef("dataSourceId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(3334240u)), false, false),
                    new global::XmlManagedMsg.Fdef("context", global::XmlManagedMsg.PrimitiveType.String, ((uint)(12006831u)), false, false),
                    new global::XmlManagedMsg.Fdef("attribute", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(13085340u)), false, false),
                    new global::XmlManagedMsg.Fdef("engineID", global::XmlManagedMsg.PrimitiveType.String, ((uint)(8551133u)), false, false),
                    new global::XmlManagedMsg.Fdef("isMultiNodeDataSource", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(13179926u)), false, false),
                    new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(2438726u)), false, false),
                    new global::XmlManagedMsg.Fdef("schemaVersion", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(1316855u)), false, false),
                    new global::XmlManagedMsg.Fdef("isUnity", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(9241707u)), false, false),
                    new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.CsType, ((uint)(10173885u)), false, true),
                    new global::XmlManagedMsg.Fdef("isLeader", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(3487443u)), false, false),
                    new global::XmlManagedMsg.Fdef("reindexingStatus", global::XmlManagedMsg.PrimitiveType.String, ((uint)(8240853u)), false, false),
                    new global::XmlManagedMsg.Fdef("shardName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(10690441u)), false, false),
                    new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.String, ((uint)(16063704u)), false, false),
                    new global::XmlManagedMsg.Fdef("indexSize", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(14533619u)), false, false),
                    new global::XmlManagedMsg.Fdef("coreName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(2406090u)), false, false),
                    new global::XmlManagedMsg.Fdef("itemCount", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(13883836u)), false, false),
                    new global::XmlManagedMsg.Fdef("backupSetType", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(15680154u)), false, false),
                    new global::XmlManagedMsg.Fdef("cloudID", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(10956304u)), false, false),
                    new global::XmlManagedMsg.Fdef("serverType", global::XmlManagedMsg.PrimitiveType.CsType, ((uint)(2808093u)), false, true),
                    new global::XmlManagedMsg.Fdef("entityGUID", global::XmlManagedMsg.PrimitiveType.String, ((uint)(9750764u)), false, false),
                    new global::XmlManagedMsg.Fdef("engineName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(13760493u)), false, false),
                    new global::XmlManagedMsg.Fdef("recoveryPointId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(9146742u)), false, false),
                    new global::XmlManagedMsg.Fdef("multiNodeDataSourceId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(10909403u)), false, false),
                    new global::XmlManagedMsg.Fdef("indexServerClientId", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(15004699u)), false, false),
                    new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.CsType, ((uint)(13488114u)), false, true),
                    new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.CsClass, ((uint)(3744508u)), false, false),
                    new global::XmlManagedMsg.Fdef("collections", global::XmlManagedMsg.PrimitiveType.String, ((uint)(8398229u)), true, false),
                    new global::XmlManagedMsg.Fdef("dataStats", global::XmlManagedMsg.PrimitiveType.CsClass, ((uint)(11411221u)), true, false)});
                }
        
        /// <summary>
        /// Returns, on each call, a new attribute object that repeats what the property declares.
        /// Attribute-mapped fields answer XmlAttribute and ISoap, and ISoap maps to IMWSDataMember
        /// in place of [DataMember]. Element-mapped fields answer XmlElement and ISoap, and the two
        /// lists also answer List.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Any request other than the listed attribute kinds, such as XmlElement
                        // for an attribute-mapped field, ends at the return null after this inner
                        // switch.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3334240)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13085340)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2406090)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006831)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10690441)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // dataStats is the only case 1 field mapped as an element. It answers
                    // XmlElement, List and ISoap, and asking it for XmlAttribute returns null.
                    if ((fieldId == 11411221)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the dataStats property.
                                return new System.Xml.Serialization.XmlElementAttribute("dataStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchServerDataStat");
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9146742)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8551133)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3487443)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8240853)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13760493)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10909403)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13824)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15680154)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10956304)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9750764)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10500775)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1316855)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1028486)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6439666)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13179926)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13883836)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10504227)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8789577)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9241707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // credentials' element attribute has no explicit name, matching
                                // the property declaration, where the element name defaults to the
                                // property name. There is no List case because it holds one
                                // object.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 98318)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8398229)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and the "String" list tag repeat the two
                                // attributes on the collections property.
                                return new System.Xml.Serialization.XmlElementAttribute("collections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14533619)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15004699)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ISoap:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match nothing return null, the same as unmatched attribute kinds for known
            // ids.
            return null;
        }
        
        /// <summary>
        /// Repeats the class-level attributes on request: Serializable, and the XML root with the
        /// same name, empty namespace and IsNullable false. The DataContract attribute is
        /// represented by IMWSDataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.CSerializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShardInfo") { Namespace = "", IsNullable = false };
            }
            // ISoapDataContract has no case in the switch above, so it is tested here after the
            // switch falls through. The result is the same as if it were a third case.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ISoapDataContract)) {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
