/*
 * Defines the job message for an Oracle agent backup: a flat set of optional attributes plus a
 * nested list of OracleSnapJob sub-jobs, with each value paired with a public flag that its
 * property setter turns on. Attributes on the class and properties drive XML and data-contract
 * serialization. The CSMessageBase overrides give a second, ID-driven path: a field name maps to a
 * numeric ID, and that ID then reads or writes the value, describes the field and yields its
 * attributes. Every ID lookup first buckets on the ID's last decimal digit and then matches the
 * exact ID. One ID must therefore appear identically in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Within this class, a flag only
 * ever changes from false to true.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// These three class attributes are returned again by getClassAttribute, which gives the first
    /// two and an IMWSDataContract in place of DataContract. A change to one set needs the same
    /// change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OracleIDAJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class OracleIDAJob : CSMessageBase {
        #region Generated data members
        /// <summary>
        /// Each private backing field is followed by a public bool that records whether the
        /// property was assigned. Adding a member takes such a pair, a property, an is...Set
        /// property and an entry in every ID switch below.
        /// </summary>
        private string controlFileBackupPieceField;

        /// <summary>
        /// The flag is a public field, so callers can set or clear it directly without touching the
        /// value. The property setter only ever sets it to true.
        /// </summary>
        public bool controlFileBackupPieceFieldSpecified;

        private string maxlogSequenceField;

        public bool maxlogSequenceFieldSpecified;

        /// <summary>
        /// Holds the exact array reference passed to the setter, with no copy made, so later writes
        /// into the caller's array show up here.
        /// </summary>
        private byte[] acsMetaDataField;

        public bool acsMetaDataFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, and getFieldValue then reports 0 with a false flag. That is how
        /// an unset completion time is told apart from a real zero.
        /// </summary>
        private ulong rmanCompletionTimeField;

        public bool rmanCompletionTimeFieldSpecified;

        private bool isDBEncryptedField;

        public bool isDBEncryptedFieldSpecified;

        private string nextChangeField;

        public bool nextChangeFieldSpecified;

        private int reservedFieldInt2Field;

        public bool reservedFieldInt2FieldSpecified;

        private int reservedFieldInt1Field;

        public bool reservedFieldInt1FieldSpecified;

        private OracleBackupType backupTypeField;

        public bool backupTypeFieldSpecified;

        private string db2EncryptionLibField;

        public bool db2EncryptionLibFieldSpecified;

        private string reservedFieldStr2Field;

        public bool reservedFieldStr2FieldSpecified;

        private string reservedFieldStr1Field;

        public bool reservedFieldStr1FieldSpecified;

        private string db2EncryptionOptsField;

        public bool db2EncryptionOptsFieldSpecified;

        /// <summary>
        /// Null until assigned; the class never creates this list itself. When it is null,
        /// getFieldValue hands out a fresh empty list that is not stored back here.
        /// </summary>
        private List<OracleSnapJob> oracleSnapJobListField;

        public bool oracleSnapJobListFieldSpecified;

        /// <summary>
        /// Instances built with new start at FULL, yet the flag stays false, so getFieldValue
        /// reports FULL with false until the property is assigned. DataContractSerializer does not
        /// run field initializers, so an object it creates starts at the enum's zero value unless
        /// the data carries this member.
        /// </summary>
        private OracleBackupMode backupModeField = OracleBackupMode.FULL;

        public bool backupModeFieldSpecified;

        private string rmanCompletionTimeStrField;

        public bool rmanCompletionTimeStrFieldSpecified;

        /// <summary>
        /// A bool whose false default is indistinguishable from an explicit false except through
        /// its flag.
        /// </summary>
        private bool rawDeviceField;

        public bool rawDeviceFieldSpecified;
        #endregion

        #region Generated properities
        /// <comment>
        /// This data member holds the control file backup piece name. This control file backup piece must be 
        /// stored in the index which is pointed by <see cref="CSMessageBase.indexStorageName"/> property.			
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string controlFileBackupPiece {
            get {
                return this.controlFileBackupPieceField;
            }
            set {
                // Any assignment marks the member as set, including null or the value already
                // held. Assigning null does not clear the flag.
                this.controlFileBackupPieceField = value;
                controlFileBackupPieceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the public flag, and the empty setter discards whatever is assigned,
        /// so writing false here changes nothing. Only the ...FieldSpecified field itself can be
        /// cleared.
        /// </summary>
        public bool iscontrolFileBackupPieceSet
        {
            get
            {
                return controlFileBackupPieceFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data field contains the maxlog sequence number. The maxlog sequence number indicates the Max Log Sequence Number 
        /// upto which media management logs are purged. This information is required as part of the restore operation to identify
        /// the media management logs that are to be replayed. 
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string maxlogSequence {
            get {
                return this.maxlogSequenceField;
            }
            set {
                // The maxlog sequence is kept as text, so no numeric parsing or range check
                // happens here. An empty string counts as set like any other value.
                this.maxlogSequenceField = value;
                maxlogSequenceFieldSpecified = true;
            }
        }

        public bool ismaxlogSequenceSet
        {
            get
            {
                return maxlogSequenceFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data member contains the DB2 ACS meta data.
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] acsMetaData {
            get {
                return this.acsMetaDataField;
            }
            set {
                // Stores the reference, so null is accepted and still raises the flag.
                this.acsMetaDataField = value;
                acsMetaDataFieldSpecified = true;
            }
        }

        public bool isacsMetaDataSet
        {
            get
            {
                return acsMetaDataFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data field will be filled in by RMAN to indicate the when the backup was completed. This information will 
        /// be filled into the audit catalog. Filling in this information is required for restores
        /// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong rmanCompletionTime {
            get {
                return this.rmanCompletionTimeField;
            }
            set {
                // Unlike rmanCompletionTimeStr, this numeric form has its own flag. Setting one
                // neither sets nor updates the other.
                this.rmanCompletionTimeField = value;
                rmanCompletionTimeFieldSpecified = true;
            }
        }

        public bool isrmanCompletionTimeSet
        {
            get
            {
                return rmanCompletionTimeFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data member determines if this backup is of encrypted DB2 database.
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDBEncrypted {
            get {
                return this.isDBEncryptedField;
            }
            set {
                // Assigning false still marks the member as set, which tells an explicit false
                // apart from the default false.
                this.isDBEncryptedField = value;
                isDBEncryptedFieldSpecified = true;
            }
        }

        public bool isisDBEncryptedSet
        {
            get
            {
                return isDBEncryptedFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This parameter contains the SCN.
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nextChange {
            get {
                return this.nextChangeField;
            }
            set {
                // The SCN is held as a string with no parsing, so values of any length or format
                // are stored unchanged.
                this.nextChangeField = value;
                nextChangeFieldSpecified = true;
            }
        }

        public bool isnextChangeSet
        {
            get
            {
                return nextChangeFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data member is an integer reserved that can be used by products for product-specific purposes.
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                // The reserved integers default to 0. Their flags are the only way to tell an
                // explicit 0 from "not given".
                this.reservedFieldInt2Field = value;
                reservedFieldInt2FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt2Set
        {
            get
            {
                return reservedFieldInt2FieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data member is an integer reserved that can be used by products for product-specific purposes.
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                reservedFieldInt1FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt1Set
        {
            get
            {
                return reservedFieldInt1FieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data member is to specify the type of backup.
        /// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OracleBackupType backupType {
            get {
                return this.backupTypeField;
            }
            set {
                // Any value of the enum type is stored as is, including an undefined numeric value
                // cast to it; no range check happens here.
                this.backupTypeField = value;
                backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get
            {
                return backupTypeFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data member is name of the DB2 encryption library
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string db2EncryptionLib {
            get {
                return this.db2EncryptionLibField;
            }
            set {
                // A plain string store; nothing here ties it to isDBEncrypted or
                // db2EncryptionOpts, so each must be set on its own.
                this.db2EncryptionLibField = value;
                db2EncryptionLibFieldSpecified = true;
            }
        }

        public bool isdb2EncryptionLibSet
        {
            get
            {
                return db2EncryptionLibFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data field is a string that can be used by products for product-specific purpose.
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reservedFieldStr2 {
            get {
                return this.reservedFieldStr2Field;
            }
            set {
                this.reservedFieldStr2Field = value;
                reservedFieldStr2FieldSpecified = true;
            }
        }

        public bool isreservedFieldStr2Set
        {
            get
            {
                return reservedFieldStr2FieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data field is a string that can be used by products for product-specific purposes.
        /// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reservedFieldStr1 {
            get {
                return this.reservedFieldStr1Field;
            }
            set {
                this.reservedFieldStr1Field = value;
                reservedFieldStr1FieldSpecified = true;
            }
        }

        public bool isreservedFieldStr1Set
        {
            get
            {
                return reservedFieldStr1FieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data member is to conatain all DB2 encryption options string. This should be set by DB2 process only.
        /// pqinfo.piType should be set as DB2_ENCRYPTDB_PROC ("encryptdb") for 
        /// backup process to call encryptdb processes.            
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string db2EncryptionOpts {
            get {
                return this.db2EncryptionOptsField;
            }
            set {
                this.db2EncryptionOptsField = value;
                db2EncryptionOptsFieldSpecified = true;
            }
        }

        public bool isdb2EncryptionOptsSet
        {
            get
            {
                return db2EncryptionOptsFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data member is to enable multithreaded backup. Each element in this list is a description of the data to be 
        /// backups like schema, table, tablespace,datafiles etc.
		/// </comment>
        [System.Xml.Serialization.XmlElementAttribute("oracleSnapJobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.OracleSnapJob")]
        [System.Runtime.Serialization.DataMember]
        public List<OracleSnapJob> oracleSnapJobList {
            get {
                return this.oracleSnapJobListField;
            }
            set {
                // Keeps the caller's list reference, so items the caller adds later show up here.
                // Assigning null marks the member set while leaving it null, and getFieldValue
                // still returns false in that case.
                this.oracleSnapJobListField = value;
                oracleSnapJobListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment, even of null. getFieldValue can therefore report
        /// false for this member while this property returns true.
        /// </summary>
        public bool isoracleSnapJobListSet
        {
            get
            {
                return oracleSnapJobListFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <comment>
        /// This data member is used to specify the type of backup for the Oracle iDataAgent.
        /// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OracleBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                // Assigning FULL explicitly still raises the flag even though the value does not
                // change. That is the only way to make the default count as set.
                this.backupModeField = value;
                backupModeFieldSpecified = true;
            }
        }

        public bool isbackupModeSet
        {
            get
            {
                return backupModeFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <summary>
        /// String form of the completion time with a flag of its own. Nothing in this class
        /// converts between it and the numeric rmanCompletionTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string rmanCompletionTimeStr
        {
            get
            {
                return this.rmanCompletionTimeStrField;
            }
            set
            {
                this.rmanCompletionTimeStrField = value;
                rmanCompletionTimeStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignments to rmanCompletionTimeStr, never to rmanCompletionTime.
        /// </summary>
        public bool isrmanCompletionTimeStrSet
        {
            get
            {
                return rmanCompletionTimeStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <comment>
        /// This data member is to specify the MA to run RMAN command on raw device.
		/// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool rawDevice
        {
            get
            {
                return this.rawDeviceField;
            }
            set
            {
                // Assigning false still raises the flag, like the other bool members.
                this.rawDeviceField = value;
                rawDeviceFieldSpecified = true;
            }
        }

        public bool israwDeviceSet
        {
            get
            {
                return rawDeviceFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Virtual functions
        /// <comment>
        /// get class definition
        /// </comment>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and a fixed numeric
            // class ID.
            return new Cdef("OracleIDAJob", "JobManagerDataContract", (uint)355954293);
        }

        /// <comment>
        /// get field based on field ID
        /// </comment>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact ID is matched. For example,
            // 4132853 % 10 = 3 selects case 3, where it matches reservedFieldInt2. An ID ending in
            // 0, such as the 0 that getNameToFieldId returns for an unknown name, reaches no
            // bucket. A negative ID gives a negative remainder in C#, so it also falls to return
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Only the list field is null-checked. A non-null list returns with its
                        // flag; a null list yields a new empty list and false, whatever the flag
                        // says.
                        case 8895091: if (this.oracleSnapJobList != null)
                        {
                            fieldValue = this.oracleSnapJobList;
                            return oracleSnapJobListFieldSpecified;
                        }
                        else
                        {
                            // This empty list is not stored, so adding items to it changes nothing
                            // on this object.
                            fieldValue = new List<OracleSnapJob>();
                            return false;
                        }
                    }
                    // Reached when the last digit matches but the exact ID does not, as with
                    // 8895081. It ends in the final return false.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Boxes the current value and returns its flag, so an unassigned int comes
                        // back as 0 with false. The result means "was set", not "field found".
                        case 4132852: fieldValue = this.reservedFieldInt1; return reservedFieldInt1FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11159683: fieldValue = this.nextChange; return nextChangeFieldSpecified;
                        case 4132853: fieldValue = this.reservedFieldInt2; return reservedFieldInt2FieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12660974: fieldValue = this.db2EncryptionLib; return db2EncryptionLibFieldSpecified;
                        case 14603744: fieldValue = this.rmanCompletionTimeStr; return rmanCompletionTimeStrFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8441665: fieldValue = this.maxlogSequence; return maxlogSequenceFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14414716: fieldValue = this.isDBEncrypted; return isDBEncryptedFieldSpecified;
                        // Enum values come back boxed as their enum type, so a caller must unbox
                        // them to OracleBackupType or OracleBackupMode rather than to a bare
                        // integer type.
                        case 5490716: fieldValue = this.backupType; return backupTypeFieldSpecified;
                        case 4436466: fieldValue = this.reservedFieldStr1; return reservedFieldStr1FieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4436467: fieldValue = this.reservedFieldStr2; return reservedFieldStr2FieldSpecified;
                        // backupMode yields FULL with false on a fresh instance, since the default
                        // is set without raising the flag.
                        case 5272197: fieldValue = this.backupMode; return backupModeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12954368: fieldValue = this.acsMetaData; return acsMetaDataFieldSpecified;
                        case 10552478: fieldValue = this.rawDevice; return rawDeviceFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9594899: fieldValue = this.controlFileBackupPiece; return controlFileBackupPieceFieldSpecified;
                        case 7740049: fieldValue = this.rmanCompletionTime; return rmanCompletionTimeFieldSpecified;
                        case 6710999: fieldValue = this.db2EncryptionOpts; return db2EncryptionOptsFieldSpecified;
                    }
                    break;
            }
            // For unknown IDs, fieldValue keeps whatever the caller passed in, because this path
            // never assigns the ref parameter.
            return false;
        }

        /// <comment>
        /// set field based on field ID
        /// </comment>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An ID that matches nothing is
            // ignored without error, so a stale or mistyped ID silently sets nothing.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Each case goes through the property, so every successful set also raises
                        // the member's flag. The reference cast accepts null, which leaves the
                        // list null but flagged.
                        case 8895091: this.oracleSnapJobList = (System.Collections.Generic.List<OracleSnapJob>)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Unboxing needs the exact boxed type. A boxed long or short for this int
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // before anything is assigned.
                        case 4132852: this.reservedFieldInt1 = (int)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11159683: this.nextChange = (string)fieldValue; break;
                        case 4132853: this.reservedFieldInt2 = (int)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12660974: this.db2EncryptionLib = (string)fieldValue; break;
                        case 14603744: this.rmanCompletionTimeStr = (string)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8441665: this.maxlogSequence = (string)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14414716: this.isDBEncrypted = (bool)fieldValue; break;
                        // Unboxing to the enum accepts a boxed OracleBackupType or a boxed value
                        // of its exact underlying integral type. A string name or any other
                        // integer type throws.
                        case 5490716: this.backupType = (OracleBackupType)fieldValue; break;
                        case 4436466: this.reservedFieldStr1 = (string)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4436467: this.reservedFieldStr2 = (string)fieldValue; break;
                        case 5272197: this.backupMode = (OracleBackupMode)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // A reference cast: null is accepted and stored, still raising the flag.
                        // Any object that is not a byte array throws InvalidCastException.
                        case 12954368: this.acsMetaData = (byte[])fieldValue; break;
                        case 10552478: this.rawDevice = (bool)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9594899: this.controlFileBackupPiece = (string)fieldValue; break;
                        // Needs a boxed ulong. A boxed long or int holding the same value, such as
                        // 1234, throws rather than converting.
                        case 7740049: this.rmanCompletionTime = (ulong)fieldValue; break;
                        case 6710999: this.db2EncryptionOpts = (string)fieldValue; break;
                    }
                    break;
            }
        }

        /// <comment>
        /// get element instance for non-primitive field having more children objects
        /// </comment>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only bucket 1 holds a field of nested objects, so other last digits return null at
            // once.
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    // A new, empty OracleSnapJob is built on each call, matching the element type
                    // of oracleSnapJobList.
                    case 8895091: return new OracleSnapJob();
                }
                // Reached for any other ID ending in 1, which has no child type.
                return null;
            }
            return null;
        }

        /// <comment>
        /// get field ID based on the field name
        /// </comment>
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match on the property names. "BackupMode" or the XML root
            // name JobManager_OracleIDAJob returns 0, and since 0 % 10 is 0, that value falls into
            // no bucket of the ID-based methods.
            switch (fieldName)
            {
                case "controlFileBackupPiece": return 9594899;
                case "maxlogSequence": return 8441665;
                case "acsMetaData": return 12954368;
                case "rmanCompletionTime": return 7740049;
                case "isDBEncrypted": return 14414716;
                case "nextChange": return 11159683;
                case "reservedFieldInt2": return 4132853;
                case "reservedFieldInt1": return 4132852;
                case "backupType": return 5490716;
                case "db2EncryptionLib": return 12660974;
                case "reservedFieldStr2": return 4436467;
                case "reservedFieldStr1": return 4436466;
                case "db2EncryptionOpts": return 6710999;
                case "oracleSnapJobList": return 8895091;
                case "backupMode": return 5272197;
                case "rmanCompletionTimeStr": return 14603744;
                case "rawDevice": return 10552478;
            }
            return 0;
        }

        /// <comment>
        /// get field definition based on the field ID
        /// </comment>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the name, primitive kind and ID of each known field, and
            // null for unknown IDs. The fourth argument is true only for the list field, the fifth
            // only for the two enum fields. Each Fdef matches its getAllFields entry exactly.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The list field is the only one described as XmlObject;
                        // getElementInstance supplies its child type for the same ID.
                        case 8895091: return new Fdef("oracleSnapJobList", PrimitiveType.XmlObject, (uint)8895091, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4132852: return new Fdef("reservedFieldInt1", PrimitiveType.Int, (uint)4132852, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11159683: return new Fdef("nextChange", PrimitiveType.StringV, (uint)11159683, false, false);
                        case 4132853: return new Fdef("reservedFieldInt2", PrimitiveType.Int, (uint)4132853, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12660974: return new Fdef("db2EncryptionLib", PrimitiveType.StringV, (uint)12660974, false, false);
                        case 14603744: return new Fdef("rmanCompletionTimeStr", PrimitiveType.StringV, (uint)14603744, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8441665: return new Fdef("maxlogSequence", PrimitiveType.StringV, (uint)8441665, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14414716: return new Fdef("isDBEncrypted", PrimitiveType.Bool, (uint)14414716, false, false);
                        // Both enum fields are described as Enum, whatever their underlying
                        // integral type.
                        case 5490716: return new Fdef("backupType", PrimitiveType.Enum, (uint)5490716, false, true);
                        case 4436466: return new Fdef("reservedFieldStr1", PrimitiveType.StringV, (uint)4436466, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4436467: return new Fdef("reservedFieldStr2", PrimitiveType.StringV, (uint)4436467, false, false);
                        case 5272197: return new Fdef("backupMode", PrimitiveType.Enum, (uint)5272197, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12954368: return new Fdef("acsMetaData", PrimitiveType.ByteV, (uint)12954368, false, false);
                        case 10552478: return new Fdef("rawDevice", PrimitiveType.Bool, (uint)10552478, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9594899: return new Fdef("controlFileBackupPiece", PrimitiveType.StringV, (uint)9594899, false, false);
                        // The numeric completion time is described as ULlong, while its string
                        // counterpart rmanCompletionTimeStr is StringV.
                        case 7740049: return new Fdef("rmanCompletionTime", PrimitiveType.ULlong, (uint)7740049, false, false);
                        case 6710999: return new Fdef("db2EncryptionOpts", PrimitiveType.StringV, (uint)6710999, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <comment>
        /// get definitions for all fields in the class
        /// </comment>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers can change it without affecting this
            // object. There are seventeen entries, one per field ID.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("controlFileBackupPiece", PrimitiveType.StringV, (uint)9594899, false, false));
            fields.Add(new Fdef("maxlogSequence", PrimitiveType.StringV, (uint)8441665, false, false));
            fields.Add(new Fdef("acsMetaData", PrimitiveType.ByteV, (uint)12954368, false, false));
            fields.Add(new Fdef("rmanCompletionTime", PrimitiveType.ULlong, (uint)7740049, false, false));
            fields.Add(new Fdef("isDBEncrypted", PrimitiveType.Bool, (uint)14414716, false, false));
            fields.Add(new Fdef("nextChange", PrimitiveType.StringV, (uint)11159683, false, false));
            fields.Add(new Fdef("reservedFieldInt2", PrimitiveType.Int, (uint)4132853, false, false));
            fields.Add(new Fdef("reservedFieldInt1", PrimitiveType.Int, (uint)4132852, false, false));
            fields.Add(new Fdef("backupType", PrimitiveType.Enum, (uint)5490716, false, true));
            fields.Add(new Fdef("db2EncryptionLib", PrimitiveType.StringV, (uint)12660974, false, false));
            fields.Add(new Fdef("reservedFieldStr2", PrimitiveType.StringV, (uint)4436467, false, false));
            fields.Add(new Fdef("reservedFieldStr1", PrimitiveType.StringV, (uint)4436466, false, false));
            fields.Add(new Fdef("db2EncryptionOpts", PrimitiveType.StringV, (uint)6710999, false, false));
            fields.Add(new Fdef("backupMode", PrimitiveType.Enum, (uint)5272197, false, true));
            fields.Add(new Fdef("rmanCompletionTimeStr", PrimitiveType.StringV, (uint)14603744, false, false));
            fields.Add(new Fdef("rawDevice", PrimitiveType.Bool, (uint)10552478, false, false));
            // The entries follow declaration order except oracleSnapJobList, which comes last here
            // but sits before backupMode among the fields. Code that walks this list meets every
            // scalar attribute before the nested list.
            fields.Add(new Fdef("oracleSnapJobList", PrimitiveType.XmlObject, (uint)8895091, true, false));
            return fields;
        }

        /// <comment>
        /// get attribute for a field based on attribute name
        /// </comment>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds, on each call, new instances of the attributes declared on the matching
            // property. The list field yields XmlElement, List and IMWSDataMember attributes;
            // every other field yields XmlAttribute and IMWSDataMember.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8895091: switch (attributeName)
                            {
                                // Uses the same element name and Unqualified form as the
                                // XmlElement declaration on the oracleSnapJobList property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("oracleSnapJobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.OracleSnapJob");
                                // IMWSDataMember stands in for the DataMember attribute that the
                                // property itself carries.
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4132852: switch (attributeName)
                            {
                                // Asking for a kind this field does not carry, such as
                                // ListAttribute, leaves the inner switch and returns null.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11159683: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4132853: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12660974: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14603744: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8441665: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14414716: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5490716: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4436466: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4436467: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5272197: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12954368: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10552478: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9594899: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7740049: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6710999: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached both for unknown IDs and for attribute kinds that a known field does not
            // carry.
            return null;
        }

        /// <comment>
        /// get attribute for this class based on attribute name
        /// </comment>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these three kinds are answered; any other AttributeEnum value returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Uses the same element name, empty namespace and non-nullable setting as the
                // XmlRoot declaration on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_OracleIDAJob") { Namespace = "", IsNullable = false };
                // Returned for the IMWSDataContract kind, in place of the DataContract attribute
                // the class itself carries.
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
