/*
 * Defines a message object for one content-indexing data source that holds 23 optional values and
 * exposes them two ways: as ordinary properties, and through an integer-keyed field interface it
 * overrides from CSMessageBase. Each value has a private backing field and a public bool flag. The
 * property setter stores the value and raises the flag, and the matching is...Set property reads
 * the flag back. The overridden methods share one set of integer field ids to map names to ids and
 * ids to definitions, values, list-element instances and attribute objects. A generic reader or
 * writer can therefore walk getAllFields and get or store each value by id. This only round-trips
 * while every switch uses the same id for the same field.
 */
using System;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are built again at
    /// runtime by getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSource", Namespace="", IsNullable=false)]
    [DataContract]
    public class SEDataSource : CSMessageBase
    {     
        /// <summary>
        /// Backing store for ownerType; it holds the enum's default value until a setter runs.
        /// </summary>
        private DM2OwnerType ownerTypeField;

        /// <summary>
        /// Raised by the ownerType setter and returned by getFieldValue for this field. Because it
        /// is public, callers can also clear it directly; getFieldValue then reports the value as
        /// unset even though ownerTypeField still holds it.
        /// </summary>
        public bool ownerTypeFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned. The flag below is what separates an explicit 0 from a value that
        /// was never set.
        /// </summary>
        private int collectionTimeField;

        /// <summary>
        /// Set only by the collectionTime setter and never reset by this class, so once raised it
        /// stays true.
        /// </summary>
        public bool collectionTimeFieldSpecified;

        /// <summary>
        /// A null here with the flag true means null was assigned explicitly, through the property
        /// or through setFieldValue.
        /// </summary>
        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string datasourceGuidField;

        public bool datasourceGuidFieldSpecified;

        private string infoMsgField;

        public bool infoMsgFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null without storing
        /// it.
        /// </summary>
        private List<ClientEntity> accessNodesField;

        /// <summary>
        /// Also raised when a null list is assigned, so a true flag does not promise a non-null
        /// list.
        /// </summary>
        public bool accessNodesFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Plain int. Like the other int fields, its default of 0 is only meaningful when the flag
        /// below is true.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Backing store for the enum returned by datasourceType.
        /// </summary>
        private SEDSType datasourceTypeField;

        public bool datasourceTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue then hands out a fresh SESchedule and reports false.
        /// </summary>
        private SESchedule scheduleField;

        public bool scheduleFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue treats null the same way it does for schedule.
        /// </summary>
        private SEConnectionProperty connectionPropertyField;

        public bool connectionPropertyFieldSpecified;

        private string zkQuorumField;

        public bool zkQuorumFieldSpecified;

        private int datasourceIdField;

        public bool datasourceIdFieldSpecified;

        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        private int createUTCTimeField;

        public bool createUTCTimeFieldSpecified;

        private int attributeField;

        public bool attributeFieldSpecified;

        private string datasourceNameField;

        public bool datasourceNameFieldSpecified;

        private string credentialNameField;

        public bool credentialNameFieldSpecified;

        /// <summary>
        /// List backing properties. Its entries are created one at a time by getElementInstance
        /// during generic reading.
        /// </summary>
        private List<SEProperty> propertiesField;

        public bool propertiesFieldSpecified;

        private int modifiedByUserIdField;

        public bool modifiedByUserIdFieldSpecified;

        private int modifiedUTCTimeField;

        public bool modifiedUTCTimeFieldSpecified;

        /// <summary>
        /// List backing searchViews. getElementInstance creates its entries for generic readers.
        /// </summary>
        private List <SESearchView> searchViewsField;

        public bool searchViewsFieldSpecified;

        /// <summary>
        /// Single nested object, not a list. getElementInstance returns null for its id.
        /// </summary>
        private SEDSStatus statusField;

        public bool statusFieldSpecified;

        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the flag on every assignment, so
        /// assigning the enum's default value still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DM2OwnerType ownerType
        {
            get
            {
                return this.ownerTypeField;
            }
            set
            {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded. The flag
        /// changes only through ownerType's setter or by writing ownerTypeFieldSpecified directly.
        /// </summary>
        public bool isownerTypeSet
        {
            get
            {
                return this.ownerTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute. Its Fdef type is Integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int collectionTime
        {
            get
            {
                return this.collectionTimeField;
            }
            set
            {
                this.collectionTimeField = value;
                this.collectionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether collectionTime was assigned, not whether its value is non-zero.
        /// </summary>
        public bool iscollectionTimeSet
        {
            get
            {
                return this.collectionTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute. Its Fdef type is String, unlike infoMsg and description, which use
        /// WString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, like every is...Set setter in this class.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an ordinary string. Nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string datasourceGuid
        {
            get
            {
                return this.datasourceGuidField;
            }
            set
            {
                this.datasourceGuidField = value;
                this.datasourceGuidFieldSpecified = true;
            }
        }

        public bool isdatasourceGuidSet
        {
            get
            {
                return this.datasourceGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. getFieldDef types it as WString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string infoMsg
        {
            get
            {
                return this.infoMsgField;
            }
            set
            {
                this.infoMsgField = value;
                this.infoMsgFieldSpecified = true;
            }
        }

        public bool isinfoMsgSet
        {
            get
            {
                return this.infoMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as a repeated unqualified accessNodes element. The
        /// ListAttribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Stores the caller's list reference directly, so later changes to that list are seen
            // through this property.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while accessNodes is null, if null was assigned.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. getFieldDef types it as WString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its Fdef type is Integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its Fdef marks it as an enum through the fifth constructor argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SEDSType datasourceType
        {
            get
            {
                return this.datasourceTypeField;
            }
            set
            {
                this.datasourceTypeField = value;
                this.datasourceTypeFieldSpecified = true;
            }
        }

        public bool isdatasourceTypeSet
        {
            get
            {
                return this.datasourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a nested unqualified element rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SESchedule schedule
        {
            get
            {
                return this.scheduleField;
            }
            // Keeps the given object by reference. Assigning null still raises the flag.
            set
            {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        public bool isscheduleSet
        {
            get
            {
                return this.scheduleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested unqualified element. It has no list marker, so there is only ever one connection
        /// property object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SEConnectionProperty connectionProperty
        {
            get
            {
                return this.connectionPropertyField;
            }
            set
            {
                this.connectionPropertyField = value;
                this.connectionPropertyFieldSpecified = true;
            }
        }

        public bool isconnectionPropertySet
        {
            get
            {
                return this.connectionPropertyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute holding a plain string. Nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string zkQuorum
        {
            get
            {
                return this.zkQuorumField;
            }
            set
            {
                this.zkQuorumField = value;
                this.zkQuorumFieldSpecified = true;
            }
        }

        public bool iszkQuorumSet
        {
            get
            {
                return this.zkQuorumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its Fdef type is Integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this rather than a zero test to tell whether datasourceId was supplied.
        /// </summary>
        public bool isdatasourceIdSet
        {
            get
            {
                return this.datasourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute holding an int id. Nothing here links it to credentialName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a 32-bit int with no conversion of any kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int createUTCTime
        {
            get
            {
                return this.createUTCTimeField;
            }
            set
            {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }

        public bool iscreateUTCTimeSet
        {
            get
            {
                return this.createUTCTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute holding a plain int with no interpretation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its Fdef type is String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string datasourceName
        {
            get
            {
                return this.datasourceNameField;
            }
            set
            {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet
        {
            get
            {
                return this.datasourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its Fdef type is String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string credentialName
        {
            get
            {
                return this.credentialNameField;
            }
            set
            {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

        public bool iscredentialNameSet
        {
            get
            {
                return this.credentialNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified properties elements. getElementInstance supplies a new SEProperty
        /// for each one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEProperty")]
        [DataMember]
        public List <SEProperty> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Its Fdef type is Integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int modifiedByUserId
        {
            get
            {
                return this.modifiedByUserIdField;
            }
            set
            {
                this.modifiedByUserIdField = value;
                this.modifiedByUserIdFieldSpecified = true;
            }
        }

        public bool ismodifiedByUserIdSet
        {
            get
            {
                return this.modifiedByUserIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a 32-bit int, the same as createUTCTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int modifiedUTCTime
        {
            get
            {
                return this.modifiedUTCTimeField;
            }
            set
            {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedUTCTimeSet
        {
            get
            {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified searchViews elements. getElementInstance supplies a new
        /// SESearchView for each one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchViews", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SESearchView")]
        [DataMember]
        public List <SESearchView> searchViews
        {
            get
            {
                return this.searchViewsField;
            }
            set
            {
                this.searchViewsField = value;
                this.searchViewsFieldSpecified = true;
            }
        }

        public bool issearchViewsSet
        {
            get
            {
                return this.searchViewsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested unqualified element. getFieldValue substitutes a fresh SEDSStatus when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SEDSStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards its value.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }        

        /// <summary>
        /// Builds a new Cdef on every call, giving the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SEDataSource", "DM2ContentIndexingDataContract", 250020951);
        }

        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns that field's flag, so
        /// true means the value was explicitly set. Value-type fields are boxed. For the three
        /// single-object and three list fields, a null value is replaced by a new empty instance
        /// and false is returned. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Enum values are boxed as DM2OwnerType, not as int.
                case 877709:
                    fieldValue = this.ownerType;
                    return this.ownerTypeFieldSpecified;
                case 8976011:
                    fieldValue = this.collectionTime;
                    return this.collectionTimeFieldSpecified;
                case 2872941:
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                case 2740334:
                    fieldValue = this.datasourceGuid;
                    return this.datasourceGuidFieldSpecified;
                case 16016371:
                    fieldValue = this.infoMsg;
                    return this.infoMsgFieldSpecified;
                case 8727469:
                    // Example: on a new object accessNodes is null, so the caller gets an empty
                    // List<ClientEntity> and false. That list is not stored, so adding to it
                    // leaves this object unchanged.
                    if (this.accessNodes == null)
                    {
                        fieldValue = new List<ClientEntity>();
                        return false;
                    }
                    // A non-null list is returned by reference, so the caller's edits show up in
                    // accessNodes.
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case 2829894:
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                case 3131679:
                    fieldValue = this.datasourceType;
                    return this.datasourceTypeFieldSpecified;
                case 6722199:
                    // Same substitution as for accessNodes. The new SESchedule is discarded unless
                    // the caller stores it back with setFieldValue.
                    if (this.schedule == null)
                    {
                        fieldValue = new SESchedule();
                        return false;
                    }
                    fieldValue = this.schedule;
                    return this.scheduleFieldSpecified;
                case 6750931:
                    // Null connectionProperty is reported as a new SEConnectionProperty with
                    // false.
                    if (this.connectionProperty == null)
                    {
                        fieldValue = new SEConnectionProperty();
                        return false;
                    }
                    fieldValue = this.connectionProperty;
                    return this.connectionPropertyFieldSpecified;
                case 6790768:
                    fieldValue = this.zkQuorum;
                    return this.zkQuorumFieldSpecified;
                case 5798976:
                    fieldValue = this.datasourceId;
                    return this.datasourceIdFieldSpecified;
                case 15415250:
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                case 5192181:
                    fieldValue = this.createUTCTime;
                    return this.createUTCTimeFieldSpecified;
                case 13085340:
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                case 2929776:
                    fieldValue = this.datasourceName;
                    return this.datasourceNameFieldSpecified;
                case 16700290:
                    fieldValue = this.credentialName;
                    return this.credentialNameFieldSpecified;
                case 13471027:
                    // Example: after properties is assigned a list with two entries, this returns
                    // that same list and true.
                    if (this.properties == null)
                    {
                        fieldValue = new List<SEProperty>();
                        return false;
                    }
                    fieldValue = this.properties;
                    return this.propertiesFieldSpecified;
                case 5822310:
                    fieldValue = this.modifiedByUserId;
                    return this.modifiedByUserIdFieldSpecified;
                case 7776136:
                    fieldValue = this.modifiedUTCTime;
                    return this.modifiedUTCTimeFieldSpecified;
                case 5770662:
                    // Null searchViews gives an empty list and false, the same handling as
                    // properties.
                    if (this.searchViews == null)
                    {
                        fieldValue = new List<SESearchView>();
                        return false;
                    }
                    fieldValue = this.searchViews;
                    return this.searchViewsFieldSpecified;
                case 13488114:
                    // Null status gives a new SEDSStatus and false.
                    if (this.status == null)
                    {
                        fieldValue = new SEDSStatus();
                        return false;
                    }
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
                // fall through to here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each accepted value also raises its flag. Example:
        /// setFieldValue(5798976, 42) leaves datasourceId at 42 and isdatasourceIdSet true. The
        /// casts need the exact runtime type: a boxed long for an int field raises
        /// InvalidCastException, and null for an int field raises NullReferenceException. Null for
        /// a string, class or list field is stored and still marks the field set. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 877709:
                    this.ownerType = (DM2OwnerType)fieldValue;
                    break;
                case 8976011:
                    this.collectionTime = (int)fieldValue;
                    break;
                case 2872941:
                    this.displayName = (string)fieldValue;
                    break;
                case 2740334:
                    this.datasourceGuid = (string)fieldValue;
                    break;
                case 16016371:
                    this.infoMsg = (string)fieldValue;
                    break;
                case 8727469:
                    // The list is stored by reference, not copied.
                    this.accessNodes = (List<ClientEntity>)fieldValue;
                    break;
                case 3507196:
                    this.description = (string)fieldValue;
                    break;
                case 2829894:
                    this.userId = (int)fieldValue;
                    break;
                case 3131679:
                    this.datasourceType = (SEDSType)fieldValue;
                    break;
                case 6722199:
                    // The cast accepts null, which then counts as set.
                    this.schedule = (SESchedule)fieldValue;
                    break;
                case 6750931:
                    this.connectionProperty = (SEConnectionProperty)fieldValue;
                    break;
                case 6790768:
                    this.zkQuorum = (string)fieldValue;
                    break;
                case 5798976:
                    this.datasourceId = (int)fieldValue;
                    break;
                case 15415250:
                    this.credentialId = (int)fieldValue;
                    break;
                case 5192181:
                    this.createUTCTime = (int)fieldValue;
                    break;
                case 13085340:
                    this.attribute = (int)fieldValue;
                    break;
                case 2929776:
                    this.datasourceName = (string)fieldValue;
                    break;
                case 16700290:
                    this.credentialName = (string)fieldValue;
                    break;
                case 13471027:
                    this.properties = (List<SEProperty>)fieldValue;
                    break;
                case 5822310:
                    this.modifiedByUserId = (int)fieldValue;
                    break;
                case 7776136:
                    this.modifiedUTCTime = (int)fieldValue;
                    break;
                case 5770662:
                    this.searchViews = (List<SESearchView>)fieldValue;
                    break;
                case 13488114:
                    this.status = (SEDSStatus)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for each of the three list fields, so a reader can fill one
        /// entry before adding it to the list. Every other id, including the single-object fields
        /// schedule, connectionProperty and status, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 5770662)
            {
                return new SESearchView();
            }
            else if (fieldId == 13471027)
            {
                return new SEProperty();
            }
            else if (fieldId == 8727469)
            {
                return new ClientEntity();
            }
            return null;
        }

        /// <summary>
        /// Reverse of the names used in getFieldDef. Matching is case-sensitive, and an unknown
        /// name returns 0, which none of the id switches accepts. Example: "zkQuorum" gives
        /// 6790768, and getFieldDef(6790768) returns the Fdef named zkQuorum.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerType":
                    return 877709;
                case "collectionTime":
                    return 8976011;
                case "displayName":
                    return 2872941;
                case "datasourceGuid":
                    return 2740334;
                case "infoMsg":
                    return 16016371;
                case "accessNodes":
                    return 8727469;
                case "description":
                    return 3507196;
                case "userId":
                    return 2829894;
                case "datasourceType":
                    return 3131679;
                case "schedule":
                    return 6722199;
                case "connectionProperty":
                    return 6750931;
                case "zkQuorum":
                    return 6790768;
                case "datasourceId":
                    return 5798976;
                case "credentialId":
                    return 15415250;
                case "createUTCTime":
                    return 5192181;
                case "attribute":
                    return 13085340;
                case "datasourceName":
                    return 2929776;
                case "credentialName":
                    return 16700290;
                case "properties":
                    return 13471027;
                case "modifiedByUserId":
                    return 5822310;
                case "modifiedUTCTime":
                    return 7776136;
                case "searchViews":
                    return 5770662;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and its id as an
        /// unsigned value. The fourth argument is true only for the three list fields, and the
        /// fifth only for the two enum fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 877709:
                    return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.Enum, 877709u, false, true);
                case 8976011:
                    return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.Integer, 8976011u, false, false);
                case 2872941:
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false);
                case 2740334:
                    return new XmlManagedMsg.Fdef("datasourceGuid", XmlManagedMsg.PrimitiveType.String, 2740334u, false, false);
                case 16016371:
                    // WString here, while the other text fields except description use String.
                    return new XmlManagedMsg.Fdef("infoMsg", XmlManagedMsg.PrimitiveType.WString, 16016371u, false, false);
                case 8727469:
                    // List fields are typed Class, the same as the single nested objects; the
                    // fourth argument is what separates them.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469u, true, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WString, 3507196u, false, false);
                case 2829894:
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Integer, 2829894u, false, false);
                case 3131679:
                    return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.Enum, 3131679u, false, true);
                case 6722199:
                    return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.Class, 6722199u, false, false);
                case 6750931:
                    return new XmlManagedMsg.Fdef("connectionProperty", XmlManagedMsg.PrimitiveType.Class, 6750931u, false, false);
                case 6790768:
                    return new XmlManagedMsg.Fdef("zkQuorum", XmlManagedMsg.PrimitiveType.String, 6790768u, false, false);
                case 5798976:
                    return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Integer, 5798976u, false, false);
                case 15415250:
                    return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Integer, 15415250u, false, false);
                case 5192181:
                    return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.Integer, 5192181u, false, false);
                case 13085340:
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Integer, 13085340u, false, false);
                case 2929776:
                    return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.String, 2929776u, false, false);
                case 16700290:
                    return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.String, 16700290u, false, false);
                case 13471027:
                    return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027u, true, false);
                case 5822310:
                    return new XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.Integer, 5822310u, false, false);
                case 7776136:
                    return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.Integer, 7776136u, false, false);
                case 5770662:
                    return new XmlManagedMsg.Fdef("searchViews", XmlManagedMsg.PrimitiveType.Class, 5770662u, true, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Class, 13488114u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all 23 definitions: the 17 XML-attribute fields first, then the six element
        /// fields, in an order that differs from the property declarations. A new field needs an
        /// entry here as well as in every switch, or generic code that walks this list will skip
        /// it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                this.getFieldDef(877709),
                this.getFieldDef(8976011),
                this.getFieldDef(2872941),
                this.getFieldDef(2740334),
                this.getFieldDef(16016371),
                this.getFieldDef(3507196),
                this.getFieldDef(2829894),
                this.getFieldDef(3131679),
                this.getFieldDef(6790768),
                this.getFieldDef(5798976),
                this.getFieldDef(15415250),
                this.getFieldDef(5192181),
                this.getFieldDef(13085340),
                this.getFieldDef(2929776),
                this.getFieldDef(16700290),
                this.getFieldDef(5822310),
                this.getFieldDef(7776136),
                this.getFieldDef(8727469),
                this.getFieldDef(6722199),
                this.getFieldDef(6750931),
                this.getFieldDef(13471027),
                this.getFieldDef(5770662),
                this.getFieldDef(13488114)
            };
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. The 17 attribute fields
        /// answer XmlAttribute and DataMember, the three single-object fields answer an unqualified
        /// XmlElement and DataMember, and the list fields pass to getListFieldAttribute. A
        /// DataMember request gets an IMWSDataMember. Any other field and attribute pairing returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 877709:
                case 8976011:
                case 2872941:
                case 2740334:
                case 16016371:
                case 3507196:
                case 2829894:
                case 3131679:
                case 6790768:
                case 5798976:
                case 15415250:
                case 5192181:
                case 13085340:
                case 2929776:
                case 16700290:
                case 5822310:
                case 7776136:
                    // Only these two attribute kinds apply to the scalar fields, so XmlElement or
                    // List requests for them return null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                case 6722199:
                case 6750931:
                case 13488114:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        // Built without an element name, the same as the attributes on the
                        // schedule, connectionProperty and status properties.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                // The three list ids differ only in the element name and item type name they pass.
                case 8727469:
                    return this.getListFieldAttribute("accessNodes", "CvEntitiesMsg.ClientEntity", attributeName);
                case 13471027:
                    return this.getListFieldAttribute("properties", "DM2ContentIndexingMsg.SEProperty", attributeName);
                case 5770662:
                    return this.getListFieldAttribute("searchViews", "DM2ContentIndexingMsg.SESearchView", attributeName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shared by the three list fields. XmlElement gets the given element name with unqualified
        /// form, List gets a ListAttribute carrying listTypeName, and DataMember gets
        /// IMWSDataMember. Anything else returns null. Each call builds new attribute objects.
        /// </summary>
        private System.Attribute getListFieldAttribute(string elementName, string listTypeName, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
            {
                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(elementName);
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.List)
            {
                return new XmlManagedMsg.ListAttribute(listTypeName);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
            {
                return new IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Runtime counterpart of the class-level attributes. Serializable gets a new
        /// SerializableAttribute, and XmlRoot gets the same element name with an empty namespace
        /// and IsNullable false. DataContract gets IMWSDataContract. Other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSource");
                // Kept as an empty namespace to match the XmlRoot declared on the class.
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new IMWSDataContract();
            }            
            return null;
        }
    }
}
