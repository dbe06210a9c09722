/*
 * Holds the settings of one email archive policy as a message object and exposes each setting two
 * ways: as a typed property and through a numeric field id. Every property setter stores the value
 * and also raises a matching ...FieldSpecified flag, so callers can tell an assigned value from a
 * field default, and the is...Set properties read that same flag back. getNameToFieldId turns a
 * field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * pick a bucket from the id's last decimal digit and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute return newly built metadata for the same 27 fields and the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalviTec
{
    /// <summary>
    /// The class-level attributes here are built again, one by one, in getClassAttribute. The
    /// XmlAttribute or XmlElement choice on each property is likewise repeated in
    /// getFieldAttribute. If one side is changed without the other, the attribute-driven
    /// serializers and the id-based methods describe the message differently.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailArchivePolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class EmailArchivePolicy : CSMessageBase
    {

        /// <summary>
        /// Backing store for includeMsgsLargerThan. It starts at 0 and its flag starts false, so an
        /// untouched policy reports this field as unset rather than as 0.
        /// </summary>
        private int includeMsgsLargerThanField;

        /// <summary>
        /// Backing store for endDate, a 64-bit unsigned value. It is private, so every write goes
        /// through the endDate setter, including writes made by setFieldValue with id 2885417.
        /// </summary>
        private ulong endDateField;

        /// <summary>
        /// Starts as true, unlike most bool fields here, yet primaryMailboxFieldSpecified still
        /// starts false. Until something assigns the property, getFieldValue for id 1682514 puts
        /// true in fieldValue and returns false.
        /// </summary>
        private bool primaryMailboxField = true;

        private int includeMsgsOlderThanField;

        private bool includePurgesFolderField;

        /// <summary>
        /// Also defaults to true without raising its flag. Reading disabledMailbox on a fresh
        /// object gives true while isdisabledMailboxSet gives false.
        /// </summary>
        private bool disabledMailboxField = true;

        private bool saveConversationMetaDataField;

        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null out: for id 5581827 it
        /// substitutes a new empty EmailFolderFilter and returns false.
        /// </summary>
        private EmailFolderFilter excludeMessageClassFilterField;

        private bool includeVersionsFolderField;

        private bool enableMailBoxQuotaField;

        private int selfServiceEnabledField;

        private bool archiveUsingOnlyCreationTimeField;

        /// <summary>
        /// The 10240 default applies only to direct reads. skipMailBoxesExceededQuotaFieldSpecified
        /// stays false, so id-based readers see 10240 paired with a false result. That lasts until
        /// the property is assigned, even if the value assigned is the same 10240.
        /// </summary>
        private int skipMailBoxesExceededQuotaField = 10240;

        private EmailFolderFilter includeFolderFilterField;

        /// <summary>
        /// Another field that defaults to true. As with the others, the default alone does not make
        /// isuseExchangeRestrictionSet true.
        /// </summary>
        private bool useExchangeRestrictionField = true;

        private bool backupDeletedItemRetentionField;

        private bool includeDiscoveryHoldsFolderField;

        private bool archiveUsingOnlyReceivedTimeField;

        private bool archiveMailboxField;

        private EmailFolderFilter excludeFolderFilterField;

        /// <summary>
        /// Null until assigned. For id 15003927, getFieldValue replaces a null here with a new
        /// EmailContentIndexingProps and returns false, so callers of that method never receive
        /// null for this field.
        /// </summary>
        private EmailContentIndexingProps contentIndexPropsField;

        private bool backupStubsField;

        private bool startDateEnabledField;

        private bool includeCategoriesField;

        private bool includeOnlyMsgsWithAttachemtsField;

        private bool endDateEnabledField;

        /// <summary>
        /// Backing store for startDate. Like endDate it is a ulong, and setFieldValue unboxes the
        /// value with (ulong). A boxed int or long passed for id 927536 therefore throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        private ulong startDateField;

        /// <summary>
        /// Every setting follows the pattern of this property. The XmlAttribute and DataMember
        /// attributes serve the serializers, the getter returns the private field, and the setter
        /// also raises the ...FieldSpecified flag. Its id is 1481810, and 1481810 % 10 = 0, so the
        /// id-based methods look for it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int includeMsgsLargerThan
        {
            get
            {
                return this.includeMsgsLargerThanField;
            }
            set
            {
                // The value and the flag are written together on every assignment. This includes
                // assignments from setFieldValue, which calls this setter rather than writing the
                // field directly.
                this.includeMsgsLargerThanField = value;
                // The setter only ever sets the flag to true. Assigning 0 therefore still marks
                // the field as specified.
                this.includeMsgsLargerThanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so outside code can clear it and make getFieldValue report the
        /// field as unset. Clearing it leaves includeMsgsLargerThanField at whatever value it held.
        /// </summary>
        public bool includeMsgsLargerThanFieldSpecified;

        /// <summary>
        /// Returns includeMsgsLargerThanFieldSpecified. It is true once the property or
        /// setFieldValue(1481810, ...) has assigned a value, or once the flag field has been
        /// written directly.
        /// </summary>
        public new bool isincludeMsgsLargerThanSet
        {
            get
            {
                return this.includeMsgsLargerThanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2885417 ends in 7, so the id-based methods look for endDate under case 7. An exact
        /// comparison against 2885417 then picks it out from the five ids that share that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        public bool endDateFieldSpecified;

        /// <summary>
        /// True once endDate has been assigned. endDateEnabled is a separate field with its own
        /// flag, and assigning either one leaves the other unchanged.
        /// </summary>
        public new bool isendDateSet
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue returns this flag as its result for id 1682514, and isprimaryMailboxSet
        /// reads it too. Only the primaryMailbox setter, or a direct write to this public field,
        /// changes it.
        /// </summary>
        public bool primaryMailboxFieldSpecified;

        /// <summary>
        /// Id 1682514 ends in 4, which places primaryMailbox in case 4 alongside
        /// includeDiscoveryHoldsFolder and archiveMailbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool primaryMailbox
        {
            get
            {
                return this.primaryMailboxField;
            }
            set
            {
                this.primaryMailboxField = value;
                this.primaryMailboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads primaryMailboxFieldSpecified. On a fresh object this answers false while
        /// primaryMailbox itself answers true.
        /// </summary>
        public new bool isprimaryMailboxSet
        {
            get
            {
                return this.primaryMailboxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue returns this flag as its result for id 9927707. It is raised by the
        /// includeMsgsOlderThan setter.
        /// </summary>
        public bool includeMsgsOlderThanFieldSpecified;

        /// is messges more than x days are archived 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int includeMsgsOlderThan
        {
            get
            {
                return this.includeMsgsOlderThanField;
            }
            set
            {
                // setFieldValue unboxes with (int) before it reaches this setter, so id 9927707
                // accepts only a boxed int. Since 9927707 % 10 = 7, the field sits in case 7.
                this.includeMsgsOlderThanField = value;
                this.includeMsgsOlderThanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false for a fresh object even though includeMsgsOlderThan reads 0. An explicit
        /// assignment of 0 turns it true.
        /// </summary>
        public new bool isincludeMsgsOlderThanSet
        {
            get
            {
                return this.includeMsgsOlderThanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for includePurgesFolder. Its id, 11754622, falls in case 2 because 11754622 % 10 =
        /// 2.
        /// </summary>
        public bool includePurgesFolderFieldSpecified;

        /// is includes purge folder
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includePurgesFolder
        {
            get
            {
                return this.includePurgesFolderField;
            }
            set
            {
                // Assigning false still marks the field as specified. This lets
                // isincludePurgesFolderSet tell an explicit false apart from the default false.
                this.includePurgesFolderField = value;
                this.includePurgesFolderFieldSpecified = true;
            }
        }

        public new bool isincludePurgesFolderSet
        {
            get
            {
                return this.includePurgesFolderFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false even though disabledMailboxField starts true. getFieldValue returns it for
        /// id 1467032, which is in case 2.
        /// </summary>
        public bool disabledMailboxFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes the object for id 1467032 with (bool). Passing null or a non-bool
        /// throws an exception; the field does not quietly keep its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disabledMailbox
        {
            get
            {
                return this.disabledMailboxField;
            }
            set
            {
                this.disabledMailboxField = value;
                this.disabledMailboxFieldSpecified = true;
            }
        }

        public new bool isdisabledMailboxSet
        {
            get
            {
                return this.disabledMailboxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// saveConversationMetaData has id 12603919, the only id that ends in 9, so case 9 in each
        /// id-based method holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool saveConversationMetaData
        {
            get
            {
                return this.saveConversationMetaDataField;
            }
            set
            {
                this.saveConversationMetaDataField = value;
                this.saveConversationMetaDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Declared after its property, whereas some other flags come before theirs. getFieldValue
        /// returns it for id 12603919.
        /// </summary>
        public bool saveConversationMetaDataFieldSpecified;

        public new bool issaveConversationMetaDataSet
        {
            get
            {
                return this.saveConversationMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// special message class patterns to exclude 
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EmailFolderFilter excludeMessageClassFilter
        {
            // Returns the stored reference, which may be null. getFieldValue calls this getter and
            // checks for null before it looks at the flag.
            get
            {
                return this.excludeMessageClassFilterField;
            }
            set
            {
                // Assigning null is allowed: the field becomes null and the flag still turns true.
                // getFieldValue then reports false for id 5581827, because its null check runs
                // first.
                this.excludeMessageClassFilterField = value;
                this.excludeMessageClassFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while excludeMessageClassFilter is null, if null was assigned.
        /// isexcludeMessageClassFilterSet returns the flag unchanged and does not check for null.
        /// </summary>
        public bool excludeMessageClassFilterFieldSpecified;

        public new bool isexcludeMessageClassFilterSet
        {
            get
            {
                return this.excludeMessageClassFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// is the versions are included based on policy  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeVersionsFolder
        {
            get
            {
                return this.includeVersionsFolderField;
            }
            set
            {
                // Id 11190705 ends in 5, and case 5 contains only this field and startDateEnabled.
                this.includeVersionsFolderField = value;
                this.includeVersionsFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for includeVersionsFolder, returned by getFieldValue for id 11190705.
        /// </summary>
        public bool includeVersionsFolderFieldSpecified;

        public new bool isincludeVersionsFolderSet
        {
            get
            {
                return this.includeVersionsFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// mailbox quota enabled 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableMailBoxQuota
        {
            get
            {
                return this.enableMailBoxQuotaField;
            }
            set
            {
                // Id 7980903 is the only id ending in 3, so case 3 holds just this field. The
                // integer skipMailBoxesExceededQuota has its own value and flag, and setting this
                // bool changes neither.
                this.enableMailBoxQuotaField = value;
                this.enableMailBoxQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for enableMailBoxQuota. getFieldValue returns it for id 7980903 and
        /// isenableMailBoxQuotaSet reads it.
        /// </summary>
        public bool enableMailBoxQuotaFieldSpecified;

        public new bool isenableMailBoxQuotaSet
        {
            get
            {
                return this.enableMailBoxQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int, which getFieldDef describes as INTEGER. setFieldValue unboxes the value for id
        /// 5782840 with (int), so a boxed bool or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int selfServiceEnabled
        {
            get
            {
                return this.selfServiceEnabledField;
            }
            set
            {
                // Assigning any int, including 0, raises selfServiceEnabledFieldSpecified. The
                // code here does not check the value against any range.
                this.selfServiceEnabledField = value;
                this.selfServiceEnabledFieldSpecified = true;
            }
        }

        public bool selfServiceEnabledFieldSpecified;

        public new bool isselfServiceEnabledSet
        {
            get
            {
                return this.selfServiceEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 12530970 ends in 0. archiveUsingOnlyReceivedTime, with id 7364380, also ends in 0.
        /// Each setter touches only its own field and flag, so both may be true at the same time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool archiveUsingOnlyCreationTime
        {
            get
            {
                return this.archiveUsingOnlyCreationTimeField;
            }
            set
            {
                this.archiveUsingOnlyCreationTimeField = value;
                this.archiveUsingOnlyCreationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for skipMailBoxesExceededQuota, declared here away from its own property.
        /// getFieldValue returns it for id 9056802, and isskipMailBoxesExceededQuotaSet reads it.
        /// </summary>
        public bool skipMailBoxesExceededQuotaFieldSpecified;

        /// <summary>
        /// Flag for archiveUsingOnlyCreationTime, returned by getFieldValue for id 12530970.
        /// </summary>
        public bool archiveUsingOnlyCreationTimeFieldSpecified;

        public new bool isarchiveUsingOnlyCreationTimeSet
        {
            get
            {
                return this.archiveUsingOnlyCreationTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// mailbox quota size, if exceeded should it be skipped 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int skipMailBoxesExceededQuota
        {
            // Returns 10240 on a fresh object, from the field initializer.
            get
            {
                return this.skipMailBoxesExceededQuotaField;
            }
            set
            {
                // Id 9056802 falls in case 2, since 9056802 % 10 = 2. setFieldValue unboxes the
                // value with (int) before calling this setter, and any int is accepted, including
                // negatives.
                this.skipMailBoxesExceededQuotaField = value;
                this.skipMailBoxesExceededQuotaFieldSpecified = true;
            }
        }

        public new bool isskipMailBoxesExceededQuotaSet
        {
            get
            {
                return this.skipMailBoxesExceededQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// list of folders to include in the email  if specified  
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EmailFolderFilter includeFolderFilter
        {
            get
            {
                return this.includeFolderFilterField;
            }
            set
            {
                // Id 10892878 is in case 8 and its type is a message. getFieldDef reports
                // PrimitiveType.Message for it, and getFieldAttribute offers XmlElement rather
                // than XmlAttribute.
                this.includeFolderFilterField = value;
                this.includeFolderFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while includeFolderFilter is null. getFieldValue still returns false in that
        /// case, because it tests for null before reading this flag.
        /// </summary>
        public bool includeFolderFilterFieldSpecified;

        public new bool isincludeFolderFilterSet
        {
            get
            {
                return this.includeFolderFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false while useExchangeRestrictionField starts true. Only an assignment, or a
        /// direct write to this public field, raises it.
        /// </summary>
        public bool useExchangeRestrictionFieldSpecified;

        /// <summary>
        /// Id 9107618 ends in 8, one of five ids that share case 8. An exact comparison decides
        /// among includeFolderFilter, useExchangeRestriction, backupDeletedItemRetention,
        /// includeCategories and endDateEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useExchangeRestriction
        {
            get
            {
                return this.useExchangeRestrictionField;
            }
            set
            {
                // Reassigning the default value true still raises the flag. After that,
                // getFieldValue returns true as its result for id 9107618.
                this.useExchangeRestrictionField = value;
                this.useExchangeRestrictionFieldSpecified = true;
            }
        }

        public new bool isuseExchangeRestrictionSet
        {
            get
            {
                return this.useExchangeRestrictionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for backupDeletedItemRetention, returned by getFieldValue for id 16658068.
        /// </summary>
        public bool backupDeletedItemRetentionFieldSpecified;

        /// <summary>
        /// Id 16658068 ends in 8, so this field shares case 8 with four others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupDeletedItemRetention
        {
            get
            {
                return this.backupDeletedItemRetentionField;
            }
            set
            {
                // setFieldValue unboxes the value for id 16658068 with (bool) and then calls this
                // setter.
                this.backupDeletedItemRetentionField = value;
                this.backupDeletedItemRetentionFieldSpecified = true;
            }
        }

        public new bool isbackupDeletedItemRetentionSet
        {
            get
            {
                return this.backupDeletedItemRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for includeDiscoveryHoldsFolder, returned by getFieldValue for id 11601434.
        /// </summary>
        public bool includeDiscoveryHoldsFolderFieldSpecified;

        /// <summary>
        /// Id 11601434 ends in 4, so this field is the second of the three checks in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeDiscoveryHoldsFolder
        {
            get
            {
                return this.includeDiscoveryHoldsFolderField;
            }
            set
            {
                this.includeDiscoveryHoldsFolderField = value;
                this.includeDiscoveryHoldsFolderFieldSpecified = true;
            }
        }

        public new bool isincludeDiscoveryHoldsFolderSet
        {
            get
            {
                return this.includeDiscoveryHoldsFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for archiveUsingOnlyReceivedTime, returned by getFieldValue for id 7364380.
        /// </summary>
        public bool archiveUsingOnlyReceivedTimeFieldSpecified;

        /// only email  received time is applies to email policy filters 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool archiveUsingOnlyReceivedTime
        {
            get
            {
                return this.archiveUsingOnlyReceivedTimeField;
            }
            set
            {
                // Sets only this field and its flag. archiveUsingOnlyCreationTime and its flag
                // keep whatever they held.
                this.archiveUsingOnlyReceivedTimeField = value;
                this.archiveUsingOnlyReceivedTimeFieldSpecified = true;
            }
        }

        public new bool isarchiveUsingOnlyReceivedTimeSet
        {
            get
            {
                return this.archiveUsingOnlyReceivedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for archiveMailbox, returned by getFieldValue for id 4145554.
        /// </summary>
        public bool archiveMailboxFieldSpecified;

        /// <summary>
        /// Id 4145554 ends in 4. Unlike primaryMailbox in the same case, this field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool archiveMailbox
        {
            get
            {
                return this.archiveMailboxField;
            }
            set
            {
                this.archiveMailboxField = value;
                this.archiveMailboxFieldSpecified = true;
            }
        }

        public new bool isarchiveMailboxSet
        {
            get
            {
                return this.archiveMailboxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form, matching what getFieldAttribute
        /// returns for id 11502720. That id ends in 0, which makes this the only message-typed
        /// field in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EmailFolderFilter excludeFolderFilter
        {
            get
            {
                return this.excludeFolderFilterField;
            }
            set
            {
                // A null assignment is stored and raises the flag. getFieldValue still answers
                // false for id 11502720 while the value is null.
                this.excludeFolderFilterField = value;
                this.excludeFolderFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for excludeFolderFilter. It is consulted by getFieldValue only after the null check
        /// on the filter has passed.
        /// </summary>
        public bool excludeFolderFilterFieldSpecified;

        public new bool isexcludeFolderFilterSet
        {
            get
            {
                return this.excludeFolderFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field of type EmailContentIndexingProps. Its id, 15003927, sits in case 7 with
        /// four others, and both getFieldDef and getAllFields describe it as PrimitiveType.Message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EmailContentIndexingProps contentIndexProps
        {
            get
            {
                return this.contentIndexPropsField;
            }
            set
            {
                // setFieldValue reaches this setter through a reference cast, so a null object
                // passes through, is stored, and raises the flag.
                this.contentIndexPropsField = value;
                this.contentIndexPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for contentIndexProps. It matters to getFieldValue only when contentIndexProps is
        /// not null.
        /// </summary>
        public bool contentIndexPropsFieldSpecified;

        public new bool iscontentIndexPropsSet
        {
            get
            {
                return this.contentIndexPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for backupStubs, returned by getFieldValue for id 1372387.
        /// </summary>
        public bool backupStubsFieldSpecified;

        /// <summary>
        /// Id 1372387 ends in 7, so backupStubs is the fifth and last check in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupStubs
        {
            get
            {
                return this.backupStubsField;
            }
            set
            {
                this.backupStubsField = value;
                this.backupStubsFieldSpecified = true;
            }
        }

        public new bool isbackupStubsSet
        {
            get
            {
                return this.backupStubsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for startDateEnabled, returned by getFieldValue for id 8947185.
        /// </summary>
        public bool startDateEnabledFieldSpecified;

        /// is the start epoch is considered from policy 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool startDateEnabled
        {
            get
            {
                return this.startDateEnabledField;
            }
            set
            {
                // Id 8947185 falls in case 5. Setting this bool leaves startDate and its flag
                // unchanged, and the reverse also holds.
                this.startDateEnabledField = value;
                this.startDateEnabledFieldSpecified = true;
            }
        }

        public new bool isstartDateEnabledSet
        {
            get
            {
                return this.startDateEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for includeCategories, returned by getFieldValue for id 6210788.
        /// </summary>
        public bool includeCategoriesFieldSpecified;

        /// <summary>
        /// Id 6210788 ends in 8, so includeCategories is the fourth check in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeCategories
        {
            get
            {
                return this.includeCategoriesField;
            }
            set
            {
                this.includeCategoriesField = value;
                this.includeCategoriesFieldSpecified = true;
            }
        }

        public new bool isincludeCategoriesSet
        {
            get
            {
                return this.includeCategoriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for includeOnlyMsgsWithAttachemts, returned by getFieldValue for id 6736792.
        /// </summary>
        public bool includeOnlyMsgsWithAttachemtsFieldSpecified;

        /// only emails with attachments are considered 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeOnlyMsgsWithAttachemts
        {
            get
            {
                return this.includeOnlyMsgsWithAttachemtsField;
            }
            set
            {
                // Id 6736792 falls in case 2. getNameToFieldId matches the name exactly as spelled
                // here, so lookups must use this spelling.
                this.includeOnlyMsgsWithAttachemtsField = value;
                this.includeOnlyMsgsWithAttachemtsFieldSpecified = true;
            }
        }

        public new bool isincludeOnlyMsgsWithAttachemtsSet
        {
            get
            {
                return this.includeOnlyMsgsWithAttachemtsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for endDateEnabled, returned by getFieldValue for id 15100888.
        /// </summary>
        public bool endDateEnabledFieldSpecified;

        /// is end date filter of policy is considered 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool endDateEnabled
        {
            get
            {
                return this.endDateEnabledField;
            }
            set
            {
                // Id 15100888 is the last check in case 8. Setting this bool leaves endDate and
                // its flag unchanged.
                this.endDateEnabledField = value;
                this.endDateEnabledFieldSpecified = true;
            }
        }

        public new bool isendDateEnabledSet
        {
            get
            {
                return this.endDateEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for startDate, returned by getFieldValue for id 927536.
        /// </summary>
        public bool startDateFieldSpecified;

        /// is the start epoch date, if an email with received time after this then archived 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                // Id 927536 is the only id that ends in 6, so case 6 in each id-based method holds
                // startDate alone.
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public new bool isstartDateSet
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The number is passed through unchanged and is not computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailArchivePolicy", "CalviTec", 379958904);
        }

        /// <summary>
        /// Puts the current value of the field named by fieldId into fieldValue and returns that
        /// field's specified flag. The result answers whether the field was assigned, not whether a
        /// value was found. For the four message-typed fields, a null value makes the method put a
        /// new empty object in fieldValue and return false. An id it does not recognise leaves
        /// fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 narrows the search to the ids that share a last digit, and each if then
            // compares the full id. For example, 9927707 % 10 = 7, so case 7 is entered and the
            // second test matches includeMsgsOlderThan. A negative id gives a negative remainder
            // in C#, which no case handles, so such an id ends at the final return false.
            switch (fieldId % 10)
            {
                // Five ids end in 0. No id ends in 1, so there is no case 1, and such ids reach
                // the final return false.
                case 0:
                    if (fieldId == 1481810)
                    {
                        fieldValue = this.includeMsgsLargerThan;
                        // fieldValue is filled in even when the flag is false. A fresh object
                        // yields 0 here with a false result, so callers must check the result
                        // before treating fieldValue as an assigned setting.
                        return this.includeMsgsLargerThanFieldSpecified;
                    }

                    if (fieldId == 5782840)
                    {
                        fieldValue = this.selfServiceEnabled;
                        return this.selfServiceEnabledFieldSpecified;
                    }

                    if (fieldId == 12530970)
                    {
                        fieldValue = this.archiveUsingOnlyCreationTime;
                        return this.archiveUsingOnlyCreationTimeFieldSpecified;
                    }

                    if (fieldId == 7364380)
                    {
                        fieldValue = this.archiveUsingOnlyReceivedTime;
                        return this.archiveUsingOnlyReceivedTimeFieldSpecified;
                    }

                    if (fieldId == 11502720)
                    {
                        // A null filter yields a new empty EmailFolderFilter and false, whatever
                        // the flag says. The caller gets an object to inspect but learns that the
                        // field is unset.
                        if (this.excludeFolderFilter == null)
                        {
                            fieldValue = (EmailFolderFilter)new EmailFolderFilter();
                            return false;
                        }

                        fieldValue = this.excludeFolderFilter;
                        return this.excludeFolderFilterFieldSpecified;
                    }

                    // An id whose last digit matches but whose full value does not falls here. It
                    // leaves fieldValue unchanged and returns false.
                    return false;
                case 2:
                    if (fieldId == 11754622)
                    {
                        fieldValue = this.includePurgesFolder;
                        return this.includePurgesFolderFieldSpecified;
                    }

                    if (fieldId == 1467032)
                    {
                        fieldValue = this.disabledMailbox;
                        return this.disabledMailboxFieldSpecified;
                    }

                    if (fieldId == 9056802)
                    {
                        fieldValue = this.skipMailBoxesExceededQuota;
                        return this.skipMailBoxesExceededQuotaFieldSpecified;
                    }

                    if (fieldId == 6736792)
                    {
                        fieldValue = this.includeOnlyMsgsWithAttachemts;
                        return this.includeOnlyMsgsWithAttachemtsFieldSpecified;
                    }

                    return false;
                // Only 7980903 ends in 3, so this case has a single check.
                case 3:
                    if (fieldId == 7980903)
                    {
                        fieldValue = this.enableMailBoxQuota;
                        return this.enableMailBoxQuotaFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 1682514)
                    {
                        fieldValue = this.primaryMailbox;
                        return this.primaryMailboxFieldSpecified;
                    }

                    if (fieldId == 11601434)
                    {
                        fieldValue = this.includeDiscoveryHoldsFolder;
                        return this.includeDiscoveryHoldsFolderFieldSpecified;
                    }

                    if (fieldId == 4145554)
                    {
                        fieldValue = this.archiveMailbox;
                        return this.archiveMailboxFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 11190705)
                    {
                        fieldValue = this.includeVersionsFolder;
                        return this.includeVersionsFolderFieldSpecified;
                    }

                    if (fieldId == 8947185)
                    {
                        fieldValue = this.startDateEnabled;
                        return this.startDateEnabledFieldSpecified;
                    }

                    return false;
                // Only 927536 ends in 6. Its ulong value is boxed into fieldValue as a ulong, not
                // as a smaller integer type.
                case 6:
                    if (fieldId == 927536)
                    {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 2885417)
                    {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }

                    if (fieldId == 9927707)
                    {
                        fieldValue = this.includeMsgsOlderThan;
                        return this.includeMsgsOlderThanFieldSpecified;
                    }

                    if (fieldId == 5581827)
                    {
                        if (this.excludeMessageClassFilter == null)
                        {
                            fieldValue = (EmailFolderFilter)new EmailFolderFilter();
                            return false;
                        }

                        fieldValue = this.excludeMessageClassFilter;
                        return this.excludeMessageClassFilterFieldSpecified;
                    }

                    if (fieldId == 15003927)
                    {
                        if (this.contentIndexProps == null)
                        {
                            fieldValue = (EmailContentIndexingProps)new EmailContentIndexingProps();
                            return false;
                        }

                        fieldValue = this.contentIndexProps;
                        return this.contentIndexPropsFieldSpecified;
                    }

                    if (fieldId == 1372387)
                    {
                        fieldValue = this.backupStubs;
                        return this.backupStubsFieldSpecified;
                    }

                    return false;
                // Five ids end in 8. One is message-typed and gets the null substitution; the
                // other four are bools returned directly.
                case 8:
                    if (fieldId == 10892878)
                    {
                        if (this.includeFolderFilter == null)
                        {
                            fieldValue = (EmailFolderFilter)new EmailFolderFilter();
                            return false;
                        }

                        fieldValue = this.includeFolderFilter;
                        return this.includeFolderFilterFieldSpecified;
                    }

                    if (fieldId == 9107618)
                    {
                        fieldValue = this.useExchangeRestriction;
                        return this.useExchangeRestrictionFieldSpecified;
                    }

                    if (fieldId == 16658068)
                    {
                        fieldValue = this.backupDeletedItemRetention;
                        return this.backupDeletedItemRetentionFieldSpecified;
                    }

                    if (fieldId == 6210788)
                    {
                        fieldValue = this.includeCategories;
                        return this.includeCategoriesFieldSpecified;
                    }

                    if (fieldId == 15100888)
                    {
                        fieldValue = this.endDateEnabled;
                        return this.endDateEnabledFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 12603919)
                    {
                        fieldValue = this.saveConversationMetaData;
                        return this.saveConversationMetaDataFieldSpecified;
                    }

                    return false;
            }

            // Reached only for remainders that have no case, namely 1 or any negative remainder.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through that field's property, so the
        /// specified flag is raised as a side effect. Value fields are unboxed to their exact type,
        /// and the wrong boxed type or a null throws. Message-typed fields use a reference cast
        /// that accepts null. An id it does not recognise changes nothing and does not throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id added to one method must be
            // placed under the same remainder in every id-based method, or it is matched in some
            // of them and silently ignored in the others.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1481810)
                    {
                        // Unboxing with (int) requires a boxed int exactly. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.includeMsgsLargerThan = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 5782840)
                    {
                        this.selfServiceEnabled = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 12530970)
                    {
                        this.archiveUsingOnlyCreationTime = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 7364380)
                    {
                        this.archiveUsingOnlyReceivedTime = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 11502720)
                    {
                        // A reference cast: null passes through and is stored, raising the flag.
                        // An object of another class throws InvalidCastException.
                        this.excludeFolderFilter = (EmailFolderFilter)fieldValue;
                        return;
                    }

                    // An unmatched id in a known bucket breaks out of the switch. The method then
                    // returns without changing anything or throwing.
                    break;
                case 2:
                    if (fieldId == 11754622)
                    {
                        this.includePurgesFolder = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 1467032)
                    {
                        this.disabledMailbox = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 9056802)
                    {
                        this.skipMailBoxesExceededQuota = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 6736792)
                    {
                        this.includeOnlyMsgsWithAttachemts = (bool)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 7980903)
                    {
                        this.enableMailBoxQuota = (bool)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 1682514)
                    {
                        this.primaryMailbox = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 11601434)
                    {
                        this.includeDiscoveryHoldsFolder = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 4145554)
                    {
                        this.archiveMailbox = (bool)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11190705)
                    {
                        this.includeVersionsFolder = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 8947185)
                    {
                        this.startDateEnabled = (bool)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 927536)
                    {
                        // startDate needs a boxed ulong. Passing the output of getFieldValue for
                        // the same id back in works, because that method boxes the ulong property
                        // unchanged.
                        this.startDate = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 2885417)
                    {
                        this.endDate = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 9927707)
                    {
                        this.includeMsgsOlderThan = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 5581827)
                    {
                        this.excludeMessageClassFilter = (EmailFolderFilter)fieldValue;
                        return;
                    }

                    if (fieldId == 15003927)
                    {
                        // Only an EmailContentIndexingProps or null is accepted here. Passing an
                        // EmailFolderFilter throws, even though the other message-typed fields
                        // take that type.
                        this.contentIndexProps = (EmailContentIndexingProps)fieldValue;
                        return;
                    }

                    if (fieldId == 1372387)
                    {
                        this.backupStubs = (bool)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 10892878)
                    {
                        this.includeFolderFilter = (EmailFolderFilter)fieldValue;
                        return;
                    }

                    if (fieldId == 9107618)
                    {
                        this.useExchangeRestriction = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 16658068)
                    {
                        this.backupDeletedItemRetention = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 6210788)
                    {
                        this.includeCategories = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 15100888)
                    {
                        this.endDateEnabled = (bool)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 12603919)
                    {
                        this.saveConversationMetaData = (bool)fieldValue;
                        return;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id with a case-sensitive string switch. The names match
        /// the property names exactly, including the spelling includeOnlyMsgsWithAttachemts. Any
        /// other string, including a name in a different letter case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and falls through to return 0 without throwing.
            switch (fieldName)
            {
                case "includeMsgsLargerThan":
                    return 1481810;
                case "endDate":
                    return 2885417;
                case "primaryMailbox":
                    return 1682514;
                case "includeMsgsOlderThan":
                    return 9927707;
                case "includePurgesFolder":
                    return 11754622;
                case "disabledMailbox":
                    return 1467032;
                case "saveConversationMetaData":
                    return 12603919;
                case "excludeMessageClassFilter":
                    return 5581827;
                case "includeVersionsFolder":
                    return 11190705;
                case "enableMailBoxQuota":
                    return 7980903;
                case "selfServiceEnabled":
                    return 5782840;
                case "archiveUsingOnlyCreationTime":
                    return 12530970;
                case "skipMailBoxesExceededQuota":
                    return 9056802;
                case "includeFolderFilter":
                    return 10892878;
                case "useExchangeRestriction":
                    return 9107618;
                case "backupDeletedItemRetention":
                    return 16658068;
                case "includeDiscoveryHoldsFolder":
                    return 11601434;
                case "archiveUsingOnlyReceivedTime":
                    return 7364380;
                case "archiveMailbox":
                    return 4145554;
                case "excludeFolderFilter":
                    return 11502720;
                case "contentIndexProps":
                    return 15003927;
                case "backupStubs":
                    return 1372387;
                case "startDateEnabled":
                    return 8947185;
                case "includeCategories":
                    return 6210788;
                case "includeOnlyMsgsWithAttachemts":
                    return 6736792;
                case "endDateEnabled":
                    return 15100888;
                case "startDate":
                    return 927536;
            }

            // 0 is not the id of any field. Traced through the other methods, 0 % 10 = 0 enters
            // case 0 and matches none of its five ids. getFieldValue therefore returns false,
            // setFieldValue does nothing, and getFieldDef and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive type, and its id
        /// repeated, followed by two false arguments. An unknown id gives null. The entries must
        /// agree with those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucket layout as getFieldValue. 15003927 % 10 = 7 reaches case 7, and the
            // fourth test returns the Fdef for contentIndexProps.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1481810)
                    {
                        // int-backed fields are described as INTEGER, bool ones as BOOLEAN, ulong
                        // ones as UINT64, and filter or indexing objects as Message.
                        return new XmlManagedMsg.Fdef("includeMsgsLargerThan", XmlManagedMsg.PrimitiveType.INTEGER, 1481810, false, false);
                    }

                    if (fieldId == 5782840)
                    {
                        return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.INTEGER, 5782840, false, false);
                    }

                    if (fieldId == 12530970)
                    {
                        return new XmlManagedMsg.Fdef("archiveUsingOnlyCreationTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 12530970, false, false);
                    }

                    if (fieldId == 7364380)
                    {
                        return new XmlManagedMsg.Fdef("archiveUsingOnlyReceivedTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 7364380, false, false);
                    }

                    if (fieldId == 11502720)
                    {
                        // Message is the type reported for the four fields that hold objects
                        // instead of primitive values.
                        return new XmlManagedMsg.Fdef("excludeFolderFilter", XmlManagedMsg.PrimitiveType.Message, 11502720, false, false);
                    }

                    // An id whose full value is absent from its bucket gets null, so callers
                    // should check before using the result.
                    return null;
                case 2:
                    if (fieldId == 11754622)
                    {
                        return new XmlManagedMsg.Fdef("includePurgesFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 11754622, false, false);
                    }

                    if (fieldId == 1467032)
                    {
                        return new XmlManagedMsg.Fdef("disabledMailbox", XmlManagedMsg.PrimitiveType.BOOLEAN, 1467032, false, false);
                    }

                    if (fieldId == 9056802)
                    {
                        return new XmlManagedMsg.Fdef("skipMailBoxesExceededQuota", XmlManagedMsg.PrimitiveType.INTEGER, 9056802, false, false);
                    }

                    if (fieldId == 6736792)
                    {
                        return new XmlManagedMsg.Fdef("includeOnlyMsgsWithAttachemts", XmlManagedMsg.PrimitiveType.BOOLEAN, 6736792, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 7980903)
                    {
                        return new XmlManagedMsg.Fdef("enableMailBoxQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 7980903, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 1682514)
                    {
                        return new XmlManagedMsg.Fdef("primaryMailbox", XmlManagedMsg.PrimitiveType.BOOLEAN, 1682514, false, false);
                    }

                    if (fieldId == 11601434)
                    {
                        return new XmlManagedMsg.Fdef("includeDiscoveryHoldsFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 11601434, false, false);
                    }

                    if (fieldId == 4145554)
                    {
                        return new XmlManagedMsg.Fdef("archiveMailbox", XmlManagedMsg.PrimitiveType.BOOLEAN, 4145554, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 11190705)
                    {
                        return new XmlManagedMsg.Fdef("includeVersionsFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 11190705, false, false);
                    }

                    if (fieldId == 8947185)
                    {
                        return new XmlManagedMsg.Fdef("startDateEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8947185, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 927536)
                    {
                        // startDate and endDate are the only UINT64 fields, matching their ulong
                        // properties.
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.UINT64, 927536, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 2885417)
                    {
                        return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.UINT64, 2885417, false, false);
                    }

                    if (fieldId == 9927707)
                    {
                        return new XmlManagedMsg.Fdef("includeMsgsOlderThan", XmlManagedMsg.PrimitiveType.INTEGER, 9927707, false, false);
                    }

                    if (fieldId == 5581827)
                    {
                        return new XmlManagedMsg.Fdef("excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.Message, 5581827, false, false);
                    }

                    if (fieldId == 15003927)
                    {
                        return new XmlManagedMsg.Fdef("contentIndexProps", XmlManagedMsg.PrimitiveType.Message, 15003927, false, false);
                    }

                    if (fieldId == 1372387)
                    {
                        return new XmlManagedMsg.Fdef("backupStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 1372387, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 10892878)
                    {
                        return new XmlManagedMsg.Fdef("includeFolderFilter", XmlManagedMsg.PrimitiveType.Message, 10892878, false, false);
                    }

                    if (fieldId == 9107618)
                    {
                        return new XmlManagedMsg.Fdef("useExchangeRestriction", XmlManagedMsg.PrimitiveType.BOOLEAN, 9107618, false, false);
                    }

                    if (fieldId == 16658068)
                    {
                        return new XmlManagedMsg.Fdef("backupDeletedItemRetention", XmlManagedMsg.PrimitiveType.BOOLEAN, 16658068, false, false);
                    }

                    if (fieldId == 6210788)
                    {
                        return new XmlManagedMsg.Fdef("includeCategories", XmlManagedMsg.PrimitiveType.BOOLEAN, 6210788, false, false);
                    }

                    if (fieldId == 15100888)
                    {
                        return new XmlManagedMsg.Fdef("endDateEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15100888, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 12603919)
                    {
                        return new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.BOOLEAN, 12603919, false, false);
                    }

                    return null;
            }

            // Reached only for a remainder with no case, such as 1 or a negative remainder.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls. It holds 27 entries, one for each id that getNameToFieldId can return, with the
        /// same name, type and id that getFieldDef gives for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order is not the order of the id switches. The 23 primitive fields come
            // first and the four Message fields come last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("includeMsgsLargerThan", XmlManagedMsg.PrimitiveType.INTEGER, 1481810, false, false),
                        new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.UINT64, 2885417, false, false),
                        new XmlManagedMsg.Fdef("primaryMailbox", XmlManagedMsg.PrimitiveType.BOOLEAN, 1682514, false, false),
                        new XmlManagedMsg.Fdef("includeMsgsOlderThan", XmlManagedMsg.PrimitiveType.INTEGER, 9927707, false, false),
                        new XmlManagedMsg.Fdef("includePurgesFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 11754622, false, false),
                        new XmlManagedMsg.Fdef("disabledMailbox", XmlManagedMsg.PrimitiveType.BOOLEAN, 1467032, false, false),
                        new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.BOOLEAN, 12603919, false, false),
                        new XmlManagedMsg.Fdef("includeVersionsFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 11190705, false, false),
                        new XmlManagedMsg.Fdef("enableMailBoxQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 7980903, false, false),
                        new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.INTEGER, 5782840, false, false),
                        new XmlManagedMsg.Fdef("archiveUsingOnlyCreationTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 12530970, false, false),
                        new XmlManagedMsg.Fdef("skipMailBoxesExceededQuota", XmlManagedMsg.PrimitiveType.INTEGER, 9056802, false, false),
                        new XmlManagedMsg.Fdef("useExchangeRestriction", XmlManagedMsg.PrimitiveType.BOOLEAN, 9107618, false, false),
                        new XmlManagedMsg.Fdef("backupDeletedItemRetention", XmlManagedMsg.PrimitiveType.BOOLEAN, 16658068, false, false),
                        new XmlManagedMsg.Fdef("includeDiscoveryHoldsFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 11601434, false, false),
                        new XmlManagedMsg.Fdef("archiveUsingOnlyReceivedTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 7364380, false, false),
                        new XmlManagedMsg.Fdef("archiveMailbox", XmlManagedMsg.PrimitiveType.BOOLEAN, 4145554, false, false),
                        new XmlManagedMsg.Fdef("backupStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 1372387, false, false),
                        new XmlManagedMsg.Fdef("startDateEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8947185, false, false),
                        new XmlManagedMsg.Fdef("includeCategories", XmlManagedMsg.PrimitiveType.BOOLEAN, 6210788, false, false),
                        new XmlManagedMsg.Fdef("includeOnlyMsgsWithAttachemts", XmlManagedMsg.PrimitiveType.BOOLEAN, 6736792, false, false),
                        new XmlManagedMsg.Fdef("endDateEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15100888, false, false),
                        new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.UINT64, 927536, false, false),
                        new XmlManagedMsg.Fdef("excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.Message, 5581827, false, false),
                        new XmlManagedMsg.Fdef("includeFolderFilter", XmlManagedMsg.PrimitiveType.Message, 10892878, false, false),
                        new XmlManagedMsg.Fdef("excludeFolderFilter", XmlManagedMsg.PrimitiveType.Message, 11502720, false, false),
                        new XmlManagedMsg.Fdef("contentIndexProps", XmlManagedMsg.PrimitiveType.Message, 15003927, false, false)};
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that its property carries, chosen by
        /// attributeName. Primitive fields answer XmlAttribute, and the four Message fields answer
        /// XmlElement with unqualified form. Every known field answers DataMember with an
        /// IMWSDataMember instance. Any other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1481810)
                    {
                        // For this int field, asking for XmlElement or any other attribute kind
                        // returns null rather than an attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        // Reached when the id matched but the requested attribute kind is not one
                        // this field carries.
                        return null;
                    }

                    if (fieldId == 5782840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 12530970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 7364380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 11502720)
                    {
                        switch (attributeName)
                        {
                            // Message fields answer XmlElement here. Asking them for XmlAttribute
                            // returns null, which mirrors their properties being serialized as
                            // elements.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // An unmatched id in a known bucket breaks out, and the method ends with null.
                    break;
                case 2:
                    if (fieldId == 11754622)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 1467032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 9056802)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 6736792)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 7980903)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 1682514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 11601434)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 4145554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 11190705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 8947185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 927536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 2885417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 9927707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 5581827)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Each call creates a new XmlElementAttribute with Form set to
                                // Unqualified, matching the attribute on
                                // excludeMessageClassFilter.
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 15003927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 1372387)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 10892878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 9107618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 16658068)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 6210788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 15100888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 12603919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            // The common exit for unknown ids and for remainders that have no case.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes one at a time from attributeName. Serializable,
        /// XmlRoot and DataContract each map to a new instance; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (Attribute)new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name and settings from the XmlRootAttribute on the
                    // class. Both must be kept identical for the two descriptions of the message
                    // to agree.
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("Ida_EmailArchivePolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (Attribute)new XmlManagedMsg.IMWSDataContract();
            }

            // Any attribute kind other than the three listed falls through to null.
            return null;
        }
    }
}
