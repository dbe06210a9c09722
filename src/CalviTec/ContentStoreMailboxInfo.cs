/*
 * Holds one mailbox record's settings and statistics as a message object that can travel as XML
 * and also through an id-keyed field interface inherited from CSMessageBase. Each value sits in a
 * private backing field paired with a public presence flag. A property setter stores the value and
 * then raises the flag, and nothing in this class lowers a flag again. The overrides at the end
 * let generic code work with fields by integer id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getFieldAttribute and getClassAttribute rebuild the serializer attributes. The id-keyed methods
 * first branch on the id's last decimal digit and then match the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// The XmlRoot attribute names the document element Ida_ContentStoreMailboxInfo in the empty
    /// namespace, with IsNullable false. getClassAttribute near the end builds an XmlRootAttribute
    /// from the same literal values, so the two descriptions agree only while both are edited
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreMailboxInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
     public class ContentStoreMailboxInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for numberOfEmails. A long starts at 0, so reading the property before any
        /// assignment returns 0 while the flag is still false; only the flag separates "never set"
        /// from "set to zero".
        /// </summary>
        private long numberOfEmailsField;

        /// <summary>
        /// Presence flag for numberOfEmails. It is public, so outside code can set or clear it
        /// directly; inside this class only the numberOfEmails setter writes it, and only with
        /// true. getFieldValue returns it as its result for id 16124791.
        /// </summary>
        public bool numberOfEmailsFieldSpecified;

        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        /// <summary>
        /// Reference-typed store that stays null until a CloudAppCategoryQuery is assigned.
        /// getFieldValue never hands this null out: it substitutes a newly built
        /// CloudAppCategoryQuery and reports false instead.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;

        public bool categoryQueryFieldSpecified;

        private string azureGuidField;

        public bool azureGuidFieldSpecified;

        private string certificateNameField;

        public bool certificateNameFieldSpecified;

        /// <summary>
        /// CVDate stores are references that start null. The null test in getFieldValue looks at
        /// the value, not the flag, so after the property is assigned null the flag reads true
        /// while getFieldValue still reports false for this field.
        /// </summary>
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;

        public bool categoryUpdateTimeFieldSpecified;

        private CvEntitiesDataContract.CVDate lastArchiveJobRanTimeField;

        public bool lastArchiveJobRanTimeFieldSpecified;

        private long lastAttemptfailedCountField;

        public bool lastAttemptfailedCountFieldSpecified;

        private CvEntitiesDataContract.CVDate lastCITimeField;

        public bool lastCITimeFieldSpecified;

        /// <summary>
        /// Enum-typed store that holds the enum value 0 until assigned. getFieldDef describes this
        /// field as PrimitiveType.EnumType with its last argument set to true.
        /// </summary>
        private MsExchRecipientTypeDetails msExchRecipientTypeDetailsField;

        public bool msExchRecipientTypeDetailsFieldSpecified;

        private CvEntitiesDataContract.CVDate lastAttemptTimeField;

        public bool lastAttemptTimeFieldSpecified;

        private ExchangeVersion exchangeVersionField;

        public bool exchangeVersionFieldSpecified;

        private string associationNameField;

        public bool associationNameFieldSpecified;

        private CvEntitiesDataContract.CVDate lastCleanupTimeField;

        public bool lastCleanupTimeFieldSpecified;

        private CvEntitiesDataContract.CVDate modifiedField;

        public bool modifiedFieldSpecified;

        private CvEntitiesDataContract.CVDate IdxCollectionTimeField;

        public bool IdxCollectionTimeFieldSpecified;

        private int lastAttemptStatusField;

        public bool lastAttemptStatusFieldSpecified;

        private long ciItemCountField;

        public bool ciItemCountFieldSpecified;

        private long totalItemsCountField;

        public bool totalItemsCountFieldSpecified;

        private string aliasNameField;

        public bool aliasNameFieldSpecified;

        private MailboxType mailBoxTypeField;

        public bool mailBoxTypeFieldSpecified;

        private int lastAttemptJobIdField;

        public bool lastAttemptJobIdFieldSpecified;

        private long totalBackupSizeField;

        public bool totalBackupSizeFieldSpecified;

        private bool discoveryInProgressField;

        public bool discoveryInProgressFieldSpecified;

        private CvEntitiesDataContract.CVDate createdField;

        public bool createdFieldSpecified;

        private string passwordSMTPPropField;

        public bool passwordSMTPPropFieldSpecified;

        private string immutableIdField;

        public bool immutableIdFieldSpecified;

        private long inactiveItemCountField;

        public bool inactiveItemCountFieldSpecified;

        private CvEntitiesDataContract.CVDate lastTrueUpTimeField;

        public bool lastTrueUpTimeFieldSpecified;

        private CvEntitiesDataContract.CVDate lastRFCUploadTimeField;

        public bool lastRFCUploadTimeFieldSpecified;

        private long inactiveItemSizeField;

        public bool inactiveItemSizeFieldSpecified;

        private long mailboxCountField;

        public bool mailboxCountFieldSpecified;

        /// <summary>
        /// Store for a CommonDataContract.UserPassword object, null until assigned. When it is
        /// null, getFieldValue returns a new UserPassword with false; setFieldValue accepts null
        /// through a plain reference cast and still raises the flag.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        public bool userPasswordFieldSpecified;

        private string lastAttemptfailureReasonField;

        public bool lastAttemptfailureReasonFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private long mailboxSizeField;

        public bool mailboxSizeFieldSpecified;

        private CvEntitiesDataContract.CVDate lastCiJobRanTimeField;

        public bool lastCiJobRanTimeFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string smtpAdrressField;

        public bool smtpAdrressFieldSpecified;

        private CvEntitiesDataContract.CVDate initialCreatedField;

        public bool initialCreatedFieldSpecified;

        private int categoryNumberField;

        public bool categoryNumberFieldSpecified;

        private bool isMailboxPropertiessetField;

        public bool isMailboxPropertiessetFieldSpecified;

        /// <summary>
        /// Holds whatever List reference the setter receives; List is a reference type and the
        /// setter does not copy it, so items the caller adds to that list later also show up
        /// through this object.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.ContentStoreClient> contentStoreClientsField;

        /// <summary>
        /// Flag for the list. It becomes true on any assignment, including null or an empty list,
        /// so a true flag does not mean the list has elements.
        /// </summary>
        public bool contentStoreClientsFieldSpecified;

        private string exchangeServerField;

        public bool exchangeServerFieldSpecified;

        private string whiteListIPsField;

        public bool whiteListIPsFieldSpecified;

        private int licensingStatusField;

        public bool licensingStatusFieldSpecified;

        private EmailDiscoverByType associationTypeField;

        public bool associationTypeFieldSpecified;

        private bool isAutoDiscoveredUserField;

        public bool isAutoDiscoveredUserFieldSpecified;

        private bool enableAutoIPDetectionField;

        public bool enableAutoIPDetectionFieldSpecified;

        private bool associatedField;

        public bool associatedFieldSpecified;

        private string objectGuidField;

        public bool objectGuidFieldSpecified;

        private string certificateFileField;

        public bool certificateFileFieldSpecified;

        /// <summary>
        /// UserEntity store, null until assigned. Its id 3599307 ends in 7, not 2, so
        /// getElementInstance returns null for it and builds nothing.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;



        /// <summary>
        /// Written as an XML attribute. Id 16124791 gives 16124791 % 10 = 1, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all reach it inside their case 1
        /// branch. getFieldDef types it PrimitiveType.Long, and setFieldValue unboxes with (long),
        /// so a boxed int throws InvalidCastException there instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numberOfEmails
        {
            get
            {
                return this.numberOfEmailsField;
            }
            set
            {
                this.numberOfEmailsField = value;
                // Raising the flag after the store means any assignment counts, even of 0:
                // numberOfEmails = 0 keeps the value at 0 but makes isnumberOfEmailsSet and
                // getFieldValue report true. setFieldValue writes through this setter, so id-based
                // writes raise the flag as well.
                numberOfEmailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the same flag that getFieldValue returns for id 16124791, so property-based and
        /// id-based readers see the same presence state.
        /// </summary>
        public bool isnumberOfEmailsSet
        {
            get
            {
                return numberOfEmailsFieldSpecified;
            }
            // The setter body is empty, so assigning false here leaves the flag unchanged; only a
            // direct write to numberOfEmailsFieldSpecified can lower it.
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 10668710, remainder 0, so it lives in bucket 0 with
        /// discoveryInProgress, lastTrueUpTime and userPassword. As a string it can hold null;
        /// getFieldValue then hands back null together with the flag, with no substitute object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is
        /// an object. Id 7199338 ends in 8 and is the only id in bucket 8. When the field is null,
        /// getFieldValue returns a new CloudAppCategoryQuery and false; that object is not stored,
        /// so editing it does not change this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.CloudAppCategoryQuery categoryQuery
        {
            get
            {
                return this.categoryQueryField;
            }
            set
            {
                this.categoryQueryField = value;
                categoryQueryFieldSpecified = true;
            }
        }

        public bool iscategoryQuerySet
        {
            get
            {
                return categoryQueryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 11554232 in bucket 2, which holds nine ids. The value is kept
        /// as text; no parsing or format check happens here, so any string, including null, is
        /// stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string azureGuid
        {
            get
            {
                return this.azureGuidField;
            }
            set
            {
                this.azureGuidField = value;
                azureGuidFieldSpecified = true;
            }
        }

        public bool isazureGuidSet
        {
            get
            {
                return azureGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id 4951234 ends in 4, grouping it with lastAttemptTime,
        /// IdxCollectionTime, exchangeServer and objectGuid. getNameToFieldId("certificateName")
        /// returns 4951234, and getFieldDef(4951234) returns an Fdef named certificateName of
        /// PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string certificateName
        {
            get
            {
                return this.certificateNameField;
            }
            set
            {
                this.certificateNameField = value;
                certificateNameFieldSpecified = true;
            }
        }

        public bool iscertificateNameSet
        {
            get
            {
                return certificateNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate child element in unqualified form, id 14640852 in bucket 2. getFieldAttribute for
        /// this id answers XmlElementAttribute and IMWSDataMember requests and returns null for
        /// XmlAttributeAttribute, in line with how the property is declared.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate categoryUpdateTime
        {
            get
            {
                return this.categoryUpdateTimeField;
            }
            set
            {
                this.categoryUpdateTimeField = value;
                categoryUpdateTimeFieldSpecified = true;
            }
        }

        public bool iscategoryUpdateTimeSet
        {
            get
            {
                return categoryUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element with id 16233339, remainder 9. Reading by id: getFieldValue(16233339, ref
        /// v) enters case 9, matches the inner case, and returns the stored CVDate with its flag,
        /// or a fresh CVDate with false when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastArchiveJobRanTime
        {
            get
            {
                return this.lastArchiveJobRanTimeField;
            }
            set
            {
                this.lastArchiveJobRanTimeField = value;
                lastArchiveJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastArchiveJobRanTimeSet
        {
            get
            {
                return lastArchiveJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute with id 9853723 in bucket 3. An unset count reads as 0 with a false flag,
        /// so a 0 paired with a true flag means 0 was assigned on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastAttemptfailedCount
        {
            get
            {
                return this.lastAttemptfailedCountField;
            }
            set
            {
                this.lastAttemptfailedCountField = value;
                lastAttemptfailedCountFieldSpecified = true;
            }
        }

        public bool islastAttemptfailedCountSet
        {
            get
            {
                return lastAttemptfailedCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element with id 15005289 in bucket 9, which holds seven ids: three CVDates, two
        /// longs and two enums. It is a separate field from lastCiJobRanTime (id 9300939), though
        /// both sit in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastCITime
        {
            get
            {
                return this.lastCITimeField;
            }
            set
            {
                this.lastCITimeField = value;
                lastCITimeFieldSpecified = true;
            }
        }

        public bool islastCITimeSet
        {
            get
            {
                return lastCITimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum written as an XML attribute, id 10277389 in bucket 9. getFieldDef marks it
        /// PrimitiveType.EnumType with the final argument true, a pairing that appears here only on
        /// enum-typed fields. setFieldValue casts with (MsExchRecipientTypeDetails), so the object
        /// passed in must unbox to that enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MsExchRecipientTypeDetails msExchRecipientTypeDetails
        {
            get
            {
                return this.msExchRecipientTypeDetailsField;
            }
            set
            {
                this.msExchRecipientTypeDetailsField = value;
                msExchRecipientTypeDetailsFieldSpecified = true;
            }
        }

        public bool ismsExchRecipientTypeDetailsSet
        {
            get
            {
                return msExchRecipientTypeDetailsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element with id 14100164 in bucket 4. getFieldValue returns this field's flag
        /// only when the reference is non-null; a stored null reports false whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastAttemptTime
        {
            get
            {
                return this.lastAttemptTimeField;
            }
            set
            {
                this.lastAttemptTimeField = value;
                lastAttemptTimeFieldSpecified = true;
            }
        }

        public bool islastAttemptTimeSet
        {
            get
            {
                return lastAttemptTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum attribute with id 2197813, remainder 3. Its Fdef in getFieldDef and its entry in
        /// getAllFields both read EnumType with the last argument true, so the two listings have to
        /// be changed together for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ExchangeVersion exchangeVersion
        {
            get
            {
                return this.exchangeVersionField;
            }
            set
            {
                this.exchangeVersionField = value;
                exchangeVersionFieldSpecified = true;
            }
        }

        public bool isexchangeVersionSet
        {
            get
            {
                return exchangeVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 3777196 in bucket 6, together with mailBoxType, created,
        /// description, licensingStatus and isAutoDiscoveredUser. getFieldAttribute(3777196,
        /// XmlAttributeAttribute) builds a new XmlAttributeAttribute on each call.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string associationName
        {
            get
            {
                return this.associationNameField;
            }
            set
            {
                this.associationNameField = value;
                associationNameFieldSpecified = true;
            }
        }

        public bool isassociationNameSet
        {
            get
            {
                return associationNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element. Its id 255771 is the second smallest used here, after inactiveItemSize's
        /// 13119, and ends in 1, so it sits in bucket 1 among numeric and string fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastCleanupTime
        {
            get
            {
                return this.lastCleanupTimeField;
            }
            set
            {
                this.lastCleanupTimeField = value;
                lastCleanupTimeFieldSpecified = true;
            }
        }

        public bool islastCleanupTimeSet
        {
            get
            {
                return lastCleanupTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element with id 5243593 in bucket 3. getNameToFieldId("modified") yields 5243593;
        /// passing that to getFieldDef gives a PrimitiveType.ClassType Fdef, and getFieldAttribute
        /// offers XmlElementAttribute in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get
            {
                return modifiedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only property here whose name starts with an upper-case letter. getNameToFieldId
        /// switches on the exact string, so "idxCollectionTime" returns 0 rather than 1346184; the
        /// id ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate IdxCollectionTime
        {
            get
            {
                return this.IdxCollectionTimeField;
            }
            set
            {
                this.IdxCollectionTimeField = value;
                IdxCollectionTimeFieldSpecified = true;
            }
        }

        public bool isIdxCollectionTimeSet
        {
            get
            {
                return IdxCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute with id 9011753 in bucket 3. The raw int is stored with no range check.
        /// setFieldValue unboxes with (int), so a boxed long or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastAttemptStatus
        {
            get
            {
                return this.lastAttemptStatusField;
            }
            set
            {
                this.lastAttemptStatusField = value;
                lastAttemptStatusFieldSpecified = true;
            }
        }

        public bool islastAttemptStatusSet
        {
            get
            {
                return lastAttemptStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute with id 14057462 in bucket 2. Getter and setter compute nothing; the
        /// value is whatever was last assigned and is not derived from the other counts in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long ciItemCount
        {
            get
            {
                return this.ciItemCountField;
            }
            set
            {
                this.ciItemCountField = value;
                ciItemCountFieldSpecified = true;
            }
        }

        public bool isciItemCountSet
        {
            get
            {
                return ciItemCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute with id 11781011, bucket 1. Any long is accepted, negatives included,
        /// because the setter stores without validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalItemsCount
        {
            get
            {
                return this.totalItemsCountField;
            }
            set
            {
                this.totalItemsCountField = value;
                totalItemsCountFieldSpecified = true;
            }
        }

        public bool istotalItemsCountSet
        {
            get
            {
                return totalItemsCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 5954811 in bucket 1. A null alias comes back from getFieldValue
        /// as null, unlike object fields, which get a substitute instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                aliasNameFieldSpecified = true;
            }
        }

        public bool isaliasNameSet
        {
            get
            {
                return aliasNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum attribute with id 13412846, remainder 6. The name has a capital B and
        /// getNameToFieldId matches only that spelling; it is a different member from mailboxCount
        /// and mailboxSize, which use a lower-case b.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MailboxType mailBoxType
        {
            get
            {
                return this.mailBoxTypeField;
            }
            set
            {
                this.mailBoxTypeField = value;
                mailBoxTypeFieldSpecified = true;
            }
        }

        public bool ismailBoxTypeSet
        {
            get
            {
                return mailBoxTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute with id 8606881 in bucket 1. getFieldDef reports PrimitiveType.Int, and
        /// setFieldValue unboxes with (int), so id-based writes must box an int, not a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastAttemptJobId
        {
            get
            {
                return this.lastAttemptJobIdField;
            }
            set
            {
                this.lastAttemptJobIdField = value;
                lastAttemptJobIdFieldSpecified = true;
            }
        }

        public bool islastAttemptJobIdSet
        {
            get
            {
                return lastAttemptJobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute with id 15043399 in bucket 9. A long holds values above Int32.MaxValue
        /// (2,147,483,647), and setFieldValue unboxes with (long) to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                this.totalBackupSizeField = value;
                totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet
        {
            get
            {
                return totalBackupSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with id 15156290 in bucket 0. Unset, it reads false with a false flag.
        /// Assigning false keeps the value false but raises the flag, so only the flag separates an
        /// explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool discoveryInProgress
        {
            get
            {
                return this.discoveryInProgressField;
            }
            set
            {
                this.discoveryInProgressField = value;
                discoveryInProgressFieldSpecified = true;
            }
        }

        public bool isdiscoveryInProgressSet
        {
            get
            {
                return discoveryInProgressFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element with id 5144296, the only object-typed id in bucket 6. It is a separate
        /// field from initialCreated (id 5622532), which sits in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            get
            {
                return createdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 12898932 in bucket 2. Get and set pass the string through
        /// unchanged, and getFieldValue returns it as stored when asked by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string passwordSMTPProp
        {
            get
            {
                return this.passwordSMTPPropField;
            }
            set
            {
                this.passwordSMTPPropField = value;
                passwordSMTPPropFieldSpecified = true;
            }
        }

        public bool ispasswordSMTPPropSet
        {
            get
            {
                return passwordSMTPPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 9423421 in bucket 1. The text is kept as given, and
        /// getNameToFieldId resolves only the exact name "immutableId" to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string immutableId
        {
            get
            {
                return this.immutableIdField;
            }
            set
            {
                this.immutableIdField = value;
                immutableIdFieldSpecified = true;
            }
        }

        public bool isimmutableIdSet
        {
            get
            {
                return immutableIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute with id 2581905 in bucket 5, with lastRFCUploadTime and whiteListIPs.
        /// inactiveItemSize uses id 13119 in bucket 9, so these two similarly named fields are
        /// found in different branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long inactiveItemCount
        {
            get
            {
                return this.inactiveItemCountField;
            }
            set
            {
                this.inactiveItemCountField = value;
                inactiveItemCountFieldSpecified = true;
            }
        }

        public bool isinactiveItemCountSet
        {
            get
            {
                return inactiveItemCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element with id 5519980, which ends in 0 and so joins bucket 0. When no date is
        /// held, the null check in getFieldValue returns a new CVDate and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastTrueUpTime
        {
            get
            {
                return this.lastTrueUpTimeField;
            }
            set
            {
                this.lastTrueUpTimeField = value;
                lastTrueUpTimeFieldSpecified = true;
            }
        }

        public bool islastTrueUpTimeSet
        {
            get
            {
                return lastTrueUpTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element with id 12169095, remainder 5. It is the only object-typed id in bucket
        /// 5, so it is the only one there whose getFieldValue case substitutes a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastRFCUploadTime
        {
            get
            {
                return this.lastRFCUploadTimeField;
            }
            set
            {
                this.lastRFCUploadTimeField = value;
                lastRFCUploadTimeFieldSpecified = true;
            }
        }

        public bool islastRFCUploadTimeSet
        {
            get
            {
                return lastRFCUploadTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute with id 13119, the smallest id here. 13119 % 10 = 9 places it in bucket
        /// 9; lookup uses only the last digit and then the exact value, so its size does not
        /// matter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long inactiveItemSize
        {
            get
            {
                return this.inactiveItemSizeField;
            }
            set
            {
                this.inactiveItemSizeField = value;
                inactiveItemSizeFieldSpecified = true;
            }
        }

        public bool isinactiveItemSizeSet
        {
            get
            {
                return inactiveItemSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute with id 16394427, the largest id here. 16394427 % 10 = 7, so bucket 7
        /// holds only it and user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long mailboxCount
        {
            get
            {
                return this.mailboxCountField;
            }
            set
            {
                this.mailboxCountField = value;
                mailboxCountFieldSpecified = true;
            }
        }

        public bool ismailboxCountSet
        {
            get
            {
                return mailboxCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object written as an unqualified element, id 12849030 in bucket 0. getFieldValue returns
        /// a new CommonDataContract.UserPassword and false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// String attribute with id 3367543 in bucket 3. The f in the middle is lower-case, and the
        /// string switch is case-sensitive: getNameToFieldId("lastAttemptFailureReason") returns 0,
        /// not 3367543.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastAttemptfailureReason
        {
            get
            {
                return this.lastAttemptfailureReasonField;
            }
            set
            {
                this.lastAttemptfailureReasonField = value;
                lastAttemptfailureReasonFieldSpecified = true;
            }
        }

        public bool islastAttemptfailureReasonSet
        {
            get
            {
                return lastAttemptfailureReasonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 2872941 in bucket 1. setFieldValue(2872941, "x") reaches this
        /// setter through case 1 and raises the flag like a direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long attribute with id 9659093 in bucket 3. getFieldValue boxes it as a long, so readers
        /// must unbox with (long).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long mailboxSize
        {
            get
            {
                return this.mailboxSizeField;
            }
            set
            {
                this.mailboxSizeField = value;
                mailboxSizeFieldSpecified = true;
            }
        }

        public bool ismailboxSizeSet
        {
            get
            {
                return mailboxSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element with id 9300939 in bucket 9. While the field is null, getFieldValue
        /// yields a new CVDate and false, as with the other dates.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate lastCiJobRanTime
        {
            get
            {
                return this.lastCiJobRanTimeField;
            }
            set
            {
                this.lastCiJobRanTimeField = value;
                lastCiJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastCiJobRanTimeSet
        {
            get
            {
                return lastCiJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 3507196 in bucket 6. Null and empty strings are both stored as
        /// given and both raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute. The name is spelled smtpAdrress in the property, the id switches and
        /// getFieldDef, so getNameToFieldId recognises only that spelling (id 1892812, bucket 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string smtpAdrress
        {
            get
            {
                return this.smtpAdrressField;
            }
            set
            {
                this.smtpAdrressField = value;
                smtpAdrressFieldSpecified = true;
            }
        }

        public bool issmtpAdrressSet
        {
            get
            {
                return smtpAdrressFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// CVDate element with id 5622532 in bucket 2. It is stored and flagged independently of
        /// created.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate initialCreated
        {
            get
            {
                return this.initialCreatedField;
            }
            set
            {
                this.initialCreatedField = value;
                initialCreatedFieldSpecified = true;
            }
        }

        public bool isinitialCreatedSet
        {
            get
            {
                return initialCreatedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute with id 3296743 in bucket 3. No range is enforced; any int is stored and
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int categoryNumber
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                this.categoryNumberField = value;
                categoryNumberFieldSpecified = true;
            }
        }

        public bool iscategoryNumberSet
        {
            get
            {
                return categoryNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with id 2077253 in bucket 3. Its flag property is therefore named
        /// isisMailboxPropertiessetSet, and that flag records only that the bool was assigned, not
        /// whether it is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMailboxPropertiesset
        {
            get
            {
                return this.isMailboxPropertiessetField;
            }
            set
            {
                this.isMailboxPropertiessetField = value;
                isMailboxPropertiessetFieldSpecified = true;
            }
        }

        public bool isisMailboxPropertiessetSet
        {
            get
            {
                return isMailboxPropertiessetFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement with an explicit name on a collection makes XmlSerializer write each item as
        /// a repeated contentStoreClients element directly under the root, with no wrapper element.
        /// Id 6107392 is in bucket 2; it is the only id for which getFieldDef passes true as the
        /// fourth argument and the only id for which getElementInstance builds an element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contentStoreClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ContentStoreClient")]
        [System.Runtime.Serialization.DataMember]
        public List<CalviTec.ContentStoreClient> contentStoreClients
        {
            get
            {
                return this.contentStoreClientsField;
            }
            set
            {
                this.contentStoreClientsField = value;
                // The flag is raised even when null is assigned, so iscontentStoreClientsSet can
                // read true while the list is absent.
                contentStoreClientsFieldSpecified = true;
            }
        }

        public bool iscontentStoreClientsSet
        {
            get
            {
                return contentStoreClientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 9978694 in bucket 4. It is stored as plain text with no check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string exchangeServer
        {
            get
            {
                return this.exchangeServerField;
            }
            set
            {
                this.exchangeServerField = value;
                exchangeServerFieldSpecified = true;
            }
        }

        public bool isexchangeServerSet
        {
            get
            {
                return exchangeServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single string, not a list: whatever separator or format it carries is not checked
        /// here. Id 8764005 sits in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string whiteListIPs
        {
            get
            {
                return this.whiteListIPsField;
            }
            set
            {
                this.whiteListIPsField = value;
                whiteListIPsFieldSpecified = true;
            }
        }

        public bool iswhiteListIPsSet
        {
            get
            {
                return whiteListIPsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute with id 3426896 in bucket 6. getFieldDef reports PrimitiveType.Int, so
        /// id-based writers must box an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int licensingStatus
        {
            get
            {
                return this.licensingStatusField;
            }
            set
            {
                this.licensingStatusField = value;
                licensingStatusFieldSpecified = true;
            }
        }

        public bool islicensingStatusSet
        {
            get
            {
                return licensingStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum attribute with id 3979099 in bucket 9. It is a separate member from associationName
        /// (id 3777196, bucket 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EmailDiscoverByType associationType
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                this.associationTypeField = value;
                associationTypeFieldSpecified = true;
            }
        }

        public bool isassociationTypeSet
        {
            get
            {
                return associationTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with id 8145036 in bucket 6. An explicit false raises the flag just as
        /// true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAutoDiscoveredUser
        {
            get
            {
                return this.isAutoDiscoveredUserField;
            }
            set
            {
                this.isAutoDiscoveredUserField = value;
                isAutoDiscoveredUserFieldSpecified = true;
            }
        }

        public bool isisAutoDiscoveredUserSet
        {
            get
            {
                return isAutoDiscoveredUserFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with id 8243212 in bucket 2. setFieldValue unboxes with (bool), so a
        /// boxed string or int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableAutoIPDetection
        {
            get
            {
                return this.enableAutoIPDetectionField;
            }
            set
            {
                this.enableAutoIPDetectionField = value;
                enableAutoIPDetectionFieldSpecified = true;
            }
        }

        public bool isenableAutoIPDetectionSet
        {
            get
            {
                return enableAutoIPDetectionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with id 7460102 in bucket 2. The value and its flag change only through
        /// this setter or through direct writes to the public flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool associated
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                this.associatedField = value;
                associatedFieldSpecified = true;
            }
        }

        public bool isassociatedSet
        {
            get
            {
                return associatedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 9500264 in bucket 4. It is kept as text, not as a System.Guid,
        /// so no format check applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                objectGuidFieldSpecified = true;
            }
        }

        public bool isobjectGuidSet
        {
            get
            {
                return objectGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 4720563 in bucket 3. The text is stored as passed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string certificateFile
        {
            get
            {
                return this.certificateFileField;
            }
            set
            {
                this.certificateFileField = value;
                certificateFileFieldSpecified = true;
            }
        }

        public bool iscertificateFileSet
        {
            get
            {
                return certificateFileFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// UserEntity written as an unqualified element, id 3599307 in bucket 7. getFieldValue
        /// substitutes a new UserEntity with false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // The flag rises even for a null assignment; getFieldValue still reports false in
                // that case because it tests the reference first.
                userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string
        /// "CalviTec" and the number 372190810. Nothing is cached, so two calls give two distinct
        /// objects made from the same arguments. The name is a literal, so renaming the class does
        /// not update it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;
            cdef = new Cdef("ContentStoreMailboxInfo", "CalviTec", 372190810);
            return cdef;
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns its presence flag. The result is true
        /// only when the id is known, the flag is raised and, for object fields, the reference is
        /// non-null. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it, since the ref parameter is not assigned on that path. Example: 9659093 % 10 = 3, so
        /// case 3 matches 9659093, boxes mailboxSize into fieldValue and returns
        /// mailboxSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit splits ids into ten buckets so each inner
            // switch holds few cases; the inner switch still compares the full id. A new field's
            // case must go in the bucket equal to its id % 10, or it is never reached. A negative
            // id gives a negative remainder in C# (for example -7 % 10 is -7), matches no bucket
            // and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 holds databaseName, discoveryInProgress, lastTrueUpTime and
                    // userPassword. An id ending in 0 that is none of these breaks out and reaches
                    // the final return false.
                    switch (fieldId)
                    {
                        case 10668710:
                            fieldValue = databaseName;
                            // Returns the flag rather than true, so an id-based reader sees false
                            // for a field that exists but was never assigned, while fieldValue
                            // still receives the current value, null or default.
                            return databaseNameFieldSpecified;
                        case 15156290:
                            fieldValue = discoveryInProgress;
                            return discoveryInProgressFieldSpecified;
                        case 5519980:
                            // Tests the value, not the flag: the setter raises the flag even for
                            // null, so testing the flag alone could hand back a null object.
                            if (lastTrueUpTime == null)
                            {
                                // The caller receives a non-null CVDate together with false; the
                                // new object is not stored, so the field stays null and its flag
                                // unchanged.
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = lastTrueUpTime;
                            return lastTrueUpTimeFieldSpecified;
                        case 12849030:
                            if (userPassword == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = userPassword;
                            return userPasswordFieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches no inner case; control leaves the
                    // outer switch and the method returns false.
                    break;
                // Bucket 1 holds seven ids: numberOfEmails, lastCleanupTime, totalItemsCount,
                // aliasName, lastAttemptJobId, immutableId and displayName. For example 255771 %
                // 10 = 1 lands here and selects lastCleanupTime.
                case 1:
                    switch (fieldId)
                    {
                        case 16124791:
                            // The long is boxed into fieldValue; a reader must unbox it with
                            // (long), because unboxing a boxed long to int throws
                            // InvalidCastException.
                            fieldValue = numberOfEmails;
                            return numberOfEmailsFieldSpecified;
                        case 255771:
                            if (lastCleanupTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = lastCleanupTime;
                            return lastCleanupTimeFieldSpecified;
                        case 11781011:
                            fieldValue = totalItemsCount;
                            return totalItemsCountFieldSpecified;
                        case 5954811:
                            fieldValue = aliasName;
                            return aliasNameFieldSpecified;
                        case 8606881:
                            fieldValue = lastAttemptJobId;
                            return lastAttemptJobIdFieldSpecified;
                        case 9423421:
                            fieldValue = immutableId;
                            return immutableIdFieldSpecified;
                        case 2872941:
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                    }
                    break;
                // Bucket 2 is the largest, with nine ids, and holds the only list field,
                // contentStoreClients. For example 1892812 % 10 = 2 enters here and selects
                // smtpAdrress.
                case 2:
                    switch (fieldId)
                    {
                        case 11554232:
                            fieldValue = azureGuid;
                            return azureGuidFieldSpecified;
                        case 14640852:
                            if (categoryUpdateTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = categoryUpdateTime;
                            return categoryUpdateTimeFieldSpecified;
                        case 14057462:
                            fieldValue = ciItemCount;
                            return ciItemCountFieldSpecified;
                        case 12898932:
                            fieldValue = passwordSMTPProp;
                            return passwordSMTPPropFieldSpecified;
                        case 1892812:
                            fieldValue = smtpAdrress;
                            return smtpAdrressFieldSpecified;
                        case 5622532:
                            if (initialCreated == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = initialCreated;
                            return initialCreatedFieldSpecified;
                        case 6107392:
                            if (contentStoreClients == null)
                            {
                                // For a null list the caller gets a new empty
                                // List<ContentStoreClient> that is not attached to this object:
                                // items added to it leave contentStoreClients null. Filling the
                                // field takes a list passed through setFieldValue or the property.
                                fieldValue = new List<CalviTec.ContentStoreClient>();
                                return false;
                            }
                            // Returns the stored list itself, so items added through fieldValue do
                            // appear in contentStoreClients.
                            fieldValue = contentStoreClients;
                            return contentStoreClientsFieldSpecified;
                        case 8243212:
                            fieldValue = enableAutoIPDetection;
                            return enableAutoIPDetectionFieldSpecified;
                        case 7460102:
                            fieldValue = associated;
                            return associatedFieldSpecified;
                    }
                    break;
                // Bucket 3 also holds nine ids, including one enum (exchangeVersion) and one
                // CVDate (modified); the rest are longs, ints, strings and a bool.
                case 3:
                    switch (fieldId)
                    {
                        case 9853723:
                            fieldValue = lastAttemptfailedCount;
                            return lastAttemptfailedCountFieldSpecified;
                        case 2197813:
                            // The enum is boxed as its own type, so a reader unboxes with
                            // (ExchangeVersion) or with its underlying integral type, which the
                            // runtime also permits.
                            fieldValue = exchangeVersion;
                            return exchangeVersionFieldSpecified;
                        case 5243593:
                            if (modified == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = modified;
                            return modifiedFieldSpecified;
                        case 9011753:
                            fieldValue = lastAttemptStatus;
                            return lastAttemptStatusFieldSpecified;
                        case 3367543:
                            fieldValue = lastAttemptfailureReason;
                            return lastAttemptfailureReasonFieldSpecified;
                        case 9659093:
                            fieldValue = mailboxSize;
                            return mailboxSizeFieldSpecified;
                        case 3296743:
                            fieldValue = categoryNumber;
                            return categoryNumberFieldSpecified;
                        case 2077253:
                            fieldValue = isMailboxPropertiesset;
                            return isMailboxPropertiessetFieldSpecified;
                        case 4720563:
                            fieldValue = certificateFile;
                            return certificateFileFieldSpecified;
                    }
                    break;
                // Bucket 4 holds certificateName, lastAttemptTime, IdxCollectionTime,
                // exchangeServer and objectGuid; the two dates get null substitution and the three
                // strings do not.
                case 4:
                    switch (fieldId)
                    {
                        case 4951234:
                            fieldValue = certificateName;
                            return certificateNameFieldSpecified;
                        case 14100164:
                            if (lastAttemptTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = lastAttemptTime;
                            return lastAttemptTimeFieldSpecified;
                        case 1346184:
                            if (IdxCollectionTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = IdxCollectionTime;
                            return IdxCollectionTimeFieldSpecified;
                        case 9978694:
                            fieldValue = exchangeServer;
                            return exchangeServerFieldSpecified;
                        case 9500264:
                            fieldValue = objectGuid;
                            return objectGuidFieldSpecified;
                    }
                    break;
                // Bucket 5 holds inactiveItemCount, lastRFCUploadTime and whiteListIPs. For
                // example 8764005 % 10 = 5 enters here and returns whiteListIPs with its flag.
                case 5:
                    switch (fieldId)
                    {
                        case 2581905:
                            fieldValue = inactiveItemCount;
                            return inactiveItemCountFieldSpecified;
                        case 12169095:
                            if (lastRFCUploadTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = lastRFCUploadTime;
                            return lastRFCUploadTimeFieldSpecified;
                        case 8764005:
                            fieldValue = whiteListIPs;
                            return whiteListIPsFieldSpecified;
                    }
                    break;
                // Bucket 6 holds six ids mixing string, enum, CVDate, int and bool fields; only
                // created has a null check.
                case 6:
                    switch (fieldId)
                    {
                        case 3777196:
                            fieldValue = associationName;
                            return associationNameFieldSpecified;
                        case 13412846:
                            fieldValue = mailBoxType;
                            return mailBoxTypeFieldSpecified;
                        case 5144296:
                            if (created == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = created;
                            return createdFieldSpecified;
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 3426896:
                            fieldValue = licensingStatus;
                            return licensingStatusFieldSpecified;
                        case 8145036:
                            fieldValue = isAutoDiscoveredUser;
                            return isAutoDiscoveredUserFieldSpecified;
                    }
                    break;
                // Bucket 7 holds only mailboxCount and user, so any other id ending in 7 falls
                // through to return false.
                case 7:
                    switch (fieldId)
                    {
                        case 16394427:
                            fieldValue = mailboxCount;
                            return mailboxCountFieldSpecified;
                        case 3599307:
                            if (user == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                    }
                    break;
                // Bucket 8 has a single case; every other id ending in 8 misses it and returns
                // false.
                case 8:
                    switch (fieldId)
                    {
                        case 7199338:
                            if (categoryQuery == null)
                            {
                                fieldValue = new CalviTec.CloudAppCategoryQuery();
                                return false;
                            }
                            fieldValue = categoryQuery;
                            return categoryQueryFieldSpecified;
                    }
                    break;
                // Bucket 9 holds seven ids: three CVDates with null substitution, two longs and
                // two enums boxed as their own types.
                case 9:
                    switch (fieldId)
                    {
                        case 16233339:
                            if (lastArchiveJobRanTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = lastArchiveJobRanTime;
                            return lastArchiveJobRanTimeFieldSpecified;
                        case 15005289:
                            if (lastCITime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = lastCITime;
                            return lastCITimeFieldSpecified;
                        case 10277389:
                            fieldValue = msExchRecipientTypeDetails;
                            return msExchRecipientTypeDetailsFieldSpecified;
                        case 15043399:
                            fieldValue = totalBackupSize;
                            return totalBackupSizeFieldSpecified;
                        case 13119:
                            fieldValue = inactiveItemSize;
                            return inactiveItemSizeFieldSpecified;
                        case 9300939:
                            if (lastCiJobRanTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = lastCiJobRanTime;
                            return lastCiJobRanTimeFieldSpecified;
                        case 3979099:
                            fieldValue = associationType;
                            return associationTypeFieldSpecified;
                    }
                    break;
            }
            // Final fallback for ids whose bucket had no matching case; fieldValue keeps whatever
            // the caller passed in.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the presence flag rises as a side
        /// effect. For example setFieldValue(2872941, "x") lands in case 1, assigns displayName =
        /// "x" and makes isdisplayNameSet true. Unknown ids change nothing and raise no error, and
        /// with no return value a caller cannot tell a completed write from an unknown id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, and each bucket here lists the
            // same ids; a field added to one switch but not the other becomes readable but not
            // writable, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            // A plain reference cast: null is accepted and stored, and the setter
                            // still raises the flag, so afterwards getFieldValue returns null with
                            // true for this id. Any non-string object throws InvalidCastException.
                            databaseName = (string)fieldValue;
                            return;
                        case 15156290:
                            // Unboxing to bool: a null fieldValue throws NullReferenceException
                            // and a boxed value of another type throws InvalidCastException, in
                            // both cases before the setter runs, so field and flag stay as they
                            // were.
                            discoveryInProgress = (bool)fieldValue;
                            return;
                        case 5519980:
                            // Null passes this cast, so an id-based write of null raises the flag
                            // while the date stays null; getFieldValue still returns false for
                            // this id because of its null check.
                            lastTrueUpTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 12849030:
                            userPassword = (CommonDataContract.UserPassword)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16124791:
                            // Requires exactly a boxed long: (object)5 is a boxed int and throws
                            // InvalidCastException here instead of widening.
                            numberOfEmails = (long)fieldValue;
                            return;
                        case 255771:
                            lastCleanupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 11781011:
                            totalItemsCount = (long)fieldValue;
                            return;
                        case 5954811:
                            aliasName = (string)fieldValue;
                            return;
                        case 8606881:
                            // Requires a boxed int; a boxed long such as (object)5L throws
                            // InvalidCastException even if the value would fit.
                            lastAttemptJobId = (int)fieldValue;
                            return;
                        case 9423421:
                            immutableId = (string)fieldValue;
                            return;
                        case 2872941:
                            displayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11554232:
                            azureGuid = (string)fieldValue;
                            return;
                        case 14640852:
                            categoryUpdateTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 14057462:
                            ciItemCount = (long)fieldValue;
                            return;
                        case 12898932:
                            passwordSMTPProp = (string)fieldValue;
                            return;
                        case 1892812:
                            smtpAdrress = (string)fieldValue;
                            return;
                        case 5622532:
                            initialCreated = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 6107392:
                            // The list reference is stored as given, so the caller and this object
                            // share the same list from here on.
                            contentStoreClients = (List<CalviTec.ContentStoreClient>)fieldValue;
                            return;
                        case 8243212:
                            enableAutoIPDetection = (bool)fieldValue;
                            return;
                        case 7460102:
                            associated = (bool)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9853723:
                            lastAttemptfailedCount = (long)fieldValue;
                            return;
                        case 2197813:
                            // Unboxing to the enum works for a boxed ExchangeVersion and also for
                            // a boxed value of the enum's underlying integral type, which the
                            // runtime permits.
                            exchangeVersion = (ExchangeVersion)fieldValue;
                            return;
                        case 5243593:
                            modified = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 9011753:
                            lastAttemptStatus = (int)fieldValue;
                            return;
                        case 3367543:
                            lastAttemptfailureReason = (string)fieldValue;
                            return;
                        case 9659093:
                            mailboxSize = (long)fieldValue;
                            return;
                        case 3296743:
                            categoryNumber = (int)fieldValue;
                            return;
                        case 2077253:
                            isMailboxPropertiesset = (bool)fieldValue;
                            return;
                        case 4720563:
                            certificateFile = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4951234:
                            certificateName = (string)fieldValue;
                            return;
                        case 14100164:
                            lastAttemptTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 1346184:
                            IdxCollectionTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 9978694:
                            exchangeServer = (string)fieldValue;
                            return;
                        case 9500264:
                            objectGuid = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2581905:
                            inactiveItemCount = (long)fieldValue;
                            return;
                        case 12169095:
                            lastRFCUploadTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 8764005:
                            whiteListIPs = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3777196:
                            associationName = (string)fieldValue;
                            return;
                        case 13412846:
                            // Same enum unboxing rule as exchangeVersion, for MailboxType; a boxed
                            // string or other enum type throws InvalidCastException.
                            mailBoxType = (MailboxType)fieldValue;
                            return;
                        case 5144296:
                            created = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 3507196:
                            description = (string)fieldValue;
                            return;
                        case 3426896:
                            licensingStatus = (int)fieldValue;
                            return;
                        case 8145036:
                            isAutoDiscoveredUser = (bool)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16394427:
                            mailboxCount = (long)fieldValue;
                            return;
                        case 3599307:
                            // Reference cast to UserEntity; null is stored and flagged, and an
                            // object of an unrelated type throws InvalidCastException before
                            // anything changes.
                            user = (CvEntitiesDataContract.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7199338:
                            categoryQuery = (CalviTec.CloudAppCategoryQuery)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16233339:
                            lastArchiveJobRanTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 15005289:
                            lastCITime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 10277389:
                            msExchRecipientTypeDetails = (MsExchRecipientTypeDetails)fieldValue;
                            return;
                        case 15043399:
                            totalBackupSize = (long)fieldValue;
                            return;
                        case 13119:
                            inactiveItemSize = (long)fieldValue;
                            return;
                        case 9300939:
                            lastCiJobRanTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        case 3979099:
                            associationType = (EmailDiscoverByType)fieldValue;
                            return;
                    }
                    // Ids ending in 9 that match no case break out here, and the method ends
                    // without changing any field.
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh element object for a list field by id. Only 6107392
        /// (contentStoreClients, 6107392 % 10 = 2) produces a new ContentStoreClient; any other id
        /// gives null. Each call returns a new instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The last-digit test skips the inner switch for ids outside bucket 2; an id ending in
            // 2 that is not 6107392 reaches the inner return null.
            if (fieldId % 10 == 2)
            {
                switch (fieldId)
                {
                    case 6107392:
                        return new CalviTec.ContentStoreClient();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id through an exact, case-sensitive string switch; unknown
        /// names, and null, go to default and return 0. Zero matches no id here, so passing it on
        /// gives false from getFieldValue, no change from setFieldValue and null from getFieldDef.
        /// Example: "displayName" returns 2872941.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfEmails":
                    return 16124791;
                case "databaseName":
                    return 10668710;
                case "categoryQuery":
                    return 7199338;
                case "azureGuid":
                    return 11554232;
                case "certificateName":
                    return 4951234;
                case "categoryUpdateTime":
                    return 14640852;
                case "lastArchiveJobRanTime":
                    return 16233339;
                case "lastAttemptfailedCount":
                    return 9853723;
                case "lastCITime":
                    return 15005289;
                case "msExchRecipientTypeDetails":
                    return 10277389;
                case "lastAttemptTime":
                    return 14100164;
                case "exchangeVersion":
                    return 2197813;
                case "associationName":
                    return 3777196;
                case "lastCleanupTime":
                    return 255771;
                case "modified":
                    return 5243593;
                case "IdxCollectionTime":
                    return 1346184;
                case "lastAttemptStatus":
                    return 9011753;
                case "ciItemCount":
                    return 14057462;
                case "totalItemsCount":
                    return 11781011;
                case "aliasName":
                    return 5954811;
                case "mailBoxType":
                    return 13412846;
                case "lastAttemptJobId":
                    return 8606881;
                case "totalBackupSize":
                    return 15043399;
                case "discoveryInProgress":
                    return 15156290;
                case "created":
                    return 5144296;
                case "passwordSMTPProp":
                    return 12898932;
                case "immutableId":
                    return 9423421;
                case "inactiveItemCount":
                    return 2581905;
                case "lastTrueUpTime":
                    return 5519980;
                case "lastRFCUploadTime":
                    return 12169095;
                case "inactiveItemSize":
                    return 13119;
                case "mailboxCount":
                    return 16394427;
                case "userPassword":
                    return 12849030;
                case "lastAttemptfailureReason":
                    return 3367543;
                case "displayName":
                    return 2872941;
                case "mailboxSize":
                    return 9659093;
                case "lastCiJobRanTime":
                    return 9300939;
                case "description":
                    return 3507196;
                case "smtpAdrress":
                    return 1892812;
                case "initialCreated":
                    return 5622532;
                case "categoryNumber":
                    return 3296743;
                case "isMailboxPropertiesset":
                    return 2077253;
                case "contentStoreClients":
                    return 6107392;
                case "exchangeServer":
                    return 9978694;
                case "whiteListIPs":
                    return 8764005;
                case "licensingStatus":
                    return 3426896;
                case "associationType":
                    return 3979099;
                case "isAutoDiscoveredUser":
                    return 8145036;
                case "enableAutoIPDetection":
                    return 8243212;
                case "associated":
                    return 7460102;
                case "objectGuid":
                    return 9500264;
                case "certificateFile":
                    return 4720563;
                case "user":
                    return 3599307;
                default:
                    // 0 serves as the not-found result because no field here has id 0; a field
                    // given id 0 could not be told apart from an unknown name.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, PrimitiveType, id and two flags. The
        /// fourth argument is true only for contentStoreClients, the single list field, and the
        /// fifth only for the four enum-typed fields. Unknown ids return null, because fdef starts
        /// null and only a matching case replaces it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Starts null so the fall-through return at the end yields null for an id that no case
            // matches.
            Fdef fdef = null;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            fdef = new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
                            return (fdef);
                        case 15156290:
                            fdef = new Fdef("discoveryInProgress", PrimitiveType.Bool, 15156290, false, false);
                            return (fdef);
                        case 5519980:
                            // Object-typed fields such as this CVDate are described as
                            // PrimitiveType.ClassType; the Fdef does not name the concrete class.
                            fdef = new Fdef("lastTrueUpTime", PrimitiveType.ClassType, 5519980, false, false);
                            return (fdef);
                        case 12849030:
                            fdef = new Fdef("userPassword", PrimitiveType.ClassType, 12849030, false, false);
                            return (fdef);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16124791:
                            fdef = new Fdef("numberOfEmails", PrimitiveType.Long, 16124791, false, false);
                            return (fdef);
                        case 255771:
                            fdef = new Fdef("lastCleanupTime", PrimitiveType.ClassType, 255771, false, false);
                            return (fdef);
                        case 11781011:
                            fdef = new Fdef("totalItemsCount", PrimitiveType.Long, 11781011, false, false);
                            return (fdef);
                        case 5954811:
                            fdef = new Fdef("aliasName", PrimitiveType.String, 5954811, false, false);
                            return (fdef);
                        case 8606881:
                            fdef = new Fdef("lastAttemptJobId", PrimitiveType.Int, 8606881, false, false);
                            return (fdef);
                        case 9423421:
                            fdef = new Fdef("immutableId", PrimitiveType.String, 9423421, false, false);
                            return (fdef);
                        case 2872941:
                            fdef = new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                            return (fdef);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11554232:
                            fdef = new Fdef("azureGuid", PrimitiveType.String, 11554232, false, false);
                            return (fdef);
                        case 14640852:
                            fdef = new Fdef("categoryUpdateTime", PrimitiveType.ClassType, 14640852, false, false);
                            return (fdef);
                        case 14057462:
                            fdef = new Fdef("ciItemCount", PrimitiveType.Long, 14057462, false, false);
                            return (fdef);
                        case 12898932:
                            fdef = new Fdef("passwordSMTPProp", PrimitiveType.String, 12898932, false, false);
                            return (fdef);
                        case 1892812:
                            fdef = new Fdef("smtpAdrress", PrimitiveType.String, 1892812, false, false);
                            return (fdef);
                        case 5622532:
                            fdef = new Fdef("initialCreated", PrimitiveType.ClassType, 5622532, false, false);
                            return (fdef);
                        case 6107392:
                            // The fourth argument is true only here. This is also the id for which
                            // getElementInstance returns a new ContentStoreClient.
                            fdef = new Fdef("contentStoreClients", PrimitiveType.ClassType, 6107392, true, false);
                            return (fdef);
                        case 8243212:
                            fdef = new Fdef("enableAutoIPDetection", PrimitiveType.Bool, 8243212, false, false);
                            return (fdef);
                        case 7460102:
                            fdef = new Fdef("associated", PrimitiveType.Bool, 7460102, false, false);
                            return (fdef);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9853723:
                            fdef = new Fdef("lastAttemptfailedCount", PrimitiveType.Long, 9853723, false, false);
                            return (fdef);
                        case 2197813:
                            // Enum fields get PrimitiveType.EnumType with the last argument true;
                            // the same pairing appears at the mailBoxType,
                            // msExchRecipientTypeDetails and associationType cases.
                            fdef = new Fdef("exchangeVersion", PrimitiveType.EnumType, 2197813, false, true);
                            return (fdef);
                        case 5243593:
                            fdef = new Fdef("modified", PrimitiveType.ClassType, 5243593, false, false);
                            return (fdef);
                        case 9011753:
                            fdef = new Fdef("lastAttemptStatus", PrimitiveType.Int, 9011753, false, false);
                            return (fdef);
                        case 3367543:
                            fdef = new Fdef("lastAttemptfailureReason", PrimitiveType.String, 3367543, false, false);
                            return (fdef);
                        case 9659093:
                            fdef = new Fdef("mailboxSize", PrimitiveType.Long, 9659093, false, false);
                            return (fdef);
                        case 3296743:
                            fdef = new Fdef("categoryNumber", PrimitiveType.Int, 3296743, false, false);
                            return (fdef);
                        case 2077253:
                            fdef = new Fdef("isMailboxPropertiesset", PrimitiveType.Bool, 2077253, false, false);
                            return (fdef);
                        case 4720563:
                            fdef = new Fdef("certificateFile", PrimitiveType.String, 4720563, false, false);
                            return (fdef);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4951234:
                            fdef = new Fdef("certificateName", PrimitiveType.String, 4951234, false, false);
                            return (fdef);
                        case 14100164:
                            fdef = new Fdef("lastAttemptTime", PrimitiveType.ClassType, 14100164, false, false);
                            return (fdef);
                        case 1346184:
                            fdef = new Fdef("IdxCollectionTime", PrimitiveType.ClassType, 1346184, false, false);
                            return (fdef);
                        case 9978694:
                            fdef = new Fdef("exchangeServer", PrimitiveType.String, 9978694, false, false);
                            return (fdef);
                        case 9500264:
                            fdef = new Fdef("objectGuid", PrimitiveType.String, 9500264, false, false);
                            return (fdef);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2581905:
                            fdef = new Fdef("inactiveItemCount", PrimitiveType.Long, 2581905, false, false);
                            return (fdef);
                        case 12169095:
                            fdef = new Fdef("lastRFCUploadTime", PrimitiveType.ClassType, 12169095, false, false);
                            return (fdef);
                        case 8764005:
                            fdef = new Fdef("whiteListIPs", PrimitiveType.String, 8764005, false, false);
                            return (fdef);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3777196:
                            fdef = new Fdef("associationName", PrimitiveType.String, 3777196, false, false);
                            return (fdef);
                        case 13412846:
                            fdef = new Fdef("mailBoxType", PrimitiveType.EnumType, 13412846, false, true);
                            return (fdef);
                        case 5144296:
                            fdef = new Fdef("created", PrimitiveType.ClassType, 5144296, false, false);
                            return (fdef);
                        case 3507196:
                            fdef = new Fdef("description", PrimitiveType.String, 3507196, false, false);
                            return (fdef);
                        case 3426896:
                            fdef = new Fdef("licensingStatus", PrimitiveType.Int, 3426896, false, false);
                            return (fdef);
                        case 8145036:
                            fdef = new Fdef("isAutoDiscoveredUser", PrimitiveType.Bool, 8145036, false, false);
                            return (fdef);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16394427:
                            fdef = new Fdef("mailboxCount", PrimitiveType.Long, 16394427, false, false);
                            return (fdef);
                        case 3599307:
                            fdef = new Fdef("user", PrimitiveType.ClassType, 3599307, false, false);
                            return (fdef);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7199338:
                            fdef = new Fdef("categoryQuery", PrimitiveType.ClassType, 7199338, false, false);
                            return (fdef);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16233339:
                            fdef = new Fdef("lastArchiveJobRanTime", PrimitiveType.ClassType, 16233339, false, false);
                            return (fdef);
                        case 15005289:
                            fdef = new Fdef("lastCITime", PrimitiveType.ClassType, 15005289, false, false);
                            return (fdef);
                        case 10277389:
                            fdef = new Fdef("msExchRecipientTypeDetails", PrimitiveType.EnumType, 10277389, false, true);
                            return (fdef);
                        case 15043399:
                            fdef = new Fdef("totalBackupSize", PrimitiveType.Long, 15043399, false, false);
                            return (fdef);
                        case 13119:
                            fdef = new Fdef("inactiveItemSize", PrimitiveType.Long, 13119, false, false);
                            return (fdef);
                        case 9300939:
                            fdef = new Fdef("lastCiJobRanTime", PrimitiveType.ClassType, 9300939, false, false);
                            return (fdef);
                        case 3979099:
                            fdef = new Fdef("associationType", PrimitiveType.EnumType, 3979099, false, true);
                            return (fdef);
                    }
                    break;
            }
            // Reached only after a bucket's break, while fdef is still null.
            return fdef;
        }
        /// <summary>
        /// Returns a new list of Fdef objects, one per property, on every call; each entry carries
        /// the same name, type, id and flags that getFieldDef builds for that id. The order is this
        /// literal's order: scalar, string and enum fields first, object fields after, which is not
        /// the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("numberOfEmails", PrimitiveType.Long, 16124791, false, false),
                new Fdef("databaseName", PrimitiveType.String, 10668710, false, false),
                new Fdef("azureGuid", PrimitiveType.String, 11554232, false, false),
                new Fdef("certificateName", PrimitiveType.String, 4951234, false, false),
                new Fdef("lastAttemptfailedCount", PrimitiveType.Long, 9853723, false, false),
                new Fdef("msExchRecipientTypeDetails", PrimitiveType.EnumType, 10277389, false, true),
                new Fdef("exchangeVersion", PrimitiveType.EnumType, 2197813, false, true),
                new Fdef("associationName", PrimitiveType.String, 3777196, false, false),
                new Fdef("lastAttemptStatus", PrimitiveType.Int, 9011753, false, false),
                new Fdef("ciItemCount", PrimitiveType.Long, 14057462, false, false),
                new Fdef("totalItemsCount", PrimitiveType.Long, 11781011, false, false),
                new Fdef("aliasName", PrimitiveType.String, 5954811, false, false),
                new Fdef("mailBoxType", PrimitiveType.EnumType, 13412846, false, true),
                new Fdef("lastAttemptJobId", PrimitiveType.Int, 8606881, false, false),
                new Fdef("totalBackupSize", PrimitiveType.Long, 15043399, false, false),
                new Fdef("discoveryInProgress", PrimitiveType.Bool, 15156290, false, false),
                new Fdef("passwordSMTPProp", PrimitiveType.String, 12898932, false, false),
                new Fdef("immutableId", PrimitiveType.String, 9423421, false, false),
                new Fdef("inactiveItemCount", PrimitiveType.Long, 2581905, false, false),
                new Fdef("inactiveItemSize", PrimitiveType.Long, 13119, false, false),
                new Fdef("mailboxCount", PrimitiveType.Long, 16394427, false, false),
                new Fdef("lastAttemptfailureReason", PrimitiveType.String, 3367543, false, false),
                new Fdef("displayName", PrimitiveType.String, 2872941, false, false),
                new Fdef("mailboxSize", PrimitiveType.Long, 9659093, false, false),
                new Fdef("description", PrimitiveType.String, 3507196, false, false),
                new Fdef("smtpAdrress", PrimitiveType.String, 1892812, false, false),
                new Fdef("categoryNumber", PrimitiveType.Int, 3296743, false, false),
                new Fdef("isMailboxPropertiesset", PrimitiveType.Bool, 2077253, false, false),
                new Fdef("exchangeServer", PrimitiveType.String, 9978694, false, false),
                new Fdef("whiteListIPs", PrimitiveType.String, 8764005, false, false),
                new Fdef("licensingStatus", PrimitiveType.Int, 3426896, false, false),
                new Fdef("associationType", PrimitiveType.EnumType, 3979099, false, true),
                new Fdef("isAutoDiscoveredUser", PrimitiveType.Bool, 8145036, false, false),
                new Fdef("enableAutoIPDetection", PrimitiveType.Bool, 8243212, false, false),
                new Fdef("associated", PrimitiveType.Bool, 7460102, false, false),
                new Fdef("objectGuid", PrimitiveType.String, 9500264, false, false),
                new Fdef("certificateFile", PrimitiveType.String, 4720563, false, false),
                new Fdef("categoryQuery", PrimitiveType.ClassType, 7199338, false, false),
                new Fdef("categoryUpdateTime", PrimitiveType.ClassType, 14640852, false, false),
                new Fdef("lastArchiveJobRanTime", PrimitiveType.ClassType, 16233339, false, false),
                new Fdef("lastCITime", PrimitiveType.ClassType, 15005289, false, false),
                new Fdef("lastAttemptTime", PrimitiveType.ClassType, 14100164, false, false),
                new Fdef("lastCleanupTime", PrimitiveType.ClassType, 255771, false, false),
                new Fdef("modified", PrimitiveType.ClassType, 5243593, false, false),
                new Fdef("IdxCollectionTime", PrimitiveType.ClassType, 1346184, false, false),
                new Fdef("created", PrimitiveType.ClassType, 5144296, false, false),
                new Fdef("lastTrueUpTime", PrimitiveType.ClassType, 5519980, false, false),
                new Fdef("lastRFCUploadTime", PrimitiveType.ClassType, 12169095, false, false),
                new Fdef("userPassword", PrimitiveType.ClassType, 12849030, false, false),
                new Fdef("lastCiJobRanTime", PrimitiveType.ClassType, 9300939, false, false),
                new Fdef("initialCreated", PrimitiveType.ClassType, 5622532, false, false),
                new Fdef("contentStoreClients", PrimitiveType.ClassType, 6107392, true, false),
                new Fdef("user", PrimitiveType.ClassType, 3599307, false, false)
            };
        }

        /// <summary>
        /// Returns a new serializer attribute object for a field id and attribute kind, or null.
        /// Object fields answer XmlElementAttribute with Form Unqualified; scalar, string and enum
        /// fields answer XmlAttributeAttribute; each listed field also answers IMWSDataMember.
        /// Asking for a kind a field does not list ends in null, for example (10668710,
        /// XmlElementAttribute).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Three levels: the last-digit bucket as in the other id methods, then the full id,
            // then the attribute kind.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            // This break leaves only the attribute-kind switch; the break after
                            // the id switch then leaves the bucket, so an unlisted kind ends at
                            // the final return null.
                            break;
                        case 15156290:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 5519980:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form Unqualified here matches the XmlElement(Form =
                                    // Unqualified) on the lastTrueUpTime property.
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 12849030:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16124791:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 255771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 11781011:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 5954811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 8606881:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 9423421:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 2872941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11554232:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 14640852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 14057462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 12898932:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 1892812:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 5622532:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 6107392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built with the explicit element name "contentStoreClients",
                                    // as on the property, so the list is described as repeated
                                    // elements of that name.
                                    return (new XmlElementAttribute("contentStoreClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This field is the only one offering ListAttribute, and so
                                    // the only one answering three attribute kinds.
                                    return (new ListAttribute("IdaMsg.ContentStoreClient"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 8243212:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 7460102:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9853723:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 2197813:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 5243593:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 9011753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 3367543:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 9659093:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 3296743:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 2077253:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 4720563:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4951234:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 14100164:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 1346184:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 9978694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 9500264:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2581905:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 12169095:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 8764005:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3777196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 13412846:
                            switch (attributeName)
                            {
                                // mailBoxType is an enum but is described with
                                // XmlAttributeAttribute, as the property is declared, so its value
                                // is written as attribute text.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 5144296:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 3426896:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 8145036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16394427:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7199338:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16233339:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 15005289:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 10277389:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 15043399:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 13119:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 9300939:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                        case 3979099:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            break;
                    }
                    break;
            }
            // Covers unknown ids, buckets with no matching id, and kinds not listed for a known
            // id.
            return (null);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: a SerializableAttribute, an
        /// XmlRootAttribute with the class's root name, empty namespace and IsNullable false, and
        /// an IMWSDataContract. Any other kind returns null, and each call creates new objects.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The literal repeats the values from the XmlRoot attribute on the class, so
                    // both descriptions name the same root element.
                    return (new XmlRootAttribute("Ida_ContentStoreMailboxInfo") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
            }
            return (null);
        }
    }
}
