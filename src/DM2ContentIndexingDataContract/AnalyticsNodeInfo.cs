/*
 * Holds a flat record of 33 optional values (ints, bools, strings, enums, two lists and one nested
 * UserInfo) and exposes them two ways: as typed properties for XmlSerializer, and through numeric
 * field ids for a generic message layer that calls the overrides of CSMessageBase. Every property
 * setter stores the value and raises a matching public flag. getFieldValue returns that flag, so
 * callers can tell "assigned" from "left at its default". The id-based methods all split on
 * fieldId % 10 and then test exact ids. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same ids, names and XML mapping, so they must be kept in step
 * with the properties and with each other.
 */
namespace DM2ContentIndexingDataContract
{
	using XmlManagedMsg;
	
	/// <summary>
	/// These class attributes fix the XML root element name, an empty namespace and IsNullable
	/// false; getClassAttribute hands out equivalent attribute objects, so any change here has to
	/// be repeated there.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodeInfo", Namespace="", IsNullable=false)]
	public class AnalyticsNodeInfo : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Defaults to false, so without the companion flag a reader could not tell an explicit
		/// false from a value that was never assigned.
		/// </summary>
		private bool isDefaultCIServerField;
		/// <summary>
		/// Serialized as an XML attribute. Like every property in this class, the getter returns
		/// the backing field and the setter stores the value and then raises the Specified flag; no
		/// property code ever lowers a flag again.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isDefaultCIServer
		{
			get
			{
				return this.isDefaultCIServerField;
			}
			set
			{
				this.isDefaultCIServerField = value;
				// Raised on every assignment, including an assignment of false, so the flag means
				// "was assigned", not "is true".
				this.isDefaultCIServerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the assignment flag, kept out of XML by XmlIgnore; its setter body is
		/// empty, so writing to it changes nothing. To clear the flag, write the public field
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isisDefaultCIServerSet
		{
			get
			{
				return this.isDefaultCIServerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The flag that getFieldValue returns for this field. Because it is a public field, code
		/// can reset it to false directly, and that is the only way to mark the value unassigned
		/// again.
		/// </summary>
		public bool isDefaultCIServerFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0, so the flag is the only way to tell an assigned 0 from no value;
		/// setFieldValue unboxes straight to int, so passing null for this field throws.
		/// </summary>
		private int indexSrvPoolClientIdField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int indexSrvPoolClientId
		{
			get
			{
				return this.indexSrvPoolClientIdField;
			}
			set
			{
				this.indexSrvPoolClientIdField = value;
				this.indexSrvPoolClientIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isindexSrvPoolClientIdSet
		{
			get
			{
				return this.indexSrvPoolClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool indexSrvPoolClientIdFieldSpecified;
		
		/// <summary>
		/// Assigning null through the setter still raises hostNameFieldSpecified, so a field can be
		/// flagged as assigned while holding null; getFieldValue then reports null together with
		/// true.
		/// </summary>
		private string hostNameField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ishostNameSet
		{
			get
			{
				return this.hostNameFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool hostNameFieldSpecified;
		
		/// <summary>
		/// Described to the message layer as PrimitiveType.String, unlike clientName, which uses
		/// CVName.
		/// </summary>
		private string internalCloudNameField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string internalCloudName
		{
			get
			{
				return this.internalCloudNameField;
			}
			set
			{
				this.internalCloudNameField = value;
				this.internalCloudNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isinternalCloudNameSet
		{
			get
			{
				return this.internalCloudNameFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool internalCloudNameFieldSpecified;
		
		/// <summary>
		/// One of three strings (with cIServerURL and engineName) that getFieldDef and getAllFields
		/// describe as PrimitiveType.CVName rather than String, even though the C# type is an
		/// ordinary string.
		/// </summary>
		private string clientNameField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool clientNameFieldSpecified;
		
		/// <summary>
		/// The only nested object in the record; it is mapped to an unqualified child element, not
		/// an attribute. The getter returns the stored reference, so changing the UserInfo it
		/// returns changes this record without touching the flag.
		/// </summary>
		private UserInfo credentialsField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserInfo credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool credentialsFieldSpecified;
		
		/// <summary>
		/// Each list item becomes a separate unqualified rolesInfo child element. The getter
		/// returns null until a list is assigned, and adding to the returned list changes this
		/// record without raising rolesInfoFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<int> rolesInfoField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Xml.Serialization.XmlElementAttribute("rolesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<int> rolesInfo
		{
			get
			{
				return this.rolesInfoField;
			}
			set
			{
				this.rolesInfoField = value;
				// Only assigning a whole list raises the flag; filling an existing list in place
				// through the getter does not.
				this.rolesInfoFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isrolesInfoSet
		{
			get
			{
				return this.rolesInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool rolesInfoFieldSpecified;
		
		/// <summary>
		/// A plain string attribute with its own flag, independent of the rolesInfo list; nothing
		/// here keeps the two consistent.
		/// </summary>
		private string rolesField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string roles
		{
			get
			{
				return this.rolesField;
			}
			set
			{
				this.rolesField = value;
				this.rolesFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isrolesSet
		{
			get
			{
				return this.rolesFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool rolesFieldSpecified;
		
		/// <summary>
		/// Stored as given; no URL parsing or validation happens here, and getFieldDef reports it
		/// as CVName.
		/// </summary>
		private string cIServerURLField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string cIServerURL
		{
			get
			{
				return this.cIServerURLField;
			}
			set
			{
				this.cIServerURLField = value;
				this.cIServerURLFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscIServerURLSet
		{
			get
			{
				return this.cIServerURLFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool cIServerURLFieldSpecified;
		
		/// <summary>
		/// An enum written as an XML attribute; its Fdef entries pass true as the last argument, as
		/// do the entries of the other enum-typed fields.
		/// </summary>
		private SearchProvider typeField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public SearchProvider type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool typeFieldSpecified;
		
		/// <summary>
		/// Plain int attribute; getFieldDef lists it with PrimitiveType.Int and both trailing flags
		/// false.
		/// </summary>
		private int ccnField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int ccn
		{
			get
			{
				return this.ccnField;
			}
			set
			{
				this.ccnField = value;
				this.ccnFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isccnSet
		{
			get
			{
				return this.ccnFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool ccnFieldSpecified;
		
		/// <summary>
		/// Kept as a bare int with no range check, so any int value, including negative ones, is
		/// stored and serialized unchanged.
		/// </summary>
		private int basePortField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int basePort
		{
			get
			{
				return this.basePortField;
			}
			set
			{
				this.basePortField = value;
				this.basePortFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isbasePortSet
		{
			get
			{
				return this.basePortFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool basePortFieldSpecified;
		
		/// <summary>
		/// Independent of multiNodeDataSourceId; each keeps its own value and flag.
		/// </summary>
		private int dataSourceIdField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int dataSourceId
		{
			get
			{
				return this.dataSourceIdField;
			}
			set
			{
				this.dataSourceIdField = value;
				this.dataSourceIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isdataSourceIdSet
		{
			get
			{
				return this.dataSourceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool dataSourceIdFieldSpecified;
		
		/// <summary>
		/// A list of strings in which each item becomes a separate collections child element.
		/// ListAttribute names the item type "String" here, while rolesInfo uses "int".
		/// </summary>
		private System.Collections.Generic.List<string> collectionsField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<string> collections
		{
			get
			{
				return this.collectionsField;
			}
			set
			{
				this.collectionsField = value;
				this.collectionsFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscollectionsSet
		{
			get
			{
				return this.collectionsFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool collectionsFieldSpecified;
		
		/// <summary>
		/// Plain string attribute; getFieldValue finds it in bucket 1, where it is the only field.
		/// </summary>
		private string contextField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string context
		{
			get
			{
				return this.contextField;
			}
			set
			{
				this.contextField = value;
				this.contextFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscontextSet
		{
			get
			{
				return this.contextFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool contextFieldSpecified;
		
		/// <summary>
		/// Separate from engineName; getFieldDef types this one as String and engineName as CVName.
		/// </summary>
		private string engineIDField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string engineID
		{
			get
			{
				return this.engineIDField;
			}
			set
			{
				this.engineIDField = value;
				this.engineIDFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isengineIDSet
		{
			get
			{
				return this.engineIDFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool engineIDFieldSpecified;
		
		/// <summary>
		/// Nothing ties this bool to multiNodeDataSourceId; either can be set without the other.
		/// </summary>
		private bool isMultiNodeDataSourceField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isMultiNodeDataSource
		{
			get
			{
				return this.isMultiNodeDataSourceField;
			}
			set
			{
				this.isMultiNodeDataSourceField = value;
				this.isMultiNodeDataSourceFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isisMultiNodeDataSourceSet
		{
			get
			{
				return this.isMultiNodeDataSourceFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isMultiNodeDataSourceFieldSpecified;
		
		/// <summary>
		/// One of three separate int ids in this record, with indexSrvPoolClientId and
		/// indexServerClientId; each has its own flag and none is derived from another.
		/// </summary>
		private int clientIdField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool clientIdFieldSpecified;
		
		/// <summary>
		/// An int, unlike version, which is a string; the two are stored and flagged independently.
		/// </summary>
		private int schemaVersionField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int schemaVersion
		{
			get
			{
				return this.schemaVersionField;
			}
			set
			{
				this.schemaVersionField = value;
				this.schemaVersionFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isschemaVersionSet
		{
			get
			{
				return this.schemaVersionFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool schemaVersionFieldSpecified;
		
		/// <summary>
		/// Uses the same enum type as nodeStatus, but the two values and their flags are separate.
		/// </summary>
		private AppDataContract.OperationStatus cloudStatusField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AppDataContract.OperationStatus cloudStatus
		{
			get
			{
				return this.cloudStatusField;
			}
			set
			{
				this.cloudStatusField = value;
				this.cloudStatusFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscloudStatusSet
		{
			get
			{
				return this.cloudStatusFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool cloudStatusFieldSpecified;
		
		/// <summary>
		/// Plain bool attribute; the flag records whether it was assigned, not whether it is true.
		/// </summary>
		private bool isUnityField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isUnity
		{
			get
			{
				return this.isUnityField;
			}
			set
			{
				this.isUnityField = value;
				this.isUnityFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isisUnitySet
		{
			get
			{
				return this.isUnityFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isUnityFieldSpecified;
		
		/// <summary>
		/// An enum from CvEntitiesDataContract; setFieldValue casts the boxed value straight to
		/// this type.
		/// </summary>
		private CvEntitiesDataContract.EntityType entityTypeField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CvEntitiesDataContract.EntityType entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isentityTypeSet
		{
			get
			{
				return this.entityTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool entityTypeFieldSpecified;
		
		private AppDataContract.OperationStatus nodeStatusField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AppDataContract.OperationStatus nodeStatus
		{
			get
			{
				return this.nodeStatusField;
			}
			set
			{
				this.nodeStatusField = value;
				this.nodeStatusFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isnodeStatusSet
		{
			get
			{
				return this.nodeStatusFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool nodeStatusFieldSpecified;
		
		/// <summary>
		/// Stored as free text and not parsed or compared here.
		/// </summary>
		private string versionField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool versionFieldSpecified;
		
		/// <summary>
		/// Kept as a raw int rather than an enum, so any int value is accepted.
		/// </summary>
		private int backupSetTypeField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int backupSetType
		{
			get
			{
				return this.backupSetTypeField;
			}
			set
			{
				this.backupSetTypeField = value;
				this.backupSetTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isbackupSetTypeSet
		{
			get
			{
				return this.backupSetTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool backupSetTypeFieldSpecified;
		
		/// <summary>
		/// Int attribute; like every int field, getFieldValue returns it boxed.
		/// </summary>
		private int cloudIDField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int cloudID
		{
			get
			{
				return this.cloudIDField;
			}
			set
			{
				this.cloudIDField = value;
				this.cloudIDFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscloudIDSet
		{
			get
			{
				return this.cloudIDFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool cloudIDFieldSpecified;
		
		/// <summary>
		/// Enum attribute; its id falls in bucket 3 with five other fields.
		/// </summary>
		private AppDataContract.CloudServerType serverTypeField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AppDataContract.CloudServerType serverType
		{
			get
			{
				return this.serverTypeField;
			}
			set
			{
				this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isserverTypeSet
		{
			get
			{
				return this.serverTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool serverTypeFieldSpecified;
		
		/// <summary>
		/// Stored as a string with no format check.
		/// </summary>
		private string entityGUIDField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string entityGUID
		{
			get
			{
				return this.entityGUIDField;
			}
			set
			{
				this.entityGUIDField = value;
				this.entityGUIDFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isentityGUIDSet
		{
			get
			{
				return this.entityGUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool entityGUIDFieldSpecified;
		
		/// <summary>
		/// Typed as String in its Fdef, unlike clientName, which is CVName.
		/// </summary>
		private string clientMangledNameField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string clientMangledName
		{
			get
			{
				return this.clientMangledNameField;
			}
			set
			{
				this.clientMangledNameField = value;
				this.clientMangledNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isclientMangledNameSet
		{
			get
			{
				return this.clientMangledNameFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool clientMangledNameFieldSpecified;
		
		/// <summary>
		/// Typed as CVName in its Fdef; see engineID for the separate String id.
		/// </summary>
		private string engineNameField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string engineName
		{
			get
			{
				return this.engineNameField;
			}
			set
			{
				this.engineNameField = value;
				this.engineNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isengineNameSet
		{
			get
			{
				return this.engineNameFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool engineNameFieldSpecified;
		
		/// <summary>
		/// Int attribute in bucket 2, where it is the only field.
		/// </summary>
		private int recoveryPointIdField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int recoveryPointId
		{
			get
			{
				return this.recoveryPointIdField;
			}
			set
			{
				this.recoveryPointIdField = value;
				this.recoveryPointIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isrecoveryPointIdSet
		{
			get
			{
				return this.recoveryPointIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool recoveryPointIdFieldSpecified;
		
		/// <summary>
		/// Kept independent of dataSourceId and isMultiNodeDataSource.
		/// </summary>
		private int multiNodeDataSourceIdField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int multiNodeDataSourceId
		{
			get
			{
				return this.multiNodeDataSourceIdField;
			}
			set
			{
				this.multiNodeDataSourceIdField = value;
				this.multiNodeDataSourceIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ismultiNodeDataSourceIdSet
		{
			get
			{
				return this.multiNodeDataSourceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool multiNodeDataSourceIdFieldSpecified;
		
		/// <summary>
		/// Last scalar property; its Fdef is the final scalar entry in getAllFields, before the
		/// three element-mapped fields.
		/// </summary>
		private int indexServerClientIdField;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int indexServerClientId
		{
			get
			{
				return this.indexServerClientIdField;
			}
			set
			{
				this.indexServerClientIdField = value;
				this.indexServerClientIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isindexServerClientIdSet
		{
			get
			{
				return this.indexServerClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool indexServerClientIdFieldSpecified;
		
		/// <summary>
		/// Returns a new class descriptor on each call with the class name, its namespace and a
		/// fixed number that is passed through unchanged.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AnalyticsNodeInfo", "DM2ContentIndexingDataContract", 245894998);
		}
		
		/// <summary>
		/// Looks up one field by id. It puts the boxed current value in fieldValue and returns that
		/// field's assignment flag, so true means "present". Example: 1232979 % 10 = 9 selects case
		/// 9, where the first test matches hostName. Unknown ids return false and leave fieldValue
		/// as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last digit so each lookup compares against at most six ids. For a
			// negative id, C# % gives a negative remainder, which matches no case and reaches
			// default.
			switch((fieldId%10))
			{
				case 0:
					// 3575610 % 10 = 0, so type, dataSourceId and nodeStatus all live in this
					// bucket, and an id is only found here if its last digit is 0.
					if ((fieldId == 3575610))
					{
						// The enum is boxed as its own type, not as an int.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					if ((fieldId == 3334240))
					{
						fieldValue = this.dataSourceId;
						return this.dataSourceIdFieldSpecified;
					}
					if ((fieldId == 3694740))
					{
						fieldValue = this.nodeStatus;
						return this.nodeStatusFieldSpecified;
					}
					// An id that ends in 0 but is none of the three above ends up here, including
					// 0, which getNameToFieldId returns for unknown names.
					return false;
				case 1:
					if ((fieldId == 12006831))
					{
						fieldValue = this.context;
						return this.contextFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 9146742))
					{
						fieldValue = this.recoveryPointId;
						return this.recoveryPointIdFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 10993383))
					{
						fieldValue = this.indexSrvPoolClientId;
						return this.indexSrvPoolClientIdFieldSpecified;
					}
					if ((fieldId == 8031933))
					{
						fieldValue = this.roles;
						return this.rolesFieldSpecified;
					}
					if ((fieldId == 8551133))
					{
						fieldValue = this.engineID;
						return this.engineIDFieldSpecified;
					}
					if ((fieldId == 2808093))
					{
						fieldValue = this.serverType;
						return this.serverTypeFieldSpecified;
					}
					if ((fieldId == 13760493))
					{
						fieldValue = this.engineName;
						return this.engineNameFieldSpecified;
					}
					if ((fieldId == 10909403))
					{
						fieldValue = this.multiNodeDataSourceId;
						return this.multiNodeDataSourceIdFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 13824))
					{
						fieldValue = this.isDefaultCIServer;
						return this.isDefaultCIServerFieldSpecified;
					}
					if ((fieldId == 11732214))
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					if ((fieldId == 16063704))
					{
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					if ((fieldId == 15680154))
					{
						fieldValue = this.backupSetType;
						return this.backupSetTypeFieldSpecified;
					}
					if ((fieldId == 10956304))
					{
						fieldValue = this.cloudID;
						return this.cloudIDFieldSpecified;
					}
					if ((fieldId == 9750764))
					{
						fieldValue = this.entityGUID;
						return this.entityGUIDFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 1316855))
					{
						fieldValue = this.schemaVersion;
						return this.schemaVersionFieldSpecified;
					}
					if ((fieldId == 2383495))
					{
						fieldValue = this.cloudStatus;
						return this.cloudStatusFieldSpecified;
					}
					if ((fieldId == 10173885))
					{
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 1028486))
					{
						fieldValue = this.cIServerURL;
						return this.cIServerURLFieldSpecified;
					}
					if ((fieldId == 6439666))
					{
						fieldValue = this.basePort;
						return this.basePortFieldSpecified;
					}
					if ((fieldId == 13179926))
					{
						fieldValue = this.isMultiNodeDataSource;
						return this.isMultiNodeDataSourceFieldSpecified;
					}
					if ((fieldId == 2438726))
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					if ((fieldId == 4473726))
					{
						fieldValue = this.clientMangledName;
						return this.clientMangledNameFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 10504227))
					{
						fieldValue = this.internalCloudName;
						return this.internalCloudNameFieldSpecified;
					}
					if ((fieldId == 901387))
					{
						// When no list is held, a fresh empty list is returned with false, even if
						// null was assigned explicitly and the flag is true. That list is not
						// stored, so adding to it does not affect this record.
						if ((this.rolesInfo == null))
						{
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = this.rolesInfo;
						return this.rolesInfoFieldSpecified;
					}
					if ((fieldId == 9241707))
					{
						fieldValue = this.isUnity;
						return this.isUnityFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 3744508))
					{
						// Same substitution for the nested object: a new, unstored UserInfo with a
						// false result, so callers never receive null here.
						if ((this.credentials == null))
						{
							fieldValue = new UserInfo();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					if ((fieldId == 98318))
					{
						fieldValue = this.ccn;
						return this.ccnFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 1232979))
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					if ((fieldId == 8398229))
					{
						// Same empty-list substitution as rolesInfo, returning a List<string>.
						if ((this.collections == null))
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.collections;
						return this.collectionsFieldSpecified;
					}
					if ((fieldId == 15004699))
					{
						fieldValue = this.indexServerClientId;
						return this.indexServerClientIdFieldSpecified;
					}
					return false;
				// Reached only for negative ids, since any non-negative id % 10 is between 0 and
				// 9.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes one field by id. Each branch assigns through the property, so the field's flag is
		/// raised exactly as a direct assignment would raise it. An unknown id does nothing. A
		/// value of the wrong type throws InvalidCastException, and null for an int, bool or enum
		/// field throws while unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue, so an id has to sit in the same
			// case in both methods.
			switch((fieldId%10))
			{
				case 0:
					if ((fieldId == 3575610))
					{
						// The cast accepts a boxed SearchProvider; the runtime also allows
						// unboxing from the enum's underlying type.
						this.type = ((SearchProvider)(fieldValue));
						return;
					}
					if ((fieldId == 3334240))
					{
						// Unboxing needs an exact boxed int: a boxed long such as 5L throws
						// InvalidCastException rather than converting.
						this.dataSourceId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 3694740))
					{
						this.nodeStatus = ((AppDataContract.OperationStatus)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 12006831))
					{
						this.context = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 9146742))
					{
						this.recoveryPointId = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 10993383))
					{
						this.indexSrvPoolClientId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 8031933))
					{
						this.roles = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 8551133))
					{
						this.engineID = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2808093))
					{
						this.serverType = ((AppDataContract.CloudServerType)(fieldValue));
						return;
					}
					if ((fieldId == 13760493))
					{
						this.engineName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 10909403))
					{
						this.multiNodeDataSourceId = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 13824))
					{
						this.isDefaultCIServer = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 11732214))
					{
						this.clientName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 16063704))
					{
						this.version = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 15680154))
					{
						this.backupSetType = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 10956304))
					{
						this.cloudID = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 9750764))
					{
						this.entityGUID = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 1316855))
					{
						this.schemaVersion = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 2383495))
					{
						this.cloudStatus = ((AppDataContract.OperationStatus)(fieldValue));
						return;
					}
					if ((fieldId == 10173885))
					{
						this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 1028486))
					{
						this.cIServerURL = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6439666))
					{
						this.basePort = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 13179926))
					{
						this.isMultiNodeDataSource = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 2438726))
					{
						this.clientId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 4473726))
					{
						this.clientMangledName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 10504227))
					{
						this.internalCloudName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 901387))
					{
						// Stores the caller's list by reference, so later changes the caller makes
						// to that list show up in this record.
						this.rolesInfo = ((System.Collections.Generic.List<int>)(fieldValue));
						return;
					}
					if ((fieldId == 9241707))
					{
						this.isUnity = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 3744508))
					{
						// The UserInfo reference is stored as given, not copied; null is accepted
						// and still raises the flag.
						this.credentials = ((UserInfo)(fieldValue));
						return;
					}
					if ((fieldId == 98318))
					{
						this.ccn = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 1232979))
					{
						this.hostName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 8398229))
					{
						this.collections = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					if ((fieldId == 15004699))
					{
						this.indexServerClientId = ((int)(fieldValue));
						return;
					}
					break;
			}
			// Ids that match no branch break out of the switch and arrive here, leaving every
			// field and flag unchanged.
			return;
		}
		
		/// <summary>
		/// The switch has only a default arm, so this returns null for every id, including those of
		/// the list and object fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId%10))
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match. Example:
		/// "hostName" gives 1232979, which every id-based method files under bucket 9. "HostName"
		/// gives 0, which lands in bucket 0, matches no field there, and so reads as false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isDefaultCIServer":
					return 13824;
				case "indexSrvPoolClientId":
					return 10993383;
				case "hostName":
					return 1232979;
				case "internalCloudName":
					return 10504227;
				case "clientName":
					return 11732214;
				case "credentials":
					return 3744508;
				case "rolesInfo":
					return 901387;
				case "roles":
					return 8031933;
				case "cIServerURL":
					return 1028486;
				case "type":
					return 3575610;
				case "ccn":
					return 98318;
				case "basePort":
					return 6439666;
				case "dataSourceId":
					return 3334240;
				case "collections":
					return 8398229;
				case "context":
					return 12006831;
				case "engineID":
					return 8551133;
				case "isMultiNodeDataSource":
					return 13179926;
				case "clientId":
					return 2438726;
				case "schemaVersion":
					return 1316855;
				case "cloudStatus":
					return 2383495;
				case "isUnity":
					return 9241707;
				case "entityType":
					return 10173885;
				case "nodeStatus":
					return 3694740;
				case "version":
					return 16063704;
				case "backupSetType":
					return 15680154;
				case "cloudID":
					return 10956304;
				case "serverType":
					return 2808093;
				case "entityGUID":
					return 9750764;
				case "clientMangledName":
					return 4473726;
				case "engineName":
					return 13760493;
				case "recoveryPointId":
					return 9146742;
				case "multiNodeDataSourceId":
					return 10909403;
				case "indexServerClientId":
					return 15004699;
				// Zero acts as the "no such field" id; no field of this class uses it.
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new field descriptor on each call from the name, primitive type, id and two
		/// flags. The fourth argument is true only for rolesInfo and collections, and the fifth
		/// only for the enum-typed fields. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId%10))
			{
				case 0:
					if ((fieldId == 3575610))
					{
						// An enum field: PrimitiveType.Enum with the last argument true.
						return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
					}
					if ((fieldId == 3334240))
					{
						return new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false);
					}
					if ((fieldId == 3694740))
					{
						return new Fdef("nodeStatus", PrimitiveType.Enum, 3694740, false, true);
					}
					return null;
				case 1:
					if ((fieldId == 12006831))
					{
						return new Fdef("context", PrimitiveType.String, 12006831, false, false);
					}
					return null;
				case 2:
					if ((fieldId == 9146742))
					{
						return new Fdef("recoveryPointId", PrimitiveType.Int, 9146742, false, false);
					}
					return null;
				case 3:
					if ((fieldId == 10993383))
					{
						return new Fdef("indexSrvPoolClientId", PrimitiveType.Int, 10993383, false, false);
					}
					if ((fieldId == 8031933))
					{
						return new Fdef("roles", PrimitiveType.String, 8031933, false, false);
					}
					if ((fieldId == 8551133))
					{
						return new Fdef("engineID", PrimitiveType.String, 8551133, false, false);
					}
					if ((fieldId == 2808093))
					{
						return new Fdef("serverType", PrimitiveType.Enum, 2808093, false, true);
					}
					if ((fieldId == 13760493))
					{
						// Typed CVName even though the property is an ordinary string.
						return new Fdef("engineName", PrimitiveType.CVName, 13760493, false, false);
					}
					if ((fieldId == 10909403))
					{
						return new Fdef("multiNodeDataSourceId", PrimitiveType.Int, 10909403, false, false);
					}
					return null;
				case 4:
					if ((fieldId == 13824))
					{
						return new Fdef("isDefaultCIServer", PrimitiveType.Bool, 13824, false, false);
					}
					if ((fieldId == 11732214))
					{
						return new Fdef("clientName", PrimitiveType.CVName, 11732214, false, false);
					}
					if ((fieldId == 16063704))
					{
						return new Fdef("version", PrimitiveType.String, 16063704, false, false);
					}
					if ((fieldId == 15680154))
					{
						return new Fdef("backupSetType", PrimitiveType.Int, 15680154, false, false);
					}
					if ((fieldId == 10956304))
					{
						return new Fdef("cloudID", PrimitiveType.Int, 10956304, false, false);
					}
					if ((fieldId == 9750764))
					{
						return new Fdef("entityGUID", PrimitiveType.String, 9750764, false, false);
					}
					return null;
				case 5:
					if ((fieldId == 1316855))
					{
						return new Fdef("schemaVersion", PrimitiveType.Int, 1316855, false, false);
					}
					if ((fieldId == 2383495))
					{
						return new Fdef("cloudStatus", PrimitiveType.Enum, 2383495, false, true);
					}
					if ((fieldId == 10173885))
					{
						return new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true);
					}
					return null;
				case 6:
					if ((fieldId == 1028486))
					{
						return new Fdef("cIServerURL", PrimitiveType.CVName, 1028486, false, false);
					}
					if ((fieldId == 6439666))
					{
						return new Fdef("basePort", PrimitiveType.Int, 6439666, false, false);
					}
					if ((fieldId == 13179926))
					{
						return new Fdef("isMultiNodeDataSource", PrimitiveType.Bool, 13179926, false, false);
					}
					if ((fieldId == 2438726))
					{
						return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
					}
					if ((fieldId == 4473726))
					{
						return new Fdef("clientMangledName", PrimitiveType.String, 4473726, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 10504227))
					{
						return new Fdef("internalCloudName", PrimitiveType.String, 10504227, false, false);
					}
					if ((fieldId == 901387))
					{
						// The list is described by its item type Int, with the fourth argument
						// true marking it as the int list.
						return new Fdef("rolesInfo", PrimitiveType.Int, 901387, true, false);
					}
					if ((fieldId == 9241707))
					{
						return new Fdef("isUnity", PrimitiveType.Bool, 9241707, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 3744508))
					{
						// The nested UserInfo is the only field described as PrimitiveType.Object.
						return new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);
					}
					if ((fieldId == 98318))
					{
						return new Fdef("ccn", PrimitiveType.Int, 98318, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 1232979))
					{
						return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
					}
					if ((fieldId == 8398229))
					{
						// The string list: item type String with the fourth argument true.
						return new Fdef("collections", PrimitiveType.String, 8398229, true, false);
					}
					if ((fieldId == 15004699))
					{
						return new Fdef("indexServerClientId", PrimitiveType.Int, 15004699, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list of all 33 descriptors on each call: the 30 scalar fields in
		/// declaration order, then credentials, rolesInfo and collections. Each entry must match
		/// what getFieldDef returns for the same id, so a new field needs an entry in both.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>() {
					new Fdef("isDefaultCIServer", PrimitiveType.Bool, 13824, false, false),
					new Fdef("indexSrvPoolClientId", PrimitiveType.Int, 10993383, false, false),
					new Fdef("hostName", PrimitiveType.String, 1232979, false, false),
					new Fdef("internalCloudName", PrimitiveType.String, 10504227, false, false),
					new Fdef("clientName", PrimitiveType.CVName, 11732214, false, false),
					new Fdef("roles", PrimitiveType.String, 8031933, false, false),
					new Fdef("cIServerURL", PrimitiveType.CVName, 1028486, false, false),
					new Fdef("type", PrimitiveType.Enum, 3575610, false, true),
					new Fdef("ccn", PrimitiveType.Int, 98318, false, false),
					new Fdef("basePort", PrimitiveType.Int, 6439666, false, false),
					new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false),
					new Fdef("context", PrimitiveType.String, 12006831, false, false),
					new Fdef("engineID", PrimitiveType.String, 8551133, false, false),
					new Fdef("isMultiNodeDataSource", PrimitiveType.Bool, 13179926, false, false),
					new Fdef("clientId", PrimitiveType.Int, 2438726, false, false),
					new Fdef("schemaVersion", PrimitiveType.Int, 1316855, false, false),
					new Fdef("cloudStatus", PrimitiveType.Enum, 2383495, false, true),
					new Fdef("isUnity", PrimitiveType.Bool, 9241707, false, false),
					new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true),
					new Fdef("nodeStatus", PrimitiveType.Enum, 3694740, false, true),
					new Fdef("version", PrimitiveType.String, 16063704, false, false),
					new Fdef("backupSetType", PrimitiveType.Int, 15680154, false, false),
					new Fdef("cloudID", PrimitiveType.Int, 10956304, false, false),
					new Fdef("serverType", PrimitiveType.Enum, 2808093, false, true),
					new Fdef("entityGUID", PrimitiveType.String, 9750764, false, false),
					new Fdef("clientMangledName", PrimitiveType.String, 4473726, false, false),
					new Fdef("engineName", PrimitiveType.CVName, 13760493, false, false),
					new Fdef("recoveryPointId", PrimitiveType.Int, 9146742, false, false),
					new Fdef("multiNodeDataSourceId", PrimitiveType.Int, 10909403, false, false),
					new Fdef("indexServerClientId", PrimitiveType.Int, 15004699, false, false),
					new Fdef("credentials", PrimitiveType.Object, 3744508, false, false),
					new Fdef("rolesInfo", PrimitiveType.Int, 901387, true, false),
					new Fdef("collections", PrimitiveType.String, 8398229, true, false)};
		}
		
		/// <summary>
		/// Reports the XML and data-member attributes of one field as new attribute objects.
		/// Attribute-mapped fields answer XmlAttributeInfo and IMWSDataMemberInfo. credentials
		/// answers XmlElementAttributeInfo and IMWSDataMemberInfo. The two lists also answer
		/// ListAttributeInfo. Any other pairing gives null: asking hostName's id for
		/// XmlElementAttributeInfo, for example, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit buckets as the other id-based methods; a field missing here
			// gets null for every kind of attribute.
			switch((fieldId%10))
			{
				case 0:
					if ((fieldId == 3575610))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 3334240))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 3694740))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Falls to the shared null return at the end for ids in bucket 0 that match no
					// field.
					break;
				case 1:
					if ((fieldId == 12006831))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 9146742))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 10993383))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 8031933))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 8551133))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 2808093))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 13760493))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 10909403))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 13824))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 11732214))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 16063704))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 15680154))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 10956304))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 9750764))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 1316855))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 2383495))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 10173885))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 1028486))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 6439666))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 13179926))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 2438726))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 4473726))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 10504227))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 901387))
					{
						switch(attributeName)
						{
							// Mirrors the ListAttribute("int") on the rolesInfo property.
							case XmlManagedMsg.AttributeEnum.ListAttributeInfo:
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeInfo:
								// Names the element rolesInfo and leaves it unqualified, matching
								// the property's XmlElement attribute.
								return new System.Xml.Serialization.XmlElementAttribute("rolesInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 9241707))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 3744508))
					{
						switch(attributeName)
						{
							// Unlike the lists, no element name is passed here, just as the
							// credentials property's own XmlElement attribute names none.
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeInfo:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 98318))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 1232979))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 8398229))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttributeInfo:
								// The item type name "String" is capitalized, matching the
								// attribute on the collections property, while rolesInfo uses
								// "int".
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeInfo:
								return new System.Xml.Serialization.XmlElementAttribute("collections") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 15004699))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberInfo:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			// Reached by every id that no branch matched, including negative ids and 0.
			return null;
		}
		
		/// <summary>
		/// Reports class-level attributes as new objects: Serializable, an XmlRoot with the same
		/// element name, empty namespace and IsNullable false as the class declaration, and
		/// IMWSDataContract. Any other kind of attribute gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttributeInfo:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeInfo:
					// The root element name and namespace must stay identical to the XmlRoot on
					// the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodeInfo") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractInfo:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
