/*
 * Holds twenty-nine scalar values (bools, ints, one long, strings and four enums), one nested
 * UserInfo object and one list of strings, and exposes them in two ways: as attributed properties
 * for XML and data-contract serialization, and through integer field ids for the CSMessageBase
 * overrides at the bottom. Each value has a private backing field paired with a public bool flag,
 * and the property setter raises that flag on every assignment, including null, false or zero.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each pick a branch by id % 10 and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the same members and class attributes as runtime
 * objects, so all of these tables have to agree.
 */
using CvEntitiesDataContract;

namespace DM2ContentIndexingDataContract

{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The root element name and the empty namespace given here are repeated as literals in
    /// getClassAttribute. Renaming one without the other makes the attribute-driven serializer and
    /// the id-driven path describe different roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PerformanceMonitorHealthSummary", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class PerformanceMonitorHealthSummary : CSMessageBase
    {

        /// <summary>
        /// Each backing field below is followed by a public flag that starts false and is raised
        /// only by the matching property setter. getFieldValue returns the flag, so a value-type
        /// field that was never assigned reads as absent even though it holds its default.
        /// </summary>
        private bool isDefaultCIServerField;
        /// <summary>
        /// The flags are public fields, so outside code can raise or clear one without touching the
        /// value. Writing the field directly is the only shown way to mark a value absent again,
        /// because the is...Set properties discard assignments.
        /// </summary>
        public bool isDefaultCIServerFieldSpecified = false;

        private string hostNameField;
        public bool hostNameFieldSpecified = false;

        private string internalCloudNameField;
        public bool internalCloudNameFieldSpecified = false;

        private string clientNameField;
        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// Starts as null. getFieldValue never hands out this null: it substitutes a new empty
        /// UserInfo and reports the field as absent.
        /// </summary>
        private UserInfo credentialsField;
        public bool credentialsFieldSpecified = false;

        private string cIServerURLField;
        public bool cIServerURLFieldSpecified = false;

        private SearchProvider typeField;
        public bool typeFieldSpecified = false;

        private int ccnField;
        public bool ccnFieldSpecified = false;

        private int basePortField;
        public bool basePortFieldSpecified = false;

        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified = false;

        /// <summary>
        /// No list is allocated here, so the collections getter returns null until a list is
        /// assigned. getFieldValue substitutes a throwaway empty list in that case.
        /// </summary>
        private List<string> collectionsField;
        public bool collectionsFieldSpecified = false;

        private string contextField;
        public bool contextFieldSpecified = false;

        private string actionRequiredField;
        public bool actionRequiredFieldSpecified = false;

        private ActionCode actionCodeField;
        public bool actionCodeFieldSpecified = false;

        private string engineIDField;
        public bool engineIDFieldSpecified = false;

        private bool isMultiNodeDataSourceField;
        public bool isMultiNodeDataSourceFieldSpecified = false;

        private string infoField;
        public bool infoFieldSpecified = false;

        /// <summary>
        /// Stored as a C# long but described to the field table as PrimitiveType.Time.
        /// setFieldValue unboxes it with a (long) cast, so a boxed int passed for this id throws
        /// InvalidCastException.
        /// </summary>
        private long timestampField;
        public bool timestampFieldSpecified = false;

        private int clientIdField;
        public bool clientIdFieldSpecified = false;

        private int schemaVersionField;
        public bool schemaVersionFieldSpecified = false;

        private bool isUnityField;
        public bool isUnityFieldSpecified = false;

        private EntityType entityTypeField;
        public bool entityTypeFieldSpecified = false;

        private string versionField;
        public bool versionFieldSpecified = false;

        private int backupSetTypeField;
        public bool backupSetTypeFieldSpecified = false;

        private int cloudIDField;
        public bool cloudIDFieldSpecified = false;

        private AppDataContract.CloudServerType serverTypeField;
        public bool serverTypeFieldSpecified = false;

        private string entityGUIDField;
        public bool entityGUIDFieldSpecified = false;

        private string engineNameField;
        public bool engineNameFieldSpecified = false;

        private int recoveryPointIdField;
        public bool recoveryPointIdFieldSpecified = false;

        private int multiNodeDataSourceIdField;
        public bool multiNodeDataSourceIdFieldSpecified = false;

        private int indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Its id 13824 gives 13824 % 10 = 4, so it is handled in
        /// bucket 4 of every id switch, and its Fdef kind is Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDefaultCIServer
        {
            get
            {
                return this.isDefaultCIServerField;
            }
            set
            {
                this.isDefaultCIServerField = value;
                // Because the flag is raised on every write, assigning false still marks the field
                // as present, and getFieldValue then returns true for id 13824.
                this.isDefaultCIServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only reads the flag, and the empty setter throws away whatever is assigned.
        /// Assigning false here does not mark the field absent; clear
        /// isDefaultCIServerFieldSpecified instead.
        /// </summary>
        public bool isisDefaultCIServerSet { get { return isDefaultCIServerFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute with id 1232979, which falls in bucket 9 (1232979 % 10 = 9).
        /// Its Fdef kind is plain String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // A null host name is stored and still counts as set, so the flag alone does not
                // show that the string has content.
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet { get { return hostNameFieldSpecified; } set { } }

        /// <summary>
        /// An XML attribute with id 10504227, in bucket 7, and Fdef kind String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isinternalCloudNameSet { get { return internalCloudNameFieldSpecified; } set { } }

        /// <summary>
        /// An XML attribute with id 11732214, in bucket 4. Its Fdef kind is StringBase64 rather
        /// than String, so the field table treats it differently from hostName even though both are
        /// C# strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }

        /// <summary>
        /// Written as a child element rather than an attribute, because XmlSerializer cannot place
        /// a class-typed value in an attribute. The Unqualified form keeps the element name without
        /// a namespace. Its id 3744508 falls in bucket 8, and its Fdef kind is StructM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserInfo credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Assigning null stores null and still raises the flag. After that,
                // iscredentialsSet is true while getFieldValue reports false for this id.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while credentials is null, because the setter raises the flag for any value.
        /// Callers that need a usable object should check both the flag and the value.
        /// </summary>
        public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }

        /// <summary>
        /// An XML attribute with id 1028486, in bucket 6. Like clientName and engineName, it is
        /// described as StringBase64 in the field table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool iscIServerURLSet { get { return cIServerURLFieldSpecified; } set { } }

        /// <summary>
        /// A SearchProvider enum written as an XML attribute, with id 3575610 in bucket 0. Its Fdef
        /// kind is Enum, and its fifth Fdef argument is true, which it shares only with the other
        /// three enum-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        /// <summary>
        /// A plain int attribute with id 98318. Since 98318 % 10 = 8, it shares bucket 8 with
        /// credentials and info.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isccnSet { get { return ccnFieldSpecified; } set { } }

        /// <summary>
        /// Any int is accepted, including zero and negatives, because no range check is made. It
        /// uses id 6439666, in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isbasePortSet { get { return basePortFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute with id 3334240. It is the second of the two ids in bucket 0, so it is
        /// tested after type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isdataSourceIdSet { get { return dataSourceIdFieldSpecified; } set { } }

        /// <summary>
        /// Because XmlElement is placed on a list, each string is written as its own
        /// &lt;collections&gt; element with no wrapping element around them. ListAttribute names
        /// the item kind "String", the same text getFieldAttribute builds for id 8398229. This is
        /// the only member whose fourth Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<System.String> collections
        {
            get
            {
                return this.collectionsField;
            }
            set
            {
                this.collectionsField = value;
                // Only replacing the list reference raises the flag. Adding items to a list
                // already obtained from the getter does not run this setter, so a list filled that
                // way after creation is reported set only if it was assigned once.
                this.collectionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with iscredentialsSet, this can be true while the list is null, and getFieldValue
        /// will still answer false.
        /// </summary>
        public bool iscollectionsSet { get { return collectionsFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute with id 12006831, in bucket 1. An empty string and null both count as
        /// set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool iscontextSet { get { return contextFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute with id 11302901, the second id in bucket 1. It is stored
        /// independently of actionCode; the class does not link the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string actionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
                this.actionRequiredFieldSpecified = true;
            }
        }

        public bool isactionRequiredSet { get { return actionRequiredFieldSpecified; } set { } }

        /// <summary>
        /// An ActionCode enum attribute with id 5870915, in bucket 5. Like all enum members here,
        /// its Fdef kind is Enum and its fifth argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ActionCode actionCode
        {
            get
            {
                return this.actionCodeField;
            }
            set
            {
                this.actionCodeField = value;
                this.actionCodeFieldSpecified = true;
            }
        }

        public bool isactionCodeSet { get { return actionCodeFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute with id 8551133, in bucket 3. Unlike engineName, its Fdef kind is
        /// plain String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isengineIDSet { get { return engineIDFieldSpecified; } set { } }

        /// <summary>
        /// A bool attribute with id 13179926, in bucket 6. It has its own flag and is not checked
        /// against multiNodeDataSourceId; either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isisMultiNodeDataSourceSet { get { return isMultiNodeDataSourceFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute with id 3237038. Since 3237038 % 10 = 8, it is the last of the three
        /// tests in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet { get { return infoFieldSpecified; } set { } }

        /// <summary>
        /// Stored exactly as given, with no conversion or clock reading in this class. It uses id
        /// 4794646, in bucket 6, and its Fdef kind is Time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet { get { return timestampFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute with id 2438726, the last of the five ids tested in bucket 6. It is a
        /// separate field from indexServerClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute with id 1316855, in bucket 5. It is unrelated to the string-typed
        /// version property; each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isschemaVersionSet { get { return schemaVersionFieldSpecified; } set { } }

        /// <summary>
        /// A bool attribute with id 9241707, the second id in bucket 7 after internalCloudName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isisUnitySet { get { return isUnityFieldSpecified; } set { } }

        /// <summary>
        /// An EntityType enum attribute with id 10173885, in bucket 5. Its Fdef marks it Enum with
        /// the fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType entityType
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

        public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set { } }

        /// <summary>
        /// A free-form string attribute with no format check. It uses id 16063704, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isversionSet { get { return versionFieldSpecified; } set { } }

        /// <summary>
        /// Declared and described as Int rather than Enum, so it is carried as a bare number with
        /// id 15680154, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isbackupSetTypeSet { get { return backupSetTypeFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute with id 10956304, in bucket 4. It is separate from internalCloudName;
        /// the class never checks them against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool iscloudIDSet { get { return cloudIDFieldSpecified; } set { } }

        /// <summary>
        /// Typed with an enum from AppDataContract and written as an attribute with id 2808093, in
        /// bucket 3. It is one of the four Enum entries in the field table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isserverTypeSet { get { return serverTypeFieldSpecified; } set { } }

        /// <summary>
        /// A string, not a System.Guid, so no GUID format is enforced when it is stored. It uses id
        /// 9750764, the last of the six ids in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isentityGUIDSet { get { return entityGUIDFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute with id 13760493, in bucket 3. It is described as StringBase64,
        /// whereas engineID in the same bucket is described as String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isengineNameSet { get { return engineNameFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute with id 9146742. It is the only id whose value % 10 is 2, so bucket 2
        /// holds a single test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isrecoveryPointIdSet { get { return recoveryPointIdFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute with id 10909403, the last of four tests in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool ismultiNodeDataSourceIdSet { get { return multiNodeDataSourceIdFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute with id 15004699, the last id tested in bucket 9, after hostName and
        /// collections.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isindexServerClientIdSet { get { return indexServerClientIdFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, built from literal class and namespace strings and a
        /// fixed number. Renaming the C# class or namespace does not change what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformanceMonitorHealthSummary", "DM2ContentIndexingDataContract", 245880480);
        }

        /// <summary>
        /// Looks up one member by id, boxes its current value into fieldValue, and returns that
        /// member's flag. For example, with fieldId 98318, 98318 % 10 = 8 selects case 8; the
        /// credentials test fails, the ccn test matches, fieldValue receives the boxed ccn, and
        /// ccnFieldSpecified is returned. An id matching no branch returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id must sit under the case equal to its own last decimal digit, or it can never
            // be reached. A negative id such as -98318 gives -8 in C#, matches no case, and falls
            // through to false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds type and dataSourceId. It is also where the 0 returned by
                // getNameToFieldId for unknown names ends up, and it matches neither.
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The enum is boxed as SearchProvider, not as its underlying number, so
                        // callers unboxing it need the enum type.
                        fieldValue = (object)this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 3334240)
                    {
                        fieldValue = (object)this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12006831)
                    {
                        fieldValue = (object)this.context;
                        return this.contextFieldSpecified;
                    }
                    if (fieldId == 11302901)
                    {
                        fieldValue = (object)this.actionRequired;
                        return this.actionRequiredFieldSpecified;
                    }
                    break;
                case 2:
                    // The single entry in bucket 2, recoveryPointId.
                    if (fieldId == 9146742)
                    {
                        fieldValue = (object)this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8551133)
                    {
                        fieldValue = (object)this.engineID;
                        return this.engineIDFieldSpecified;
                    }
                    if (fieldId == 2808093)
                    {
                        fieldValue = (object)this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    if (fieldId == 13760493)
                    {
                        fieldValue = (object)this.engineName;
                        return this.engineNameFieldSpecified;
                    }
                    if (fieldId == 10909403)
                    {
                        fieldValue = (object)this.multiNodeDataSourceId;
                        return this.multiNodeDataSourceIdFieldSpecified;
                    }
                    break;
                // Bucket 4 has six ids, the most of any bucket, so a lookup here can take up to
                // six comparisons.
                case 4:
                    if (fieldId == 13824)
                    {
                        fieldValue = (object)this.isDefaultCIServer;
                        return this.isDefaultCIServerFieldSpecified;
                    }
                    if (fieldId == 11732214)
                    {
                        fieldValue = (object)this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = (object)this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 15680154)
                    {
                        fieldValue = (object)this.backupSetType;
                        return this.backupSetTypeFieldSpecified;
                    }
                    if (fieldId == 10956304)
                    {
                        fieldValue = (object)this.cloudID;
                        return this.cloudIDFieldSpecified;
                    }
                    if (fieldId == 9750764)
                    {
                        fieldValue = (object)this.entityGUID;
                        return this.entityGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5870915)
                    {
                        fieldValue = (object)this.actionCode;
                        return this.actionCodeFieldSpecified;
                    }
                    if (fieldId == 1316855)
                    {
                        fieldValue = (object)this.schemaVersion;
                        return this.schemaVersionFieldSpecified;
                    }
                    if (fieldId == 10173885)
                    {
                        fieldValue = (object)this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1028486)
                    {
                        fieldValue = (object)this.cIServerURL;
                        return this.cIServerURLFieldSpecified;
                    }
                    if (fieldId == 6439666)
                    {
                        fieldValue = (object)this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    if (fieldId == 13179926)
                    {
                        fieldValue = (object)this.isMultiNodeDataSource;
                        return this.isMultiNodeDataSourceFieldSpecified;
                    }
                    if (fieldId == 4794646)
                    {
                        fieldValue = (object)this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = (object)this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10504227)
                    {
                        fieldValue = (object)this.internalCloudName;
                        return this.internalCloudNameFieldSpecified;
                    }
                    if (fieldId == 9241707)
                    {
                        fieldValue = (object)this.isUnity;
                        return this.isUnityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // A null credentials object is never returned. The caller gets a fresh
                        // empty UserInfo together with false, even if the flag was raised by
                        // assigning null.
                        if (this.credentials == null)
                        {
                            // The substitute object is not stored in credentialsField, so changes
                            // made to it by the caller are not kept.
                            fieldValue = (object)new UserInfo();
                            return false;
                        }
                        fieldValue = (object)this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 98318)
                    {
                        fieldValue = (object)this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    if (fieldId == 3237038)
                    {
                        fieldValue = (object)this.info;
                        return this.infoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = (object)this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 8398229)
                    {
                        // Same rule as credentials: for a null list the caller gets a new empty
                        // list and false. The empty list is not stored, so items added to it are
                        // lost.
                        if (this.collections == null)
                        {
                            fieldValue = (object)new List<string>();
                            return false;
                        }
                        fieldValue = (object)this.collections;
                        return this.collectionsFieldSpecified;
                    }
                    if (fieldId == 15004699)
                    {
                        fieldValue = (object)this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id whose bucket exists but whose full value matched none of
            // that bucket's tests.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property setter, so the matching flag is raised.
        /// Each branch uses a direct cast: an object of the wrong type throws InvalidCastException,
        /// and null for a bool, int, long or enum member throws NullReferenceException when
        /// unboxed. Null for a string, UserInfo or list member is stored and still counts as set.
        /// An id that matches nothing is ignored without any error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The bucket layout must match getFieldValue exactly; an id placed in different
            // buckets in the two methods could be read but not written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The boxed value must be a SearchProvider for this cast to succeed;
                        // nothing is converted from text here.
                        this.type = (SearchProvider)fieldValue;
                        return;
                    }
                    if (fieldId == 3334240)
                    {
                        this.dataSourceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12006831)
                    {
                        this.context = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11302901)
                    {
                        this.actionRequired = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9146742)
                    {
                        this.recoveryPointId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8551133)
                    {
                        this.engineID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2808093)
                    {
                        this.serverType = (AppDataContract.CloudServerType)fieldValue;
                        return;
                    }
                    if (fieldId == 13760493)
                    {
                        this.engineName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10909403)
                    {
                        this.multiNodeDataSourceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13824)
                    {
                        // Passing a boxed true or false sets the value and raises the flag, so
                        // this path cannot mark the field absent.
                        this.isDefaultCIServer = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15680154)
                    {
                        this.backupSetType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10956304)
                    {
                        this.cloudID = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9750764)
                    {
                        this.entityGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5870915)
                    {
                        this.actionCode = (ActionCode)fieldValue;
                        return;
                    }
                    if (fieldId == 1316855)
                    {
                        this.schemaVersion = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10173885)
                    {
                        this.entityType = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1028486)
                    {
                        this.cIServerURL = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6439666)
                    {
                        this.basePort = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13179926)
                    {
                        this.isMultiNodeDataSource = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4794646)
                    {
                        // The object must be a boxed long. For example, passing (object)5 fails
                        // because it boxes an int, while (object)5L succeeds.
                        this.timestamp = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10504227)
                    {
                        this.internalCloudName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9241707)
                    {
                        this.isUnity = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // Null is accepted and stored with the flag raised. A later getFieldValue
                        // for 3744508 then returns a fresh empty UserInfo and false.
                        this.credentials = (UserInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 98318)
                    {
                        this.ccn = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3237038)
                    {
                        this.info = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8398229)
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to that list object are visible through collections.
                        this.collections = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 15004699)
                    {
                        this.indexServerClientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. No member of
        /// this class supplies an element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (object)null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "HostName" does not find hostName. Each
        /// returned number is the id used by the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                case "actionRequired":
                    return 11302901;
                case "actionCode":
                    return 5870915;
                case "engineID":
                    return 8551133;
                case "isMultiNodeDataSource":
                    return 13179926;
                case "info":
                    return 3237038;
                case "timestamp":
                    return 4794646;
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
                default:
                    // No member uses 0. Passing 0 to the other overrides selects bucket 0 (0 % 10
                    // = 0), matches neither id there, and yields false, no assignment, or null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the member name, its kind, the id as uint, and two bools.
        /// The fourth argument is true only for collections, and the fifth only for the four enum
        /// members. An id that matches nothing returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The id appears twice in each branch, once as the int being compared and once
                    // as a uint literal passed to Fdef, and both copies must change together.
                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610U, false, true);
                    if (fieldId == 3334240)
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240U, false, false);
                    break;
                case 1:
                    if (fieldId == 12006831)
                        return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.String, 12006831U, false, false);
                    if (fieldId == 11302901)
                        return new XmlManagedMsg.Fdef("actionRequired", XmlManagedMsg.PrimitiveType.String, 11302901U, false, false);
                    break;
                case 2:
                    if (fieldId == 9146742)
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.Int, 9146742U, false, false);
                    break;
                case 3:
                    if (fieldId == 8551133)
                        return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.String, 8551133U, false, false);
                    if (fieldId == 2808093)
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.Enum, 2808093U, false, true);
                    // engineName is StringBase64, unlike engineID, which is tested just before it
                    // in the same bucket.
                    if (fieldId == 13760493)
                        return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.StringBase64, 13760493U, false, false);
                    if (fieldId == 10909403)
                        return new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.Int, 10909403U, false, false);
                    break;
                case 4:
                    if (fieldId == 13824)
                        return new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.Bool, 13824U, false, false);
                    if (fieldId == 11732214)
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringBase64, 11732214U, false, false);
                    if (fieldId == 16063704)
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704U, false, false);
                    if (fieldId == 15680154)
                        return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.Int, 15680154U, false, false);
                    if (fieldId == 10956304)
                        return new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.Int, 10956304U, false, false);
                    if (fieldId == 9750764)
                        return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.String, 9750764U, false, false);
                    break;
                case 5:
                    if (fieldId == 5870915)
                        return new XmlManagedMsg.Fdef("actionCode", XmlManagedMsg.PrimitiveType.Enum, 5870915U, false, true);
                    if (fieldId == 1316855)
                        return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.Int, 1316855U, false, false);
                    if (fieldId == 10173885)
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885U, false, true);
                    break;
                case 6:
                    if (fieldId == 1028486)
                        return new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.StringBase64, 1028486U, false, false);
                    if (fieldId == 6439666)
                        return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.Int, 6439666U, false, false);
                    if (fieldId == 13179926)
                        return new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.Bool, 13179926U, false, false);
                    // timestamp is the only member described as Time, although its C# type is
                    // long.
                    if (fieldId == 4794646)
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Time, 4794646U, false, false);
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726U, false, false);
                    break;
                case 7:
                    if (fieldId == 10504227)
                        return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.String, 10504227U, false, false);
                    if (fieldId == 9241707)
                        return new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.Bool, 9241707U, false, false);
                    break;
                case 8:
                    // credentials is described as StructM, the only member of that kind here.
                    if (fieldId == 3744508)
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.StructM, 3744508U, false, false);
                    if (fieldId == 98318)
                        return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.Int, 98318U, false, false);
                    if (fieldId == 3237038)
                        return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038U, false, false);
                    break;
                case 9:
                    if (fieldId == 1232979)
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979U, false, false);
                    // collections gives String as its kind and sets the fourth argument to true,
                    // the only entry that does.
                    if (fieldId == 8398229)
                        return new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.String, 8398229U, true, false);
                    if (fieldId == 15004699)
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699U, false, false);
                    break;
            }
            // Reached when the id's bucket exists but none of its ids match, or when the bucket
            // has no case at all, as for negative ids.
            return (XmlManagedMsg.Fdef)null;
        }

        /// <summary>
        /// Builds a new list of 31 Fdef entries on each call, with the same names, kinds, ids and
        /// bools that getFieldDef returns one at a time. The 29 scalars follow declaration order,
        /// with credentials and collections moved to the end. Adding or removing a member means
        /// updating this list, getFieldDef, getFieldAttribute, getNameToFieldId, getFieldValue and
        /// setFieldValue together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.Bool, 13824U, false, false),
        new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979U, false, false),
        new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.String, 10504227U, false, false),
        new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringBase64, 11732214U, false, false),
        new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.StringBase64, 1028486U, false, false),
        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610U, false, true),
        new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.Int, 98318U, false, false),
        new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.Int, 6439666U, false, false),
        new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240U, false, false),
        new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.String, 12006831U, false, false),
        new XmlManagedMsg.Fdef("actionRequired", XmlManagedMsg.PrimitiveType.String, 11302901U, false, false),
        new XmlManagedMsg.Fdef("actionCode", XmlManagedMsg.PrimitiveType.Enum, 5870915U, false, true),
        new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.String, 8551133U, false, false),
        new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.Bool, 13179926U, false, false),
        new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038U, false, false),
        new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Time, 4794646U, false, false),
        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726U, false, false),
        new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.Int, 1316855U, false, false),
        new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.Bool, 9241707U, false, false),
        new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885U, false, true),
        new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704U, false, false),
        new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.Int, 15680154U, false, false),
        new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.Int, 10956304U, false, false),
        new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.Enum, 2808093U, false, true),
        new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.String, 9750764U, false, false),
        new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.StringBase64, 13760493U, false, false),
        new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.Int, 9146742U, false, false),
        new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.Int, 10909403U, false, false),
        new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699U, false, false),
        new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.StructM, 3744508U, false, false),
        new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.String, 8398229U, true, false)
      };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that sit on each property. Every scalar member
        /// answers XmlAttribute and IMWSDataMember, the latter matching the DataMember on the
        /// property. Any other AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new attribute instance is created on each call; no instance is
                                // cached or shared between calls.
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 11302901)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9146742)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8551133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 2808093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 13760493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 10909403)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Every id in bucket 3 answers the same pair of attributes; they differ only
                    // in which property they describe.
                    break;
                case 4:
                    if (fieldId == 13824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 15680154)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 10956304)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 9750764)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // All six ids in bucket 4 answer XmlAttribute and IMWSDataMember; asking any
                    // of them for XmlElement returns null.
                    break;
                case 5:
                    if (fieldId == 5870915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 1316855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1028486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 6439666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 13179926)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 4794646)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10504227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 9241707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 8:
                    // credentials answers XmlElement with Unqualified form instead of
                    // XmlAttribute, matching its property. Asking it for XmlAttribute returns
                    // null.
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (Attribute)new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 98318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 3237038)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 8398229)
                    {
                        // collections is the only member that answers List, returning
                        // ListAttribute("String"). Its XmlElement carries the explicit name
                        // "collections", as on the property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return (Attribute)new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (Attribute)new XmlElementAttribute("collections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    else if (fieldId == 15004699)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
            }
            // Reached for ids with no matching branch, including 0 and negative numbers.
            return (Attribute)null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class, with IMWSDataContract standing for
        /// DataContract. Any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (Attribute)new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This name, the empty Namespace and IsNullable false must stay the same as
                    // the XmlRoot attribute on the class, or the two descriptions of the root
                    // element disagree.
                    return (Attribute)new XmlRootAttribute("DM2ContentIndexing_PerformanceMonitorHealthSummary")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // Returned in place of the DataContract attribute on the class, as IMWSDataMember
                // is returned for each DataMember property.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (Attribute)new XmlManagedMsg.IMWSDataContract();
                default:
                    return (Attribute)null;
            }
        }
    }
}
