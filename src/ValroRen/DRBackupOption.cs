/*
 * Carries the options of a DR backup request as one message object: switches choosing which
 * databases to back up, media and log handling switches, a backup level, a database name, a set
 * count, an optional cloud library and a list of client entities. Each value property pairs with a
 * public flag that its setter raises, so a caller can tell an explicitly assigned value from a
 * field initializer default. Besides the XML and data-contract attributes on the members, the
 * overrides at the bottom expose the same fields by number. A name maps to a numeric id, and that
 * id drives reads, writes, field definitions and attribute lookups through switches keyed on the
 * id's last decimal digit. Adding or renaming a field means keeping all of those id tables in
 * step.
 */
using CvEntitiesDataContract;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The three class attributes are also reported at run time by getClassAttribute near the end,
    /// where the data-contract request is answered with an IMWSDataContract instance; a change to
    /// the XML root name here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRBackupOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRBackupOption : CSMessageBase
    {

        /// <summary>
        /// Backing value for startNewMedia, false until assigned. Each private backing field in
        /// this class is followed by a public flag of the same name plus Specified, and the
        /// property setter writes both.
        /// </summary>
        private bool startNewMediaField;

        /// <summary>
        /// Raised only by the startNewMedia setter and never cleared by code here; getFieldValue
        /// returns it as its result, so a false flag reports the field as unset even when the
        /// backing field holds a value. Being public, it can also be written directly without going
        /// through the setter.
        /// </summary>
        public bool startNewMediaFieldSpecified;

        /// <summary>
        /// Starts true while its flag starts false, so until the setter runs getFieldValue hands
        /// out true yet reports the field unset; the other database switches initialized to true
        /// below behave the same way.
        /// </summary>
        private System.Boolean backupTaskManagerDataBaseField=true;

        public bool backupTaskManagerDataBaseFieldSpecified;

        /// <summary>
        /// Defaults to BackupLevel.FULL without raising drbackupTypeFieldSpecified, so an untouched
        /// instance reads as a full backup level that was never explicitly chosen.
        /// </summary>
        private  BackupLevel drbackupTypeField=BackupLevel.FULL;

        public bool drbackupTypeFieldSpecified;
        
        private bool markMediaFullField;

        public bool markMediaFullFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh LibraryEntity for a null value
        /// and reports it unset, so readers going by id never receive null for this field.
        /// </summary>
        private LibraryEntity cloudLibraryField;

        public bool cloudLibraryFieldSpecified;

        /// <summary>
        /// Preset to a fixed database name rather than null; as with the other initialized fields,
        /// the preset value does not count as specified.
        /// </summary>
        private  string dbNameField="commserv";

        public bool dbNameFieldSpecified;

        private System.Boolean backupHistoryDataBaseField=true;

        public bool backupHistoryDataBaseFieldSpecified;

        private System.Boolean backupWFEngineDataBaseField=true;

        public bool backupWFEngineDataBaseFieldSpecified;

        /// <summary>
        /// Like shrinkDBField and enableDatabasesBackupCompressionField below, this starts false,
        /// so these switches are off unless a caller sets them.
        /// </summary>
        private bool doNotTruncateLogField;

        public bool doNotTruncateLogFieldSpecified;

        private System.Boolean backupUsageHistoryDataBaseField=true;

        public bool backupUsageHistoryDataBaseFieldSpecified;

        private System.Boolean backupAppStudioDataBaseField=true;

        public bool backupAppStudioDataBaseFieldSpecified;

        private bool shrinkDBField;

        public bool shrinkDBFieldSpecified;

        private bool enableDatabasesBackupCompressionField;

        public bool enableDatabasesBackupCompressionFieldSpecified;

        private System.Boolean backupCacheDataBaseField=true;

        public bool backupCacheDataBaseFieldSpecified;

        private System.Boolean checkDatabasesIntegrityField=true;

        public bool checkDatabasesIntegrityFieldSpecified;

        /// <summary>
        /// Null until assigned, not an empty list; code reading client directly must handle null,
        /// while getFieldValue swaps in an empty List&lt;GenericEntity&gt; for a null value.
        /// </summary>
        private List<GenericEntity> clientField;

        public bool clientFieldSpecified;

        private System.Boolean backupResourceMgrDataBaseField=true;

        public bool backupResourceMgrDataBaseFieldSpecified;

        private System.Boolean backupCVCloudDataBaseField=true;

        public bool backupCVCloudDataBaseFieldSpecified;

        /// <summary>
        /// Defaults to 0 and is the only int-typed field, which is why setFieldValue unboxes it
        /// with an int cast and getFieldDef reports IntType for it.
        /// </summary>
        private int setCountField;

        public bool setCountFieldSpecified;

        private System.Boolean backupCommNetDataBaseField=true;

        public bool backupCommNetDataBaseFieldSpecified;

        private System.Boolean backupDM2DataBaseField=true;

        public bool backupDM2DataBaseFieldSpecified;



        /// <summary>
        /// Serialized as an XML attribute and as a data member. Reading never touches the flag,
        /// only writing does, and writing the same value again still counts as specifying it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startNewMedia
        {
            get
            {
                return this.startNewMediaField;
            }
            set
            {
                this.startNewMediaField = value;
                // Raised after the store, so assigning false still marks the field as specified;
                // this is how an explicit false is told apart from the default false.
                this.startNewMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns startNewMediaFieldSpecified and the setter
        /// discards its value, so assigning false here does not unset the field. Every is...Set
        /// property below has the same shape.
        /// </summary>
        public bool isstartNewMediaSet
        {
            get
            {
                return this.startNewMediaFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Reads true on a fresh instance because of the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupTaskManagerDataBase
        {
            get
            {
                return this.backupTaskManagerDataBaseField;
            }
            set
            {
                this.backupTaskManagerDataBaseField = value;
                this.backupTaskManagerDataBaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns false on a fresh instance even though backupTaskManagerDataBase already reads
        /// true, so this, not the value, shows whether a caller chose it.
        /// </summary>
        public bool isbackupTaskManagerDataBaseSet
        {
            get
            {
                return this.backupTaskManagerDataBaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute holding the enum value; getFieldDef marks this as the only
        /// enum-typed field, and setFieldValue expects a boxed BackupLevel for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupLevel drbackupType
        {
            get
            {
                return this.drbackupTypeField;
            }
            set
            {
                this.drbackupTypeField = value;
                this.drbackupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False while drbackupType still holds its FULL default; an explicit assignment of FULL
        /// turns it true although the value does not change.
        /// </summary>
        public bool isdrbackupTypeSet
        {
            get
            {
                return this.drbackupTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its id 10740806 ends in 6, so every id lookup finds it in case 6, between drbackupType
        /// and cloudLibrary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markMediaFull
        {
            get
            {
                return this.markMediaFullField;
            }
            set
            {
                this.markMediaFullField = value;
                this.markMediaFullFieldSpecified = true;
            }
        }

        public bool ismarkMediaFullSet
        {
            get
            {
                return this.markMediaFullFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since XmlSerializer
        /// cannot put a complex type in an attribute; getFieldAttribute accordingly answers
        /// XmlElementAttribute, not XmlAttributeAttribute, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryEntity cloudLibrary
        {
            get
            {
                return this.cloudLibraryField;
            }
            set
            {
                // Assigning null is accepted and still raises the flag on the next line;
                // getFieldValue then ignores the flag and reports the field unset.
                this.cloudLibraryField = value;
                this.cloudLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can report true while cloudLibrary is null, because assigning null raises the flag;
        /// getFieldValue, by contrast, treats a null cloudLibrary as unset.
        /// </summary>
        public bool iscloudLibrarySet
        {
            get
            {
                return this.cloudLibraryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning null is accepted and raises the flag; setFieldValue passes a null through its
        /// string cast unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// False while dbName still holds its preset name, even though that name is non-null and is
        /// what getFieldValue returns.
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Another default-true switch; its id 14991405 shares case 5 with
        /// enableDatabasesBackupCompression.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupHistoryDataBase
        {
            get
            {
                return this.backupHistoryDataBaseField;
            }
            set
            {
                this.backupHistoryDataBaseField = value;
                this.backupHistoryDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupHistoryDataBaseSet
        {
            get
            {
                return this.backupHistoryDataBaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its id 14709870 is the only one ending in 0, so it is the sole entry under case 0 of
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupWFEngineDataBase
        {
            get
            {
                return this.backupWFEngineDataBaseField;
            }
            set
            {
                this.backupWFEngineDataBaseField = value;
                this.backupWFEngineDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupWFEngineDataBaseSet
        {
            get
            {
                return this.backupWFEngineDataBaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Defaults to false; its id 15184022 shares case 2 with backupDM2DataBase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotTruncateLog
        {
            get
            {
                return this.doNotTruncateLogField;
            }
            set
            {
                this.doNotTruncateLogField = value;
                this.doNotTruncateLogFieldSpecified = true;
            }
        }

        public bool isdoNotTruncateLogSet
        {
            get
            {
                return this.doNotTruncateLogFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its id 217936 ends in 6, placing it last among the five ids tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupUsageHistoryDataBase
        {
            get
            {
                return this.backupUsageHistoryDataBaseField;
            }
            set
            {
                this.backupUsageHistoryDataBaseField = value;
                this.backupUsageHistoryDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupUsageHistoryDataBaseSet
        {
            get
            {
                return this.backupUsageHistoryDataBaseFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupAppStudioDataBase
        {
            get
            {
                return this.backupAppStudioDataBaseField;
            }
            set
            {
                this.backupAppStudioDataBaseField = value;
                this.backupAppStudioDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupAppStudioDataBaseSet
        {
            get
            {
                return this.backupAppStudioDataBaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Defaults to false; its id 3338311 ends in 1 and shares case 1 with
        /// backupTaskManagerDataBase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shrinkDB
        {
            get
            {
                return this.shrinkDBField;
            }
            set
            {
                this.shrinkDBField = value;
                this.shrinkDBFieldSpecified = true;
            }
        }

        public bool isshrinkDBSet
        {
            get
            {
                return this.shrinkDBFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Defaults to false; its id 5926575 ends in 5 and is tested after backupHistoryDataBase in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDatabasesBackupCompression
        {
            get
            {
                return this.enableDatabasesBackupCompressionField;
            }
            set
            {
                this.enableDatabasesBackupCompressionField = value;
                this.enableDatabasesBackupCompressionFieldSpecified = true;
            }
        }

        public bool isenableDatabasesBackupCompressionSet
        {
            get
            {
                return this.enableDatabasesBackupCompressionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Default-true switch whose id 13540507 is the second of four tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupCacheDataBase
        {
            get
            {
                return this.backupCacheDataBaseField;
            }
            set
            {
                this.backupCacheDataBaseField = value;
                this.backupCacheDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupCacheDataBaseSet
        {
            get
            {
                return this.backupCacheDataBaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Also defaults to true without its flag being set, so integrity checking reads as on for
        /// an untouched instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkDatabasesIntegrity
        {
            get
            {
                return this.checkDatabasesIntegrityField;
            }
            set
            {
                this.checkDatabasesIntegrityField = value;
                this.checkDatabasesIntegrityFieldSpecified = true;
            }
        }

        public bool ischeckDatabasesIntegritySet
        {
            get
            {
                return this.checkDatabasesIntegrityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each GenericEntity is written as its own unqualified element named client with no
        /// wrapping element, since XmlElementAttribute on a list places the items inline; the extra
        /// ListAttribute carries the element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GenericEntity> client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // Stores the caller's list reference rather than copying its items, so later
                // changes through that reference show here too.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after client is assigned null as well, so check client for null separately before
        /// iterating.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default-true switch whose id 10423747 is the last one tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupResourceMgrDataBase
        {
            get
            {
                return this.backupResourceMgrDataBaseField;
            }
            set
            {
                this.backupResourceMgrDataBaseField = value;
                this.backupResourceMgrDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupResourceMgrDataBaseSet
        {
            get
            {
                return this.backupResourceMgrDataBaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default-true switch whose id 4623163 shares case 3 with setCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupCVCloudDataBase
        {
            get
            {
                return this.backupCVCloudDataBaseField;
            }
            set
            {
                this.backupCVCloudDataBaseField = value;
                this.backupCVCloudDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupCVCloudDataBaseSet
        {
            get
            {
                return this.backupCVCloudDataBaseFieldSpecified;
            }
            set
            {                
            }
        }

        /// <summary>
        /// Any int is accepted, including zero and negatives; no code here checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int setCount
        {
            get
            {
                return this.setCountField;
            }
            set
            {
                this.setCountField = value;
                this.setCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit setCount of 0 apart from the untouched default 0, which read the same.
        /// </summary>
        public bool issetCountSet
        {
            get
            {
                return this.setCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default-true switch whose id 5555594 shares case 4 with backupAppStudioDataBase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupCommNetDataBase
        {
            get
            {
                return this.backupCommNetDataBaseField;
            }
            set
            {
                this.backupCommNetDataBaseField = value;
                this.backupCommNetDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupCommNetDataBaseSet
        {
            get
            {
                return this.backupCommNetDataBaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default-true switch whose id 1889922 ends in 2, so it is tested after doNotTruncateLog
        /// in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDM2DataBase
        {
            get
            {
                return this.backupDM2DataBaseField;
            }
            set
            {
                this.backupDM2DataBaseField = value;
                this.backupDM2DataBaseFieldSpecified = true;
            }
        }

        public bool isbackupDM2DataBaseSet
        {
            get
            {
                return this.backupDM2DataBaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message class by name, namespace and a fixed numeric class id; a new
        /// Cdef is built on every call, so two results are never the same reference.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRBackupOption", "ValroRen", 204081285);
        }

        /// <summary>
        /// Reads one field by numeric id: it writes the current value, boxed where it is a value
        /// type, into fieldValue and returns that field's specified flag, so true means the value
        /// was explicitly set. The id's last digit picks a case, then exact comparisons pick the
        /// field; for example 13832653 % 10 is 3, reaching case 3, where it fails the 4623163 test
        /// and matches setCount. An unknown id falls out of the switch, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // remainder, matches no case and ends at return false.
            switch (fieldId % 10)
            {
                // Only backupWFEngineDataBase has an id ending in 0, so the 0 that
                // getNameToFieldId returns for an unknown name also lands here and fails the
                // comparison.
                case 0:
                    if (fieldId == 14709870)
                    {
                        fieldValue = this.backupWFEngineDataBase;
                        return backupWFEngineDataBaseFieldSpecified;
                    }
                    break;
                case 1:
                    // Two ids end in 1; they share this bucket and are told apart only by exact
                    // comparison, so no two fields may ever receive the same id.
                    if (fieldId == 14928641)
                    {
                        fieldValue = this.backupTaskManagerDataBase;
                        return backupTaskManagerDataBaseFieldSpecified;
                    }
                    if (fieldId == 3338311)
                    {
                        fieldValue = this.shrinkDB;
                        return shrinkDBFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15184022)
                    {
                        fieldValue = this.doNotTruncateLog;
                        return doNotTruncateLogFieldSpecified;
                    }
                    if (fieldId == 1889922)
                    {
                        fieldValue = this.backupDM2DataBase;
                        return backupDM2DataBaseFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4623163)
                    {
                        fieldValue = this.backupCVCloudDataBase;
                        return backupCVCloudDataBaseFieldSpecified;
                    }
                    if (fieldId == 13832653)
                    {
                        fieldValue = this.setCount;
                        return setCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2399344)
                    {
                        fieldValue = this.backupAppStudioDataBase;
                        return backupAppStudioDataBaseFieldSpecified;
                    }
                    if (fieldId == 5555594)
                    {
                        fieldValue = this.backupCommNetDataBase;
                        return backupCommNetDataBaseFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14991405)
                    {
                        fieldValue = this.backupHistoryDataBase;
                        return backupHistoryDataBaseFieldSpecified;
                    }
                    if (fieldId == 5926575)
                    {
                        fieldValue = this.enableDatabasesBackupCompression;
                        return enableDatabasesBackupCompressionFieldSpecified;
                    }
                    break;
                // Case 6 is the busiest bucket with five ids, tested in turn; the first exact
                // match returns.
                case 6:
                    if (fieldId == 10977446)
                    {
                        fieldValue = this.startNewMedia;
                        return startNewMediaFieldSpecified;
                    }
                    if (fieldId == 9435946)
                    {
                        fieldValue = this.drbackupType;
                        return drbackupTypeFieldSpecified;
                    }
                    if (fieldId == 10740806)
                    {
                        fieldValue = this.markMediaFull;
                        return markMediaFullFieldSpecified;
                    }
                    if (fieldId == 6514886)
                    {
                        // A null reference yields a fresh LibraryEntity and false whatever the
                        // flag says, so callers get a non-null object; a non-null value is
                        // returned with its flag, which is true unless a caller has cleared the
                        // public flag directly.
                        if (this.cloudLibrary == null)
                        {
                            fieldValue = new LibraryEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudLibrary;
                            return cloudLibraryFieldSpecified;
                        }
                    }
                    if (fieldId == 217936)
                    {
                        fieldValue = this.backupUsageHistoryDataBase;
                        return backupUsageHistoryDataBaseFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return dbNameFieldSpecified;
                    }
                    if (fieldId == 13540507)
                    {
                        fieldValue = this.backupCacheDataBase;
                        return backupCacheDataBaseFieldSpecified;
                    }
                    if (fieldId == 6623997)
                    {
                        fieldValue = this.checkDatabasesIntegrity;
                        return checkDatabasesIntegrityFieldSpecified;
                    }
                    if (fieldId == 10423747)
                    {
                        fieldValue = this.backupResourceMgrDataBase;
                        return backupResourceMgrDataBaseFieldSpecified;
                    }
                    break;
                // No field id ends in 8, so there is no case 8 and such ids fall straight through
                // to return false.
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Same rule as cloudLibrary: a null list yields a new empty
                        // List<GenericEntity> and false, while a non-null list, even an empty one,
                        // is returned as the same reference with its flag, so edits to it change
                        // this object.
                        if (this.client == null)
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including one that shares a last digit with a
            // known field but differs from it.
            return false;
        }

        /// <summary>
        /// Writes one field by numeric id through its property setter, so every successful write
        /// also raises that field's specified flag. Unlike getFieldValue it does not return after a
        /// match; each case tests every id in its bucket, which changes nothing because the ids are
        /// distinct. Unknown ids, including negative ones and those ending in 8, are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14709870)
                    {
                        // The unboxing cast throws InvalidCastException if fieldValue is not a
                        // boxed bool and NullReferenceException if it is null; the same holds for
                        // every bool field below.
                        this.backupWFEngineDataBase = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 14928641)
                    {
                        this.backupTaskManagerDataBase = (bool)fieldValue;
                    }
                    if (fieldId == 3338311)
                    {
                        this.shrinkDB = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15184022)
                    {
                        this.doNotTruncateLog = (bool)fieldValue;
                    }
                    if (fieldId == 1889922)
                    {
                        this.backupDM2DataBase = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4623163)
                    {
                        this.backupCVCloudDataBase = (bool)fieldValue;
                    }
                    if (fieldId == 13832653)
                    {
                        // Expects exactly a boxed int; a boxed long or short fails the unboxing
                        // cast even when the number would fit.
                        this.setCount = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2399344)
                    {
                        this.backupAppStudioDataBase = (bool)fieldValue;
                    }
                    if (fieldId == 5555594)
                    {
                        this.backupCommNetDataBase = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14991405)
                    {
                        this.backupHistoryDataBase = (bool)fieldValue;
                    }
                    if (fieldId == 5926575)
                    {
                        this.enableDatabasesBackupCompression = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10977446)
                    {
                        this.startNewMedia = (bool)fieldValue;
                    }
                    if (fieldId == 9435946)
                    {
                        // Expects a boxed BackupLevel; a string or a value of another enum type
                        // fails the cast.
                        this.drbackupType = (BackupLevel)fieldValue;
                    }
                    if (fieldId == 10740806)
                    {
                        this.markMediaFull = (bool)fieldValue;
                    }
                    if (fieldId == 6514886)
                    {
                        // Reference casts let null through, so a null here clears cloudLibrary yet
                        // marks it specified; getFieldValue then reports it unset and hands back a
                        // new LibraryEntity.
                        this.cloudLibrary = (LibraryEntity)fieldValue;
                    }
                    if (fieldId == 217936)
                    {
                        this.backupUsageHistoryDataBase = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        // A null string passes the cast and replaces the preset database name,
                        // also raising dbNameFieldSpecified.
                        this.dbName = (System.String)fieldValue;
                    }
                    if (fieldId == 13540507)
                    {
                        this.backupCacheDataBase = (bool)fieldValue;
                    }
                    if (fieldId == 6623997)
                    {
                        this.checkDatabasesIntegrity = (bool)fieldValue;
                    }
                    if (fieldId == 10423747)
                    {
                        this.backupResourceMgrDataBase = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The list is stored by reference, not copied; a null clears it and raises
                        // the flag, as with cloudLibrary.
                        this.client = (List<GenericEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new GenericEntity for the client id, the only field whose getFieldDef entry
        /// has its fourth argument true, and null for every other id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // The last-digit test mirrors the bucketing of the other id switches; with a single
            // list field it reduces to one comparison.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 1242059)
                {
                    return new GenericEntity();
                }
                // An id ending in 9 that is not client's, for example 1242069, still gets null
                // here.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookups. C# string switches
        /// compare ordinally and case-sensitively, so "DbName" returns 0 rather than 3050537.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "startNewMedia":
                    return 10977446;
                case "backupTaskManagerDataBase":
                    return 14928641;
                case "drbackupType":
                    return 9435946;
                case "markMediaFull":
                    return 10740806;
                case "cloudLibrary":
                    return 6514886;
                case "dbName":
                    return 3050537;
                case "backupHistoryDataBase":
                    return 14991405;
                case "backupWFEngineDataBase":
                    return 14709870;
                case "doNotTruncateLog":
                    return 15184022;
                case "backupUsageHistoryDataBase":
                    return 217936;
                case "backupAppStudioDataBase":
                    return 2399344;
                case "shrinkDB":
                    return 3338311;
                case "enableDatabasesBackupCompression":
                    return 5926575;
                case "backupCacheDataBase":
                    return 13540507;
                case "checkDatabasesIntegrity":
                    return 6623997;
                case "client":
                    return 1242059;
                case "backupResourceMgrDataBase":
                    return 10423747;
                case "backupCVCloudDataBase":
                    return 4623163;
                case "setCount":
                    return 13832653;
                case "backupCommNetDataBase":
                    return 5555594;
                case "backupDM2DataBase":
                    return 1889922;
                // 0 is no field's id: passed on, it reaches case 0 of the other switches, fails
                // the comparison with 14709870 and ends as false, null or a no-op. A null name
                // also lands here.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one id holding the property name, its primitive kind, the
        /// id and two flags; the fourth argument is true only for client, the list, and the fifth
        /// only for drbackupType, the enum. An unknown id returns null, so callers must check
        /// before use.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14709870)
                    {
                        return new Fdef("backupWFEngineDataBase", PrimitiveType.BoolType, 14709870, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14928641)
                    {
                        return new Fdef("backupTaskManagerDataBase", PrimitiveType.BoolType, 14928641, false, false);
                    }
                    if (fieldId == 3338311)
                    {
                        return new Fdef("shrinkDB", PrimitiveType.BoolType, 3338311, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15184022)
                    {
                        return new Fdef("doNotTruncateLog", PrimitiveType.BoolType, 15184022, false, false);
                    }
                    if (fieldId == 1889922)
                    {
                        return new Fdef("backupDM2DataBase", PrimitiveType.BoolType, 1889922, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4623163)
                    {
                        return new Fdef("backupCVCloudDataBase", PrimitiveType.BoolType, 4623163, false, false);
                    }
                    if (fieldId == 13832653)
                    {
                        // setCount is the only field described as IntType, matching its int cast
                        // in setFieldValue.
                        return new Fdef("setCount", PrimitiveType.IntType, 13832653, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2399344)
                    {
                        return new Fdef("backupAppStudioDataBase", PrimitiveType.BoolType, 2399344, false, false);
                    }
                    if (fieldId == 5555594)
                    {
                        return new Fdef("backupCommNetDataBase", PrimitiveType.BoolType, 5555594, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14991405)
                    {
                        return new Fdef("backupHistoryDataBase", PrimitiveType.BoolType, 14991405, false, false);
                    }
                    if (fieldId == 5926575)
                    {
                        return new Fdef("enableDatabasesBackupCompression", PrimitiveType.BoolType, 5926575, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10977446)
                    {
                        return new Fdef("startNewMedia", PrimitiveType.BoolType, 10977446, false, false);
                    }
                    if (fieldId == 9435946)
                    {
                        // The only descriptor with its fifth argument true, and the only EnumType
                        // field.
                        return new Fdef("drbackupType", PrimitiveType.EnumType, 9435946, false, true);
                    }
                    if (fieldId == 10740806)
                    {
                        return new Fdef("markMediaFull", PrimitiveType.BoolType, 10740806, false, false);
                    }
                    if (fieldId == 6514886)
                    {
                        // cloudLibrary and client are the two ObjectType fields, and also the two
                        // that getFieldValue guards against null.
                        return new Fdef("cloudLibrary", PrimitiveType.ObjectType, 6514886, false, false);
                    }
                    if (fieldId == 217936)
                    {
                        return new Fdef("backupUsageHistoryDataBase", PrimitiveType.BoolType, 217936, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        // dbName is the only StringType field.
                        return new Fdef("dbName", PrimitiveType.StringType, 3050537, false, false);
                    }
                    if (fieldId == 13540507)
                    {
                        return new Fdef("backupCacheDataBase", PrimitiveType.BoolType, 13540507, false, false);
                    }
                    if (fieldId == 6623997)
                    {
                        return new Fdef("checkDatabasesIntegrity", PrimitiveType.BoolType, 6623997, false, false);
                    }
                    if (fieldId == 10423747)
                    {
                        return new Fdef("backupResourceMgrDataBase", PrimitiveType.BoolType, 10423747, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The only descriptor with its fourth argument true, matching client being
                        // the one list-typed property.
                        return new Fdef("client", PrimitiveType.ObjectType, 1242059, true, false);
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of 21 descriptors on every call, so a caller that changes the
        /// returned list affects no later call. Each entry equals what getFieldDef returns for that
        /// id, and the order follows the property declarations except that the two ObjectType
        /// fields, cloudLibrary and client, come last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
    {
        new Fdef("startNewMedia", PrimitiveType.BoolType, 10977446, false, false),
        new Fdef("backupTaskManagerDataBase", PrimitiveType.BoolType, 14928641, false, false),
        new Fdef("drbackupType", PrimitiveType.EnumType, 9435946, false, true),
        new Fdef("markMediaFull", PrimitiveType.BoolType, 10740806, false, false),
        new Fdef("dbName", PrimitiveType.StringType, 3050537, false, false),
        new Fdef("backupHistoryDataBase", PrimitiveType.BoolType, 14991405, false, false),
        new Fdef("backupWFEngineDataBase", PrimitiveType.BoolType, 14709870, false, false),
        new Fdef("doNotTruncateLog", PrimitiveType.BoolType, 15184022, false, false),
        new Fdef("backupUsageHistoryDataBase", PrimitiveType.BoolType, 217936, false, false),
        new Fdef("backupAppStudioDataBase", PrimitiveType.BoolType, 2399344, false, false),
        new Fdef("shrinkDB", PrimitiveType.BoolType, 3338311, false, false),
        new Fdef("enableDatabasesBackupCompression", PrimitiveType.BoolType, 5926575, false, false),
        new Fdef("backupCacheDataBase", PrimitiveType.BoolType, 13540507, false, false),
        new Fdef("checkDatabasesIntegrity", PrimitiveType.BoolType, 6623997, false, false),
        new Fdef("backupResourceMgrDataBase", PrimitiveType.BoolType, 10423747, false, false),
        new Fdef("backupCVCloudDataBase", PrimitiveType.BoolType, 4623163, false, false),
        new Fdef("setCount", PrimitiveType.IntType, 13832653, false, false),
        new Fdef("backupCommNetDataBase", PrimitiveType.BoolType, 5555594, false, false),
        new Fdef("backupDM2DataBase", PrimitiveType.BoolType, 1889922, false, false),
        new Fdef("cloudLibrary", PrimitiveType.ObjectType, 6514886, false, false),
        new Fdef("client", PrimitiveType.ObjectType, 1242059, true, false)
    };
        }

        /// <summary>
        /// Rebuilds, for one field id, the attribute named by attributeName from those declared on
        /// the matching property, answering the data-member request with an IMWSDataMember instance
        /// rather than DataMemberAttribute. A request for an attribute the field does not carry,
        /// such as XmlElementAttribute on a bool field, falls out of the inner switch, fails the
        /// remaining tests in the bucket and returns null, as does an unknown id. Each call builds
        /// a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Same last-digit bucketing as getFieldValue, so an id moved to a different case in
            // one method must move in the others as well.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14709870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14928641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3338311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15184022)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1889922)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4623163)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13832653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2399344)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5555594)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14991405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5926575)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10977446)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9435946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10740806)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    // cloudLibrary is the one field in case 6 answering XmlElementAttribute
                    // instead of XmlAttributeAttribute, matching the element form on its property;
                    // asking it for XmlAttributeAttribute yields null.
                    if (fieldId == 6514886)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 217936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13540507)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6623997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10423747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // client alone answers three attribute kinds: its element attribute, a
                    // ListAttribute and IMWSDataMember.
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly as client, equal to the
                                // property name, with unqualified form as on the property.
                                return new XmlElementAttribute("client"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests by building new instances that match the
        /// attributes on the class; any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name and settings repeat the XmlRootAttribute on the class,
                    // including its Namespace and IsNullable values.
                    return new XmlRootAttribute("TMMsg_DRBackupOption") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    // The data-contract request is answered with IMWSDataContract, paralleling
                    // IMWSDataMember in getFieldAttribute.
                    return new IMWSDataContract();
            }

            return null;
        }

    }

}
