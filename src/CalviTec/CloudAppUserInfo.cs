/*
 * Holds a record of 46 optional values as a message object, pairing each value with a public flag
 * that its setter raises, so that an assigned value can be told apart from one left at its
 * default. Besides the XML serialization and data-contract attributes on the properties, it
 * overrides a field-access protocol from CSMessageBase. getNameToFieldId turns a field name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id, first by id % 10 and then by exact comparison.
 * getAllFields and getClassDef describe the whole shape at once. A field's id must agree in every
 * one of these methods and in the name table, or a lookup quietly yields false, null, 0 or no
 * change.
 */
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
    /// <summary>
    /// Serialized under the root element Ida_CloudAppUserInfo in the empty namespace.
    /// getClassAttribute builds the same XmlRootAttribute by hand, so the root name and namespace
    /// live in two places, and a change to one must be repeated in the other. Every value below
    /// follows one pattern: a private backing field, a public Specified flag, an attributed
    /// property whose setter stores the value and raises the flag, and an is...Set property that
    /// only reads the flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppUserInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class CloudAppUserInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// String behind xmlGeneric, written as an XML attribute. Its id 55744 lands in bucket 4 of
        /// every dispatch method, since 55744 % 10 = 4. getFieldValue passes the string through
        /// unchanged, so a value that was never assigned reads as null with false.
        /// </summary>
        private string xmlGenericField;
        /// <summary>
        /// Records that xmlGeneric was assigned. Only the setter raises it, and nothing in this
        /// class lowers it again, so clearing the state means writing false here directly. Because
        /// the field is public, it can also be raised with no value stored.
        /// </summary>
        public bool xmlGenericFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlGeneric
        {
            get { return xmlGenericField; }
            set
            {
                xmlGenericField = value;
                // The flag rises on every assignment, null included, so after xmlGeneric = null,
                // getFieldValue returns null together with true; the value and the flag are two
                // separate facts.
                xmlGenericFieldSpecified = true;
            }
        }
        public bool isxmlGenericSet
        {
            get { return xmlGenericFieldSpecified; }
            // Any value given here is discarded, so the flag follows only the xmlGeneric setter or
            // a direct write to xmlGenericFieldSpecified. Every is...Set property below has the
            // same empty setter, so assigning to it has no effect.
            set { }
        }

        /// <summary>
        /// SharePointItemType value behind itemType, an XML attribute. Id 3128557 gives 3128557 %
        /// 10 = 7, so it sits in bucket 7. When unset, it reads as the enum's default value with
        /// false. Its Fdef is TYPE_ENUM with a true last argument, a pairing it shares only with
        /// ItemClassification.
        /// </summary>
        private SharePointItemType itemTypeField;
        public bool itemTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointItemType itemType
        {
            get { return itemTypeField; }
            set
            {
                itemTypeField = value;
                itemTypeFieldSpecified = true;
            }
        }
        public bool isitemTypeSet
        {
            get { return itemTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String behind lastAttemptfailureReason, an XML attribute. Id 3367543 falls in bucket 3
        /// (3367543 % 10 = 3). No length or content check is made anywhere in this class; whatever
        /// string setFieldValue receives is stored as is.
        /// </summary>
        private string lastAttemptfailureReasonField;
        public bool lastAttemptfailureReasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastAttemptfailureReason
        {
            get { return lastAttemptfailureReasonField; }
            set
            {
                lastAttemptfailureReasonField = value;
                lastAttemptfailureReasonFieldSpecified = true;
            }
        }
        public bool islastAttemptfailureReasonSet
        {
            get { return lastAttemptfailureReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String behind displayName, an XML attribute. Id 2872941 sits in bucket 1, first in that
        /// bucket's chain of checks. As with the other string fields, getFieldValue does no null
        /// substitution, so callers must handle a null value.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get { return displayNameField; }
            set
            {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CloudAppCategoryQuery behind categoryQuery, written as an unqualified XML child element
        /// rather than an attribute. Id 7199338 is in bucket 8. When it is null, getFieldValue
        /// hands out a fresh empty CloudAppCategoryQuery and reports false, even if null was
        /// assigned explicitly.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        public bool categoryQueryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppCategoryQuery categoryQuery
        {
            get { return categoryQueryField; }
            set
            {
                categoryQueryField = value;
                categoryQueryFieldSpecified = true;
            }
        }
        public bool iscategoryQuerySet
        {
            get { return categoryQueryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool behind isSuperAdmin, an XML attribute. Id 5510494 is in bucket 4. Because the
        /// setter raises the flag for false as well as true, isisSuperAdminSet is how a reader
        /// tells an explicit false from the default false.
        /// </summary>
        private bool isSuperAdminField;
        public bool isSuperAdminFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSuperAdmin
        {
            get { return isSuperAdminField; }
            set
            {
                isSuperAdminField = value;
                isSuperAdminFieldSpecified = true;
            }
        }
        public bool isisSuperAdminSet
        {
            get { return isSuperAdminFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind categoryUpdateTime, an unqualified child element. Id 14640852 is in bucket
        /// 2 (14640852 % 10 = 2). A null value reads back through getFieldValue as a new CVDate
        /// with false, so callers never receive null for it.
        /// </summary>
        private CVDate categoryUpdateTimeField;
        public bool categoryUpdateTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate categoryUpdateTime
        {
            get { return categoryUpdateTimeField; }
            set
            {
                categoryUpdateTimeField = value;
                categoryUpdateTimeFieldSpecified = true;
            }
        }
        public bool iscategoryUpdateTimeSet
        {
            get { return categoryUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long behind lastAttemptfailedCount, an XML attribute. Id 9853723 is in bucket 3.
        /// setFieldValue unboxes with (long), so the boxed value must be exactly a long: a boxed
        /// int 5 throws InvalidCastException rather than widening.
        /// </summary>
        private long lastAttemptfailedCountField;
        public bool lastAttemptfailedCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAttemptfailedCount
        {
            get { return lastAttemptfailedCountField; }
            set
            {
                lastAttemptfailedCountField = value;
                lastAttemptfailedCountFieldSpecified = true;
            }
        }
        public bool islastAttemptfailedCountSet
        {
            get { return lastAttemptfailedCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind lastCITime, an unqualified child element. Id 15005289 gives 15005289 % 10
        /// = 9, so it is in bucket 9, where it is the first check. Assigning null through the
        /// setter stores null but still raises the flag.
        /// </summary>
        private CVDate lastCITimeField;
        public bool lastCITimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate lastCITime
        {
            get { return lastCITimeField; }
            set
            {
                lastCITimeField = value;
                lastCITimeFieldSpecified = true;
            }
        }
        public bool islastCITimeSet
        {
            get { return lastCITimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long behind accountSize, an XML attribute. Id 10485710 ends in 0, so it opens the bucket
        /// 0 chain in each dispatch method. When unset, getFieldValue yields a boxed 0 with false;
        /// when set to 0, the same boxed 0 with true.
        /// </summary>
        private long accountSizeField;
        public bool accountSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long accountSize
        {
            get { return accountSizeField; }
            set
            {
                accountSizeField = value;
                accountSizeFieldSpecified = true;
            }
        }
        public bool isaccountSizeSet
        {
            get { return accountSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind initialCreated, an unqualified child element. Id 5622532 is in bucket 2.
        /// It is stored separately from created; nothing in this class relates the two values or
        /// keeps them in any order.
        /// </summary>
        private CVDate initialCreatedField;
        public bool initialCreatedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate initialCreated
        {
            get { return initialCreatedField; }
            set
            {
                initialCreatedField = value;
                initialCreatedFieldSpecified = true;
            }
        }
        public bool isinitialCreatedSet
        {
            get { return initialCreatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind lastAttemptTime, an unqualified child element. Id 14100164 falls in bucket
        /// 4 (14100164 % 10 = 4). Bucket 4 holds three CVDate fields: this one, IdxCollectionTime
        /// and markedForIndexDeletionTime, each read with the same null-to-new-CVDate rule.
        /// </summary>
        private CVDate lastAttemptTimeField;
        public bool lastAttemptTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate lastAttemptTime
        {
            get { return lastAttemptTimeField; }
            set
            {
                lastAttemptTimeField = value;
                lastAttemptTimeFieldSpecified = true;
            }
        }
        public bool islastAttemptTimeSet
        {
            get { return lastAttemptTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int behind categoryNumber, an XML attribute. Id 3296743 is in bucket 3. setFieldValue
        /// unboxes with (int), so a boxed long such as 3L is rejected with InvalidCastException
        /// even when its value fits.
        /// </summary>
        private int categoryNumberField;
        public bool categoryNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryNumber
        {
            get { return categoryNumberField; }
            set
            {
                categoryNumberField = value;
                categoryNumberFieldSpecified = true;
            }
        }
        public bool iscategoryNumberSet
        {
            get { return categoryNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind lastBackupJobRanTime, an unqualified child element. Id 7440167 is in
        /// bucket 7 (7440167 % 10 = 7). getFieldAttribute answers XmlElementAttribute for it, while
        /// a request for XmlAttributeAttribute returns null.
        /// </summary>
        private CVDate lastBackupJobRanTimeField;
        public bool lastBackupJobRanTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate lastBackupJobRanTime
        {
            get { return lastBackupJobRanTimeField; }
            set
            {
                lastBackupJobRanTimeField = value;
                lastBackupJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastBackupJobRanTimeSet
        {
            get { return lastBackupJobRanTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind lastCleanupTime, an unqualified child element. Id 255771 is in bucket 1,
        /// where it is the only CVDate among eight fields. Like the other object fields, an
        /// explicit null reads back as unset.
        /// </summary>
        private CVDate lastCleanupTimeField;
        public bool lastCleanupTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate lastCleanupTime
        {
            get { return lastCleanupTimeField; }
            set
            {
                lastCleanupTimeField = value;
                lastCleanupTimeFieldSpecified = true;
            }
        }
        public bool islastCleanupTimeSet
        {
            get { return lastCleanupTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind modified, an unqualified child element. Id 5243593 is in bucket 3, the
        /// only object-typed field there. Setting it touches no other field, and nothing in this
        /// class updates it when other values change.
        /// </summary>
        private CVDate modifiedField;
        public bool modifiedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate modified
        {
            get { return modifiedField; }
            set
            {
                modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get { return modifiedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int behind planId, an XML attribute. Id 4091428 is in bucket 8 (4091428 % 10 = 8), which
        /// holds only this field and categoryQuery. When unset, it reads as 0 with false.
        /// </summary>
        private int planIdField;
        public bool planIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId
        {
            get { return planIdField; }
            set
            {
                planIdField = value;
                planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet
        {
            get { return planIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool behind hasOneDriveQuota, an XML attribute. Id 8488346 is in bucket 6. An explicit
        /// false is flagged just like true, so its is...Set property separates a stated false from
        /// a missing value.
        /// </summary>
        private bool hasOneDriveQuotaField;
        public bool hasOneDriveQuotaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasOneDriveQuota
        {
            get { return hasOneDriveQuotaField; }
            set
            {
                hasOneDriveQuotaField = value;
                hasOneDriveQuotaFieldSpecified = true;
            }
        }
        public bool ishasOneDriveQuotaSet
        {
            get { return hasOneDriveQuotaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind IdxCollectionTime, an unqualified child element. Id 1346184 is in bucket
        /// 4. The name starts with a capital I, and getNameToFieldId compares ordinally, so
        /// "idxCollectionTime" maps to 0, not to this id.
        /// </summary>
        private CVDate IdxCollectionTimeField;
        public bool IdxCollectionTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate IdxCollectionTime
        {
            get { return IdxCollectionTimeField; }
            set
            {
                IdxCollectionTimeField = value;
                IdxCollectionTimeFieldSpecified = true;
            }
        }
        public bool isIdxCollectionTimeSet
        {
            get { return IdxCollectionTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int behind lastAttemptStatus, an XML attribute. Id 9011753 is in bucket 3. The value is
        /// kept as a plain int; this class attaches no meaning to particular numbers and accepts
        /// any int, negative ones included.
        /// </summary>
        private int lastAttemptStatusField;
        public bool lastAttemptStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptStatus
        {
            get { return lastAttemptStatusField; }
            set
            {
                lastAttemptStatusField = value;
                lastAttemptStatusFieldSpecified = true;
            }
        }
        public bool islastAttemptStatusSet
        {
            get { return lastAttemptStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long behind ciItemCount, an XML attribute. Id 14057462 gives 14057462 % 10 = 2, so it is
        /// in bucket 2. No relation to totalItemsCount, numberOfItems or inactiveItemCount is
        /// checked here; each count is stored independently.
        /// </summary>
        private long ciItemCountField;
        public bool ciItemCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ciItemCount
        {
            get { return ciItemCountField; }
            set
            {
                ciItemCountField = value;
                ciItemCountFieldSpecified = true;
            }
        }
        public bool isciItemCountSet
        {
            get { return ciItemCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long behind totalItemsCount, an XML attribute. Id 11781011 is in bucket 1. Its Fdef type
        /// is TYPE_LONG, matching the (long) unboxing in setFieldValue; a change to the property's
        /// type has to be mirrored in both.
        /// </summary>
        private long totalItemsCountField;
        public bool totalItemsCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsCount
        {
            get { return totalItemsCountField; }
            set
            {
                totalItemsCountField = value;
                totalItemsCountFieldSpecified = true;
            }
        }
        public bool istotalItemsCountSet
        {
            get { return totalItemsCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String behind aliasName, an XML attribute. Id 5954811 is in bucket 1. The string is
        /// stored exactly as given, with no trimming or case folding, and it may be null.
        /// </summary>
        private string aliasNameField;
        public bool aliasNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName
        {
            get { return aliasNameField; }
            set
            {
                aliasNameField = value;
                aliasNameFieldSpecified = true;
            }
        }
        public bool isaliasNameSet
        {
            get { return aliasNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// SharePointItemClassification value behind ItemClassification, an XML attribute. Id
        /// 10213881 is in bucket 1 (10213881 % 10 = 1). Its Fdef carries TYPE_ENUM and a true fifth
        /// argument, the same pairing as itemType.
        /// </summary>
        private SharePointItemClassification ItemClassificationField;
        public bool ItemClassificationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointItemClassification ItemClassification
        {
            get { return ItemClassificationField; }
            set
            {
                ItemClassificationField = value;
                ItemClassificationFieldSpecified = true;
            }
        }
        public bool isItemClassificationSet
        {
            get { return ItemClassificationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int behind lastAttemptJobId, an XML attribute. Id 8606881 is in bucket 1. When unset,
        /// getFieldValue yields a boxed 0 with false, so a 0 alone does not tell whether a job id
        /// was recorded; the flag does.
        /// </summary>
        private int lastAttemptJobIdField;
        public bool lastAttemptJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptJobId
        {
            get { return lastAttemptJobIdField; }
            set
            {
                lastAttemptJobIdField = value;
                lastAttemptJobIdFieldSpecified = true;
            }
        }
        public bool islastAttemptJobIdSet
        {
            get { return lastAttemptJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long behind totalBackupSize, an XML attribute. Id 15043399 is in bucket 9. Being a long,
        /// it holds values past the int range, such as 5000000000, which setFieldValue accepts only
        /// as a boxed long.
        /// </summary>
        private long totalBackupSizeField;
        public bool totalBackupSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize
        {
            get { return totalBackupSizeField; }
            set
            {
                totalBackupSizeField = value;
                totalBackupSizeFieldSpecified = true;
            }
        }
        public bool istotalBackupSizeSet
        {
            get { return totalBackupSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CloudAppMSTeamsInfo behind msTeamsInfo, an unqualified child element. Id 6104190 is in
        /// bucket 0. When it is null, getFieldValue returns a new empty CloudAppMSTeamsInfo with
        /// false, and that new object is not stored back on this instance.
        /// </summary>
        private CloudAppMSTeamsInfo msTeamsInfoField;
        public bool msTeamsInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppMSTeamsInfo msTeamsInfo
        {
            get { return msTeamsInfoField; }
            set
            {
                msTeamsInfoField = value;
                msTeamsInfoFieldSpecified = true;
            }
        }
        public bool ismsTeamsInfoSet
        {
            get { return msTeamsInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int behind licensingStatus, an XML attribute. Id 3426896 is in bucket 6 (3426896 % 10 =
        /// 6). Any int is accepted; nothing here restricts it to a set of values.
        /// </summary>
        private int licensingStatusField;
        public bool licensingStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int licensingStatus
        {
            get { return licensingStatusField; }
            set
            {
                licensingStatusField = value;
                licensingStatusFieldSpecified = true;
            }
        }
        public bool islicensingStatusSet
        {
            get { return licensingStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind created, an unqualified child element. Id 5144296 is in bucket 6, the only
        /// object-typed field there. getFieldValue reports a null value as a new CVDate and false.
        /// </summary>
        private CVDate createdField;
        public bool createdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate created
        {
            get { return createdField; }
            set
            {
                createdField = value;
                createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get { return createdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List of CloudAppCategoryMatch behind categoryMatches. An XmlElementAttribute on a list
        /// makes XmlSerializer write each item as its own categoryMatches element with no wrapper
        /// element. Id 7563861 is in bucket 1. getElementInstance gives a new CloudAppCategoryMatch
        /// for it, and its Fdef has a true fourth argument, as do the other two list fields.
        /// </summary>
        private List<CloudAppCategoryMatch> categoryMatchesField;
        public bool categoryMatchesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("categoryMatches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudAppCategoryMatch")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudAppCategoryMatch> categoryMatches
        {
            get { return categoryMatchesField; }
            set
            {
                categoryMatchesField = value;
                categoryMatchesFieldSpecified = true;
            }
        }
        public bool iscategoryMatchesSet
        {
            get { return categoryMatchesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind markedForIndexDeletionTime, an unqualified child element. Id 1547824 is in
        /// bucket 4. Storing it removes or alters nothing else in this object; it is held like any
        /// other value.
        /// </summary>
        private CVDate markedForIndexDeletionTimeField;
        public bool markedForIndexDeletionTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate markedForIndexDeletionTime
        {
            get { return markedForIndexDeletionTimeField; }
            set
            {
                markedForIndexDeletionTimeField = value;
                markedForIndexDeletionTimeFieldSpecified = true;
            }
        }
        public bool ismarkedForIndexDeletionTimeSet
        {
            get { return markedForIndexDeletionTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String behind smtpAddress, an XML attribute. Id 5740734 is in bucket 4 (5740734 % 10 =
        /// 4). No format check is made; any string, empty or null, is stored and flagged.
        /// </summary>
        private string smtpAddressField;
        public bool smtpAddressFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpAddress
        {
            get { return smtpAddressField; }
            set
            {
                smtpAddressField = value;
                smtpAddressFieldSpecified = true;
            }
        }
        public bool issmtpAddressSet
        {
            get { return smtpAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List of CloudAppGroupInfo behind groups, each item written as its own groups element
        /// with no wrapper. Id 4053460 is in bucket 0 (4053460 % 10 = 0), the only list field
        /// there, and getElementInstance returns a new CloudAppGroupInfo for it. The setter stores
        /// the caller's list object itself, so later changes to that list show through here.
        /// </summary>
        private List<CloudAppGroupInfo> groupsField;
        public bool groupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudAppGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudAppGroupInfo> groups
        {
            get { return groupsField; }
            set
            {
                groupsField = value;
                groupsFieldSpecified = true;
            }
        }
        public bool isgroupsSet
        {
            get { return groupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int behind BackupSetId, an XML attribute. Id 7848027 is in bucket 7. The name begins
        /// with a capital B, so only the exact ordinal string "BackupSetId" maps to this id.
        /// </summary>
        private int BackupSetIdField;
        public bool BackupSetIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackupSetId
        {
            get { return BackupSetIdField; }
            set
            {
                BackupSetIdField = value;
                BackupSetIdFieldSpecified = true;
            }
        }
        public bool isBackupSetIdSet
        {
            get { return BackupSetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool behind isAutoDiscoveredUser, an XML attribute. Id 8145036 is in bucket 6. Its flag
        /// is read through isisAutoDiscoveredUserSet, which is the usual is...Set prefix applied to
        /// this name.
        /// </summary>
        private bool isAutoDiscoveredUserField;
        public bool isAutoDiscoveredUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveredUser
        {
            get { return isAutoDiscoveredUserField; }
            set
            {
                isAutoDiscoveredUserField = value;
                isAutoDiscoveredUserFieldSpecified = true;
            }
        }
        public bool isisAutoDiscoveredUserSet
        {
            get { return isAutoDiscoveredUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String behind ParentWebGuid, an XML attribute. Id 10590163 is in bucket 3 (10590163 % 10
        /// = 3). It is held as a string and not parsed, so any text is accepted and no GUID format
        /// is enforced here.
        /// </summary>
        private string ParentWebGuidField;
        public bool ParentWebGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentWebGuid
        {
            get { return ParentWebGuidField; }
            set
            {
                ParentWebGuidField = value;
                ParentWebGuidFieldSpecified = true;
            }
        }
        public bool isParentWebGuidSet
        {
            get { return ParentWebGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long behind numberOfItems, an XML attribute. Id 9838752 is in bucket 2. An unset value
        /// reads as 0 with false; a value set to 0 reads as 0 with true.
        /// </summary>
        private long numberOfItemsField;
        public bool numberOfItemsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfItems
        {
            get { return numberOfItemsField; }
            set
            {
                numberOfItemsField = value;
                numberOfItemsFieldSpecified = true;
            }
        }
        public bool isnumberOfItemsSet
        {
            get { return numberOfItemsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long behind inactiveItemCount, an XML attribute. Id 2581905 is in bucket 5 (2581905 % 10
        /// = 5), which holds only this field and lastRFCUploadTime. Nothing here ties it to
        /// inactiveItemSize.
        /// </summary>
        private long inactiveItemCountField;
        public bool inactiveItemCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveItemCount
        {
            get { return inactiveItemCountField; }
            set
            {
                inactiveItemCountField = value;
                inactiveItemCountFieldSpecified = true;
            }
        }
        public bool isinactiveItemCountSet
        {
            get { return inactiveItemCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool behind associated, an XML attribute. Id 7460102 is in bucket 2. setFieldValue
        /// unboxes with (bool), so passing a boxed int 1 throws instead of meaning true.
        /// </summary>
        private bool associatedField;
        public bool associatedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associated
        {
            get { return associatedField; }
            set
            {
                associatedField = value;
                associatedFieldSpecified = true;
            }
        }
        public bool isassociatedSet
        {
            get { return associatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CloudAppGoogleWorkspaceUserInfo behind googleUserInfo, an unqualified child element. Id
        /// 352370 is in bucket 0. It is independent of msTeamsInfo: both, either or neither may be
        /// set.
        /// </summary>
        private CloudAppGoogleWorkspaceUserInfo googleUserInfoField;
        public bool googleUserInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppGoogleWorkspaceUserInfo googleUserInfo
        {
            get { return googleUserInfoField; }
            set
            {
                googleUserInfoField = value;
                googleUserInfoFieldSpecified = true;
            }
        }
        public bool isgoogleUserInfoSet
        {
            get { return googleUserInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind lastTrueUpTime, an unqualified child element. Id 5519980 is in bucket 0,
        /// the last check in that bucket's chain. A null value reads back as a new CVDate with
        /// false.
        /// </summary>
        private CVDate lastTrueUpTimeField;
        public bool lastTrueUpTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate lastTrueUpTime
        {
            get { return lastTrueUpTimeField; }
            set
            {
                lastTrueUpTimeField = value;
                lastTrueUpTimeFieldSpecified = true;
            }
        }
        public bool islastTrueUpTimeSet
        {
            get { return lastTrueUpTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// UserEntity behind user, an unqualified child element. Id 3599307 is in bucket 7 (3599307
        /// % 10 = 7). When it is null, getFieldValue supplies a new UserEntity and false; that
        /// object is only handed out, never stored here.
        /// </summary>
        private UserEntity userField;
        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity user
        {
            get { return userField; }
            set
            {
                userField = value;
                userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int behind commonFlags, an XML attribute. Id 14831452 is in bucket 2. The value is
        /// stored and returned whole; no bits are tested, set or masked anywhere in this class.
        /// </summary>
        private int commonFlagsField;
        public bool commonFlagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commonFlags
        {
            get { return commonFlagsField; }
            set
            {
                commonFlagsField = value;
                commonFlagsFieldSpecified = true;
            }
        }
        public bool iscommonFlagsSet
        {
            get { return commonFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CVDate behind lastRFCUploadTime, an unqualified child element. Id 12169095 gives
        /// 12169095 % 10 = 5, so it is in bucket 5. As with every CVDate field here, setFieldValue
        /// casts with (CVDate), so null passes and is stored with the flag raised.
        /// </summary>
        private CVDate lastRFCUploadTimeField;
        public bool lastRFCUploadTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate lastRFCUploadTime
        {
            get { return lastRFCUploadTimeField; }
            set
            {
                lastRFCUploadTimeField = value;
                lastRFCUploadTimeFieldSpecified = true;
            }
        }
        public bool islastRFCUploadTimeSet
        {
            get { return lastRFCUploadTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List of SharePointItem behind EVGui_SharePointItem, each item written as its own
        /// EVGui_SharePointItem element with no wrapper. Id 2506201 is in bucket 1, and
        /// getElementInstance returns a new SharePointItem for it. A null list reads back as a new
        /// empty list with false.
        /// </summary>
        private List<SharePointItem> EVGui_SharePointItemField;
        public bool EVGui_SharePointItemFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("EVGui_SharePointItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SharePointItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SharePointItem> EVGui_SharePointItem
        {
            get { return EVGui_SharePointItemField; }
            set
            {
                EVGui_SharePointItemField = value;
                EVGui_SharePointItemFieldSpecified = true;
            }
        }
        public bool isEVGui_SharePointItemSet
        {
            get { return EVGui_SharePointItemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long behind inactiveItemSize, an XML attribute. Id 13119 is the smallest id in the class
        /// and falls in bucket 9 (13119 % 10 = 9), last in that bucket's chain. It is also the
        /// final name checked by getNameToFieldId.
        /// </summary>
        private long inactiveItemSizeField;
        public bool inactiveItemSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveItemSize
        {
            get { return inactiveItemSizeField; }
            set
            {
                inactiveItemSizeField = value;
                inactiveItemSizeFieldSpecified = true;
            }
        }
        public bool isinactiveItemSizeSet
        {
            get { return inactiveItemSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string "CalviTec"
        /// and a fixed number. The strings are literals, not read by reflection, so renaming the
        /// class or namespace leaves this description unchanged until it is edited by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudAppUserInfo", "CalviTec", 373661445); }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns its Specified flag. Value-type
        /// fields come back boxed, with 0 or false when never assigned. String fields come back as
        /// stored, null included. Object and list fields never come back null: a null one is
        /// replaced by a new empty instance, and the method returns false even if the flag is true.
        /// An id that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and exact comparisons inside it find the
            // field; for example, 13119 % 10 = 9 goes to case 9, whose third check matches
            // inactiveItemSize. A new field must be added under the case for its own id % 10, or
            // it will never be reached.
            switch (fieldId % 10)
            {
                // Bucket 0 holds accountSize, then the object fields msTeamsInfo, groups,
                // googleUserInfo and lastTrueUpTime.
                case 0:

                    if (fieldId == 10485710) // accountSize
                    {
                        // The long is boxed into fieldValue, so the caller holds its own copy;
                        // changing that copy does not change accountSize.
                        fieldValue = accountSize;
                        return accountSizeFieldSpecified;
                    }
                    if (fieldId == 6104190) // msTeamsInfo
                    {
                        // A null object is reported as unset, with a new empty
                        // CloudAppMSTeamsInfo, so the caller can use the value without a null
                        // check; the flag is ignored on this path.
                        if (this.msTeamsInfo == null)
                        {
                            fieldValue = new CloudAppMSTeamsInfo();
                            return false;
                        }
                        fieldValue = this.msTeamsInfo;
                        return msTeamsInfoFieldSpecified;
                    }
                    if (fieldId == 4053460) // groups
                    {
                        if (this.groups == null)
                        {
                            // The new list goes only to fieldValue and is not stored in groups, so
                            // items added to it are lost unless setFieldValue is later called with
                            // it.
                            fieldValue = new List<CloudAppGroupInfo>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return groupsFieldSpecified;
                    }
                    if (fieldId == 352370) // googleUserInfo
                    {
                        if (this.googleUserInfo == null)
                        {
                            fieldValue = new CloudAppGoogleWorkspaceUserInfo();
                            return false;
                        }
                        fieldValue = this.googleUserInfo;
                        return googleUserInfoFieldSpecified;
                    }
                    if (fieldId == 5519980) // lastTrueUpTime
                    {
                        if (this.lastTrueUpTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastTrueUpTime;
                        return lastTrueUpTimeFieldSpecified;
                    }
                    // Leaving the switch here reaches the final return false, for any id ending in
                    // 0 that is none of the five above, such as the 0 that getNameToFieldId
                    // returns for an unknown name.
                    break;
                // Bucket 1 holds eight fields, the most of any bucket: two strings, a long, an
                // enum, an int, a CVDate and two lists.
                case 1:

                    if (fieldId == 2872941) // displayName
                    {
                        // Strings get no null substitution, unlike the object fields, so
                        // fieldValue may be null here even when the method returns true.
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 255771) // lastCleanupTime
                    {
                        if (this.lastCleanupTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastCleanupTime;
                        return lastCleanupTimeFieldSpecified;
                    }
                    if (fieldId == 11781011) // totalItemsCount
                    {
                        fieldValue = totalItemsCount;
                        return totalItemsCountFieldSpecified;
                    }
                    if (fieldId == 5954811) // aliasName
                    {
                        fieldValue = aliasName;
                        return aliasNameFieldSpecified;
                    }
                    if (fieldId == 10213881) // ItemClassification
                    {
                        // The value is boxed with its SharePointItemClassification type; the Fdef
                        // for this id tags it TYPE_ENUM.
                        fieldValue = ItemClassification;
                        return ItemClassificationFieldSpecified;
                    }
                    if (fieldId == 8606881) // lastAttemptJobId
                    {
                        fieldValue = lastAttemptJobId;
                        return lastAttemptJobIdFieldSpecified;
                    }
                    if (fieldId == 7563861) // categoryMatches
                    {
                        // An empty List<CloudAppCategoryMatch> stands in for null so the caller
                        // can enumerate it directly; the false result tells the caller that
                        // nothing was set.
                        if (this.categoryMatches == null)
                        {
                            fieldValue = new List<CloudAppCategoryMatch>();
                            return false;
                        }
                        fieldValue = this.categoryMatches;
                        return categoryMatchesFieldSpecified;
                    }
                    if (fieldId == 2506201) // EVGui_SharePointItem
                    {
                        if (this.EVGui_SharePointItem == null)
                        {
                            fieldValue = new List<SharePointItem>();
                            return false;
                        }
                        fieldValue = this.EVGui_SharePointItem;
                        return EVGui_SharePointItemFieldSpecified;
                    }
                    // Other ids ending in 1 fall through to the final return false.
                    break;
                // Bucket 2 holds two CVDate fields, two longs, a bool and an int.
                case 2:

                    if (fieldId == 14640852) // categoryUpdateTime
                    {
                        if (this.categoryUpdateTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.categoryUpdateTime;
                        return categoryUpdateTimeFieldSpecified;
                    }
                    if (fieldId == 5622532) // initialCreated
                    {
                        if (this.initialCreated == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.initialCreated;
                        return initialCreatedFieldSpecified;
                    }
                    if (fieldId == 14057462) // ciItemCount
                    {
                        fieldValue = ciItemCount;
                        return ciItemCountFieldSpecified;
                    }
                    if (fieldId == 9838752) // numberOfItems
                    {
                        fieldValue = numberOfItems;
                        return numberOfItemsFieldSpecified;
                    }
                    if (fieldId == 7460102) // associated
                    {
                        fieldValue = associated;
                        return associatedFieldSpecified;
                    }
                    if (fieldId == 14831452) // commonFlags
                    {
                        fieldValue = commonFlags;
                        return commonFlagsFieldSpecified;
                    }
                    break;
                // Bucket 3 holds lastAttemptfailureReason and ParentWebGuid as strings,
                // lastAttemptfailedCount as a long, categoryNumber and lastAttemptStatus as ints,
                // and the CVDate modified.
                case 3:

                    if (fieldId == 3367543) // lastAttemptfailureReason
                    {
                        fieldValue = lastAttemptfailureReason;
                        return lastAttemptfailureReasonFieldSpecified;
                    }
                    if (fieldId == 9853723) // lastAttemptfailedCount
                    {
                        fieldValue = lastAttemptfailedCount;
                        return lastAttemptfailedCountFieldSpecified;
                    }
                    if (fieldId == 3296743) // categoryNumber
                    {
                        fieldValue = categoryNumber;
                        return categoryNumberFieldSpecified;
                    }
                    if (fieldId == 5243593) // modified
                    {
                        if (this.modified == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.modified;
                        return modifiedFieldSpecified;
                    }
                    if (fieldId == 9011753) // lastAttemptStatus
                    {
                        fieldValue = lastAttemptStatus;
                        return lastAttemptStatusFieldSpecified;
                    }
                    if (fieldId == 10590163) // ParentWebGuid
                    {
                        fieldValue = ParentWebGuid;
                        return ParentWebGuidFieldSpecified;
                    }
                    break;
                // Bucket 4 holds xmlGeneric and smtpAddress as strings, isSuperAdmin as a bool,
                // and three CVDate fields handled with the null-to-new-CVDate rule.
                case 4:

                    if (fieldId == 55744) // xmlGeneric
                    {
                        fieldValue = xmlGeneric;
                        return xmlGenericFieldSpecified;
                    }
                    if (fieldId == 5510494) // isSuperAdmin
                    {
                        fieldValue = isSuperAdmin;
                        return isSuperAdminFieldSpecified;
                    }
                    if (fieldId == 14100164) // lastAttemptTime
                    {
                        if (this.lastAttemptTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastAttemptTime;
                        return lastAttemptTimeFieldSpecified;
                    }
                    if (fieldId == 1346184) // IdxCollectionTime
                    {
                        if (this.IdxCollectionTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.IdxCollectionTime;
                        return IdxCollectionTimeFieldSpecified;
                    }
                    if (fieldId == 1547824) // markedForIndexDeletionTime
                    {
                        if (this.markedForIndexDeletionTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.markedForIndexDeletionTime;
                        return markedForIndexDeletionTimeFieldSpecified;
                    }
                    if (fieldId == 5740734) // smtpAddress
                    {
                        fieldValue = smtpAddress;
                        return smtpAddressFieldSpecified;
                    }
                    break;
                // Bucket 5 has only inactiveItemCount and lastRFCUploadTime.
                case 5:

                    if (fieldId == 2581905) // inactiveItemCount
                    {
                        fieldValue = inactiveItemCount;
                        return inactiveItemCountFieldSpecified;
                    }
                    if (fieldId == 12169095) // lastRFCUploadTime
                    {
                        if (this.lastRFCUploadTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastRFCUploadTime;
                        return lastRFCUploadTimeFieldSpecified;
                    }
                    break;
                // Bucket 6 holds hasOneDriveQuota and isAutoDiscoveredUser as bools,
                // licensingStatus as an int, and the CVDate created.
                case 6:

                    if (fieldId == 8488346) // hasOneDriveQuota
                    {
                        fieldValue = hasOneDriveQuota;
                        return hasOneDriveQuotaFieldSpecified;
                    }
                    if (fieldId == 3426896) // licensingStatus
                    {
                        fieldValue = licensingStatus;
                        return licensingStatusFieldSpecified;
                    }
                    if (fieldId == 5144296) // created
                    {
                        if (this.created == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.created;
                        return createdFieldSpecified;
                    }
                    if (fieldId == 8145036) // isAutoDiscoveredUser
                    {
                        fieldValue = isAutoDiscoveredUser;
                        return isAutoDiscoveredUserFieldSpecified;
                    }
                    break;
                // Bucket 7 holds the enum itemType, the CVDate lastBackupJobRanTime, the int
                // BackupSetId and the UserEntity user.
                case 7:

                    if (fieldId == 3128557) // itemType
                    {
                        fieldValue = itemType;
                        return itemTypeFieldSpecified;
                    }
                    if (fieldId == 7440167) // lastBackupJobRanTime
                    {
                        if (this.lastBackupJobRanTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastBackupJobRanTime;
                        return lastBackupJobRanTimeFieldSpecified;
                    }
                    if (fieldId == 7848027) // BackupSetId
                    {
                        fieldValue = BackupSetId;
                        return BackupSetIdFieldSpecified;
                    }
                    if (fieldId == 3599307) // user
                    {
                        if (this.user == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
                // Bucket 8 has only categoryQuery and planId.
                case 8:

                    if (fieldId == 7199338) // categoryQuery
                    {
                        if (this.categoryQuery == null)
                        {
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = this.categoryQuery;
                        return categoryQueryFieldSpecified;
                    }
                    if (fieldId == 4091428) // planId
                    {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    break;
                // Bucket 9 holds the CVDate lastCITime and the longs totalBackupSize and
                // inactiveItemSize.
                case 9:

                    if (fieldId == 15005289) // lastCITime
                    {
                        if (this.lastCITime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastCITime;
                        return lastCITimeFieldSpecified;
                    }
                    if (fieldId == 15043399) // totalBackupSize
                    {
                        fieldValue = totalBackupSize;
                        return totalBackupSizeFieldSpecified;
                    }
                    if (fieldId == 13119) // inactiveItemSize
                    {
                        fieldValue = inactiveItemSize;
                        return inactiveItemSizeFieldSpecified;
                    }
                    break;
                // Reached only for negative ids, since C# % keeps the sign of the dividend: -7 %
                // 10 = -7 matches no case, and the method returns false without touching
                // fieldValue.
                default:
                    return false;
            }
            // Every bucket's break lands here, so an id with a valid last digit but no exact match
            // reads as unset.
            return false;
        }

        /// <summary>
        /// Writes one field by numeric id through its property setter, so the field's Specified
        /// flag rises as a side effect. The object must already have the exact runtime type the
        /// field expects: value types are unboxed, reference types are cast, and a mismatch throws
        /// InvalidCastException. An unknown id is ignored silently, so a wrong id shows up only as
        /// an unchanged field, never as an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id placed in one bucket there
            // must be placed in the same bucket here, or values can be read but not written back.
            switch (fieldId % 10)
            {
                // Bucket 0 holds accountSize and the four object fields msTeamsInfo, groups,
                // googleUserInfo and lastTrueUpTime.
                case 0:

                    if (fieldId == 10485710) // accountSize
                    {
                        // Unboxing needs exactly a boxed long: null throws NullReferenceException
                        // and a boxed int throws InvalidCastException, and in both cases
                        // accountSize and its flag stay as they were.
                        this.accountSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6104190) // msTeamsInfo
                    {
                        // A reference cast lets null through, so null is stored and the flag still
                        // rises; a later getFieldValue then reports false with an empty
                        // CloudAppMSTeamsInfo.
                        this.msTeamsInfo = (CloudAppMSTeamsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 4053460) // groups
                    {
                        // The cast does not copy the list, so the caller and this instance share
                        // the same List object afterward.
                        this.groups = (List<CloudAppGroupInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 352370) // googleUserInfo
                    {
                        this.googleUserInfo = (CloudAppGoogleWorkspaceUserInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 5519980) // lastTrueUpTime
                    {
                        this.lastTrueUpTime = (CVDate)fieldValue;
                        return;
                    }
                    // Other ids ending in 0 leave the switch, and the method returns with nothing
                    // changed.
                    break;
                // Bucket 1 holds displayName, lastCleanupTime, totalItemsCount, aliasName,
                // ItemClassification, lastAttemptJobId and the lists categoryMatches and
                // EVGui_SharePointItem.
                case 1:

                    if (fieldId == 2872941) // displayName
                    {
                        // A string cast accepts null and stores it with the flag raised; a
                        // non-string object throws InvalidCastException.
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 255771) // lastCleanupTime
                    {
                        this.lastCleanupTime = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 11781011) // totalItemsCount
                    {
                        this.totalItemsCount = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5954811) // aliasName
                    {
                        this.aliasName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10213881) // ItemClassification
                    {
                        // The object must unbox to SharePointItemClassification; a string such as
                        // a member's name is not parsed and throws InvalidCastException.
                        this.ItemClassification = (SharePointItemClassification)fieldValue;
                        return;
                    }
                    if (fieldId == 8606881) // lastAttemptJobId
                    {
                        this.lastAttemptJobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7563861) // categoryMatches
                    {
                        // The cast needs exactly a List<CloudAppCategoryMatch>; another collection
                        // type, even one holding the same items, throws InvalidCastException.
                        this.categoryMatches = (List<CloudAppCategoryMatch>)fieldValue;
                        return;
                    }
                    if (fieldId == 2506201) // EVGui_SharePointItem
                    {
                        this.EVGui_SharePointItem = (List<SharePointItem>)fieldValue;
                        return;
                    }
                    break;
                // Bucket 2 holds categoryUpdateTime, initialCreated, ciItemCount, numberOfItems,
                // associated and commonFlags.
                case 2:

                    if (fieldId == 14640852) // categoryUpdateTime
                    {
                        this.categoryUpdateTime = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 5622532) // initialCreated
                    {
                        this.initialCreated = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 14057462) // ciItemCount
                    {
                        this.ciItemCount = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9838752) // numberOfItems
                    {
                        this.numberOfItems = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7460102) // associated
                    {
                        // (bool) unboxing rejects boxed integers, so 1 or 0 cannot stand in for
                        // true or false.
                        this.associated = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14831452) // commonFlags
                    {
                        this.commonFlags = (int)fieldValue;
                        return;
                    }
                    break;
                // Bucket 3 holds lastAttemptfailureReason, lastAttemptfailedCount, categoryNumber,
                // modified, lastAttemptStatus and ParentWebGuid.
                case 3:

                    if (fieldId == 3367543) // lastAttemptfailureReason
                    {
                        this.lastAttemptfailureReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9853723) // lastAttemptfailedCount
                    {
                        this.lastAttemptfailedCount = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3296743) // categoryNumber
                    {
                        // This needs a boxed int; a boxed long or short is rejected even when the
                        // value fits.
                        this.categoryNumber = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5243593) // modified
                    {
                        this.modified = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 9011753) // lastAttemptStatus
                    {
                        this.lastAttemptStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10590163) // ParentWebGuid
                    {
                        this.ParentWebGuid = (string)fieldValue;
                        return;
                    }
                    break;
                // Bucket 4 holds xmlGeneric, isSuperAdmin, lastAttemptTime, IdxCollectionTime,
                // markedForIndexDeletionTime and smtpAddress.
                case 4:

                    if (fieldId == 55744) // xmlGeneric
                    {
                        this.xmlGeneric = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5510494) // isSuperAdmin
                    {
                        this.isSuperAdmin = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14100164) // lastAttemptTime
                    {
                        this.lastAttemptTime = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 1346184) // IdxCollectionTime
                    {
                        this.IdxCollectionTime = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 1547824) // markedForIndexDeletionTime
                    {
                        this.markedForIndexDeletionTime = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 5740734) // smtpAddress
                    {
                        this.smtpAddress = (string)fieldValue;
                        return;
                    }
                    break;
                // Bucket 5 holds only inactiveItemCount and lastRFCUploadTime.
                case 5:

                    if (fieldId == 2581905) // inactiveItemCount
                    {
                        this.inactiveItemCount = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12169095) // lastRFCUploadTime
                    {
                        this.lastRFCUploadTime = (CVDate)fieldValue;
                        return;
                    }
                    break;
                // Bucket 6 holds hasOneDriveQuota, licensingStatus, created and
                // isAutoDiscoveredUser.
                case 6:

                    if (fieldId == 8488346) // hasOneDriveQuota
                    {
                        this.hasOneDriveQuota = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3426896) // licensingStatus
                    {
                        this.licensingStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5144296) // created
                    {
                        this.created = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 8145036) // isAutoDiscoveredUser
                    {
                        this.isAutoDiscoveredUser = (bool)fieldValue;
                        return;
                    }
                    break;
                // Bucket 7 holds itemType, lastBackupJobRanTime, BackupSetId and user.
                case 7:

                    if (fieldId == 3128557) // itemType
                    {
                        this.itemType = (SharePointItemType)fieldValue;
                        return;
                    }
                    if (fieldId == 7440167) // lastBackupJobRanTime
                    {
                        this.lastBackupJobRanTime = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 7848027) // BackupSetId
                    {
                        this.BackupSetId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3599307) // user
                    {
                        // A UserEntity cast lets null through; the field becomes null with its
                        // flag raised.
                        this.user = (UserEntity)fieldValue;
                        return;
                    }
                    break;
                // Bucket 8 holds only categoryQuery and planId.
                case 8:

                    if (fieldId == 7199338) // categoryQuery
                    {
                        this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                        return;
                    }
                    if (fieldId == 4091428) // planId
                    {
                        this.planId = (int)fieldValue;
                        return;
                    }
                    break;
                // Bucket 9 holds lastCITime, totalBackupSize and inactiveItemSize.
                case 9:

                    if (fieldId == 15005289) // lastCITime
                    {
                        this.lastCITime = (CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 15043399) // totalBackupSize
                    {
                        this.totalBackupSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13119) // inactiveItemSize
                    {
                        this.inactiveItemSize = (long)fieldValue;
                        return;
                    }
                    break;
                // Negative ids give a negative remainder (-3 % 10 = -3) and end here with nothing
                // written.
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty item of a list field's element type, created afresh on each call.
        /// Only the three list fields answer: groups with CloudAppGroupInfo, categoryMatches with
        /// CloudAppCategoryMatch, and EVGui_SharePointItem with SharePointItem. Every other id,
        /// whether a scalar or a single object, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 0 and 1 contain list fields, so there is no case for 2 to 9, and those
            // ids, like negative ones, fall through to null. A new list field must get a check
            // here under its own id % 10.
            switch (fieldId % 10)
            {
                case 0:
                    // 4053460 % 10 = 0, so groups is checked in bucket 0.
                    if (fieldId == 4053460) // groups
                        return new CloudAppGroupInfo();
                    break;
                case 1:
                    // Bucket 1 holds two list fields, categoryMatches (7563861) and
                    // EVGui_SharePointItem (2506201), which are checked in turn.
                    if (fieldId == 7563861) // categoryMatches
                        return new CloudAppCategoryMatch();
                    if (fieldId == 2506201) // EVGui_SharePointItem
                        return new SharePointItem();
                    break;
            }
            // This is also the answer for single-object fields such as user or msTeamsInfo, which
            // have no element type here.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with case-sensitive ordinal comparison, testing
        /// all 46 names in declaration order until one matches. Unknown names and null yield 0,
        /// which is no field's id; passed to getFieldValue, 0 lands in bucket 0, matches nothing
        /// and reads as unset. The names are distinct, so the order of the checks changes only
        /// speed, not results.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Guards the Equals calls below, which would otherwise be made on a null reference and
            // throw NullReferenceException.
            if (fieldName == null) return 0;
            // Ordinal matching means "XmlGeneric", or "xmlGeneric" with a trailing space, both
            // miss and fall through to 0.
            if (fieldName.Equals("xmlGeneric", System.StringComparison.Ordinal)) return 55744;
            if (fieldName.Equals("itemType", System.StringComparison.Ordinal)) return 3128557;
            if (fieldName.Equals("lastAttemptfailureReason", System.StringComparison.Ordinal)) return 3367543;
            if (fieldName.Equals("displayName", System.StringComparison.Ordinal)) return 2872941;
            if (fieldName.Equals("categoryQuery", System.StringComparison.Ordinal)) return 7199338;
            if (fieldName.Equals("isSuperAdmin", System.StringComparison.Ordinal)) return 5510494;
            if (fieldName.Equals("categoryUpdateTime", System.StringComparison.Ordinal)) return 14640852;
            if (fieldName.Equals("lastAttemptfailedCount", System.StringComparison.Ordinal)) return 9853723;
            if (fieldName.Equals("lastCITime", System.StringComparison.Ordinal)) return 15005289;
            if (fieldName.Equals("accountSize", System.StringComparison.Ordinal)) return 10485710;
            if (fieldName.Equals("initialCreated", System.StringComparison.Ordinal)) return 5622532;
            if (fieldName.Equals("lastAttemptTime", System.StringComparison.Ordinal)) return 14100164;
            if (fieldName.Equals("categoryNumber", System.StringComparison.Ordinal)) return 3296743;
            if (fieldName.Equals("lastBackupJobRanTime", System.StringComparison.Ordinal)) return 7440167;
            if (fieldName.Equals("lastCleanupTime", System.StringComparison.Ordinal)) return 255771;
            if (fieldName.Equals("modified", System.StringComparison.Ordinal)) return 5243593;
            if (fieldName.Equals("planId", System.StringComparison.Ordinal)) return 4091428;
            if (fieldName.Equals("hasOneDriveQuota", System.StringComparison.Ordinal)) return 8488346;
            if (fieldName.Equals("IdxCollectionTime", System.StringComparison.Ordinal)) return 1346184;
            if (fieldName.Equals("lastAttemptStatus", System.StringComparison.Ordinal)) return 9011753;
            if (fieldName.Equals("ciItemCount", System.StringComparison.Ordinal)) return 14057462;
            if (fieldName.Equals("totalItemsCount", System.StringComparison.Ordinal)) return 11781011;
            if (fieldName.Equals("aliasName", System.StringComparison.Ordinal)) return 5954811;
            if (fieldName.Equals("ItemClassification", System.StringComparison.Ordinal)) return 10213881;
            if (fieldName.Equals("lastAttemptJobId", System.StringComparison.Ordinal)) return 8606881;
            if (fieldName.Equals("totalBackupSize", System.StringComparison.Ordinal)) return 15043399;
            if (fieldName.Equals("msTeamsInfo", System.StringComparison.Ordinal)) return 6104190;
            if (fieldName.Equals("licensingStatus", System.StringComparison.Ordinal)) return 3426896;
            if (fieldName.Equals("created", System.StringComparison.Ordinal)) return 5144296;
            if (fieldName.Equals("categoryMatches", System.StringComparison.Ordinal)) return 7563861;
            if (fieldName.Equals("markedForIndexDeletionTime", System.StringComparison.Ordinal)) return 1547824;
            if (fieldName.Equals("smtpAddress", System.StringComparison.Ordinal)) return 5740734;
            if (fieldName.Equals("groups", System.StringComparison.Ordinal)) return 4053460;
            if (fieldName.Equals("BackupSetId", System.StringComparison.Ordinal)) return 7848027;
            if (fieldName.Equals("isAutoDiscoveredUser", System.StringComparison.Ordinal)) return 8145036;
            if (fieldName.Equals("ParentWebGuid", System.StringComparison.Ordinal)) return 10590163;
            if (fieldName.Equals("numberOfItems", System.StringComparison.Ordinal)) return 9838752;
            if (fieldName.Equals("inactiveItemCount", System.StringComparison.Ordinal)) return 2581905;
            if (fieldName.Equals("associated", System.StringComparison.Ordinal)) return 7460102;
            if (fieldName.Equals("googleUserInfo", System.StringComparison.Ordinal)) return 352370;
            if (fieldName.Equals("lastTrueUpTime", System.StringComparison.Ordinal)) return 5519980;
            if (fieldName.Equals("user", System.StringComparison.Ordinal)) return 3599307;
            if (fieldName.Equals("commonFlags", System.StringComparison.Ordinal)) return 14831452;
            if (fieldName.Equals("lastRFCUploadTime", System.StringComparison.Ordinal)) return 12169095;
            if (fieldName.Equals("EVGui_SharePointItem", System.StringComparison.Ordinal)) return 2506201;
            if (fieldName.Equals("inactiveItemSize", System.StringComparison.Ordinal)) return 13119;
            // Reached for any name not listed above, including names that differ only in letter
            // case.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, a type tag, its id and two flags.
        /// CVDate, list and object fields are all tagged TYPE_CDEF; the fourth argument is true
        /// only for the three list fields, and the fifth only for the two TYPE_ENUM fields. Unknown
        /// ids give null, so callers must check before use. Each entry duplicates the one
        /// getAllFields lists for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Dispatches on id % 10 like the other lookups but has no default, so a negative id
            // falls out of the switch to the final null.
            switch (fieldId % 10)
            {
                // Bucket 0 has accountSize as TYPE_LONG and the others as TYPE_CDEF, with groups
                // flagged as a list.
                case 0:
                    if (fieldId == 10485710) return new XmlManagedMsg.Fdef("accountSize", XmlManagedMsg.PrimitiveType.TYPE_LONG, 10485710, false, false);
                    if (fieldId == 6104190) return new XmlManagedMsg.Fdef("msTeamsInfo", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 6104190, false, false);
                    if (fieldId == 4053460) return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 4053460, true, false);
                    if (fieldId == 352370) return new XmlManagedMsg.Fdef("googleUserInfo", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 352370, false, false);
                    if (fieldId == 5519980) return new XmlManagedMsg.Fdef("lastTrueUpTime", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 5519980, false, false);
                    break;
                // Bucket 1 mixes TYPE_STRING, TYPE_CDEF, TYPE_LONG, TYPE_ENUM and TYPE_INT;
                // categoryMatches and EVGui_SharePointItem carry the list flag.
                case 1:
                    if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2872941, false, false);
                    if (fieldId == 255771) return new XmlManagedMsg.Fdef("lastCleanupTime", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 255771, false, false);
                    if (fieldId == 11781011) return new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11781011, false, false);
                    if (fieldId == 5954811) return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5954811, false, false);
                    // Only here and at itemType is the last argument true, each paired with
                    // TYPE_ENUM.
                    if (fieldId == 10213881) return new XmlManagedMsg.Fdef("ItemClassification", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10213881, false, true);
                    if (fieldId == 8606881) return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.TYPE_INT, 8606881, false, false);
                    if (fieldId == 7563861) return new XmlManagedMsg.Fdef("categoryMatches", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 7563861, true, false);
                    if (fieldId == 2506201) return new XmlManagedMsg.Fdef("EVGui_SharePointItem", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 2506201, true, false);
                    break;
                // Bucket 2 has two TYPE_CDEF CVDate fields, two TYPE_LONG counts, a TYPE_BOOL and
                // a TYPE_INT.
                case 2:
                    if (fieldId == 14640852) return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 14640852, false, false);
                    if (fieldId == 5622532) return new XmlManagedMsg.Fdef("initialCreated", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 5622532, false, false);
                    if (fieldId == 14057462) return new XmlManagedMsg.Fdef("ciItemCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 14057462, false, false);
                    if (fieldId == 9838752) return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9838752, false, false);
                    if (fieldId == 7460102) return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7460102, false, false);
                    if (fieldId == 14831452) return new XmlManagedMsg.Fdef("commonFlags", XmlManagedMsg.PrimitiveType.TYPE_INT, 14831452, false, false);
                    break;
                // Bucket 3 has TYPE_STRING for the two strings, one TYPE_LONG, two TYPE_INT, and
                // TYPE_CDEF for modified.
                case 3:
                    if (fieldId == 3367543) return new XmlManagedMsg.Fdef("lastAttemptfailureReason", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3367543, false, false);
                    if (fieldId == 9853723) return new XmlManagedMsg.Fdef("lastAttemptfailedCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9853723, false, false);
                    if (fieldId == 3296743) return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.TYPE_INT, 3296743, false, false);
                    if (fieldId == 5243593) return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 5243593, false, false);
                    if (fieldId == 9011753) return new XmlManagedMsg.Fdef("lastAttemptStatus", XmlManagedMsg.PrimitiveType.TYPE_INT, 9011753, false, false);
                    if (fieldId == 10590163) return new XmlManagedMsg.Fdef("ParentWebGuid", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10590163, false, false);
                    break;
                // Bucket 4 has two TYPE_STRING entries, one TYPE_BOOL and three TYPE_CDEF entries.
                case 4:
                    if (fieldId == 55744) return new XmlManagedMsg.Fdef("xmlGeneric", XmlManagedMsg.PrimitiveType.TYPE_STRING, 55744, false, false);
                    if (fieldId == 5510494) return new XmlManagedMsg.Fdef("isSuperAdmin", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5510494, false, false);
                    if (fieldId == 14100164) return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 14100164, false, false);
                    if (fieldId == 1346184) return new XmlManagedMsg.Fdef("IdxCollectionTime", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 1346184, false, false);
                    if (fieldId == 1547824) return new XmlManagedMsg.Fdef("markedForIndexDeletionTime", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 1547824, false, false);
                    if (fieldId == 5740734) return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5740734, false, false);
                    break;
                // Bucket 5 has one TYPE_LONG and one TYPE_CDEF.
                case 5:
                    if (fieldId == 2581905) return new XmlManagedMsg.Fdef("inactiveItemCount", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2581905, false, false);
                    if (fieldId == 12169095) return new XmlManagedMsg.Fdef("lastRFCUploadTime", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 12169095, false, false);
                    break;
                // Bucket 6 has two TYPE_BOOL entries, one TYPE_INT, and TYPE_CDEF for created.
                case 6:
                    if (fieldId == 8488346) return new XmlManagedMsg.Fdef("hasOneDriveQuota", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8488346, false, false);
                    if (fieldId == 3426896) return new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.TYPE_INT, 3426896, false, false);
                    if (fieldId == 5144296) return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 5144296, false, false);
                    if (fieldId == 8145036) return new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8145036, false, false);
                    break;
                // Bucket 7 has itemType as TYPE_ENUM, BackupSetId as TYPE_INT, and two TYPE_CDEF
                // entries, one of them the UserEntity field user.
                case 7:
                    if (fieldId == 3128557) return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3128557, false, true);
                    if (fieldId == 7440167) return new XmlManagedMsg.Fdef("lastBackupJobRanTime", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 7440167, false, false);
                    if (fieldId == 7848027) return new XmlManagedMsg.Fdef("BackupSetId", XmlManagedMsg.PrimitiveType.TYPE_INT, 7848027, false, false);
                    if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 3599307, false, false);
                    break;
                // Bucket 8 has categoryQuery as TYPE_CDEF and planId as TYPE_INT.
                case 8:
                    if (fieldId == 7199338) return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 7199338, false, false);
                    if (fieldId == 4091428) return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.TYPE_INT, 4091428, false, false);
                    break;
                // Bucket 9 has lastCITime as TYPE_CDEF and two TYPE_LONG fields.
                case 9:
                    if (fieldId == 15005289) return new XmlManagedMsg.Fdef("lastCITime", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 15005289, false, false);
                    if (fieldId == 15043399) return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.TYPE_LONG, 15043399, false, false);
                    if (fieldId == 13119) return new XmlManagedMsg.Fdef("inactiveItemSize", XmlManagedMsg.PrimitiveType.TYPE_LONG, 13119, false, false);
                    break;
            }
            // Any id without an exact match, in any bucket, gets null here.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 46 field descriptions on each call, so a caller may sort or
        /// trim it without affecting anyone else. The order is neither declaration order nor bucket
        /// order: the 27 string, enum, bool, long and int fields come first, then the 19 TYPE_CDEF
        /// fields. Each entry repeats by hand the arguments getFieldDef uses for the same id, so
        /// editing one leaves the other stale unless both are changed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // No field is skipped for being unset; the list describes the shape, not the current
            // values, so it is the same for every instance.
            return
                 new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("xmlGeneric", PrimitiveType.TYPE_STRING, 55744, false, false) ,
                    new XmlManagedMsg.Fdef("itemType", PrimitiveType.TYPE_ENUM, 3128557, false, true) ,
                    new XmlManagedMsg.Fdef("lastAttemptfailureReason", PrimitiveType.TYPE_STRING, 3367543, false, false) ,
                    new XmlManagedMsg.Fdef("displayName", PrimitiveType.TYPE_STRING, 2872941, false, false) ,
                    new XmlManagedMsg.Fdef("isSuperAdmin", PrimitiveType.TYPE_BOOL, 5510494, false, false) ,
                    new XmlManagedMsg.Fdef("lastAttemptfailedCount", PrimitiveType.TYPE_LONG, 9853723, false, false) ,
                    new XmlManagedMsg.Fdef("accountSize", PrimitiveType.TYPE_LONG, 10485710, false, false) ,
                    new XmlManagedMsg.Fdef("categoryNumber", PrimitiveType.TYPE_INT, 3296743, false, false) ,
                    new XmlManagedMsg.Fdef("planId", PrimitiveType.TYPE_INT, 4091428, false, false) ,
                    new XmlManagedMsg.Fdef("hasOneDriveQuota", PrimitiveType.TYPE_BOOL, 8488346, false, false) ,
                    new XmlManagedMsg.Fdef("lastAttemptStatus", PrimitiveType.TYPE_INT, 9011753, false, false) ,
                    new XmlManagedMsg.Fdef("ciItemCount", PrimitiveType.TYPE_LONG, 14057462, false, false) ,
                    new XmlManagedMsg.Fdef("totalItemsCount", PrimitiveType.TYPE_LONG, 11781011, false, false) ,
                    new XmlManagedMsg.Fdef("aliasName", PrimitiveType.TYPE_STRING, 5954811, false, false) ,
                    new XmlManagedMsg.Fdef("ItemClassification", PrimitiveType.TYPE_ENUM, 10213881, false, true) ,
                    new XmlManagedMsg.Fdef("lastAttemptJobId", PrimitiveType.TYPE_INT, 8606881, false, false) ,
                    new XmlManagedMsg.Fdef("totalBackupSize", PrimitiveType.TYPE_LONG, 15043399, false, false) ,
                    new XmlManagedMsg.Fdef("licensingStatus", PrimitiveType.TYPE_INT, 3426896, false, false) ,
                    new XmlManagedMsg.Fdef("smtpAddress", PrimitiveType.TYPE_STRING, 5740734, false, false) ,
                    new XmlManagedMsg.Fdef("BackupSetId", PrimitiveType.TYPE_INT, 7848027, false, false) ,
                    new XmlManagedMsg.Fdef("isAutoDiscoveredUser", PrimitiveType.TYPE_BOOL, 8145036, false, false) ,
                    new XmlManagedMsg.Fdef("ParentWebGuid", PrimitiveType.TYPE_STRING, 10590163, false, false) ,
                    new XmlManagedMsg.Fdef("numberOfItems", PrimitiveType.TYPE_LONG, 9838752, false, false) ,
                    new XmlManagedMsg.Fdef("inactiveItemCount", PrimitiveType.TYPE_LONG, 2581905, false, false) ,
                    new XmlManagedMsg.Fdef("associated", PrimitiveType.TYPE_BOOL, 7460102, false, false) ,
                    new XmlManagedMsg.Fdef("commonFlags", PrimitiveType.TYPE_INT, 14831452, false, false) ,
                    new XmlManagedMsg.Fdef("inactiveItemSize", PrimitiveType.TYPE_LONG, 13119, false, false) ,
                    new XmlManagedMsg.Fdef("categoryQuery", PrimitiveType.TYPE_CDEF, 7199338, false, false) ,
                    new XmlManagedMsg.Fdef("categoryUpdateTime", PrimitiveType.TYPE_CDEF, 14640852, false, false) ,
                    new XmlManagedMsg.Fdef("lastCITime", PrimitiveType.TYPE_CDEF, 15005289, false, false) ,
                    new XmlManagedMsg.Fdef("initialCreated", PrimitiveType.TYPE_CDEF, 5622532, false, false) ,
                    new XmlManagedMsg.Fdef("lastAttemptTime", PrimitiveType.TYPE_CDEF, 14100164, false, false) ,
                    new XmlManagedMsg.Fdef("lastBackupJobRanTime", PrimitiveType.TYPE_CDEF, 7440167, false, false) ,
                    new XmlManagedMsg.Fdef("lastCleanupTime", PrimitiveType.TYPE_CDEF, 255771, false, false) ,
                    new XmlManagedMsg.Fdef("modified", PrimitiveType.TYPE_CDEF, 5243593, false, false) ,
                    new XmlManagedMsg.Fdef("IdxCollectionTime", PrimitiveType.TYPE_CDEF, 1346184, false, false) ,
                    new XmlManagedMsg.Fdef("msTeamsInfo", PrimitiveType.TYPE_CDEF, 6104190, false, false) ,
                    new XmlManagedMsg.Fdef("created", PrimitiveType.TYPE_CDEF, 5144296, false, false) ,
                    new XmlManagedMsg.Fdef("categoryMatches", PrimitiveType.TYPE_CDEF, 7563861, true, false) ,
                    new XmlManagedMsg.Fdef("markedForIndexDeletionTime", PrimitiveType.TYPE_CDEF, 1547824, false, false) ,
                    new XmlManagedMsg.Fdef("groups", PrimitiveType.TYPE_CDEF, 4053460, true, false) ,
                    new XmlManagedMsg.Fdef("googleUserInfo", PrimitiveType.TYPE_CDEF, 352370, false, false) ,
                    new XmlManagedMsg.Fdef("lastTrueUpTime", PrimitiveType.TYPE_CDEF, 5519980, false, false) ,
                    new XmlManagedMsg.Fdef("user", PrimitiveType.TYPE_CDEF, 3599307, false, false) ,
                    new XmlManagedMsg.Fdef("lastRFCUploadTime", PrimitiveType.TYPE_CDEF, 12169095, false, false) ,
                    new XmlManagedMsg.Fdef("EVGui_SharePointItem", PrimitiveType.TYPE_CDEF, 2506201, true, false) 
                    };
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that a field carries for a requested kind. Fields
        /// written as XML attributes answer XmlAttributeAttribute. Child-element fields answer
        /// XmlElementAttribute with Unqualified form, carrying an explicit element name for the
        /// three lists, which also answer ListAttribute. Every field answers IMWSDataMember. Asking
        /// a field for a kind it lacks, such as XmlElementAttribute for accountSize, falls out of
        /// the inner switch and ends at null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Buckets follow id % 10 as elsewhere; inside each id block, an inner switch on
            // attributeName picks the attribute.
            switch (fieldId % 10)
            {
                case 0:
                    // accountSize, id 10485710, is an XML attribute field, so only
                    // XmlAttributeAttribute and IMWSDataMember are answered.
                    if (fieldId == 10485710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // msTeamsInfo is a child element, so it answers XmlElementAttribute, not
                    // XmlAttributeAttribute.
                    if (fieldId == 6104190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // groups answers three kinds: the named XmlElementAttribute, a ListAttribute
                    // holding an element type name string, and IMWSDataMember.
                    if (fieldId == 4053460)
                    {
                        switch (attributeName)
                        {
                            // The element name "groups" is passed explicitly, as on the property,
                            // so each list item is written under that name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppGroupInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 352370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5519980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // An unmatched inner switch falls through the remaining if checks, none of
                    // which can match the same id, and reaches this break.
                    break;
                // Bucket 1 holds five attribute fields and three element fields, two of which are
                // lists.
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 255771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11781011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5954811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10213881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8606881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // categoryMatches, like groups, answers ListAttribute in addition to its named
                    // XmlElementAttribute.
                    if (fieldId == 7563861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("categoryMatches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppCategoryMatch");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2506201)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("EVGui_SharePointItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SharePointItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Bucket 2 has categoryUpdateTime and initialCreated as elements; ciItemCount,
                // numberOfItems, associated and commonFlags are attributes.
                case 2:
                    if (fieldId == 14640852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5622532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14057462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9838752)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7460102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14831452)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // In bucket 3, modified is the only element field; the other five answer
                // XmlAttributeAttribute.
                case 3:
                    if (fieldId == 3367543)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9853723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3296743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5243593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9011753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10590163)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Bucket 4 has xmlGeneric, isSuperAdmin and smtpAddress as attributes and the
                // three CVDate fields as elements.
                case 4:
                    if (fieldId == 55744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5510494)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14100164)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1346184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1547824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5740734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Bucket 5 has inactiveItemCount as an attribute and lastRFCUploadTime as an
                // element.
                case 5:
                    if (fieldId == 2581905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12169095)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // In bucket 6, created is the only element; the rest are attributes.
                case 6:
                    if (fieldId == 8488346)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3426896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5144296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8145036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Bucket 7 has itemType and BackupSetId as attributes, and lastBackupJobRanTime
                // and user as elements.
                case 7:
                    if (fieldId == 3128557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7440167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7848027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Bucket 8 has categoryQuery as an element and planId as an attribute.
                case 8:
                    if (fieldId == 7199338)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Bucket 9 has lastCITime as an element, and totalBackupSize and inactiveItemSize
                // as attributes.
                case 9:
                    if (fieldId == 15005289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15043399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids, negative ids and requests for kinds a field does not carry all end
            // here.
            return null;
        }

        /// <summary>
        /// Rebuilds a class-level attribute by kind. It returns SerializableAttribute; the
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// class declaration; or an IMWSDataContract for the data-contract kind. Any other kind
        /// returns null. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and settings are duplicated from the class's own XmlRootAttribute;
                // both copies need the same edit.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppUserInfo") { Namespace = "", IsNullable = false };
            }
            // This check sits after the switch, so it runs only when the switch matched neither of
            // its two cases; the result is the same as a third case would give.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContactAttribute) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }

    }
}
