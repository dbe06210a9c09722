/*
 * Holds one server description as a message object whose 27 values each carry a flag recording
 * whether they were assigned. Every public property setter stores the value and raises its flag,
 * and the matching is...Set property reads that flag back. A second surface lets the CSMessageBase
 * machinery handle the object generically by numeric id. getNameToFieldId turns a property name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve that id
 * by switching on its last decimal digit and then comparing the full id. getAllFields and
 * getClassAttribute describe the whole type, mirroring the attributes declared on the properties
 * and the class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;

namespace DM2ContentIndexingDataContract {
	/// <summary>
	/// The attributes give three serialized forms: XML under root element
	/// DM2ContentIndexing_CIServer with no namespace, a data contract over the DataMember
	/// properties, and the runtime's Serializable field-based form. Scalar values are written as
	/// XML attributes. Only credentials and collections are written as child elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRoot("DM2ContentIndexing_CIServer", Namespace="", IsNullable=false)]
	public class CIServer : CSMessageBase {

		/// <summary>
		/// Each private backing field is followed by a public bool flag. The flags start false, so
		/// a fresh object reports every value as unset. In that state the value fields still read
		/// as false, 0 or null.
		/// </summary>
		private bool isDefaultCIServerField;
		/// <summary>
		/// The flags are public fields, so code can clear or raise one directly without touching
		/// its value. The property setters only ever set a flag to true, and nothing in this class
		/// sets one back to false.
		/// </summary>
		public bool isDefaultCIServerFieldSpecified;
		private string hostNameField;
		public bool hostNameFieldSpecified;
		private string internalCloudNameField;
		public bool internalCloudNameFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		/// <summary>
		/// Complex value. getFieldValue treats a null reference here as unset, whatever its flag
		/// says.
		/// </summary>
		private UserInfo credentialsField;
		public bool credentialsFieldSpecified;
		private string cIServerURLField;
		public bool cIServerURLFieldSpecified;
		/// <summary>
		/// Enum-typed, like entityTypeField and serverTypeField. These three are the only fields
		/// whose Fdef has its last argument set to true.
		/// </summary>
		private SearchProvider typeField;
		public bool typeFieldSpecified;
		private int ccnField;
		public bool ccnFieldSpecified;
		private int basePortField;
		public bool basePortFieldSpecified;
		private int dataSourceIdField;
		public bool dataSourceIdFieldSpecified;
		/// <summary>
		/// The setter stores the caller's list reference, not a copy. Later changes to that list
		/// therefore show through this object.
		/// </summary>
		private List<string> collectionsField;
		public bool collectionsFieldSpecified;
		private string contextField;
		public bool contextFieldSpecified;
		private string engineIDField;
		public bool engineIDFieldSpecified;
		private bool isMultiNodeDataSourceField;
		public bool isMultiNodeDataSourceFieldSpecified;
		private int clientIdField;
		public bool clientIdFieldSpecified;
		private int schemaVersionField;
		public bool schemaVersionFieldSpecified;
		private bool isUnityField;
		public bool isUnityFieldSpecified;
		private EntityType entityTypeField;
		public bool entityTypeFieldSpecified;
		private string versionField;
		public bool versionFieldSpecified;
		private int backupSetTypeField;
		public bool backupSetTypeFieldSpecified;
		private int cloudIDField;
		public bool cloudIDFieldSpecified;
		private CloudServerType serverTypeField;
		public bool serverTypeFieldSpecified;
		private string entityGUIDField;
		public bool entityGUIDFieldSpecified;
		private string engineNameField;
		public bool engineNameFieldSpecified;
		private int recoveryPointIdField;
		public bool recoveryPointIdFieldSpecified;
		private int multiNodeDataSourceIdField;
		public bool multiNodeDataSourceIdFieldSpecified;
		private int indexServerClientIdField;
		public bool indexServerClientIdFieldSpecified;

		/// <summary>
		/// Every value property below follows this pattern: the getter returns the backing field,
		/// and the setter stores the value and marks the flag true. Assigning a default (false, 0
		/// or null) still counts as set. For example, hostName = null makes ishostNameSet true, and
		/// getFieldValue for hostName then returns true with a null value.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool isDefaultCIServer {
			get { return this.isDefaultCIServerField; }
			set {
				this.isDefaultCIServerField = value;
				this.isDefaultCIServerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the isDefaultCIServer flag. The result comes only from
		/// isDefaultCIServerFieldSpecified, never from the value itself.
		/// </summary>
		public bool isisDefaultCIServerSet {
			get {
				return this.isDefaultCIServerFieldSpecified;
			}
			// The empty setter makes the property read/write but discards the assigned value. To
			// clear the flag, write isDefaultCIServerFieldSpecified directly.
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string hostName {
			get { return this.hostNameField; }
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string internalCloudName {
			get { return this.internalCloudNameField; }
			set {
				this.internalCloudNameField = value;
				this.internalCloudNameFieldSpecified = true;
			}
		}

		public bool isinternalCloudNameSet {
			get {
				return this.internalCloudNameFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string clientName {
			get { return this.clientNameField; }
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Written as an unqualified child element rather than an attribute, because a complex type
		/// such as UserInfo cannot be an XML attribute. getFieldAttribute returns the XmlElement
		/// form for this id and null when asked for XmlAttribute.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserInfo credentials {
			get { return this.credentialsField; }
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string cIServerURL {
			get { return this.cIServerURLField; }
			set {
				this.cIServerURLField = value;
				this.cIServerURLFieldSpecified = true;
			}
		}

		public bool iscIServerURLSet {
			get {
				return this.cIServerURLFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public SearchProvider type {
			get { return this.typeField; }
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int ccn {
			get { return this.ccnField; }
			set {
				this.ccnField = value;
				this.ccnFieldSpecified = true;
			}
		}

		public bool isccnSet {
			get {
				return this.ccnFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int basePort {
			get { return this.basePortField; }
			set {
				this.basePortField = value;
				this.basePortFieldSpecified = true;
			}
		}

		public bool isbasePortSet {
			get {
				return this.basePortFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int dataSourceId {
			get { return this.dataSourceIdField; }
			set {
				this.dataSourceIdField = value;
				this.dataSourceIdFieldSpecified = true;
			}
		}

		public bool isdataSourceIdSet {
			get {
				return this.dataSourceIdFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Each string is written as its own unqualified collections element. getFieldAttribute
		/// also answers AttributeEnum.List for this id with the same ListAttribute("String").
		/// getFieldDef marks this as the only field with its fourth argument true.
		/// </summary>
		[XmlElement("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		[XmlManagedMsg.ListAttribute("String")]
		public List<string> collections {
			get { return this.collectionsField; }
			set {
				this.collectionsField = value;
				this.collectionsFieldSpecified = true;
			}
		}

		public bool iscollectionsSet {
			get {
				return this.collectionsFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string context {
			get { return this.contextField; }
			set {
				this.contextField = value;
				this.contextFieldSpecified = true;
			}
		}

		public bool iscontextSet {
			get {
				return this.contextFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string engineID {
			get { return this.engineIDField; }
			set {
				this.engineIDField = value;
				this.engineIDFieldSpecified = true;
			}
		}

		public bool isengineIDSet {
			get {
				return this.engineIDFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool isMultiNodeDataSource {
			get { return this.isMultiNodeDataSourceField; }
			set {
				this.isMultiNodeDataSourceField = value;
				this.isMultiNodeDataSourceFieldSpecified = true;
			}
		}

		public bool isisMultiNodeDataSourceSet {
			get {
				return this.isMultiNodeDataSourceFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int clientId {
			get { return this.clientIdField; }
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int schemaVersion {
			get { return this.schemaVersionField; }
			set {
				this.schemaVersionField = value;
				this.schemaVersionFieldSpecified = true;
			}
		}

		public bool isschemaVersionSet {
			get {
				return this.schemaVersionFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool isUnity {
			get { return this.isUnityField; }
			set {
				this.isUnityField = value;
				this.isUnityFieldSpecified = true;
			}
		}

		public bool isisUnitySet {
			get {
				return this.isUnityFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public EntityType entityType {
			get { return this.entityTypeField; }
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string version {
			get { return this.versionField; }
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// A plain int rather than an enum. getFieldDef therefore reports it as Int, and
		/// setFieldValue expects a boxed int for it.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int backupSetType
		{
			get { return this.backupSetTypeField; }
			set {
				this.backupSetTypeField = value;
				this.backupSetTypeFieldSpecified = true;
			}
		}

		public bool isbackupSetTypeSet {
			get {
				return this.backupSetTypeFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int cloudID {
			get { return this.cloudIDField; }
			set {
				this.cloudIDField = value;
				this.cloudIDFieldSpecified = true;
			}
		}

		public bool iscloudIDSet {
			get {
				return this.cloudIDFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public CloudServerType serverType {
			get { return this.serverTypeField; }
			set {
				this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
			}
		}

		public bool isserverTypeSet {
			get {
				return this.serverTypeFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string entityGUID {
			get { return this.entityGUIDField; }
			set {
				this.entityGUIDField = value;
				this.entityGUIDFieldSpecified = true;
			}
		}

		public bool isentityGUIDSet {
			get {
				return this.entityGUIDFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string engineName {
			get { return this.engineNameField; }
			set {
				this.engineNameField = value;
				this.engineNameFieldSpecified = true;
			}
		}

		public bool isengineNameSet {
			get {
				return this.engineNameFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int recoveryPointId {
			get { return this.recoveryPointIdField; }
			set {
				this.recoveryPointIdField = value;
				this.recoveryPointIdFieldSpecified = true;
			}
		}

		public bool isrecoveryPointIdSet {
			get {
				return this.recoveryPointIdFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int multiNodeDataSourceId {
			get { return this.multiNodeDataSourceIdField; }
			set {
				this.multiNodeDataSourceIdField = value;
				this.multiNodeDataSourceIdFieldSpecified = true;
			}
		}

		public bool ismultiNodeDataSourceIdSet {
			get {
				return this.multiNodeDataSourceIdFieldSpecified;
			}
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int indexServerClientId {
			get { return this.indexServerClientIdField; }
			set {
				this.indexServerClientIdField = value;
				this.indexServerClientIdFieldSpecified = true;
			}
		}

		public bool isindexServerClientIdSet {
			get {
				return this.indexServerClientIdFieldSpecified;
			}
			set { }
		}

        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace together with
        /// a fixed numeric id. That id is only passed along here, not interpreted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CIServer","DM2ContentIndexingDataContract",251445065);
        }

        /// <summary>
        /// Reads a value by numeric id in two steps: fieldId % 10 picks a case, then the full id is
        /// compared against the ids in that bucket. For example, 8398229 % 10 is 9, so it lands in
        /// case 9 and matches collections. The return value is the field's set flag, not whether
        /// the id was found. For a known id, fieldValue receives the value (boxed for value types)
        /// either way. For an unknown id, fieldValue is left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets must agree with the ids. A new field has to go under the case equal to its
            // id modulo 10 here and in setFieldValue, getFieldDef and getFieldAttribute, or it
            // will never be found. A negative id gives a negative remainder, matches no case and
            // falls out to return false.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if(fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if(fieldId == 12006831) {
                        fieldValue = this.context;
                        return this.contextFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 9146742) {
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 8551133) {
                        fieldValue = this.engineID;
                        return this.engineIDFieldSpecified;
                    }
                    if(fieldId == 2808093) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    if(fieldId == 13760493) {
                        fieldValue = this.engineName;
                        return this.engineNameFieldSpecified;
                    }
                    if(fieldId == 10909403) {
                        fieldValue = this.multiNodeDataSourceId;
                        return this.multiNodeDataSourceIdFieldSpecified;
                    }
                    return false;
                // Six ids end in 4 and are tested in turn until one matches. Since all ids are
                // distinct, the order of the tests does not change the result.
                case 4:
                    if(fieldId == 13824) {
                        fieldValue = this.isDefaultCIServer;
                        return this.isDefaultCIServerFieldSpecified;
                    }
                    if(fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if(fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if(fieldId == 15680154) {
                        fieldValue = this.backupSetType;
                        return this.backupSetTypeFieldSpecified;
                    }
                    if(fieldId == 10956304) {
                        fieldValue = this.cloudID;
                        return this.cloudIDFieldSpecified;
                    }
                    if(fieldId == 9750764) {
                        fieldValue = this.entityGUID;
                        return this.entityGUIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 1316855) {
                        fieldValue = this.schemaVersion;
                        return this.schemaVersionFieldSpecified;
                    }
                    if(fieldId == 10173885) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 1028486) {
                        fieldValue = this.cIServerURL;
                        return this.cIServerURLFieldSpecified;
                    }
                    if(fieldId == 6439666) {
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    if(fieldId == 13179926) {
                        fieldValue = this.isMultiNodeDataSource;
                        return this.isMultiNodeDataSourceFieldSpecified;
                    }
                    if(fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 10504227) {
                        fieldValue = this.internalCloudName;
                        return this.internalCloudNameFieldSpecified;
                    }
                    if(fieldId == 9241707) {
                        fieldValue = this.isUnity;
                        return this.isUnityFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 3744508) {
                        // A null credentials yields a fresh empty UserInfo and false. This holds
                        // even when the flag is true after assigning null, so callers always
                        // receive a non-null object and the null case reads as unset.
                        if(this.credentials == null) { fieldValue = new UserInfo(); return false;} else { fieldValue = this.credentials; return this.credentialsFieldSpecified;}
                    }
                    if(fieldId == 98318) {
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if(fieldId == 8398229) {
                        // Same rule for the list: null becomes a new empty List<string> and false.
                        // A non-null but empty list is returned as is with its flag, so an
                        // assigned empty list reports true.
                        if(this.collections == null) { fieldValue = new List<string>(); return false;} else { fieldValue = this.collections; return this.collectionsFieldSpecified;}
                    }
                    if(fieldId == 15004699) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    return false;
            } return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching flag is raised just as
        /// a direct assignment would raise it. The object is cast to the field's exact type. A
        /// boxed long for an int field, or a string for an enum field, throws InvalidCastException.
        /// Null for an int, bool or enum field throws NullReferenceException on unboxing. Null is
        /// accepted for string, UserInfo and list fields and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3575610) {
                        this.type = (SearchProvider) fieldValue;
						return;
                    }
                    if(fieldId == 3334240) {
                        this.dataSourceId = (int) fieldValue;
						return;
                    }

					// Reached only when no id in this bucket matched. The method then leaves the
					// switch and returns without changing anything, raising no error.
					break;

                case 1:
                    if(fieldId == 12006831) {
                        this.context = (string) fieldValue;
						return;
                    }

					break;

                case 2:
                    if(fieldId == 9146742) {
                        this.recoveryPointId = (int) fieldValue;
						return;
                    }

					break;

                case 3:
                    if(fieldId == 8551133) {
                        this.engineID = (string) fieldValue;
						return;
                    }
                    if(fieldId == 2808093) {
                        this.serverType = (CloudServerType) fieldValue;
						return;
                    }
                    if(fieldId == 13760493) {
                        this.engineName = (string) fieldValue;
						return;
                    }
                    if(fieldId == 10909403) {
                        this.multiNodeDataSourceId = (int) fieldValue;
						return;
                    }

					break;

                case 4:
                    if(fieldId == 13824) {
                        this.isDefaultCIServer = (bool) fieldValue;
						return;
                    }
                    if(fieldId == 11732214) {
                        this.clientName = (string) fieldValue;
						return;
                    }
                    if(fieldId == 16063704) {
                        this.version = (string) fieldValue;
						return;
                    }
                    if(fieldId == 15680154) {
                        this.backupSetType = (int) fieldValue;
						return;
                    }
                    if(fieldId == 10956304) {
                        this.cloudID = (int) fieldValue;
						return;
                    }
                    if(fieldId == 9750764) {
                        this.entityGUID = (string) fieldValue;
						return;
                    }

					break;

                case 5:
                    if(fieldId == 1316855) {
                        this.schemaVersion = (int) fieldValue;
						return;
                    }
                    if(fieldId == 10173885) {
                        this.entityType = (EntityType) fieldValue;
						return;
                    }

					break;

                case 6:
                    if(fieldId == 1028486) {
                        this.cIServerURL = (string) fieldValue;
						return;
                    }
                    if(fieldId == 6439666) {
                        this.basePort = (int) fieldValue;
						return;
                    }
                    if(fieldId == 13179926) {
                        this.isMultiNodeDataSource = (bool) fieldValue;
						return;
                    }
                    if(fieldId == 2438726) {
                        this.clientId = (int) fieldValue;
						return;
                    }

					break;

                case 7:
                    if(fieldId == 10504227) {
                        this.internalCloudName = (string) fieldValue;
						return;
                    }
                    if(fieldId == 9241707) {
                        this.isUnity = (bool) fieldValue;
						return;
                    }

					break;

                case 8:
                    if(fieldId == 3744508) {
                        // The UserInfo reference is stored as given. If it is null, the flag is
                        // still raised, yet getFieldValue reports credentials as unset.
                        this.credentials = (UserInfo) fieldValue;
						return;
                    }
                    if(fieldId == 98318) {
                        this.ccn = (int) fieldValue;
						return;
                    }

					break;

                case 9:
                    if(fieldId == 1232979) {
                        this.hostName = (string) fieldValue;
						return;
                    }
                    if(fieldId == 8398229) {
                        // Stores the list reference itself, so the caller and this object share
                        // the list afterwards.
                        this.collections = (List<string>) fieldValue;
						return;
                    }
                    if(fieldId == 15004699) {
                        this.indexServerClientId = (int) fieldValue;
						return;
                    }

					break;

            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the complex
        /// credentials and the list collections.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookup methods. For example,
        /// "ccn" gives 98318; 98318 % 10 is 8, so getFieldValue(98318, ref v) finds ccn in case 8.
        /// The match is exact and case-sensitive, so "HostName" or the backing field name
        /// hostNameField is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
                case "isUnity":
                    return 9241707;
                case "entityType":
                    return 10173885;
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
                case "engineName":
                    return 13760493;
                case "recoveryPointId":
                    return 9146742;
                case "multiNodeDataSourceId":
                    return 10909403;
                case "indexServerClientId":
                    return 15004699;
            }
            // Unknown names give 0. No field has that id, and 0 % 10 lands in case 0 where nothing
            // matches. Passing it on makes getFieldValue return false, setFieldValue do nothing
            // and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, PrimitiveType, id and two flags. Across all 27
        /// entries, the first flag is true only for collections, the List&lt;string&gt; field. The
        /// second flag is true only for type, serverType and entityType, the three enum-typed
        /// fields. The same entries are repeated in getAllFields, so any change here must be made
        /// there too.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:  
                    if (fieldId == 3575610) {
                        return new Fdef("type",PrimitiveType.Enum,3575610,false,true);
                    }
                    if (fieldId == 3334240) {
                        return new Fdef("dataSourceId",PrimitiveType.Int,3334240,false,false);
                    }
                    return null;
                case 1:  
                    if (fieldId == 12006831) {
                        return new Fdef("context",PrimitiveType.String,12006831,false,false);
                    }
                    return null;
                case 2:  
                    if (fieldId == 9146742) {
                        return new Fdef("recoveryPointId",PrimitiveType.Int,9146742,false,false);
                    }
                    return null;
                case 3:  
                    if (fieldId == 8551133) {
                        return new Fdef("engineID",PrimitiveType.String,8551133,false,false);
                    }
                    if (fieldId == 2808093) {
                        return new Fdef("serverType",PrimitiveType.Enum,2808093,false,true);
                    }
                    if (fieldId == 13760493) {
                        // clientName, cIServerURL and engineName are described as WString, while
                        // the other string fields are String. The C# type is string for all of
                        // them, so only consumers of the Fdef see a difference.
                        return new Fdef("engineName",PrimitiveType.WString,13760493,false,false);
                    }
                    if (fieldId == 10909403) {
                        return new Fdef("multiNodeDataSourceId",PrimitiveType.Int,10909403,false,false);
                    }
                    return null;
                case 4:  
                    if (fieldId == 13824) {
                        return new Fdef("isDefaultCIServer",PrimitiveType.Bool,13824,false,false);
                    }
                    if (fieldId == 11732214) {
                        return new Fdef("clientName",PrimitiveType.WString,11732214,false,false);
                    }
                    if (fieldId == 16063704) {
                        return new Fdef("version",PrimitiveType.String,16063704,false,false);
                    }
                    if (fieldId == 15680154) {
                        return new Fdef("backupSetType",PrimitiveType.Int,15680154,false,false);
                    }
                    if (fieldId == 10956304) {
                        return new Fdef("cloudID",PrimitiveType.Int,10956304,false,false);
                    }
                    if (fieldId == 9750764) {
                        return new Fdef("entityGUID",PrimitiveType.String,9750764,false,false);
                    }
                    return null;
                case 5:  
                    if (fieldId == 1316855) {
                        return new Fdef("schemaVersion",PrimitiveType.Int,1316855,false,false);
                    }
                    if (fieldId == 10173885) {
                        return new Fdef("entityType",PrimitiveType.Enum,10173885,false,true);
                    }
                    return null;
                case 6:  
                    if (fieldId == 1028486) {
                        return new Fdef("cIServerURL",PrimitiveType.WString,1028486,false,false);
                    }
                    if (fieldId == 6439666) {
                        return new Fdef("basePort",PrimitiveType.Int,6439666,false,false);
                    }
                    if (fieldId == 13179926) {
                        return new Fdef("isMultiNodeDataSource",PrimitiveType.Bool,13179926,false,false);
                    }
                    if (fieldId == 2438726) {
                        return new Fdef("clientId",PrimitiveType.Int,2438726,false,false);
                    }
                    return null;
                case 7:  
                    if (fieldId == 10504227) {
                        return new Fdef("internalCloudName",PrimitiveType.String,10504227,false,false);
                    }
                    if (fieldId == 9241707) {
                        return new Fdef("isUnity",PrimitiveType.Bool,9241707,false,false);
                    }
                    return null;
                case 8:  
                    if (fieldId == 3744508) {
                        // The only ComplexType entry.
                        return new Fdef("credentials",PrimitiveType.ComplexType,3744508,false,false);
                    }
                    if (fieldId == 98318) {
                        return new Fdef("ccn",PrimitiveType.Int,98318,false,false);
                    }
                    return null;
                case 9:  
                    if (fieldId == 1232979) {
                        return new Fdef("hostName",PrimitiveType.String,1232979,false,false);
                    }
                    if (fieldId == 8398229) {
                        // Described by its item type String with the list flag set, not by a list
                        // type.
                        return new Fdef("collections",PrimitiveType.String,8398229,true,false);
                    }
                    if (fieldId == 15004699) {
                        return new Fdef("indexServerClientId",PrimitiveType.Int,15004699,false,false);
                    }
                    return null;
                 // Reached for negative ids, whose remainder in C# is negative; for example, -14 %
                 // 10 is -4.
                 default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all 27 descriptors on each call, so a caller may modify it freely.
        /// The order follows the declarations, except that credentials and collections, the two
        /// element-serialized fields, come last. In particular, collections moves from after
        /// dataSourceId to the end.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> aryFields = new List<Fdef>();
			aryFields.Add(new Fdef("isDefaultCIServer",PrimitiveType.Bool,13824,false,false));
			aryFields.Add(new Fdef("hostName",PrimitiveType.String,1232979,false,false));
			aryFields.Add(new Fdef("internalCloudName",PrimitiveType.String,10504227,false,false));
			aryFields.Add(new Fdef("clientName",PrimitiveType.WString,11732214,false,false));
			aryFields.Add(new Fdef("cIServerURL",PrimitiveType.WString,1028486,false,false));
			aryFields.Add(new Fdef("type",PrimitiveType.Enum,3575610,false,true));
			aryFields.Add(new Fdef("ccn",PrimitiveType.Int,98318,false,false));
			aryFields.Add(new Fdef("basePort",PrimitiveType.Int,6439666,false,false));
			aryFields.Add(new Fdef("dataSourceId",PrimitiveType.Int,3334240,false,false));
			aryFields.Add(new Fdef("context",PrimitiveType.String,12006831,false,false));
			aryFields.Add(new Fdef("engineID",PrimitiveType.String,8551133,false,false));
			aryFields.Add(new Fdef("isMultiNodeDataSource",PrimitiveType.Bool,13179926,false,false));
			aryFields.Add(new Fdef("clientId",PrimitiveType.Int,2438726,false,false));
			aryFields.Add(new Fdef("schemaVersion",PrimitiveType.Int,1316855,false,false));
			aryFields.Add(new Fdef("isUnity",PrimitiveType.Bool,9241707,false,false));
			aryFields.Add(new Fdef("entityType",PrimitiveType.Enum,10173885,false,true));
			aryFields.Add(new Fdef("version",PrimitiveType.String,16063704,false,false));
			aryFields.Add(new Fdef("backupSetType",PrimitiveType.Int,15680154,false,false));
			aryFields.Add(new Fdef("cloudID",PrimitiveType.Int,10956304,false,false));
			aryFields.Add(new Fdef("serverType",PrimitiveType.Enum,2808093,false,true));
			aryFields.Add(new Fdef("entityGUID",PrimitiveType.String,9750764,false,false));
			aryFields.Add(new Fdef("engineName",PrimitiveType.WString,13760493,false,false));
			aryFields.Add(new Fdef("recoveryPointId",PrimitiveType.Int,9146742,false,false));
			aryFields.Add(new Fdef("multiNodeDataSourceId",PrimitiveType.Int,10909403,false,false));
			aryFields.Add(new Fdef("indexServerClientId",PrimitiveType.Int,15004699,false,false));
			aryFields.Add(new Fdef("credentials",PrimitiveType.ComplexType,3744508,false,false));
			aryFields.Add(new Fdef("collections",PrimitiveType.String,8398229,true,false));
			return aryFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the serialization attribute declared on a property, chosen by id
        /// and then by AttributeEnum. Every id except credentials and collections answers
        /// XmlAttribute and DataMember. Those two answer XmlElement with unqualified form, and
        /// collections also answers List. Any other combination, such as XmlElement for hostName or
        /// XmlAttribute for credentials, returns null. DataMember is answered with IMWSDataMember
        /// rather than the DataMemberAttribute placed on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                 case 0:
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 3334240) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					// Also reached after the break that follows each inner switch. That break
					// leaves the outer switch, not just the if block, so an unanswered attribute
					// kind goes straight to return null.
					break;

                 case 1:
					if (fieldId == 12006831) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					break;

                 case 2:
					if (fieldId == 9146742) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					break;

                 case 3:
					if (fieldId == 8551133) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 2808093) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 13760493) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 10909403) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					break;

                 case 4:
					if (fieldId == 13824) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 11732214) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 16063704) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 15680154) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 10956304) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 9750764) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					break;

                 case 5:
					if (fieldId == 1316855) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 10173885) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					break;

                 case 6:
					if (fieldId == 1028486) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 6439666) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 13179926) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					break;

                 case 7:
					if (fieldId == 10504227) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 9241707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					break;

                 case 8:
					if (fieldId == 3744508) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: 
								// Mirrors the XmlElement on credentials. With no element name
								// given, XmlSerializer uses the member name, and Form is
								// Unqualified as declared.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 98318) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}


					break;

                 case 9:
					if (fieldId == 1232979) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 8398229) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: 
								// The element name collections is given explicitly, matching the
								// declared attribute. List is answered only for this id.
								return new System.Xml.Serialization.XmlElementAttribute("collections"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List: 
								return new ListAttribute("String");
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					if (fieldId == 15004699) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: 
								return new IMWSDataMember();
						} break;
					}

					break;

            }
            // Null means the id is unknown or the attribute kind is not declared for that field.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind. These are Serializable, the XmlRoot with
        /// element name DM2ContentIndexing_CIServer, empty namespace and IsNullable false, and
        /// IMWSDataContract for the DataContract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServer"){Namespace = "", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
	}
}
