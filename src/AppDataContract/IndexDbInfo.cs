/*
 * Holds one index-database record as sixteen optional values, each paired with a flag that records
 * whether it was ever assigned. The record is exposed in two ways: through serialization
 * attributes for XML and data contracts, and through numeric field IDs for a generic message
 * layer. Every public setter stores the value and raises its flag; getFieldValue returns the value
 * together with that flag, and setFieldValue writes through the same setters. getNameToFieldId
 * turns a field name into the ID that the other lookups take. getFieldDef, getAllFields and
 * getFieldAttribute describe the same ID-to-name-and-type mapping, and each ID lookup branches
 * first on the ID's last decimal digit and then compares the full ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using Ptype = XmlManagedMsg.PrimitiveType;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand (root name App_IndexDbInfo,
    /// empty namespace, not nullable), so any change here has to be repeated there to keep both
    /// views the same.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexDbInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class IndexDbInfo : CSMessageBase
    {
        /// <summary>
        /// Each value lives in a private field next to a public bool ...FieldSpecified. The pair
        /// lets a caller tell a value that was never assigned from one explicitly set to its
        /// default, such as 0, false or null.
        /// </summary>
        private int skipConsistencyCheckField;

        /// <summary>
        /// The flag is a public field, so outside code can raise or clear it without touching the
        /// value. Inside this class only the property setters change it, and they only ever set it
        /// to true.
        /// </summary>
        public bool skipConsistencyCheckFieldSpecified;

        private string backupSetGUIDField;

        public bool backupSetGUIDFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        private bool isCloudRecallRunningField;

        public bool isCloudRecallRunningFieldSpecified;

        private int idxServerTypeField;

        public bool idxServerTypeFieldSpecified;

        private int copyTransactionFromBackupsetField;

        public bool copyTransactionFromBackupsetFieldSpecified;

        private int dbTypeField;

        public bool dbTypeFieldSpecified;

        private int backupsetIdField;

        public bool backupsetIdFieldSpecified;

        private System.Collections.Generic.List<GetSubClientRetentionPropsResp> subclientInfoListField;

        public bool subclientInfoListFieldSpecified;

        private int isSubclientIndexField;

        public bool isSubclientIndexFieldSpecified;

        private bool isSplitAllowedField;

        public bool isSplitAllowedFieldSpecified;

        private long committedTransactionIdField;

        public bool committedTransactionIdFieldSpecified;

        private ulong lastValidCheckpointTimeForDbField;

        public bool lastValidCheckpointTimeForDbFieldSpecified;

        private string currentIdxServerField;

        public bool currentIdxServerFieldSpecified;

        private ulong lastBackupJobStartTimeField;

        public bool lastBackupJobStartTimeFieldSpecified;

        /// <summary>
        /// Starts at 2 while its flag stays false. Until the property is assigned, getFieldValue
        /// for ID 10046887 hands back 2 but returns false.
        /// </summary>
        private int backupsetSplitNumberOfCyclesField = 2;

        public bool backupsetSplitNumberOfCyclesFieldSpecified;

        /// <summary>
        /// skipConsistencyCheck uses field ID 9400687, which lands in bucket 7 of the ID lookups
        /// (9400687 % 10 = 7). It is held as an int, so setFieldValue must receive a boxed int for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int skipConsistencyCheck
        {
            get
            {
                return this.skipConsistencyCheckField;
            }
            set
            {
                // Any assignment, including 0, marks the value as set. Nothing in this property
                // returns it to the unset state.
                this.skipConsistencyCheckField = value;
                this.skipConsistencyCheckFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of skipConsistencyCheckFieldSpecified. It carries no DataMember
        /// attribute, so it stays outside the data contract declared on the class.
        /// </summary>
        public bool isskipConsistencyCheckSet
        {
            get
            {
                return this.skipConsistencyCheckFieldSpecified;
            }
            // The empty setter throws away whatever is assigned. The flag can only change through
            // the value property above or by writing the public field directly.
            set
            {
            }
        }

        /// <summary>
        /// backupSetGUID uses field ID 15257033, in bucket 3. It is stored as a plain string with
        /// no format check, and assigning null still raises backupSetGUIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether backupSetGUID was assigned; a true result can still come with a
        /// null or empty string.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dbName uses field ID 3050537, in bucket 7. It is described to the message layer as
        /// CS_STRING and serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// Assigning to this property has no effect; it reflects dbNameFieldSpecified only.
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
        /// isCloudRecallRunning uses field ID 12907523, in bucket 3. Because false is also the
        /// unassigned default, only the flag separates an explicit false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCloudRecallRunning
        {
            get
            {
                return this.isCloudRecallRunningField;
            }
            set
            {
                this.isCloudRecallRunningField = value;
                this.isCloudRecallRunningFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isCloudRecallRunning; it returns
        /// that property's flag.
        /// </summary>
        public bool isisCloudRecallRunningSet
        {
            get
            {
                return this.isCloudRecallRunningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// idxServerType uses field ID 5424058, the only ID in bucket 8 (5424058 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int idxServerType
        {
            get
            {
                return this.idxServerTypeField;
            }
            set
            {
                this.idxServerTypeField = value;
                this.idxServerTypeFieldSpecified = true;
            }
        }
        public bool isidxServerTypeSet
        {
            get
            {
                return this.idxServerTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// copyTransactionFromBackupset uses field ID 6674733, in bucket 3. It is an int rather
        /// than a bool, so setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyTransactionFromBackupset
        {
            get
            {
                return this.copyTransactionFromBackupsetField;
            }
            set
            {
                this.copyTransactionFromBackupsetField = value;
                this.copyTransactionFromBackupsetFieldSpecified = true;
            }
        }
        public bool iscopyTransactionFromBackupsetSet
        {
            get
            {
                return this.copyTransactionFromBackupsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dbType uses field ID 3252440, one of the two IDs in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dbType
        {
            get
            {
                return this.dbTypeField;
            }
            set
            {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }
        public bool isdbTypeSet
        {
            get
            {
                return this.dbTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// backupsetId uses field ID 13699227, in bucket 7, and is held as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// subclientInfoList uses field ID 1944983, in bucket 3, and is the only collection. It is
        /// written as repeated unqualified subclientInfoList elements instead of an attribute, and
        /// getElementInstance creates its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GetSubClientRetentionPropsResp")]
        [DataMember]
        public System.Collections.Generic.List<GetSubClientRetentionPropsResp> subclientInfoList
        {
            get
            {
                return this.subclientInfoListField;
            }
            set
            {
                // The caller's list reference is stored as-is, so later changes the caller makes
                // to that list show up here. Assigning null still raises the flag.
                this.subclientInfoListField = value;
                this.subclientInfoListFieldSpecified = true;
            }
        }
        public bool issubclientInfoListSet
        {
            get
            {
                return this.subclientInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isSubclientIndex uses field ID 10308945, in bucket 5. Despite its name it is an int, not
        /// a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isSubclientIndex
        {
            get
            {
                return this.isSubclientIndexField;
            }
            set
            {
                this.isSubclientIndexField = value;
                this.isSubclientIndexFieldSpecified = true;
            }
        }
        public bool isisSubclientIndexSet
        {
            get
            {
                return this.isSubclientIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isSplitAllowed uses field ID 7774072, the only ID in bucket 2. It is a bool described as
        /// CS_BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSplitAllowed
        {
            get
            {
                return this.isSplitAllowedField;
            }
            set
            {
                this.isSplitAllowedField = value;
                this.isSplitAllowedFieldSpecified = true;
            }
        }
        public bool isisSplitAllowedSet
        {
            get
            {
                return this.isSplitAllowedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// committedTransactionId uses field ID 15654525, in bucket 5. It is the only long member
        /// and is described as CS_INT64, so setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long committedTransactionId
        {
            get
            {
                return this.committedTransactionIdField;
            }
            set
            {
                this.committedTransactionIdField = value;
                this.committedTransactionIdFieldSpecified = true;
            }
        }
        public bool iscommittedTransactionIdSet
        {
            get
            {
                return this.committedTransactionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lastValidCheckpointTimeForDb uses field ID 9974476, the only ID in bucket 6. It is a
        /// ulong described as CS_TIME64; its unit is not fixed by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong lastValidCheckpointTimeForDb
        {
            get
            {
                return this.lastValidCheckpointTimeForDbField;
            }
            set
            {
                this.lastValidCheckpointTimeForDbField = value;
                this.lastValidCheckpointTimeForDbFieldSpecified = true;
            }
        }
        public bool islastValidCheckpointTimeForDbSet
        {
            get
            {
                return this.lastValidCheckpointTimeForDbFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// currentIdxServer uses field ID 3893991, the only ID in bucket 1, and is a free-form
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currentIdxServer
        {
            get
            {
                return this.currentIdxServerField;
            }
            set
            {
                this.currentIdxServerField = value;
                this.currentIdxServerFieldSpecified = true;
            }
        }
        public bool iscurrentIdxServerSet
        {
            get
            {
                return this.currentIdxServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lastBackupJobStartTime uses field ID 3620650, in bucket 0, and is another ulong
        /// described as CS_TIME64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong lastBackupJobStartTime
        {
            get
            {
                return this.lastBackupJobStartTimeField;
            }
            set
            {
                this.lastBackupJobStartTimeField = value;
                this.lastBackupJobStartTimeFieldSpecified = true;
            }
        }
        public bool islastBackupJobStartTimeSet
        {
            get
            {
                return this.lastBackupJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// backupsetSplitNumberOfCycles uses field ID 10046887, in bucket 7. It is the only member
        /// whose value starts at something other than the type default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetSplitNumberOfCycles
        {
            get
            {
                return this.backupsetSplitNumberOfCyclesField;
            }
            set
            {
                this.backupsetSplitNumberOfCyclesField = value;
                this.backupsetSplitNumberOfCyclesFieldSpecified = true;
            }
        }
        public bool isbackupsetSplitNumberOfCyclesSet
        {
            get
            {
                return this.backupsetSplitNumberOfCyclesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("IndexDbInfo", "AppDataContract", 517262750);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue (value types boxed) and returns that
        /// field's flag. For an unknown ID it returns false and leaves fieldValue as it was.
        /// Example: ID 3050537 gives 3050537 % 10 = 7; case 7 then compares against 9400687 first
        /// and 3050537 second, and returns dbName with dbNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the full ID is always compared afterwards. A
            // negative ID gives a negative remainder that matches no case, and buckets 4 and 9
            // hold no fields at all.
            switch(fieldId % 10) {
                case 0:
                    // A true result means the value was assigned at some point; a false result can
                    // still come with a real value, such as the 0 held in dbType.
                    if ((fieldId == 3252440)) {
                        fieldValue = this.dbType;
                        return this.dbTypeFieldSpecified;
                    }
                    if ((fieldId == 3620650)) {
                        fieldValue = this.lastBackupJobStartTime;
                        return this.lastBackupJobStartTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3893991)) {
                        fieldValue = this.currentIdxServer;
                        return this.currentIdxServerFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7774072)) {
                        fieldValue = this.isSplitAllowed;
                        return this.isSplitAllowedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    if ((fieldId == 12907523)) {
                        fieldValue = this.isCloudRecallRunning;
                        return this.isCloudRecallRunningFieldSpecified;
                    }
                    if ((fieldId == 6674733)) {
                        fieldValue = this.copyTransactionFromBackupset;
                        return this.copyTransactionFromBackupsetFieldSpecified;
                    }
                    if ((fieldId == 1944983)) {
                        // When the list is null, an empty list is handed back and the result is
                        // false even if the flag is true. Callers therefore always receive a
                        // non-null list object from this ID.
                        if ((this.subclientInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<GetSubClientRetentionPropsResp>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference, so a caller that adds
                            // items changes this object's contents.
                            fieldValue = this.subclientInfoList;
                            return this.subclientInfoListFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10308945)) {
                        fieldValue = this.isSubclientIndex;
                        return this.isSubclientIndexFieldSpecified;
                    }
                    if ((fieldId == 15654525)) {
                        fieldValue = this.committedTransactionId;
                        return this.committedTransactionIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9974476)) {
                        fieldValue = this.lastValidCheckpointTimeForDb;
                        return this.lastValidCheckpointTimeForDbFieldSpecified;
                    }
                    break;
                case 7:
                    // The checks in bucket 7 run in this order, but since each compares the exact
                    // ID, reordering them does not change results.
                    if ((fieldId == 9400687)) {
                        fieldValue = this.skipConsistencyCheck;
                        return this.skipConsistencyCheckFieldSpecified;
                    }
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if ((fieldId == 10046887)) {
                        fieldValue = this.backupsetSplitNumberOfCycles;
                        return this.backupsetSplitNumberOfCyclesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5424058)) {
                        fieldValue = this.idxServerType;
                        return this.idxServerTypeFieldSpecified;
                    }
                    break;
                }
            // Reached for any ID that is not one of the sixteen, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
            }
        /// <summary>
        /// Stores fieldValue into the field with the given ID by calling its property setter, so
        /// the matching flag is raised as a side effect. Each cast is an unbox and needs the exact
        /// boxed type: a boxed long passed for dbType throws InvalidCastException, and null passed
        /// for any value-type field throws NullReferenceException. null is accepted for the three
        /// strings and for the list. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The IDs are grouped by last digit exactly as in getFieldValue, and the nested else
            // chains test the same IDs in the same order.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3252440)) {
                        this.dbType = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3620650)) {
                            // lastBackupJobStartTime needs a boxed ulong here; a boxed long or int
                            // with the same number fails the cast.
                            this.lastBackupJobStartTime = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3893991)) {
                        this.currentIdxServer = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7774072)) {
                        this.isSplitAllowed = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        this.backupSetGUID = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12907523)) {
                            this.isCloudRecallRunning = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6674733)) {
                                this.copyTransactionFromBackupset = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 1944983)) {
                                    // The list object passed in is kept by reference, as with the
                                    // property setter, and its flag is raised even for null.
                                    this.subclientInfoList = ((System.Collections.Generic.List<GetSubClientRetentionPropsResp>)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10308945)) {
                        this.isSubclientIndex = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15654525)) {
                            // committedTransactionId is the one field that needs a boxed long.
                            this.committedTransactionId = ((long)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9974476)) {
                        this.lastValidCheckpointTimeForDb = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9400687)) {
                        this.skipConsistencyCheck = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3050537)) {
                            this.dbName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13699227)) {
                                this.backupsetId = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10046887)) {
                                    // Assigning through this ID replaces the initial 2 and raises
                                    // the flag, after which getFieldValue reports true.
                                    this.backupsetSplitNumberOfCycles = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5424058)) {
                        this.idxServerType = ((int)(fieldValue));
                    }
                    break;
                }
            }
        /// <summary>
        /// Returns a new, empty GetSubClientRetentionPropsResp for the list ID 1944983. Every other
        /// ID, scalar fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 1944983)) {
                        return new GetSubClientRetentionPropsResp();
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match, so "DbName" returns
        /// 0. A null name also falls through to 0 without throwing. 0 is in bucket 0 but equals no
        /// ID, so the ID-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "skipConsistencyCheck":
                    return 9400687;
                case "backupSetGUID":
                    return 15257033;
                case "dbName":
                    return 3050537;
                case "isCloudRecallRunning":
                    return 12907523;
                case "idxServerType":
                    return 5424058;
                case "copyTransactionFromBackupset":
                    return 6674733;
                case "dbType":
                    return 3252440;
                case "backupsetId":
                    return 13699227;
                case "subclientInfoList":
                    return 1944983;
                case "isSubclientIndex":
                    return 10308945;
                case "isSplitAllowed":
                    return 7774072;
                case "committedTransactionId":
                    return 15654525;
                case "lastValidCheckpointTimeForDb":
                    return 9974476;
                case "currentIdxServer":
                    return 3893991;
                case "lastBackupJobStartTime":
                    return 3620650;
                case "backupsetSplitNumberOfCycles":
                    return 10046887;
                }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a type code, the ID and two flags.
        /// The first flag is true only for subclientInfoList. An unknown ID returns null, so
        /// callers must check for null before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3252440)) {
                        return new XmlManagedMsg.Fdef("dbType", Ptype.CS_SHORT, 3252440, false, false);
                    }
                    if ((fieldId == 3620650)) {
                        // The two ulong time fields are the only ones described as CS_TIME64.
                        return new XmlManagedMsg.Fdef("lastBackupJobStartTime", Ptype.CS_TIME64, 3620650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3893991)) {
                        return new XmlManagedMsg.Fdef("currentIdxServer", Ptype.CS_STRING, 3893991, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7774072)) {
                        return new XmlManagedMsg.Fdef("isSplitAllowed", Ptype.CS_BOOL, 7774072, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        return new XmlManagedMsg.Fdef("backupSetGUID", Ptype.CS_STRING, 15257033, false, false);
                    }
                    if ((fieldId == 12907523)) {
                        return new XmlManagedMsg.Fdef("isCloudRecallRunning", Ptype.CS_BOOL, 12907523, false, false);
                    }
                    if ((fieldId == 6674733)) {
                        return new XmlManagedMsg.Fdef("copyTransactionFromBackupset", Ptype.CS_SHORT, 6674733, false, false);
                    }
                    if ((fieldId == 1944983)) {
                        // The list field is the only one described as CS_CLASSINSTANCE with its
                        // first flag set to true; its item type comes from getElementInstance
                        // rather than from this Fdef.
                        return new XmlManagedMsg.Fdef("subclientInfoList", Ptype.CS_CLASSINSTANCE, 1944983, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10308945)) {
                        return new XmlManagedMsg.Fdef("isSubclientIndex", Ptype.CS_SHORT, 10308945, false, false);
                    }
                    if ((fieldId == 15654525)) {
                        // The one CS_INT64 entry corresponds to the long property
                        // committedTransactionId.
                        return new XmlManagedMsg.Fdef("committedTransactionId", Ptype.CS_INT64, 15654525, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9974476)) {
                        return new XmlManagedMsg.Fdef("lastValidCheckpointTimeForDb", Ptype.CS_TIME64, 9974476, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9400687)) {
                        return new XmlManagedMsg.Fdef("skipConsistencyCheck", Ptype.CS_SHORT, 9400687, false, false);
                    }
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", Ptype.CS_STRING, 3050537, false, false);
                    }
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", Ptype.CS_SHORT, 13699227, false, false);
                    }
                    if ((fieldId == 10046887)) {
                        return new XmlManagedMsg.Fdef("backupsetSplitNumberOfCycles", Ptype.CS_SHORT, 10046887, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5424058)) {
                        return new XmlManagedMsg.Fdef("idxServerType", Ptype.CS_SHORT, 5424058, false, false);
                    }
                    break;
                }
            return null;
            }
        /// <summary>
        /// Returns all sixteen definitions in a new list on each call, so callers may change the
        /// list freely. The order differs from both the bucket order and the field declaration
        /// order: subclientInfoList comes last here. Each entry matches what getFieldDef returns
        /// for the same ID, and a field added to the class has to be added in both places and in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new Fdef("skipConsistencyCheck", Ptype.CS_SHORT, 9400687, false, false), 
            new Fdef("backupSetGUID", Ptype.CS_STRING, 15257033, false, false), 
            new Fdef("dbName", Ptype.CS_STRING, 3050537, false, false), 
            new Fdef("isCloudRecallRunning", Ptype.CS_BOOL, 12907523, false, false), 
            new Fdef("idxServerType", Ptype.CS_SHORT, 5424058, false, false), 
            new Fdef("copyTransactionFromBackupset", Ptype.CS_SHORT, 6674733, false, false), 
            new Fdef("dbType", Ptype.CS_SHORT, 3252440, false, false), 
            new Fdef("backupsetId", Ptype.CS_SHORT, 13699227, false, false), 
            new Fdef("isSubclientIndex", Ptype.CS_SHORT, 10308945, false, false), 
            new Fdef("isSplitAllowed", Ptype.CS_BOOL, 7774072, false, false), 
            new Fdef("committedTransactionId", Ptype.CS_INT64, 15654525, false, false), 
            new Fdef("lastValidCheckpointTimeForDb", Ptype.CS_TIME64, 9974476, false, false), 
            new Fdef("currentIdxServer", Ptype.CS_STRING, 3893991, false, false), 
            new Fdef("lastBackupJobStartTime", Ptype.CS_TIME64, 3620650, false, false), 
            new Fdef("backupsetSplitNumberOfCycles", Ptype.CS_SHORT, 10046887, false, false), 
            new Fdef("subclientInfoList", Ptype.CS_CLASSINSTANCE, 1944983, true, false)};
        }
        /// <summary>
        /// Rebuilds, per field, the serialization attributes that the matching property declares.
        /// Scalar fields answer xmlAttribute and dataMember; the list field answers xmlElement,
        /// list and dataMember. Every other pairing, such as asking a scalar for xmlElement, and
        /// every unknown ID returns null. dataMember is answered with an IMWSDataMember rather than
        /// the DataMember declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3252440)) {
                        switch (attributeName) {
                            // Each call creates a fresh attribute instance, so returned objects
                            // are never shared between callers.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if ((fieldId == 3620650)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3893991)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7774072)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if ((fieldId == 12907523)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if ((fieldId == 6674733)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if ((fieldId == 1944983)) {
                        switch (attributeName) {
                            // Mirrors the property's element name and unqualified form; the list
                            // attribute below carries its own type name string, separate from the
                            // one on the property.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("subclientInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("AppMsg.GetSubClientRetentionPropsResp");
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10308945)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if ((fieldId == 15654525)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9974476)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9400687)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if ((fieldId == 10046887)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5424058)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
            return null;
            }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                // Returns fresh copies of the class-level attributes: the root element
                // App_IndexDbInfo with an empty namespace and IsNullable false,
                // SerializableAttribute, and an IMWSDataContract in place of DataContract. Any
                // other attribute kind gets null.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_IndexDbInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.dataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
            }
    }
}
