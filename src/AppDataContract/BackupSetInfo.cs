/*
 * Carries one backup set's settings and statistics as a message object that can be filled through
 * its typed properties or by numeric field id. Each value sits in a private field paired with a
 * public Specified flag that only its property setter raises, so an assigned 0, false or null
 * differs from an untouched default. getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write by that id, and getElementInstance supplies list elements.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe names, types and
 * serialization attributes. The id-based methods switch on the id modulo 10 and then on the exact
 * id, so each field's name, id and type must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Declared for both XmlSerializer, which writes the root element App_BackupSetInfo with an
    /// empty namespace, and DataContractSerializer, which serializes only the [DataMember]
    /// properties. getClassAttribute rebuilds these class attributes by hand, so a change to the
    /// root name or namespace here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("App_BackupSetInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BackupSetInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for modifiedTime. Code in this class reads and writes it only through that
        /// property, so the paired flag stays in step with every assignment made here.
        /// </summary>
        private ulong modifiedTimeField;
        /// <summary>
        /// False until the modifiedTime setter runs, and never reset by this class. Because it is a
        /// public field it can be written directly, which is the only way shown here to mark the
        /// value as unset again.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        /// <summary>
        /// Backing store for sharepointBackupSet. While it is null, getFieldValue returns a new
        /// empty SharepointBackupSetProps rather than null.
        /// </summary>
        private SharepointBackupSetProps sharepointBackupSetField;
        public bool sharepointBackupSetFieldSpecified;
        /// <summary>
        /// Backing store for securityAssociations. A null here makes getFieldValue answer false
        /// with an empty SecurityAssociationForEntityList, whatever the flag below says.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;
        private IndexServerBackupsetProps indexSettingsField;
        public bool indexSettingsFieldSpecified;
        /// <summary>
        /// A ulong like modifiedTime, lastBackupTime and firstBackupTime, so getFieldDef reports it
        /// as PrimitiveType.UInt64 and setFieldValue must be passed a boxed ulong.
        /// </summary>
        private ulong lastReferenceTimeField;
        public bool lastReferenceTimeFieldSpecified;
        private SQLDatabaseBackupSetProps sQLDBBackupSetPropsField;
        public bool sQLDBBackupSetPropsFieldSpecified;
        /// <summary>
        /// Unlike the message fields, a null description is passed through as null by
        /// getFieldValue, which then returns this field's flag. Assigning null through the property
        /// still marks the field as set.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private LotusNotesBackupSetProps lotusnotesBackupSetField;
        public bool lotusnotesBackupSetFieldSpecified;
        /// <summary>
        /// A bool default of false cannot show whether a value arrived. That is why getFieldValue
        /// returns isContentFromPlanFieldSpecified rather than the value itself.
        /// </summary>
        private bool isContentFromPlanField;
        public bool isContentFromPlanFieldSpecified;
        /// <summary>
        /// One of the four List fields. When the list is filled by id, getElementInstance creates
        /// its elements, and a null list reads back as a new empty list with false.
        /// </summary>
        private List<SubClientContents> contentField;
        public bool contentFieldSpecified;
        /// <summary>
        /// Stored as int, unlike the ulong time fields, so setFieldValue for id 6091538 needs a
        /// boxed int. A boxed long or ulong fails the unboxing cast.
        /// </summary>
        private int jobStartTimeField;
        public bool jobStartTimeFieldSpecified;
        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum and the trailing pair false, true, which no other field uses.
        /// </summary>
        private ListOperationType taskTypeField;
        public bool taskTypeFieldSpecified;
        // Property CloudConnectorBackupSetProps containing information about a backupset, of type CloudConnector.
        private CloudConnectorBackupSetProps cloudconnectorBackupSetField;
        // True if Property CloudConnectorBackupSetProps containing information about a backupset, of type CloudConnector.
        // has been set, false otherwise.
        public bool cloudconnectorBackupSetFieldSpecified;
        private ExchangeBackupSetProps exchangeBackupSetField;
        public bool exchangeBackupSetFieldSpecified;
        // Property containing security parameters of backupset
        private EntitySecurity backupsetSecurityField;
        // True if Property containing security parameters of backupset
        // has been set, false otherwise.
        public bool backupsetSecurityFieldSpecified;
        /// <summary>
        /// A long, the same type as totalBackupSize and sizeOnMedia. setFieldValue unboxes with
        /// (long), so a boxed int passed for id 11022705 throws InvalidCastException.
        /// </summary>
        private long applicationSizeField;
        public bool applicationSizeFieldSpecified;
        private CloudAppsBackupsetProps cloudAppsBackupsetField;
        // True if Property CloudAppsBackupSetProps containing information about a backupset, of type CloudApps.
        // has been set, false otherwise.
        public bool cloudAppsBackupsetFieldSpecified;
        /// <summary>
        /// A second plan-related bool beside isContentFromPlan. Each has its own flag and field id
        /// (6198533 here, 635650 there), so setting one never marks the other.
        /// </summary>
        private bool useContentFromPlanField;
        // True if Property Backupset-level switch to use content from associated Plan
        // has been set, false otherwise.
        public bool useContentFromPlanFieldSpecified;
        /// <summary>
        /// A type from CvEntitiesDataContract rather than this namespace, as are credentialEntity,
        /// planEntity and backupSetEntity. A null here reads back through getFieldValue as a new
        /// empty StoragePolicyEntity with false.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicyField;
        public bool dataStoragePolicyFieldSpecified;
        // True if Backupset-level Plan is to be removed
        // has been set, false otherwise.
        private bool removePlanAssociationField;
        /// <summary>
        /// Raised by the removePlanAssociation setter. Since the value defaults to false, this flag
        /// is what tells a message carrying false apart from one that omits the field.
        /// </summary>
        public bool removePlanAssociationFieldSpecified;
        /// <summary>
        /// Backing store for totalBackupSize, exposed as an XML attribute and as
        /// PrimitiveType.Int64 with id 15043399.
        /// </summary>
        private long totalBackupSizeField;
        public bool totalBackupSizeFieldSpecified;
        private DatabricksMetastoreBackupSetProps databricksMetastoreBackupSetPropsField;
        public bool databricksMetastoreBackupSetPropsFieldSpecified;
        /// <summary>
        /// A list of AttributeInfo entries. When the list is filled by id, getElementInstance with
        /// id 7671827 supplies each new AttributeInfo.
        /// </summary>
        private List<AttributeInfo> propertyListField;
        public bool propertyListFieldSpecified;
        private DB2BackupSetProps db2BackupSetField;
        public bool db2BackupSetFieldSpecified;
        private FSBackupSetProps fsBackupSetField;
        public bool fsBackupSetFieldSpecified;
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        // True if Property credentialEntity to be associated or dissociated has
        // been set, false otherwise.
        public bool credentialEntityFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planEntityField;
        // True if Property planEntity to which backupset is to be associated or dissociated has
        // been set, false otherwise.
        public bool planEntityFieldSpecified;
        private ulong lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;
        private ulong firstBackupTimeField;
        public bool firstBackupTimeFieldSpecified;
        private VirtualServerBackupSetProps virtualServerBackupSetField;
        public bool virtualServerBackupSetFieldSpecified;
        private CommonBackupSetProps commonBackupSetField;
        public bool commonBackupSetFieldSpecified;
        /// <summary>
        /// Backing store for backupSetEntity. The id-based methods route its id 16203587 through
        /// bucket 7, since 16203587 % 10 is 7.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupSetEntityField;
        // True if Property backupSetEntity, contains fields to uniquely identify a BackupSet
        // has been set, false otherwise.
        public bool backupSetEntityFieldSpecified;
        /// <summary>
        /// A list of SubClientInfo. With id 1901929 it is the only list in bucket 9, where
        /// getElementInstance returns a new SubClientInfo.
        /// </summary>
        private List<SubClientInfo> subClientListField;
        public bool subClientListFieldSpecified;
        /// <summary>
        /// Typed int rather than bool, so setFieldValue for id 12596276 needs a boxed int. Passing
        /// a boxed bool throws InvalidCastException.
        /// </summary>
        private int scIdxEnabledField;
        // True if Boolean flag to indicate if custom content indexing is enabled for at least
        // one SC in the BackupSet
        // has been set, false otherwise.
        public bool scIdxEnabledFieldSpecified;
        private FileReplicationBackupSetProps filereplicationBackupSetField;
        public bool filereplicationBackupSetFieldSpecified;
        /// <summary>
        /// A list of TaskAssociation. Its id 9240698 lands in bucket 8, where getElementInstance
        /// creates its elements.
        /// </summary>
        private List<TaskAssociation> taskAssociationListField;
        public bool taskAssociationListFieldSpecified;
        //Property size on media
        private long sizeOnMediaField;
        public bool sizeOnMediaFieldSpecified;
        /// <summary>
        /// The only float field. getFieldDef reports PrimitiveType.Float and setFieldValue unboxes
        /// with (float), so a boxed double such as 1.5 rather than 1.5f throws
        /// InvalidCastException.
        /// </summary>
        private float dedupeRatioField;
        public bool dedupeRatioFieldSpecified;
        private SAPHANABackupsetProps sapHanaBackupsetField;
        public bool sapHanaBackupsetFieldSpecified;
        private PostGresBackupSetProps postGresBackupSetPropsField;
        public bool postGresBackupSetPropsFieldSpecified;
        /// <summary>
        /// An int status with id 13488114. Since 13488114 % 10 is 4, every id-based method looks
        /// for it in bucket 4.
        /// </summary>
        private int statusField;
        // True if Property containing status of the backupset 
        // has been set, false otherwise.
        public bool statusFieldSpecified;
        /// <summary>
        /// Written as an XML attribute because ulong is a simple type. Its id in the numeric
        /// interface is 12008758, which falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public ulong modifiedTime
      {
         // Returns the stored number even when nothing was assigned, so a 0 read here cannot be
         // taken as "not sent" without checking ismodifiedTimeSet.
         get
         {
            return this.modifiedTimeField;
         }
         // The value and the flag are set together, which is what keeps an explicit 0 apart from
         // the default. Without the second line, getFieldValue would report the field as absent.
         set
         {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of modifiedTimeFieldSpecified. The empty setter discards whatever is
      /// assigned, so the flag changes only through the modifiedTime setter or the public field.
      /// </summary>
      public bool ismodifiedTimeSet
      {
         get
         {
            return this.modifiedTimeFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// Serialized as a child element with no namespace prefix (Unqualified form). By id it is
        /// 2918703, in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public SharepointBackupSetProps sharepointBackupSet
      {
         get
         {
            return this.sharepointBackupSetField;
         }
         // Stores the reference as given. A null assignment still raises the flag, so null and
         // never-assigned are told apart only by issharepointBackupSetSet.
         set
         {
            this.sharepointBackupSetField = value;
            this.sharepointBackupSetFieldSpecified = true;
         }

      }

      /// <summary>
      /// Reports the flag even when sharepointBackupSet holds null after an explicit null
      /// assignment. getFieldValue returns false for that same case, because it tests for null
      /// first.
      /// </summary>
      public bool issharepointBackupSetSet
      {
         get
         {
            return this.sharepointBackupSetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element in unqualified form. getNameToFieldId maps the name to 7839602, which
        /// falls in bucket 2 beside cloudconnectorBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public SecurityAssociationForEntityList securityAssociations
      {
         get
         {
            return this.securityAssociationsField;
         }
         // The setter neither copies nor checks the list object it receives. Later changes made
         // through the caller's reference show up here.
         set
         {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
         }

      }

      /// <summary>
      /// True once securityAssociations has been assigned, including an assignment of null. The
      /// empty setter leaves the flag untouched.
      /// </summary>
      public bool issecurityAssociationsSet
      {
         get
         {
            return this.securityAssociationsFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// Element-typed like the other message fields. Its id 13850389 ends in 9, so it shares
        /// bucket 9 with five other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public IndexServerBackupsetProps indexSettings
      {
         get
         {
            return this.indexSettingsField;
         }
         // Raises indexSettingsFieldSpecified on every assignment, including repeated assignments
         // of the same object.
         set
         {
            this.indexSettingsField = value;
            this.indexSettingsFieldSpecified = true;
         }

      }

      /// <summary>
      /// Mirrors indexSettingsFieldSpecified; writing to this property does nothing.
      /// </summary>
      public bool isindexSettingsSet
      {
         get
         {
            return this.indexSettingsFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type ulong. Its id 682434 gives 682434 % 10 = 4, so it is found in
        /// bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public ulong lastReferenceTime
      {
         get
         {
            return this.lastReferenceTimeField;
         }
         // Any ulong is accepted, from 0 to ulong.MaxValue, with no range check. Assigning 0 still
         // counts as set.
         set
         {
            this.lastReferenceTimeField = value;
            this.lastReferenceTimeFieldSpecified = true;
         }

      }

      /// <summary>
      /// Distinguishes a lastReferenceTime of 0 that was assigned from one that was never touched.
      /// </summary>
      public bool islastReferenceTimeSet
      {
         get
         {
            return this.lastReferenceTimeFieldSpecified;
         }
         set
         {
         }
      }

        /// <summary>
        /// Note the lowercase s at the start of the member name. getNameToFieldId matches names
        /// with a case-sensitive string comparison, so only "sQLDBBackupSetProps" maps to 7667708.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public SQLDatabaseBackupSetProps sQLDBBackupSetProps
      {
         get
         {
            return this.sQLDBBackupSetPropsField;
         }
         // Raises the flag even for null. getFieldValue, however, answers false while the stored
         // reference is null.
         set
         {
            this.sQLDBBackupSetPropsField = value;
            this.sQLDBBackupSetPropsFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only flag view for sQLDBBackupSetProps; assignments to it are ignored.
      /// </summary>
      public bool issQLDBBackupSetPropsSet
      {
         get
         {
            return this.sQLDBBackupSetPropsFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// The only string field, written as an XML attribute. getFieldDef reports it as
        /// PrimitiveType.String under id 3507196.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public string description
      {
         get
         {
            return this.descriptionField;
         }
         // A null value still raises the flag. After description = null the field counts as set,
         // and getFieldValue returns null together with true.
         set
         {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of descriptionFieldSpecified. Unlike the message fields, getFieldValue
      /// returns this same flag even when description is null.
      /// </summary>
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
        /// A child element. Its id 6601966 sits in bucket 6, the largest bucket with eight fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public LotusNotesBackupSetProps lotusnotesBackupSet
      {
         get
         {
            return this.lotusnotesBackupSetField;
         }
         // Like every setter here, it marks the field as present unconditionally. Nothing compares
         // the new value with the old one.
         set
         {
            this.lotusnotesBackupSetField = value;
            this.lotusnotesBackupSetFieldSpecified = true;
         }

      }

      /// <summary>
      /// A flag view for lotusnotesBackupSet. The setter is empty, so this property cannot be used
      /// to clear the flag.
      /// </summary>
      public bool islotusnotesBackupSetSet
      {
         get
         {
            return this.lotusnotesBackupSetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type bool. Its id 635650 ends in 0, so bucket 0 holds it together
        /// with filereplicationBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public bool isContentFromPlan
      {
         get
         {
            return this.isContentFromPlanField;
         }
         // Assigning false raises the flag just as true does. That is the only way a false that
         // was sent differs from the default false.
         set
         {
            this.isContentFromPlanField = value;
            this.isContentFromPlanFieldSpecified = true;
         }

      }

      /// <summary>
      /// The doubled prefix follows the pattern of is plus member name plus Set used by every flag
      /// property here. It returns isContentFromPlanFieldSpecified, not the bool itself.
      /// </summary>
      public bool isisContentFromPlanSet
      {
         get
         {
            return this.isContentFromPlanFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A repeated element named content, with no wrapper element, whose items are
        /// SubClientContents. Its id 12006521 is in bucket 1, and getElementInstance supplies a new
        /// SubClientContents per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SubClientContents")]
        [DataMember]
      public List<SubClientContents> content
      {
         get
         {
            return this.contentField;
         }
         // Stores the caller's list reference as is, so later changes to that list show through
         // this property. Assigning null still raises the flag.
         set
         {
            this.contentField = value;
            this.contentFieldSpecified = true;
         }

      }

      /// <summary>
      /// True after any assignment to content, even of an empty or null list.
      /// </summary>
      public bool iscontentSet
      {
         get
         {
            return this.contentFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type int. setFieldValue for id 6091538 unboxes with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public int jobStartTime
      {
         get
         {
            return this.jobStartTimeField;
         }
         // Negative values are stored as given; nothing here limits the range of jobStartTime.
         set
         {
            this.jobStartTimeField = value;
            this.jobStartTimeFieldSpecified = true;
         }

      }

      /// <summary>
      /// Tells an assigned jobStartTime of 0 from the default 0.
      /// </summary>
      public bool isjobStartTimeSet
      {
         get
         {
            return this.jobStartTimeFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute holding the enum. XmlSerializer writes its member name, and by id it is
        /// 9301599 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public ListOperationType taskType
      {
         get
         {
            return this.taskTypeField;
         }
         // Stores any ListOperationType value, including a number that names no declared member,
         // and raises the flag.
         set
         {
            this.taskTypeField = value;
            this.taskTypeFieldSpecified = true;
         }

      }

      /// <summary>
      /// A flag view for taskType. Without it, the default enum value and an assigned one look the
      /// same.
      /// </summary>
      public bool istaskTypeSet
      {
         get
         {
            return this.taskTypeFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element in unqualified form. Its id 3877992 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public CloudConnectorBackupSetProps cloudconnectorBackupSet
      {
         get
         {
            return this.cloudconnectorBackupSetField;
         }
         set
         {
            this.cloudconnectorBackupSetField = value;
            this.cloudconnectorBackupSetFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of cloudconnectorBackupSetFieldSpecified; the setter ignores its value.
      /// </summary>
      public bool iscloudconnectorBackupSetSet
      {
         get
         {
            return this.cloudconnectorBackupSetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Its id 9152605 puts it in bucket 5 with five other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public ExchangeBackupSetProps exchangeBackupSet
      {
         get
         {
            return this.exchangeBackupSetField;
         }
         set
         {
            this.exchangeBackupSetField = value;
            this.exchangeBackupSetFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of exchangeBackupSetFieldSpecified.
      /// </summary>
      public bool isexchangeBackupSetSet
      {
         get
         {
            return this.exchangeBackupSetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element of type EntitySecurity. Its id 10015424 is in bucket 4, where
        /// getFieldValue substitutes a new EntitySecurity while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public EntitySecurity backupsetSecurity
      {
         get
         {
            return this.backupsetSecurityField;
         }
         set
         {
            this.backupsetSecurityField = value;
            this.backupsetSecurityFieldSpecified = true;
         }

      }

      /// <summary>
      /// True after any assignment to backupsetSecurity, null included.
      /// </summary>
      public bool isbackupsetSecuritySet
      {
         get
         {
            return this.backupsetSecurityFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type long. getFieldDef reports PrimitiveType.Int64 for id 11022705.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public long applicationSize
      {
         get
         {
            return this.applicationSizeField;
         }
         // Accepts negative numbers as well, since long is signed and nothing checks the sign.
         set
         {
            this.applicationSizeField = value;
            this.applicationSizeFieldSpecified = true;
         }

      }

      /// <summary>
      /// Separates an assigned applicationSize of 0 from the default.
      /// </summary>
      public bool isapplicationSizeSet
      {
         get
         {
            return this.applicationSizeFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Note the lowercase s in Backupset, which getNameToFieldId must match
        /// exactly to return 8527065.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public CloudAppsBackupsetProps cloudAppsBackupset
      {
         get
         {
            return this.cloudAppsBackupsetField;
         }
         set
         {
            this.cloudAppsBackupsetField = value;
            this.cloudAppsBackupsetFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of cloudAppsBackupsetFieldSpecified.
      /// </summary>
      public bool iscloudAppsBackupsetSet
      {
         get
         {
            return this.cloudAppsBackupsetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type bool. Its id 6198533 lands in bucket 3 with
        /// sharepointBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public bool useContentFromPlan
      {
         get
         {
            return this.useContentFromPlanField;
         }
         // Assigning false marks the field as sent, so the flag, not the value, tells whether this
         // switch arrived.
         set
         {
            this.useContentFromPlanField = value;
            this.useContentFromPlanFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of useContentFromPlanFieldSpecified.
      /// </summary>
      public bool isuseContentFromPlanSet
      {
         get
         {
            return this.useContentFromPlanFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element typed from CvEntitiesDataContract. Its id 1855491 falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicy
      {
         get
         {
            return this.dataStoragePolicyField;
         }
         set
         {
            this.dataStoragePolicyField = value;
            this.dataStoragePolicyFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of dataStoragePolicyFieldSpecified.
      /// </summary>
      public bool isdataStoragePolicySet
      {
         get
         {
            return this.dataStoragePolicyFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type bool. Its id 15449204 is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public bool removePlanAssociation
      {
         get
         {
            return this.removePlanAssociationField;
         }
         // Raises the flag whether the value is true or false.
         set
         {
            this.removePlanAssociationField = value;
            this.removePlanAssociationFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of removePlanAssociationFieldSpecified.
      /// </summary>
      public bool isremovePlanAssociationSet
      {
         get
         {
            return this.removePlanAssociationFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type long, with id 15043399 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public long totalBackupSize
      {
         get
         {
            return this.totalBackupSizeField;
         }
         set
         {
            this.totalBackupSizeField = value;
            this.totalBackupSizeFieldSpecified = true;
         }

      }

      /// <summary>
      /// Separates an assigned totalBackupSize of 0 from the default.
      /// </summary>
      public bool istotalBackupSizeSet
      {
         get
         {
            return this.totalBackupSizeFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Its id 7563024 ends in 4, so getFieldValue checks it for null in bucket
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public DatabricksMetastoreBackupSetProps databricksMetastoreBackupSetProps
      {
         get
         {
            return this.databricksMetastoreBackupSetPropsField;
         }
         set
         {
            this.databricksMetastoreBackupSetPropsField = value;
            this.databricksMetastoreBackupSetPropsFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of databricksMetastoreBackupSetPropsFieldSpecified.
      /// </summary>
      public bool isdatabricksMetastoreBackupSetPropsSet
      {
         get
         {
            return this.databricksMetastoreBackupSetPropsFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// Repeated propertyList elements holding AttributeInfo items, with no wrapper element.
        /// getElementInstance for 7671827 creates each AttributeInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AttributeInfo")]
        [DataMember]
      public List<AttributeInfo> propertyList
      {
         get
         {
            return this.propertyListField;
         }
         // Replaces the whole list reference. Items are never merged into an existing list.
         set
         {
            this.propertyListField = value;
            this.propertyListFieldSpecified = true;
         }

      }

      /// <summary>
      /// True after any assignment to propertyList, even null.
      /// </summary>
      public bool ispropertyListSet
      {
         get
         {
            return this.propertyListFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Its id 8658476 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public DB2BackupSetProps db2BackupSet
      {
         get
         {
            return this.db2BackupSetField;
         }
         set
         {
            this.db2BackupSetField = value;
            this.db2BackupSetFieldSpecified = true;
         }

      }

      public bool isdb2BackupSetSet
      {
         get
         {
            return this.db2BackupSetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Its id 5769459 is in bucket 9, and the field reads back as a new
        /// FSBackupSetProps while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public FSBackupSetProps fsBackupSet
      {
         get
         {
            return this.fsBackupSetField;
         }
         set
         {
            this.fsBackupSetField = value;
            this.fsBackupSetFieldSpecified = true;
         }

      }

      public bool isfsBackupSetSet
      {
         get
         {
            return this.fsBackupSetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element from CvEntitiesDataContract. Its id 16177946 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public CvEntitiesDataContract.CredentialEntity credentialEntity
      {
         get
         {
            return this.credentialEntityField;
         }
         set
         {
            this.credentialEntityField = value;
            this.credentialEntityFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of credentialEntityFieldSpecified.
      /// </summary>
      public bool iscredentialEntitySet
      {
         get
         {
            return this.credentialEntityFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element from CvEntitiesDataContract. Its id 4364396 is close in value to
        /// virtualServerBackupSet's 4361394 but falls in a different bucket, 6 instead of 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public CvEntitiesDataContract.PlanEntity planEntity
      {
         get
         {
            return this.planEntityField;
         }
         set
         {
            this.planEntityField = value;
            this.planEntityFieldSpecified = true;
         }

      }

      /// <summary>
      /// A read-only view of planEntityFieldSpecified.
      /// </summary>
      public bool isplanEntitySet
      {
         get
         {
            return this.planEntityFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type ulong, with id 13252325 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public ulong lastBackupTime
      {
         get
         {
            return this.lastBackupTimeField;
         }
         // Stores the number without comparing it to firstBackupTime; nothing here keeps the two
         // in order.
         set
         {
            this.lastBackupTimeField = value;
            this.lastBackupTimeFieldSpecified = true;
         }

      }

      public bool islastBackupTimeSet
      {
         get
         {
            return this.lastBackupTimeFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type ulong. Its id 5283455 is in bucket 5, the same bucket as
        /// lastBackupTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public ulong firstBackupTime
      {
         get
         {
            return this.firstBackupTimeField;
         }
         set
         {
            this.firstBackupTimeField = value;
            this.firstBackupTimeFieldSpecified = true;
         }

      }

      /// <summary>
      /// Separates an assigned firstBackupTime of 0 from the default.
      /// </summary>
      public bool isfirstBackupTimeSet
      {
         get
         {
            return this.firstBackupTimeFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Its id 4361394 is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public VirtualServerBackupSetProps virtualServerBackupSet
      {
         get
         {
            return this.virtualServerBackupSetField;
         }
         set
         {
            this.virtualServerBackupSetField = value;
            this.virtualServerBackupSetFieldSpecified = true;
         }

      }

      public bool isvirtualServerBackupSetSet
      {
         get
         {
            return this.virtualServerBackupSetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Its id 6606229 is in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public CommonBackupSetProps commonBackupSet
      {
         get
         {
            return this.commonBackupSetField;
         }
         set
         {
            this.commonBackupSetField = value;
            this.commonBackupSetFieldSpecified = true;
         }

      }

      public bool iscommonBackupSetSet
      {
         get
         {
            return this.commonBackupSetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element from CvEntitiesDataContract. Its id 16203587 is in bucket 7 with
        /// propertyList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public CvEntitiesDataContract.BackupSetEntity backupSetEntity
      {
         get
         {
            return this.backupSetEntityField;
         }
         set
         {
            this.backupSetEntityField = value;
            this.backupSetEntityFieldSpecified = true;
         }

      }

      public bool isbackupSetEntitySet
      {
         get
         {
            return this.backupSetEntityFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// Repeated subClientList elements of SubClientInfo, with no wrapper element. Its id
        /// 1901929 is in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SubClientInfo")]
        [DataMember]
      public List<SubClientInfo> subClientList
      {
         get
         {
            return this.subClientListField;
         }
         set
         {
            this.subClientListField = value;
            this.subClientListFieldSpecified = true;
         }

      }

      public bool issubClientListSet
      {
         get
         {
            return this.subClientListFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type int. Its id 12596276 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public int scIdxEnabled
      {
         get
         {
            return this.scIdxEnabledField;
         }
         // Any int is stored. Values other than 0 and 1 are not rejected.
         set
         {
            this.scIdxEnabledField = value;
            this.scIdxEnabledFieldSpecified = true;
         }

      }

      public bool isscIdxEnabledSet
      {
         get
         {
            return this.scIdxEnabledFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Its id 6773840 ends in 0, putting it in bucket 0 with
        /// isContentFromPlan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public FileReplicationBackupSetProps filereplicationBackupSet
      {
         get
         {
            return this.filereplicationBackupSetField;
         }
         set
         {
            this.filereplicationBackupSetField = value;
            this.filereplicationBackupSetFieldSpecified = true;
         }

      }

      public bool isfilereplicationBackupSetSet
      {
         get
         {
            return this.filereplicationBackupSetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// Repeated taskAssociationList elements of TaskAssociation. Its id 9240698 is in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskAssociationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.TaskAssociation")]
        [DataMember]
      public List<TaskAssociation> taskAssociationList
      {
         get
         {
            return this.taskAssociationListField;
         }
         set
         {
            this.taskAssociationListField = value;
            this.taskAssociationListFieldSpecified = true;
         }

      }

      public bool istaskAssociationListSet
      {
         get
         {
            return this.taskAssociationListFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type long. Its id 8202756 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public long sizeOnMedia
      {
         get
         {
            return this.sizeOnMediaField;
         }
         // Like the other size fields, it takes any long without a sign check.
         set
         {
            this.sizeOnMediaField = value;
            this.sizeOnMediaFieldSpecified = true;
         }

      }

      public bool issizeOnMediaSet
      {
         get
         {
            return this.sizeOnMediaFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type float. Its id 12129796 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public float dedupeRatio
      {
         get
         {
            return this.dedupeRatioField;
         }
         // NaN and infinities are stored like any other float, and the flag is raised.
         set
         {
            this.dedupeRatioField = value;
            this.dedupeRatioFieldSpecified = true;
         }

      }

      public bool isdedupeRatioSet
      {
         get
         {
            return this.dedupeRatioFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Its id 3130258 is in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public SAPHANABackupsetProps sapHanaBackupset
      {
         get
         {
            return this.sapHanaBackupsetField;
         }
         set
         {
            this.sapHanaBackupsetField = value;
            this.sapHanaBackupsetFieldSpecified = true;
         }

      }

      public bool issapHanaBackupsetSet
      {
         get
         {
            return this.sapHanaBackupsetFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// A child element. Its id 16242185, the largest id in this class, sits in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      public PostGresBackupSetProps postGresBackupSetProps
      {
         get
         {
            return this.postGresBackupSetPropsField;
         }
         set
         {
            this.postGresBackupSetPropsField = value;
            this.postGresBackupSetPropsFieldSpecified = true;
         }

      }

      public bool ispostGresBackupSetPropsSet
      {
         get
         {
            return this.postGresBackupSetPropsFieldSpecified;
         }
         set
         {
         }
      }
        /// <summary>
        /// An XML attribute of type int. Its id 13488114 is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      public int status
      {
         get
         {
            return this.statusField;
         }
         // Assigning 0 counts as set, so isstatusSet, not the value, shows whether a status
         // arrived.
         set
         {
            this.statusField = value;
            this.statusFieldSpecified = true;
         }

      }

      /// <summary>
      /// The last of the flag views. Like the others, its empty setter ignores assignments.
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
         /// Describes the class to the base message code by name, namespace and a fixed number. A
         /// new Cdef is built on every call.
         /// </summary>
         public override Cdef getClassDef()
        {
            return new Cdef("BackupSetInfo","AppDataContract",512313326);
        }
        /// <summary>
        /// Reads one field by id. fieldValue receives the current value, and the return value says
        /// whether the field counts as present. For a primitive or string field, the value is
        /// returned along with its Specified flag. For a message or list field that is null, a new
        /// empty instance is returned with false. An unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small inner switch; for example, 4361394 %
            // 10 = 4 leads to the virtualServerBackupSet case. A negative id gives a negative
            // remainder, matches no case and ends at return false.
            switch (fieldId%10)
            {
                case 0:
                    // The inner switch must list exactly the ids whose last digit is 0. An id
                    // placed under the wrong digit would never be reached.
                    switch (fieldId)
                    {
                        case 635650:
                            // Booleans are returned even when never assigned (as false). Callers
                            // must look at the return value, not fieldValue, to know whether the
                            // field was sent.
                            fieldValue = isContentFromPlan;
                            return isContentFromPlanFieldSpecified;
                        case 6773840:
                            // The null test runs before the flag is consulted, so a null assigned
                            // on purpose still reads as absent.
                            if ( this.filereplicationBackupSet == null )
                            {
                                // The placeholder is not stored back into the field. Filling it in
                                // does not change this object, and the next call returns another
                                // new instance.
                                fieldValue = new FileReplicationBackupSetProps();
                                return false;
                            }
                            fieldValue = filereplicationBackupSet;
                            // The field is non-null here, so presence comes from the flag. It is
                            // false only if the public flag field was cleared directly after
                            // assignment.
                            return filereplicationBackupSetFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // While content is null, the caller gets a new empty
                        // List<SubClientContents> and false. An assigned empty list returns true,
                        // so the two differ only in the return value.
                        case 12006521:
                            if ( this.content == null )
                            {
                                fieldValue = new List<SubClientContents>();
                                return false;
                            }
                            fieldValue = content;
                            return contentFieldSpecified;
                        case 1855491:
                            // The same null-to-placeholder rule as the other message fields, here
                            // with a new StoragePolicyEntity.
                            if ( this.dataStoragePolicy == null )
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = dataStoragePolicy;
                            return dataStoragePolicyFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Bucket 2 holds only message fields, so both cases carry a null check.
                        case 7839602:
                            if ( this.securityAssociations == null )
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = securityAssociations;
                            return securityAssociationsFieldSpecified;
                        case 3877992:
                            if ( this.cloudconnectorBackupSet == null )
                            {
                                fieldValue = new CloudConnectorBackupSetProps();
                                return false;
                            }
                            fieldValue = cloudconnectorBackupSet;
                            return cloudconnectorBackupSetFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // Bucket 3 mixes a message field and the bool useContentFromPlan, so only
                        // the first case checks for null.
                        case 2918703:
                            if ( this.sharepointBackupSet == null )
                            {
                                fieldValue = new SharepointBackupSetProps();
                                return false;
                            }
                            fieldValue = sharepointBackupSet;
                            return sharepointBackupSetFieldSpecified;
                        case 6198533:
                            fieldValue = useContentFromPlan;
                            return useContentFromPlanFieldSpecified;
                    }
                    break;
                // Bucket 4 holds six ids, mixing primitives (lastReferenceTime,
                // removePlanAssociation, status) and messages, so each case decides on its own
                // whether a null check applies.
                case 4:
                    switch (fieldId)
                    {
                        case 682434:
                            // A ulong is boxed into fieldValue. A caller unboxing it must use
                            // (ulong), not (long).
                            fieldValue = lastReferenceTime;
                            return lastReferenceTimeFieldSpecified;
                        case 10015424:
                            if ( this.backupsetSecurity == null )
                            {
                                fieldValue = new EntitySecurity();
                                return false;
                            }
                            fieldValue = backupsetSecurity;
                            return backupsetSecurityFieldSpecified;
                        case 15449204:
                            // Returns the bool and its flag; false with false means never
                            // assigned.
                            fieldValue = removePlanAssociation;
                            return removePlanAssociationFieldSpecified;
                        case 7563024:
                            if ( this.databricksMetastoreBackupSetProps == null )
                            {
                                fieldValue = new DatabricksMetastoreBackupSetProps();
                                return false;
                            }
                            fieldValue = databricksMetastoreBackupSetProps;
                            return databricksMetastoreBackupSetPropsFieldSpecified;
                        case 4361394:
                            if ( this.virtualServerBackupSet == null )
                            {
                                fieldValue = new VirtualServerBackupSetProps();
                                return false;
                            }
                            fieldValue = virtualServerBackupSet;
                            return virtualServerBackupSetFieldSpecified;
                        // status is an int, so there is no null check: 0 comes back with false
                        // when it was never set.
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    break;
                // Bucket 5: two ulong times, a long size and three message fields.
                case 5:
                    switch (fieldId)
                    {
                        case 9152605:
                            if ( this.exchangeBackupSet == null )
                            {
                                fieldValue = new ExchangeBackupSetProps();
                                return false;
                            }
                            fieldValue = exchangeBackupSet;
                            return exchangeBackupSetFieldSpecified;
                        case 11022705:
                            // The boxed value is a long; the return value, not a 0 in fieldValue,
                            // tells whether it was sent.
                            fieldValue = applicationSize;
                            return applicationSizeFieldSpecified;
                        case 8527065:
                            if ( this.cloudAppsBackupset == null )
                            {
                                fieldValue = new CloudAppsBackupsetProps();
                                return false;
                            }
                            fieldValue = cloudAppsBackupset;
                            return cloudAppsBackupsetFieldSpecified;
                        case 13252325:
                            fieldValue = lastBackupTime;
                            return lastBackupTimeFieldSpecified;
                        case 5283455:
                            fieldValue = firstBackupTime;
                            return firstBackupTimeFieldSpecified;
                        case 16242185:
                            if ( this.postGresBackupSetProps == null )
                            {
                                fieldValue = new PostGresBackupSetProps();
                                return false;
                            }
                            fieldValue = postGresBackupSetProps;
                            return postGresBackupSetPropsFieldSpecified;
                    }
                    break;
                // Bucket 6, the largest, with eight ids.
                case 6:
                    switch (fieldId)
                    {
                        // description is a string yet is handled like a primitive: a null value is
                        // returned as null, not replaced with an empty string.
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 6601966:
                            if ( this.lotusnotesBackupSet == null )
                            {
                                fieldValue = new LotusNotesBackupSetProps();
                                return false;
                            }
                            fieldValue = lotusnotesBackupSet;
                            return lotusnotesBackupSetFieldSpecified;
                        case 8658476:
                            if ( this.db2BackupSet == null )
                            {
                                fieldValue = new DB2BackupSetProps();
                                return false;
                            }
                            fieldValue = db2BackupSet;
                            return db2BackupSetFieldSpecified;
                        case 16177946:
                            // credentialEntity falls back to a new
                            // CvEntitiesDataContract.CredentialEntity while null, so fieldValue is
                            // never null for this id.
                            if ( this.credentialEntity == null )
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = credentialEntity;
                            return credentialEntityFieldSpecified;
                        case 4364396:
                            if ( this.planEntity == null )
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = planEntity;
                            return planEntityFieldSpecified;
                        case 12596276:
                            fieldValue = scIdxEnabled;
                            return scIdxEnabledFieldSpecified;
                        case 8202756:
                            fieldValue = sizeOnMedia;
                            return sizeOnMediaFieldSpecified;
                        case 12129796:
                            // Boxed as float, matching the (float) unboxing that setFieldValue
                            // expects for the same id.
                            fieldValue = dedupeRatio;
                            return dedupeRatioFieldSpecified;
                    }
                    break;
                // Bucket 7 holds only propertyList and backupSetEntity.
                case 7:
                    switch (fieldId)
                    {
                        case 7671827:
                            // An unset propertyList comes back as a new empty List<AttributeInfo>,
                            // so callers can iterate it without a null check.
                            if ( this.propertyList == null )
                            {
                                fieldValue = new List<AttributeInfo>();
                                return false;
                            }
                            fieldValue = propertyList;
                            return propertyListFieldSpecified;
                        case 16203587:
                            if ( this.backupSetEntity == null )
                            {
                                fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                return false;
                            }
                            fieldValue = backupSetEntity;
                            return backupSetEntityFieldSpecified;
                    }
                    break;
                // Bucket 8: modifiedTime, jobStartTime and three reference-typed fields.
                case 8:
                    switch (fieldId)
                    {
                        case 12008758:
                            fieldValue = modifiedTime;
                            return modifiedTimeFieldSpecified;
                        case 7667708:
                            if ( this.sQLDBBackupSetProps == null )
                            {
                                fieldValue = new SQLDatabaseBackupSetProps();
                                return false;
                            }
                            fieldValue = sQLDBBackupSetProps;
                            return sQLDBBackupSetPropsFieldSpecified;
                        case 6091538:
                            // Boxed as int, unlike the ulong time fields in the same bucket.
                            fieldValue = jobStartTime;
                            return jobStartTimeFieldSpecified;
                        case 9240698:
                            if ( this.taskAssociationList == null )
                            {
                                fieldValue = new List<TaskAssociation>();
                                return false;
                            }
                            fieldValue = taskAssociationList;
                            return taskAssociationListFieldSpecified;
                        case 3130258:
                            if ( this.sapHanaBackupset == null )
                            {
                                fieldValue = new SAPHANABackupsetProps();
                                return false;
                            }
                            fieldValue = sapHanaBackupset;
                            return sapHanaBackupsetFieldSpecified;
                    }
                    break;
                // Bucket 9, with six ids including the list subClientList.
                case 9:
                    switch (fieldId)
                    {
                        case 13850389:
                            if ( this.indexSettings == null )
                            {
                                fieldValue = new IndexServerBackupsetProps();
                                return false;
                            }
                            fieldValue = indexSettings;
                            return indexSettingsFieldSpecified;
                        case 9301599:
                            // Boxed as ListOperationType, so a caller unboxing it must use that
                            // enum type or exactly its underlying integral type.
                            fieldValue = taskType;
                            return taskTypeFieldSpecified;
                        case 15043399:
                            fieldValue = totalBackupSize;
                            return totalBackupSizeFieldSpecified;
                        case 5769459:
                            if ( this.fsBackupSet == null )
                            {
                                fieldValue = new FSBackupSetProps();
                                return false;
                            }
                            fieldValue = fsBackupSet;
                            return fsBackupSetFieldSpecified;
                        case 6606229:
                            if ( this.commonBackupSet == null )
                            {
                                fieldValue = new CommonBackupSetProps();
                                return false;
                            }
                            fieldValue = commonBackupSet;
                            return commonBackupSetFieldSpecified;
                        case 1901929:
                            if ( this.subClientList == null )
                            {
                                fieldValue = new List<SubClientInfo>();
                                return false;
                            }
                            fieldValue = subClientList;
                            return subClientListFieldSpecified;
                    }
                    break;
            }
            // Reached for an id with no matching case, including 0, which getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the Specified flag is raised
        /// exactly as a direct assignment would raise it. The value is cast to the field's exact
        /// type. Unboxing needs the same boxed type, so a boxed int passed for a long field throws
        /// InvalidCastException, and null passed for a value-typed field throws
        /// NullReferenceException. Null for a reference-typed field is stored and marks it set. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same two-level routing as getFieldValue; for example, 12129796 % 10 = 6 leads to
            // the dedupeRatio case in bucket 6.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 635650:
                            // An unboxing cast: fieldValue must be a boxed bool. Any other type
                            // throws InvalidCastException before the setter runs, leaving the flag
                            // unchanged.
                            isContentFromPlan = (bool)fieldValue;
                            break;
                        case 6773840:
                            // A reference cast, so null passes through, is stored and raises the
                            // flag. Afterwards getFieldValue still reports the field as absent,
                            // because it tests for null first.
                            filereplicationBackupSet = (FileReplicationBackupSetProps)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // The list object is stored as given, not copied.
                            content = (List<SubClientContents>)fieldValue;
                            break;
                        case 1855491:
                            dataStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                            break;
                        case 3877992:
                            cloudconnectorBackupSet = (CloudConnectorBackupSetProps)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2918703:
                            sharepointBackupSet = (SharepointBackupSetProps)fieldValue;
                            break;
                        case 6198533:
                            useContentFromPlan = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 682434:
                            // Needs a boxed ulong; a boxed long holding the same number fails the
                            // cast.
                            lastReferenceTime = (ulong)fieldValue;
                            break;
                        case 10015424:
                            backupsetSecurity = (EntitySecurity)fieldValue;
                            break;
                        case 15449204:
                            removePlanAssociation = (bool)fieldValue;
                            break;
                        case 7563024:
                            databricksMetastoreBackupSetProps = (DatabricksMetastoreBackupSetProps)fieldValue;
                            break;
                        case 4361394:
                            virtualServerBackupSet = (VirtualServerBackupSetProps)fieldValue;
                            break;
                        case 13488114:
                            // Needs a boxed int.
                            status = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9152605:
                            exchangeBackupSet = (ExchangeBackupSetProps)fieldValue;
                            break;
                        case 11022705:
                            // Needs a boxed long; a boxed int such as 5 rather than 5L throws.
                            applicationSize = (long)fieldValue;
                            break;
                        case 8527065:
                            cloudAppsBackupset = (CloudAppsBackupsetProps)fieldValue;
                            break;
                        case 13252325:
                            lastBackupTime = (ulong)fieldValue;
                            break;
                        case 5283455:
                            firstBackupTime = (ulong)fieldValue;
                            break;
                        case 16242185:
                            postGresBackupSetProps = (PostGresBackupSetProps)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // A reference cast to string, so null is accepted and stored.
                            description = (string)fieldValue;
                            break;
                        case 6601966:
                            lotusnotesBackupSet = (LotusNotesBackupSetProps)fieldValue;
                            break;
                        case 8658476:
                            db2BackupSet = (DB2BackupSetProps)fieldValue;
                            break;
                        case 16177946:
                            credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                        case 4364396:
                            planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;
                        case 12596276:
                            // Needs a boxed int, even though only a flag-like value is expected
                            // here.
                            scIdxEnabled = (int)fieldValue;
                            break;
                        case 8202756:
                            sizeOnMedia = (long)fieldValue;
                            break;
                        case 12129796:
                            // Needs a boxed float; double values must be converted before being
                            // passed.
                            dedupeRatio = (float)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7671827:
                            propertyList = (List<AttributeInfo>)fieldValue;
                            break;
                        case 16203587:
                            backupSetEntity = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12008758:
                            modifiedTime = (ulong)fieldValue;
                            break;
                        case 7667708:
                            sQLDBBackupSetProps = (SQLDatabaseBackupSetProps)fieldValue;
                            break;
                        case 6091538:
                            // Needs a boxed int, unlike modifiedTime in the same bucket, which
                            // needs a ulong.
                            jobStartTime = (int)fieldValue;
                            break;
                        case 9240698:
                            taskAssociationList = (List<TaskAssociation>)fieldValue;
                            break;
                        case 3130258:
                            sapHanaBackupset = (SAPHANABackupsetProps)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13850389:
                            indexSettings = (IndexServerBackupsetProps)fieldValue;
                            break;
                        case 9301599:
                            // Unboxing to the enum type accepts a boxed ListOperationType or a
                            // boxed value of exactly its underlying integral type.
                            taskType = (ListOperationType)fieldValue;
                            break;
                        case 15043399:
                            totalBackupSize = (long)fieldValue;
                            break;
                        case 5769459:
                            fsBackupSet = (FSBackupSetProps)fieldValue;
                            break;
                        case 6606229:
                            commonBackupSet = (CommonBackupSetProps)fieldValue;
                            break;
                        case 1901929:
                            subClientList = (List<SubClientInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty element object for one of the four List fields, chosen by id.
        /// Single message fields and primitive fields fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 1, 7, 8 and 9 contain a list id, so the other digits have no case here.
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // 12006521 is content, whose items are SubClientContents.
                        case 12006521:
                            return new SubClientContents();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7671827:
                            return new AttributeInfo();
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // 9240698 is taskAssociationList, whose items are TaskAssociation.
                        case 9240698:
                            return new TaskAssociation();
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1901929:
                            return new SubClientInfo();
                    }
                    break;
            }
            // Returned for every non-list id, including the ids of single message fields such as
            // planEntity.
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id for use with the other id-based methods. The
        /// match is exact and case-sensitive, so "Description" or "sqldbBackupSetProps" are not
        /// found. Any unknown name returns 0, which no field uses. Passed on, 0 % 10 = 0 reaches
        /// bucket 0 and matches neither case there, so the readers return false or null while
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A switch on string compares ordinally, so names differing only in case or whitespace
            // do not match.
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "sharepointBackupSet":
                    return 2918703;
                case "securityAssociations":
                    return 7839602;
                case "indexSettings":
                    return 13850389;
                case "lastReferenceTime":
                    return 682434;
                case "sQLDBBackupSetProps":
                    return 7667708;
                case "description":
                    return 3507196;
                case "lotusnotesBackupSet":
                    return 6601966;
                case "isContentFromPlan":
                    return 635650;
                case "content":
                    return 12006521;
                case "jobStartTime":
                    return 6091538;
                case "taskType":
                    return 9301599;
                case "cloudconnectorBackupSet":
                    return 3877992;
                case "exchangeBackupSet":
                    return 9152605;
                case "backupsetSecurity":
                    return 10015424;
                case "applicationSize":
                    return 11022705;
                case "cloudAppsBackupset":
                    return 8527065;
                case "useContentFromPlan":
                    return 6198533;
                case "dataStoragePolicy":
                    return 1855491;
                case "removePlanAssociation":
                    return 15449204;
                case "totalBackupSize":
                    return 15043399;
                case "databricksMetastoreBackupSetProps":
                    return 7563024;
                case "propertyList":
                    return 7671827;
                case "db2BackupSet":
                    return 8658476;
                case "fsBackupSet":
                    return 5769459;
                case "credentialEntity":
                    return 16177946;
                case "planEntity":
                    return 4364396;
                case "lastBackupTime":
                    return 13252325;
                case "firstBackupTime":
                    return 5283455;
                case "virtualServerBackupSet":
                    return 4361394;
                case "commonBackupSet":
                    return 6606229;
                case "backupSetEntity":
                    return 16203587;
                case "subClientList":
                    return 1901929;
                case "scIdxEnabled":
                    return 12596276;
                case "filereplicationBackupSet":
                    return 6773840;
                case "taskAssociationList":
                    return 9240698;
                case "sizeOnMedia":
                    return 8202756;
                case "dedupeRatio":
                    return 12129796;
                case "sapHanaBackupset":
                    return 3130258;
                case "postGresBackupSetProps":
                    return 16242185;
                case "status":
                    return 13488114;
            }
            // 0 marks an unknown name; no field has id 0.
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef describing one field from its name, a PrimitiveType for its kind and
        /// its id. List fields add the pair true, false, and taskType adds false, true; every other
        /// field uses the three-argument form. An unknown id returns null. The entries must match
        /// getAllFields, which repeats them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same routing by last digit; for example, 682434 % 10 = 4 finds lastReferenceTime
            // as UInt64.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 635650:
                            return new Fdef("isContentFromPlan",PrimitiveType.Boolean,635650);
                        case 6773840:
                            return new Fdef("filereplicationBackupSet",PrimitiveType.Message,6773840);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // A list field is described as PrimitiveType.Message with the extra
                            // pair true, false, as are propertyList, subClientList and
                            // taskAssociationList.
                            return new Fdef("content",PrimitiveType.Message,12006521,true,false);
                        case 1855491:
                            return new Fdef("dataStoragePolicy",PrimitiveType.Message,1855491);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            return new Fdef("securityAssociations",PrimitiveType.Message,7839602);
                        case 3877992:
                            return new Fdef("cloudconnectorBackupSet",PrimitiveType.Message,3877992);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2918703:
                            return new Fdef("sharepointBackupSet",PrimitiveType.Message,2918703);
                        case 6198533:
                            return new Fdef("useContentFromPlan",PrimitiveType.Boolean,6198533);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 682434:
                            return new Fdef("lastReferenceTime",PrimitiveType.UInt64,682434);
                        case 10015424:
                            return new Fdef("backupsetSecurity",PrimitiveType.Message,10015424);
                        case 15449204:
                            return new Fdef("removePlanAssociation",PrimitiveType.Boolean,15449204);
                        case 7563024:
                            return new Fdef("databricksMetastoreBackupSetProps",PrimitiveType.Message,7563024);
                        case 4361394:
                            return new Fdef("virtualServerBackupSet",PrimitiveType.Message,4361394);
                        case 13488114:
                            return new Fdef("status",PrimitiveType.Int32,13488114);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9152605:
                            return new Fdef("exchangeBackupSet",PrimitiveType.Message,9152605);
                        case 11022705:
                            return new Fdef("applicationSize",PrimitiveType.Int64,11022705);
                        case 8527065:
                            return new Fdef("cloudAppsBackupset",PrimitiveType.Message,8527065);
                        case 13252325:
                            return new Fdef("lastBackupTime",PrimitiveType.UInt64,13252325);
                        case 5283455:
                            return new Fdef("firstBackupTime",PrimitiveType.UInt64,5283455);
                        case 16242185:
                            return new Fdef("postGresBackupSetProps",PrimitiveType.Message,16242185);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // The string field uses PrimitiveType.String and the three-argument
                            // form.
                            return new Fdef("description",PrimitiveType.String,3507196);
                        case 6601966:
                            return new Fdef("lotusnotesBackupSet",PrimitiveType.Message,6601966);
                        case 8658476:
                            return new Fdef("db2BackupSet",PrimitiveType.Message,8658476);
                        case 16177946:
                            return new Fdef("credentialEntity",PrimitiveType.Message,16177946);
                        case 4364396:
                            return new Fdef("planEntity",PrimitiveType.Message,4364396);
                        case 12596276:
                            return new Fdef("scIdxEnabled",PrimitiveType.Int32,12596276);
                        case 8202756:
                            return new Fdef("sizeOnMedia",PrimitiveType.Int64,8202756);
                        case 12129796:
                            return new Fdef("dedupeRatio",PrimitiveType.Float,12129796);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7671827:
                            return new Fdef("propertyList",PrimitiveType.Message,7671827,true,false);
                        case 16203587:
                            return new Fdef("backupSetEntity",PrimitiveType.Message,16203587);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12008758:
                            return new Fdef("modifiedTime",PrimitiveType.UInt64,12008758);
                        case 7667708:
                            return new Fdef("sQLDBBackupSetProps",PrimitiveType.Message,7667708);
                        case 6091538:
                            return new Fdef("jobStartTime",PrimitiveType.Int32,6091538);
                        case 9240698:
                            return new Fdef("taskAssociationList",PrimitiveType.Message,9240698,true,false);
                        case 3130258:
                            return new Fdef("sapHanaBackupset",PrimitiveType.Message,3130258);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13850389:
                            return new Fdef("indexSettings",PrimitiveType.Message,13850389);
                        case 9301599:
                            // The only field built with false, true; it is also the only
                            // PrimitiveType.Enum.
                            return new Fdef("taskType",PrimitiveType.Enum,9301599,false,true);
                        case 15043399:
                            return new Fdef("totalBackupSize",PrimitiveType.Int64,15043399);
                        case 5769459:
                            return new Fdef("fsBackupSet",PrimitiveType.Message,5769459);
                        case 6606229:
                            return new Fdef("commonBackupSet",PrimitiveType.Message,6606229);
                        case 1901929:
                            return new Fdef("subClientList",PrimitiveType.Message,1901929,true,false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negative ids, end here.
            return null;
        }
        /// <summary>
        /// Returns a new list describing all 41 fields, with the sixteen non-message fields first
        /// and the message and list fields after, in an order unrelated to field ids or buckets.
        /// Each entry is built the same way as in getFieldDef, so a field added or changed in one
        /// must be changed in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
{
new Fdef("modifiedTime",PrimitiveType.UInt64,12008758),
new Fdef("lastReferenceTime",PrimitiveType.UInt64,682434),
new Fdef("description",PrimitiveType.String,3507196),
new Fdef("isContentFromPlan",PrimitiveType.Boolean,635650),
new Fdef("jobStartTime",PrimitiveType.Int32,6091538),
new Fdef("taskType",PrimitiveType.Enum,9301599,false,true),
new Fdef("applicationSize",PrimitiveType.Int64,11022705),
new Fdef("useContentFromPlan",PrimitiveType.Boolean,6198533),
new Fdef("removePlanAssociation",PrimitiveType.Boolean,15449204),
new Fdef("totalBackupSize",PrimitiveType.Int64,15043399),
new Fdef("lastBackupTime",PrimitiveType.UInt64,13252325),
new Fdef("firstBackupTime",PrimitiveType.UInt64,5283455),
new Fdef("scIdxEnabled",PrimitiveType.Int32,12596276),
new Fdef("sizeOnMedia",PrimitiveType.Int64,8202756),
new Fdef("dedupeRatio",PrimitiveType.Float,12129796),
new Fdef("status",PrimitiveType.Int32,13488114),
new Fdef("sharepointBackupSet",PrimitiveType.Message,2918703),
new Fdef("securityAssociations",PrimitiveType.Message,7839602),
new Fdef("indexSettings",PrimitiveType.Message,13850389),
new Fdef("sQLDBBackupSetProps",PrimitiveType.Message,7667708),
new Fdef("lotusnotesBackupSet",PrimitiveType.Message,6601966),
new Fdef("content",PrimitiveType.Message,12006521,true,false),
new Fdef("cloudconnectorBackupSet",PrimitiveType.Message,3877992),
new Fdef("exchangeBackupSet",PrimitiveType.Message,9152605),
new Fdef("backupsetSecurity",PrimitiveType.Message,10015424),
new Fdef("cloudAppsBackupset",PrimitiveType.Message,8527065),
new Fdef("dataStoragePolicy",PrimitiveType.Message,1855491),
new Fdef("databricksMetastoreBackupSetProps",PrimitiveType.Message,7563024),
new Fdef("propertyList",PrimitiveType.Message,7671827,true,false),
new Fdef("db2BackupSet",PrimitiveType.Message,8658476),
new Fdef("fsBackupSet",PrimitiveType.Message,5769459),
new Fdef("credentialEntity",PrimitiveType.Message,16177946),
new Fdef("planEntity",PrimitiveType.Message,4364396),
new Fdef("virtualServerBackupSet",PrimitiveType.Message,4361394),
new Fdef("commonBackupSet",PrimitiveType.Message,6606229),
new Fdef("backupSetEntity",PrimitiveType.Message,16203587),
new Fdef("subClientList",PrimitiveType.Message,1901929,true,false),
new Fdef("filereplicationBackupSet",PrimitiveType.Message,6773840),
new Fdef("taskAssociationList",PrimitiveType.Message,9240698,true,false),
new Fdef("sapHanaBackupset",PrimitiveType.Message,3130258),
new Fdef("postGresBackupSetProps",PrimitiveType.Message,16242185),
}
;
        }
        /// <summary>
        /// Recreates, on request, the serialization attribute of one kind for one field. Primitive,
        /// string and enum fields give XmlAttributeAttribute; message fields give an unqualified
        /// XmlElementAttribute; list fields give the same with an explicit element name plus a
        /// ListAttribute; and every field gives IMWSDataMember. Asking for a kind the field does
        /// not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Routed by the last digit of the id, like the other id-based methods.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 635650:
                            // A primitive field answers only for XmlAttributeAttribute and
                            // IMWSDataMember. Asking it for XmlElementAttribute breaks out and
                            // returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6773840:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // A new attribute object is made on every call, with Form set
                                    // to Unqualified to match the declaration on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // List fields name the element explicitly, matching the name
                                    // given in the property's XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1855491:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3877992:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2918703:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6198533:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 682434:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10015424:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15449204:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7563024:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4361394:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9152605:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11022705:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8527065:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13252325:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5283455:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16242185:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6601966:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8658476:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16177946:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4364396:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12596276:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8202756:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12129796:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7671827:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16203587:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12008758:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7667708:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6091538:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9240698:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Names the element taskAssociationList, as the property's own
                                    // XmlElementAttribute does, so items stay repeated elements
                                    // without a wrapper.
                                    return new System.Xml.Serialization.XmlElementAttribute("taskAssociationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.TaskAssociation");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3130258:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13850389:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9301599:
                            switch (attributeName)
                            {
                                // taskType is treated as a primitive here and answers with
                                // XmlAttributeAttribute, as its property declaration does.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15043399:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5769459:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6606229:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1901929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("subClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            // Reached when the id is unknown or the field has no attribute of the requested kind.
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes by kind: Serializable; the XmlRoot with name
        /// App_BackupSetInfo, empty namespace and IsNullable false; and IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Kept identical to the XmlRoot on the class declaration, so both routes to
                    // the root settings give the same name and namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupSetInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind not listed above.
            return null;
        }
    }
}
