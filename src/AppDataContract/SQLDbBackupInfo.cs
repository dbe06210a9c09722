/*
 * Holds a flat record of 37 named values (strings, ints, longs and ulongs) that serializes as
 * attributes of an App_SQLDbBackupInfo root element and that can also be read and written by
 * integer field id instead of by property. Every property setter stores its value and raises a
 * matching public Specified flag, and the generic accessors return that flag, so callers can tell
 * an assigned value from a default one. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the member by
 * bucketing the id on fieldId % 10 and comparing exactly within that bucket. getAllFields,
 * getClassDef and getClassAttribute describe the class and its members to the CSMessageBase
 * machinery.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlSerializer writes an instance as an App_SQLDbBackupInfo element in the empty namespace,
    /// and each property marked XmlAttribute below becomes an attribute of it; getClassAttribute
    /// builds an equivalent root attribute at run time.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
	public class SQLDbBackupInfo : CSMessageBase
	{
		
		/// <summary>
		/// Each value lives in a private backing field that is paired with a public bool flag. The
		/// property setter is the only member here that writes both together, so the field can hold
		/// a default such as null or 0 while the flag records whether it was ever assigned.
		/// </summary>
		private string databaseNameField;

        /// <summary>
        /// Public and writable, so outside code can set it back to false to mark databaseName
        /// unassigned again. No member of this class ever sets any flag to false; only the property
        /// setters raise them.
        /// </summary>
        public bool databaseNameFieldSpecified;
		
		/// <summary>
		/// This is a long value. The field tables describe it as PrimitiveType.PrimLong, which is
		/// how the two long members are told apart from the ulong members, which are listed as
		/// PrimitiveType.Long.
		/// </summary>
		private long compressed_backup_sizeField;

        public bool compressed_backup_sizeFieldSpecified;
		
		/// <summary>
		/// String members start as null. A null string assigned through the property still raises
		/// the flag, so being set does not guarantee a non-null value.
		/// </summary>
		private string first_lsnField;

        public bool first_lsnFieldSpecified;
		
		private string first_recovery_fork_guidField;

        public bool first_recovery_fork_guidFieldSpecified;
		
		/// <summary>
		/// Int members are listed as PrimitiveType.Integer in the field tables, and setFieldValue
		/// accepts only a boxed int for them.
		/// </summary>
		private int majorVersionField;

        public bool majorVersionFieldSpecified;
		
		/// <summary>
		/// Ulong members are listed as PrimitiveType.Long, and setFieldValue unboxes them with
		/// (ulong). A boxed long or int passed for this id is rejected with an InvalidCastException
		/// rather than converted.
		/// </summary>
		private ulong backup_finish_DateField;

        public bool backup_finish_DateFieldSpecified;
		
		private string typeField;

        public bool typeFieldSpecified;
		
		private int sharepointVersionField;

        public bool sharepointVersionFieldSpecified;
		
		private string sqlVssBackupTimeField;

        public bool sqlVssBackupTimeFieldSpecified;
		
		private ulong instanceIdField;

        public bool instanceIdFieldSpecified;
		
		private string last_lsnField;

        public bool last_lsnFieldSpecified;
		
		private ulong appIdField;

        public bool appIdFieldSpecified;
		
		private ulong database_creation_dateField;

        public bool database_creation_dateFieldSpecified;
		
		private int databaseIdField;

        public bool databaseIdFieldSpecified;
		
		private ulong backup_start_DateField;

        public bool backup_start_DateFieldSpecified;
		
		private int buildVersionField;

        public bool buildVersionFieldSpecified;
		
		private long backup_sizeField;

        public bool backup_sizeFieldSpecified;
		
		private string replica_idField;

        public bool replica_idFieldSpecified;
		
		private string database_guidField;

        public bool database_guidFieldSpecified;
		
		private string begins_log_chainField;

        public bool begins_log_chainFieldSpecified;
		
		private string group_database_idField;

        public bool group_database_idFieldSpecified;
		
		/// <summary>
		/// Held as a string, not a bool, so whatever text is assigned is kept unchanged and is
		/// reported as PrimitiveType.String.
		/// </summary>
		private string has_backup_checksumsField;

        public bool has_backup_checksumsFieldSpecified;
		
		private int initiatedFromField;

        public bool initiatedFromFieldSpecified;
		
		private int backup_set_idField;

        public bool backup_set_idFieldSpecified;
		
		private string differential_base_guidField;

        public bool differential_base_guidFieldSpecified;
		
		private string checkpoint_lsnField;

        public bool checkpoint_lsnFieldSpecified;
		
		private string last_recovery_fork_guidField;

        public bool last_recovery_fork_guidFieldSpecified;
		
		private string full_bkup_lsnField;

        public bool full_bkup_lsnFieldSpecified;
		
		private ulong jobIdField;

        public bool jobIdFieldSpecified;
		
		private string differential_base_lsnField;

        public bool differential_base_lsnFieldSpecified;
		
		private int currentPhaseField;

        public bool currentPhaseFieldSpecified;
		
		private int backupMethodField;

        public bool backupMethodFieldSpecified;
		
		private int minorVersionField;

        public bool minorVersionFieldSpecified;
		
		private string fork_point_lsnField;

        public bool fork_point_lsnFieldSpecified;
		
		private ulong backupFlagsField;

        public bool backupFlagsFieldSpecified;
		
		private string backupset_nameField;

        public bool backupset_nameFieldSpecified;
		
		/// <summary>
		/// Held as an int rather than a bool, so setFieldValue needs a boxed int for id 1377642,
		/// and getFieldValue hands back a boxed int.
		/// </summary>
		private int is_copyField;

        public bool is_copyFieldSpecified;
		
		/// <summary>
		/// XmlAttribute makes XmlSerializer write databaseName as an attribute of the root element.
		/// DataMember includes it in data-contract serialization, whereas the Specified flags carry
		/// no DataMember and are therefore outside that contract.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName 
        {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				// Raising the flag here is what makes getFieldValue return true for id 10668710.
				// Writing the private field directly would leave the flag false, and the generic
				// accessors would treat the value as unassigned.
				this.databaseNameFieldSpecified = true;
			}
		}

        /// <summary>
        /// In effect read-only: the getter mirrors the flag and the setter discards its value, so
        /// assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isdatabaseNameSet
		{
			get
			{
                return this.databaseNameFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Generic id 15218848 lands in bucket 8 (15218848 % 10 = 8), which it shares with
		/// instanceId, last_lsn, databaseId and currentPhase, the fullest bucket together with
		/// buckets 0 and 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long compressed_backup_size 
        {
			get {
				return this.compressed_backup_sizeField;
			}
			set {
				this.compressed_backup_sizeField = value;
				// The flag is raised even when the value written is 0, so getFieldValue can report
				// a set 0 that differs from the unset default 0.
				this.compressed_backup_sizeFieldSpecified = true;
			}
		}

        public bool iscompressed_backup_sizeSet
		{
			get
			{
                return this.compressed_backup_sizeFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 15912376 falls in bucket 6 (remainder 6), alongside backup_size and full_bkup_lsn.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string first_lsn 
        {
			get {
				return this.first_lsnField;
			}
			set {
				this.first_lsnField = value;
				this.first_lsnFieldSpecified = true;
			}
		}

        public bool isfirst_lsnSet
		{
			get
			{
                return this.first_lsnFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 2180523 falls in bucket 3, since 2180523 % 10 = 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string first_recovery_fork_guid 
        {
			get {
				return this.first_recovery_fork_guidField;
			}
			set {
				this.first_recovery_fork_guidField = value;
				this.first_recovery_fork_guidFieldSpecified = true;
			}
		}

        public bool isfirst_recovery_fork_guidSet
		{
			get
			{
                return this.first_recovery_fork_guidFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 13880543 falls in bucket 3, and minorVersion uses id 2041699 in bucket 9. The two
		/// version numbers are therefore looked up in different buckets even though they are
		/// declared as a pair.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int majorVersion 
        {
			get {
				return this.majorVersionField;
			}
			set {
				this.majorVersionField = value;
				this.majorVersionFieldSpecified = true;
			}
		}

        public bool ismajorVersionSet
		{
			get
			{
                return this.majorVersionFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 3257597 falls in bucket 7. getFieldValue boxes this value as a ulong, so a caller
		/// must unbox it as ulong; unboxing it as long throws.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backup_finish_Date 
        {
			get {
				return this.backup_finish_DateField;
			}
			set {
				this.backup_finish_DateField = value;
				this.backup_finish_DateFieldSpecified = true;
			}
		}

        public bool isbackup_finish_DateSet
		{
			get
			{
                return this.backup_finish_DateFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 3575610 falls in bucket 0. getNameToFieldId("type") returns this id, and the name
		/// match is case-sensitive, so "Type" gives 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string type 
        {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

        public bool istypeSet
		{
			get
			{
                return this.typeFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 13137543 falls in bucket 3 and, like the other int members, defaults to 0 while its
		/// flag is false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int sharepointVersion 
        {
			get {
				return this.sharepointVersionField;
			}
			set {
				this.sharepointVersionField = value;
				this.sharepointVersionFieldSpecified = true;
			}
		}

        public bool issharepointVersionSet
		{
			get
			{
                return this.sharepointVersionFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 10800759 falls in bucket 9. The value is stored as text, not as a numeric or ulong
		/// timestamp like backup_start_Date.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlVssBackupTime 
        {
			get {
				return this.sqlVssBackupTimeField;
			}
			set {
				this.sqlVssBackupTimeField = value;
				this.sqlVssBackupTimeFieldSpecified = true;
			}
		}

        public bool issqlVssBackupTimeSet
		{
			get
			{
                return this.sqlVssBackupTimeFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 12831888 falls in bucket 8 and is a ulong, so values above long.MaxValue fit here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId 
        {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

        public bool isinstanceIdSet
		{
			get
			{
                return this.instanceIdFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 535198 falls in bucket 8 (535198 % 10 = 8) even though it is far smaller than its
		/// bucket neighbours. The buckets depend only on the last decimal digit, not on the size of
		/// the id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string last_lsn 
        {
			get {
				return this.last_lsnField;
			}
			set {
				this.last_lsnField = value;
				this.last_lsnFieldSpecified = true;
			}
		}

        public bool islast_lsnSet
		{
			get
			{
                return this.last_lsnFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 9142044 falls in bucket 4. Through setFieldValue the argument must already be a boxed
		/// ulong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId 
        {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

        public bool isappIdSet
		{
			get
			{
                return this.appIdFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 14081354 falls in bucket 4, beside appId, buildVersion and has_backup_checksums.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong database_creation_date 
        {
			get {
				return this.database_creation_dateField;
			}
			set {
				this.database_creation_dateField = value;
				this.database_creation_dateFieldSpecified = true;
			}
		}

        public bool isdatabase_creation_dateSet
		{
			get
			{
                return this.database_creation_dateFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 11184118 falls in bucket 8, since 11184118 % 10 = 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int databaseId 
        {
			get {
				return this.databaseIdField;
			}
			set {
				this.databaseIdField = value;
				this.databaseIdFieldSpecified = true;
			}
		}

        public bool isdatabaseIdSet
		{
			get
			{
                return this.databaseIdFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 7854120 falls in bucket 0, so getFieldValue finds it with the third comparison of
		/// that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backup_start_Date 
        {
			get {
				return this.backup_start_DateField;
			}
			set {
				this.backup_start_DateField = value;
				this.backup_start_DateFieldSpecified = true;
			}
		}

        public bool isbackup_start_DateSet
		{
			get
			{
                return this.backup_start_DateFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 11040394 falls in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int buildVersion 
        {
			get {
				return this.buildVersionField;
			}
			set {
				this.buildVersionField = value;
				this.buildVersionFieldSpecified = true;
			}
		}

        public bool isbuildVersionSet
		{
			get
			{
                return this.buildVersionFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 12414046 falls in bucket 6, and it is one of only two members listed as
		/// PrimitiveType.PrimLong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long backup_size 
        {
			get {
				return this.backup_sizeField;
			}
			set {
				this.backup_sizeField = value;
				this.backup_sizeFieldSpecified = true;
			}
		}

        public bool isbackup_sizeSet
		{
			get
			{
                return this.backup_sizeFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 2508290 falls in bucket 0. This member is a plain string, so XmlSerializer leaves the
		/// attribute out when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string replica_id 
        {
			get {
				return this.replica_idField;
			}
			set {
				this.replica_idField = value;
				this.replica_idFieldSpecified = true;
			}
		}

        public bool isreplica_idSet
		{
			get
			{
                return this.replica_idFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 11072205 falls in bucket 5, which holds three members: this one, backup_set_id and
		/// last_recovery_fork_guid.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string database_guid 
        {
			get {
				return this.database_guidField;
			}
			set {
				this.database_guidField = value;
				this.database_guidFieldSpecified = true;
			}
		}

        public bool isdatabase_guidSet
		{
			get
			{
                return this.database_guidFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 9917681 falls in bucket 1. The value is a string, so any text is accepted rather than
		/// a parsed boolean.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string begins_log_chain 
        {
			get {
				return this.begins_log_chainField;
			}
			set {
				this.begins_log_chainField = value;
				this.begins_log_chainFieldSpecified = true;
			}
		}

        public bool isbegins_log_chainSet
		{
			get
			{
                return this.begins_log_chainFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 12007583 falls in bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string group_database_id 
        {
			get {
				return this.group_database_idField;
			}
			set {
				this.group_database_idField = value;
				this.group_database_idFieldSpecified = true;
			}
		}

        public bool isgroup_database_idSet
		{
			get
			{
                return this.group_database_idFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 11725144 falls in bucket 4, and the stored value is the string that was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string has_backup_checksums 
        {
			get {
				return this.has_backup_checksumsField;
			}
			set {
				this.has_backup_checksumsField = value;
				this.has_backup_checksumsFieldSpecified = true;
			}
		}

        public bool ishas_backup_checksumsSet
		{
			get
			{
                return this.has_backup_checksumsFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 14278453 falls in bucket 3 and is the last comparison checked in that bucket by
		/// getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int initiatedFrom 
        {
			get {
				return this.initiatedFromField;
			}
			set {
				this.initiatedFromField = value;
				this.initiatedFromFieldSpecified = true;
			}
		}

        public bool isinitiatedFromSet
		{
			get
			{
                return this.initiatedFromFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 14199605 falls in bucket 5 and holds an int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int backup_set_id 
        {
			get {
				return this.backup_set_idField;
			}
			set {
				this.backup_set_idField = value;
				this.backup_set_idFieldSpecified = true;
			}
		}

        public bool isbackup_set_idSet
		{
			get
			{
                return this.backup_set_idFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 6172531 falls in bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string differential_base_guid 
        {
			get {
				return this.differential_base_guidField;
			}
			set {
				this.differential_base_guidField = value;
				this.differential_base_guidFieldSpecified = true;
			}
		}

        public bool isdifferential_base_guidSet
		{
			get
			{
                return this.differential_base_guidFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 8332432 falls in bucket 2, which it shares with jobId and is_copy.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string checkpoint_lsn 
        {
			get {
				return this.checkpoint_lsnField;
			}
			set {
				this.checkpoint_lsnField = value;
				this.checkpoint_lsnFieldSpecified = true;
			}
		}

        public bool ischeckpoint_lsnSet
		{
			get
			{
                return this.checkpoint_lsnFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 3522565 falls in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string last_recovery_fork_guid 
        {
			get {
				return this.last_recovery_fork_guidField;
			}
			set {
				this.last_recovery_fork_guidField = value;
				this.last_recovery_fork_guidFieldSpecified = true;
			}
		}

        public bool islast_recovery_fork_guidSet
		{
			get
			{
                return this.last_recovery_fork_guidFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 11373916 falls in bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string full_bkup_lsn 
        {
			get {
				return this.full_bkup_lsnField;
			}
			set {
				this.full_bkup_lsnField = value;
				this.full_bkup_lsnFieldSpecified = true;
			}
		}

        public bool isfull_bkup_lsnSet
		{
			get
			{
                return this.full_bkup_lsnFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 633272 falls in bucket 2 and is a ulong, listed as PrimitiveType.Long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId 
        {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

        public bool isjobIdSet
		{
			get
			{
                return this.jobIdFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 11027869 falls in bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string differential_base_lsn 
        {
			get {
				return this.differential_base_lsnField;
			}
			set {
				this.differential_base_lsnField = value;
				this.differential_base_lsnFieldSpecified = true;
			}
		}

        public bool isdifferential_base_lsnSet
		{
			get
			{
                return this.differential_base_lsnFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 11853698 falls in bucket 8 and is the last comparison in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPhase 
        {
			get {
				return this.currentPhaseField;
			}
			set {
				this.currentPhaseField = value;
				this.currentPhaseFieldSpecified = true;
			}
		}

        public bool iscurrentPhaseSet
		{
			get
			{
                return this.currentPhaseFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 7887171 falls in bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int backupMethod 
        {
			get {
				return this.backupMethodField;
			}
			set {
				this.backupMethodField = value;
				this.backupMethodFieldSpecified = true;
			}
		}

        public bool isbackupMethodSet
		{
			get
			{
                return this.backupMethodFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 2041699 falls in bucket 9, since 2041699 % 10 = 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int minorVersion 
        {
			get {
				return this.minorVersionField;
			}
			set {
				this.minorVersionField = value;
				this.minorVersionFieldSpecified = true;
			}
		}

        public bool isminorVersionSet
		{
			get
			{
                return this.minorVersionFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 6774107 falls in bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string fork_point_lsn 
        {
			get {
				return this.fork_point_lsnField;
			}
			set {
				this.fork_point_lsnField = value;
				this.fork_point_lsnFieldSpecified = true;
			}
		}

        public bool isfork_point_lsnSet
		{
			get
			{
                return this.fork_point_lsnFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 5886437 falls in bucket 7. The whole 64-bit value is kept as one ulong, and no member
		/// here splits it into parts.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupFlags 
        {
			get {
				return this.backupFlagsField;
			}
			set {
				this.backupFlagsField = value;
				this.backupFlagsFieldSpecified = true;
			}
		}

        public bool isbackupFlagsSet
		{
			get
			{
                return this.backupFlagsFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Id 11827210 falls in bucket 0 and is the last of that bucket's five comparisons.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string backupset_name 
        {
			get {
				return this.backupset_nameField;
			}
			set {
				this.backupset_nameField = value;
				this.backupset_nameFieldSpecified = true;
			}
		}

        public bool isbackupset_nameSet
		{
			get
			{
                return this.backupset_nameFieldSpecified;
			}
            set {
            }
		}

		
		/// <summary>
		/// Id 1377642 falls in bucket 2. It is the last member in both declaration order and the
		/// getAllFields list.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int is_copy 
        {
			get {
				return this.is_copyField;
			}
			set {
				this.is_copyField = value;
				this.is_copyFieldSpecified = true;
			}
		}

        public bool isis_copySet
		{
			get
			{
                return this.is_copyFieldSpecified;
			}
            // As with every other is...Set property, the setter body is empty, so assignments to
            // it have no effect.
            set {				
            }
		}
		
		#region getClassDef

		/// <summary>
		/// Builds a new Cdef on every call from literal strings and a fixed number. Renaming or
		/// moving the class does not change what is reported here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("SQLDbBackupInfo",
					"AppDataContract", 504562044);
		}
		#endregion getClassDef

		#region getFieldValue
		/// <summary>
		/// Returns the member's Specified flag and boxes its current value into fieldValue. For a
		/// known but unassigned member, fieldValue is still overwritten with the default (null or
		/// 0) while the method returns false. For an unknown id, fieldValue is left as the caller
		/// passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Buckets by the last decimal digit, then compares exactly. For example, 3575610 % 10
			// = 0 selects case 0, where the second test matches type.
			switch(fieldId%10){
		
                 case 0:
				 // Every id appears exactly once across all buckets, so the order of tests inside
				 // a bucket does not change the result, only how many comparisons run.
				 if(fieldId == 10668710){
					fieldValue = this.databaseName;
					return this.databaseNameFieldSpecified;
				}
				 if(fieldId == 3575610){
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				 if(fieldId == 7854120){
					fieldValue = this.backup_start_Date;
					return this.backup_start_DateFieldSpecified;
				}
				 if(fieldId == 2508290){
					fieldValue = this.replica_id;
					return this.replica_idFieldSpecified;
				}
				 if(fieldId == 11827210){
					fieldValue = this.backupset_name;
					return this.backupset_nameFieldSpecified;
				}
				// An id ending in 0 that matches none of the five tests falls out here and ends at
				// return false.
				break;
				 case 1:
				 if(fieldId == 9917681){
					fieldValue = this.begins_log_chain;
					return this.begins_log_chainFieldSpecified;
				}
				 if(fieldId == 6172531){
					fieldValue = this.differential_base_guid;
					return this.differential_base_guidFieldSpecified;
				}
				 if(fieldId == 7887171){
					fieldValue = this.backupMethod;
					return this.backupMethodFieldSpecified;
				}
				break;
				 // Bucket 2 covers a string, a ulong and an int, so the boxed type in fieldValue
				 // depends on which id matched.
				 case 2:
				 if(fieldId == 8332432){
					fieldValue = this.checkpoint_lsn;
					return this.checkpoint_lsnFieldSpecified;
				}
				 if(fieldId == 633272){
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				 if(fieldId == 1377642){
					fieldValue = this.is_copy;
					return this.is_copyFieldSpecified;
				}
				break;
				 case 3:
				 if(fieldId == 2180523){
					fieldValue = this.first_recovery_fork_guid;
					return this.first_recovery_fork_guidFieldSpecified;
				}
				 if(fieldId == 13880543){
					fieldValue = this.majorVersion;
					return this.majorVersionFieldSpecified;
				}
				 if(fieldId == 13137543){
					fieldValue = this.sharepointVersion;
					return this.sharepointVersionFieldSpecified;
				}
				 if(fieldId == 12007583){
					fieldValue = this.group_database_id;
					return this.group_database_idFieldSpecified;
				}
				 if(fieldId == 14278453){
					fieldValue = this.initiatedFrom;
					return this.initiatedFromFieldSpecified;
				}
				break;
				 // Bucket 4 mixes ulong (appId, database_creation_date), int (buildVersion) and
				 // string (has_backup_checksums) results. Callers must unbox using the member's
				 // own type.
				 case 4:
				 if(fieldId == 9142044){
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				 if(fieldId == 14081354){
					fieldValue = this.database_creation_date;
					return this.database_creation_dateFieldSpecified;
				}
				 if(fieldId == 11040394){
					fieldValue = this.buildVersion;
					return this.buildVersionFieldSpecified;
				}
				 if(fieldId == 11725144){
					fieldValue = this.has_backup_checksums;
					return this.has_backup_checksumsFieldSpecified;
				}
				break;
				 case 5:
				 if(fieldId == 11072205){
					fieldValue = this.database_guid;
					return this.database_guidFieldSpecified;
				}
				 if(fieldId == 14199605){
					fieldValue = this.backup_set_id;
					return this.backup_set_idFieldSpecified;
				}
				 if(fieldId == 3522565){
					fieldValue = this.last_recovery_fork_guid;
					return this.last_recovery_fork_guidFieldSpecified;
				}
				break;
				 case 6:
				 if(fieldId == 15912376){
					fieldValue = this.first_lsn;
					return this.first_lsnFieldSpecified;
				}
				 if(fieldId == 12414046){
					fieldValue = this.backup_size;
					return this.backup_sizeFieldSpecified;
				}
				 if(fieldId == 11373916){
					fieldValue = this.full_bkup_lsn;
					return this.full_bkup_lsnFieldSpecified;
				}
				break;
				 case 7:
				 if(fieldId == 3257597){
					fieldValue = this.backup_finish_Date;
					return this.backup_finish_DateFieldSpecified;
				}
				 if(fieldId == 6774107){
					fieldValue = this.fork_point_lsn;
					return this.fork_point_lsnFieldSpecified;
				}
				 if(fieldId == 5886437){
					fieldValue = this.backupFlags;
					return this.backupFlagsFieldSpecified;
				}
				break;
				 // Bucket 8 holds five ids. A value such as 11184118 reaches databaseId only after
				 // the three earlier comparisons fail.
				 case 8:
				 if(fieldId == 15218848){
					fieldValue = this.compressed_backup_size;
					return this.compressed_backup_sizeFieldSpecified;
				}
				 if(fieldId == 12831888){
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				}
				 if(fieldId == 535198){
					fieldValue = this.last_lsn;
					return this.last_lsnFieldSpecified;
				}
				 if(fieldId == 11184118){
					fieldValue = this.databaseId;
					return this.databaseIdFieldSpecified;
				}
				 if(fieldId == 11853698){
					fieldValue = this.currentPhase;
					return this.currentPhaseFieldSpecified;
				}
				break;
				 case 9:
				 if(fieldId == 10800759){
					fieldValue = this.sqlVssBackupTime;
					return this.sqlVssBackupTimeFieldSpecified;
				}
				 if(fieldId == 11027869){
					fieldValue = this.differential_base_lsn;
					return this.differential_base_lsnFieldSpecified;
				}
				 if(fieldId == 2041699){
					fieldValue = this.minorVersion;
					return this.minorVersionFieldSpecified;
				}
				break;

			}
			// Reached for unknown ids. This includes 0, which getNameToFieldId returns for unknown
			// names, and negative ids, whose C# remainder is negative and matches no case.
			return false;
		}
		#endregion getFieldValue

		#region setFieldValue
		/// <summary>
		/// Stores fieldValue through the typed property, so the Specified flag is raised exactly as
		/// with a direct assignment. An unknown id is ignored without error, and nothing reports
		/// that the write was skipped.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			// Uses the same bucketing as getFieldValue, so the id-to-member mapping in the two
			// methods must stay identical.
			switch(fieldId%10){

				case 0:
				if(fieldId == 10668710){
					// A string cast accepts null, so setting this id with null stores null and
					// still marks the member as set.
					this.databaseName = (string)fieldValue;
					return;
				}
				if(fieldId == 3575610){
					this.type = (string)fieldValue;
					return;
				}
				if(fieldId == 7854120){
					// Unboxing needs the exact boxed type: a boxed ulong succeeds, a boxed long or
					// int throws InvalidCastException, and null throws NullReferenceException. In
					// each failing case the member and its flag are left unchanged.
					this.backup_start_Date = (ulong)fieldValue;
					return;
				}
				if(fieldId == 2508290){
					this.replica_id = (string)fieldValue;
					return;
				}
				if(fieldId == 11827210){
					this.backupset_name = (string)fieldValue;
					return;
				}
				// The id ends in 0 but matched nothing, so the call returns without changing any
				// field.
				break;
				case 1:
				if(fieldId == 9917681){
					this.begins_log_chain = (string)fieldValue;
					return;
				}
				if(fieldId == 6172531){
					this.differential_base_guid = (string)fieldValue;
					return;
				}
				if(fieldId == 7887171){
					// Int members need a boxed int here; a boxed long for the same id throws
					// instead of narrowing.
					this.backupMethod = (int)fieldValue;
					return;
				}
				break;
				case 2:
				if(fieldId == 8332432){
					this.checkpoint_lsn = (string)fieldValue;
					return;
				}
				if(fieldId == 633272){
					this.jobId = (ulong)fieldValue;
					return;
				}
				if(fieldId == 1377642){
					this.is_copy = (int)fieldValue;
					return;
				}
				break;
				case 3:
				if(fieldId == 2180523){
					this.first_recovery_fork_guid = (string)fieldValue;
					return;
				}
				if(fieldId == 13880543){
					this.majorVersion = (int)fieldValue;
					return;
				}
				if(fieldId == 13137543){
					this.sharepointVersion = (int)fieldValue;
					return;
				}
				if(fieldId == 12007583){
					this.group_database_id = (string)fieldValue;
					return;
				}
				if(fieldId == 14278453){
					this.initiatedFrom = (int)fieldValue;
					return;
				}
				break;
				case 4:
				if(fieldId == 9142044){
					this.appId = (ulong)fieldValue;
					return;
				}
				if(fieldId == 14081354){
					this.database_creation_date = (ulong)fieldValue;
					return;
				}
				if(fieldId == 11040394){
					this.buildVersion = (int)fieldValue;
					return;
				}
				if(fieldId == 11725144){
					this.has_backup_checksums = (string)fieldValue;
					return;
				}
				break;
				case 5:
				if(fieldId == 11072205){
					this.database_guid = (string)fieldValue;
					return;
				}
				if(fieldId == 14199605){
					this.backup_set_id = (int)fieldValue;
					return;
				}
				if(fieldId == 3522565){
					this.last_recovery_fork_guid = (string)fieldValue;
					return;
				}
				break;
				case 6:
				if(fieldId == 15912376){
					this.first_lsn = (string)fieldValue;
					return;
				}
				if(fieldId == 12414046){
					// The two long members require a boxed long, not a ulong, even though both
					// kinds are 64-bit.
					this.backup_size = (long)fieldValue;
					return;
				}
				if(fieldId == 11373916){
					this.full_bkup_lsn = (string)fieldValue;
					return;
				}
				break;
				case 7:
				if(fieldId == 3257597){
					this.backup_finish_Date = (ulong)fieldValue;
					return;
				}
				if(fieldId == 6774107){
					this.fork_point_lsn = (string)fieldValue;
					return;
				}
				if(fieldId == 5886437){
					this.backupFlags = (ulong)fieldValue;
					return;
				}
				break;
				case 8:
				if(fieldId == 15218848){
					this.compressed_backup_size = (long)fieldValue;
					return;
				}
				if(fieldId == 12831888){
					this.instanceId = (ulong)fieldValue;
					return;
				}
				if(fieldId == 535198){
					this.last_lsn = (string)fieldValue;
					return;
				}
				if(fieldId == 11184118){
					this.databaseId = (int)fieldValue;
					return;
				}
				if(fieldId == 11853698){
					this.currentPhase = (int)fieldValue;
					return;
				}
				break;
				case 9:
				if(fieldId == 10800759){
					this.sqlVssBackupTime = (string)fieldValue;
					return;
				}
				if(fieldId == 11027869){
					this.differential_base_lsn = (string)fieldValue;
					return;
				}
				if(fieldId == 2041699){
					this.minorVersion = (int)fieldValue;
					return;
				}
				// The last bucket ends like the others: an id with remainder 9 that matches none
				// of the three tests changes nothing.
				break;

			}
		}
		#endregion setFieldValue
		#region getElementInstance

		/// <summary>
		/// No member of this class has element children, so every bucket breaks at once and the
		/// method returns null for any id, known or not.
		/// </summary>
		public override object getElementInstance(int fieldId){

			switch(fieldId%10){

				case 0:
				break;

				case 1:
				break;

				case 2:
				break;

				case 3:
				break;

				case 4:
				break;

				case 5:
				break;

				case 6:
				break;

				case 7:
				break;

				case 8:
				break;

				case 9:
				break;

			}
			// The single exit of the method, reached for every input.
			return null;
		}
		#endregion getElementInstance
		#region union_functions
		#endregion union_functions

		#region getNameToFieldId
		/// <summary>
		/// Maps a property name to the id the other generic accessors expect. Lookup is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName){

			// A null name matches no case in a C# string switch, so it falls through to the return
			// of 0 without throwing.
			switch(fieldName){


				case "databaseName": return 10668710;
				case "compressed_backup_size": return 15218848;
				case "first_lsn": return 15912376;
				case "first_recovery_fork_guid": return 2180523;
				case "majorVersion": return 13880543;
				case "backup_finish_Date": return 3257597;
				case "type": return 3575610;
				case "sharepointVersion": return 13137543;
				case "sqlVssBackupTime": return 10800759;
				case "instanceId": return 12831888;
				case "last_lsn": return 535198;
				case "appId": return 9142044;
				case "database_creation_date": return 14081354;
				case "databaseId": return 11184118;
				case "backup_start_Date": return 7854120;
				case "buildVersion": return 11040394;
				case "backup_size": return 12414046;
				case "replica_id": return 2508290;
				case "database_guid": return 11072205;
				case "begins_log_chain": return 9917681;
				case "group_database_id": return 12007583;
				case "has_backup_checksums": return 11725144;
				case "initiatedFrom": return 14278453;
				case "backup_set_id": return 14199605;
				case "differential_base_guid": return 6172531;
				case "checkpoint_lsn": return 8332432;
				case "last_recovery_fork_guid": return 3522565;
				case "full_bkup_lsn": return 11373916;
				case "jobId": return 633272;
				case "differential_base_lsn": return 11027869;
				case "currentPhase": return 11853698;
				case "backupMethod": return 7887171;
				case "minorVersion": return 2041699;
				case "fork_point_lsn": return 6774107;
				case "backupFlags": return 5886437;
				case "backupset_name": return 11827210;
				case "is_copy": return 1377642;


			}
			// Zero is not the id of any member, so passing it on to getFieldValue gives false,
			// getFieldDef gives null and setFieldValue does nothing.
			return 0;
		}
		#endregion getNameToFieldId

		#region getFieldDef
		/// <summary>
		/// Returns a new Fdef on each call, carrying the member name, its PrimitiveType, the id
		/// itself and two false flags. Unknown ids yield null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

			switch(fieldId%10){

			     case 0:
				 if(fieldId == 10668710){
			          // The arguments here repeat the databaseName entry in getAllFields. The two
			          // places list the same members and must agree if a member is added or
			          // renamed.
			          return new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.String,10668710,false,false);
				}

				 if(fieldId == 3575610){
			          return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false);
				}

				 if(fieldId == 7854120){
			          // backup_start_Date is a ulong and is described as PrimitiveType.Long.
			          // Compare backup_size below, a long described as PrimLong.
			          return new XmlManagedMsg.Fdef("backup_start_Date",XmlManagedMsg.PrimitiveType.Long,7854120,false,false);
				}

				 if(fieldId == 2508290){
			          return new XmlManagedMsg.Fdef("replica_id",XmlManagedMsg.PrimitiveType.String,2508290,false,false);
				}

				 if(fieldId == 11827210){
			          return new XmlManagedMsg.Fdef("backupset_name",XmlManagedMsg.PrimitiveType.String,11827210,false,false);
				}
				 break;
			     case 1:
				 if(fieldId == 9917681){
			          return new XmlManagedMsg.Fdef("begins_log_chain",XmlManagedMsg.PrimitiveType.String,9917681,false,false);
				}

				 if(fieldId == 6172531){
			          return new XmlManagedMsg.Fdef("differential_base_guid",XmlManagedMsg.PrimitiveType.String,6172531,false,false);
				}

				 if(fieldId == 7887171){
			          return new XmlManagedMsg.Fdef("backupMethod",XmlManagedMsg.PrimitiveType.Integer,7887171,false,false);
				}
				 break;
			     case 2:
				 if(fieldId == 8332432){
			          return new XmlManagedMsg.Fdef("checkpoint_lsn",XmlManagedMsg.PrimitiveType.String,8332432,false,false);
				}

				 if(fieldId == 633272){
			          return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Long,633272,false,false);
				}

				 if(fieldId == 1377642){
			          return new XmlManagedMsg.Fdef("is_copy",XmlManagedMsg.PrimitiveType.Integer,1377642,false,false);
				}
				 break;
			     case 3:
				 if(fieldId == 2180523){
			          return new XmlManagedMsg.Fdef("first_recovery_fork_guid",XmlManagedMsg.PrimitiveType.String,2180523,false,false);
				}

				 if(fieldId == 13880543){
			          return new XmlManagedMsg.Fdef("majorVersion",XmlManagedMsg.PrimitiveType.Integer,13880543,false,false);
				}

				 if(fieldId == 13137543){
			          return new XmlManagedMsg.Fdef("sharepointVersion",XmlManagedMsg.PrimitiveType.Integer,13137543,false,false);
				}

				 if(fieldId == 12007583){
			          return new XmlManagedMsg.Fdef("group_database_id",XmlManagedMsg.PrimitiveType.String,12007583,false,false);
				}

				 if(fieldId == 14278453){
			          return new XmlManagedMsg.Fdef("initiatedFrom",XmlManagedMsg.PrimitiveType.Integer,14278453,false,false);
				}
				 break;
			     case 4:
				 if(fieldId == 9142044){
			          return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Long,9142044,false,false);
				}

				 if(fieldId == 14081354){
			          return new XmlManagedMsg.Fdef("database_creation_date",XmlManagedMsg.PrimitiveType.Long,14081354,false,false);
				}

				 if(fieldId == 11040394){
			          return new XmlManagedMsg.Fdef("buildVersion",XmlManagedMsg.PrimitiveType.Integer,11040394,false,false);
				}

				 if(fieldId == 11725144){
			          return new XmlManagedMsg.Fdef("has_backup_checksums",XmlManagedMsg.PrimitiveType.String,11725144,false,false);
				}
				 break;
			     case 5:
				 if(fieldId == 11072205){
			          return new XmlManagedMsg.Fdef("database_guid",XmlManagedMsg.PrimitiveType.String,11072205,false,false);
				}

				 if(fieldId == 14199605){
			          return new XmlManagedMsg.Fdef("backup_set_id",XmlManagedMsg.PrimitiveType.Integer,14199605,false,false);
				}

				 if(fieldId == 3522565){
			          return new XmlManagedMsg.Fdef("last_recovery_fork_guid",XmlManagedMsg.PrimitiveType.String,3522565,false,false);
				}
				 break;
			     case 6:
				 if(fieldId == 15912376){
			          return new XmlManagedMsg.Fdef("first_lsn",XmlManagedMsg.PrimitiveType.String,15912376,false,false);
				}

				 if(fieldId == 12414046){
			          // One of the two PrimLong descriptions. The other is compressed_backup_size
			          // in bucket 8.
			          return new XmlManagedMsg.Fdef("backup_size",XmlManagedMsg.PrimitiveType.PrimLong,12414046,false,false);
				}

				 if(fieldId == 11373916){
			          return new XmlManagedMsg.Fdef("full_bkup_lsn",XmlManagedMsg.PrimitiveType.String,11373916,false,false);
				}
				 break;
			     case 7:
				 if(fieldId == 3257597){
			          return new XmlManagedMsg.Fdef("backup_finish_Date",XmlManagedMsg.PrimitiveType.Long,3257597,false,false);
				}

				 if(fieldId == 6774107){
			          return new XmlManagedMsg.Fdef("fork_point_lsn",XmlManagedMsg.PrimitiveType.String,6774107,false,false);
				}

				 if(fieldId == 5886437){
			          return new XmlManagedMsg.Fdef("backupFlags",XmlManagedMsg.PrimitiveType.Long,5886437,false,false);
				}
				 break;
			     case 8:
				 if(fieldId == 15218848){
			          return new XmlManagedMsg.Fdef("compressed_backup_size",XmlManagedMsg.PrimitiveType.PrimLong,15218848,false,false);
				}

				 if(fieldId == 12831888){
			          return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Long,12831888,false,false);
				}

				 if(fieldId == 535198){
			          return new XmlManagedMsg.Fdef("last_lsn",XmlManagedMsg.PrimitiveType.String,535198,false,false);
				}

				 if(fieldId == 11184118){
			          return new XmlManagedMsg.Fdef("databaseId",XmlManagedMsg.PrimitiveType.Integer,11184118,false,false);
				}

				 if(fieldId == 11853698){
			          return new XmlManagedMsg.Fdef("currentPhase",XmlManagedMsg.PrimitiveType.Integer,11853698,false,false);
				}
				 break;
			     case 9:
				 if(fieldId == 10800759){
			          return new XmlManagedMsg.Fdef("sqlVssBackupTime",XmlManagedMsg.PrimitiveType.String,10800759,false,false);
				}

				 if(fieldId == 11027869){
			          return new XmlManagedMsg.Fdef("differential_base_lsn",XmlManagedMsg.PrimitiveType.String,11027869,false,false);
				}

				 if(fieldId == 2041699){
			          return new XmlManagedMsg.Fdef("minorVersion",XmlManagedMsg.PrimitiveType.Integer,2041699,false,false);
				}
				 break;

			}
			// Reached for ids that fit no bucket entry, including 0 and negative values.
			return null;
		}
		#endregion getFieldDef

		#region getAllFields
		/// <summary>
		/// Builds a fresh list of all 37 descriptors on each call, in property declaration order
		/// rather than bucket order. Changing the returned list does not affect later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Each entry matches what getFieldDef returns for the same id, so the list can be used
			// to enumerate ids for the bucketed accessors.
			return new List<XmlManagedMsg.Fdef>(){
			new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.String,10668710,false,false),
			new XmlManagedMsg.Fdef("compressed_backup_size",XmlManagedMsg.PrimitiveType.PrimLong,15218848,false,false),
			new XmlManagedMsg.Fdef("first_lsn",XmlManagedMsg.PrimitiveType.String,15912376,false,false),
			new XmlManagedMsg.Fdef("first_recovery_fork_guid",XmlManagedMsg.PrimitiveType.String,2180523,false,false),
			new XmlManagedMsg.Fdef("majorVersion",XmlManagedMsg.PrimitiveType.Integer,13880543,false,false),
			new XmlManagedMsg.Fdef("backup_finish_Date",XmlManagedMsg.PrimitiveType.Long,3257597,false,false),
			new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false),
			new XmlManagedMsg.Fdef("sharepointVersion",XmlManagedMsg.PrimitiveType.Integer,13137543,false,false),
			new XmlManagedMsg.Fdef("sqlVssBackupTime",XmlManagedMsg.PrimitiveType.String,10800759,false,false),
			new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Long,12831888,false,false),
			new XmlManagedMsg.Fdef("last_lsn",XmlManagedMsg.PrimitiveType.String,535198,false,false),
			new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Long,9142044,false,false),
			new XmlManagedMsg.Fdef("database_creation_date",XmlManagedMsg.PrimitiveType.Long,14081354,false,false),
			new XmlManagedMsg.Fdef("databaseId",XmlManagedMsg.PrimitiveType.Integer,11184118,false,false),
			new XmlManagedMsg.Fdef("backup_start_Date",XmlManagedMsg.PrimitiveType.Long,7854120,false,false),
			new XmlManagedMsg.Fdef("buildVersion",XmlManagedMsg.PrimitiveType.Integer,11040394,false,false),
			new XmlManagedMsg.Fdef("backup_size",XmlManagedMsg.PrimitiveType.PrimLong,12414046,false,false),
			new XmlManagedMsg.Fdef("replica_id",XmlManagedMsg.PrimitiveType.String,2508290,false,false),
			new XmlManagedMsg.Fdef("database_guid",XmlManagedMsg.PrimitiveType.String,11072205,false,false),
			new XmlManagedMsg.Fdef("begins_log_chain",XmlManagedMsg.PrimitiveType.String,9917681,false,false),
			new XmlManagedMsg.Fdef("group_database_id",XmlManagedMsg.PrimitiveType.String,12007583,false,false),
			new XmlManagedMsg.Fdef("has_backup_checksums",XmlManagedMsg.PrimitiveType.String,11725144,false,false),
			new XmlManagedMsg.Fdef("initiatedFrom",XmlManagedMsg.PrimitiveType.Integer,14278453,false,false),
			new XmlManagedMsg.Fdef("backup_set_id",XmlManagedMsg.PrimitiveType.Integer,14199605,false,false),
			new XmlManagedMsg.Fdef("differential_base_guid",XmlManagedMsg.PrimitiveType.String,6172531,false,false),
			new XmlManagedMsg.Fdef("checkpoint_lsn",XmlManagedMsg.PrimitiveType.String,8332432,false,false),
			new XmlManagedMsg.Fdef("last_recovery_fork_guid",XmlManagedMsg.PrimitiveType.String,3522565,false,false),
			new XmlManagedMsg.Fdef("full_bkup_lsn",XmlManagedMsg.PrimitiveType.String,11373916,false,false),
			new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Long,633272,false,false),
			new XmlManagedMsg.Fdef("differential_base_lsn",XmlManagedMsg.PrimitiveType.String,11027869,false,false),
			new XmlManagedMsg.Fdef("currentPhase",XmlManagedMsg.PrimitiveType.Integer,11853698,false,false),
			new XmlManagedMsg.Fdef("backupMethod",XmlManagedMsg.PrimitiveType.Integer,7887171,false,false),
			new XmlManagedMsg.Fdef("minorVersion",XmlManagedMsg.PrimitiveType.Integer,2041699,false,false),
			new XmlManagedMsg.Fdef("fork_point_lsn",XmlManagedMsg.PrimitiveType.String,6774107,false,false),
			new XmlManagedMsg.Fdef("backupFlags",XmlManagedMsg.PrimitiveType.Long,5886437,false,false),
			new XmlManagedMsg.Fdef("backupset_name",XmlManagedMsg.PrimitiveType.String,11827210,false,false),
			new XmlManagedMsg.Fdef("is_copy",XmlManagedMsg.PrimitiveType.Integer,1377642,false,false),
		};} 
		#endregion getAllFields

		#region getFieldAttribute
		/// <summary>
		/// Returns a new attribute object describing how one member is declared:
		/// XmlAttributeAttribute for the XML attribute kind and IMWSDataMember for the data-member
		/// kind. Any other kind or any unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			// The bucketing matches the other accessors. Every known id returns the same pair of
			// attribute kinds, because every property is declared the same way.
			switch(fieldId%10){

				case 0:
				if(fieldId == 10668710){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        // A new XmlAttributeAttribute with no name is created on every call, so
                        // callers never share one instance.
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						// For the data-member kind, the result is the library's IMWSDataMember
						// rather than System.Runtime.Serialization.DataMemberAttribute, even
						// though the property itself carries the latter.
						return new XmlManagedMsg.IMWSDataMember();
					// Other attribute kinds, such as the serializable or root kinds that
					// getClassAttribute answers, give null for a member.
					default: return null;
				}
				}

				if(fieldId == 3575610){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 7854120){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 2508290){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 11827210){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				// A known id always returns from its inner switch, so this break is reached only
				// when no id in bucket 0 matched.
				break;
				case 1:
				if(fieldId == 9917681){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 6172531){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 7887171){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				break;
				case 2:
				if(fieldId == 8332432){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 633272){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 1377642){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				break;
				case 3:
				if(fieldId == 2180523){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 13880543){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 13137543){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 12007583){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 14278453){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				break;
				case 4:
				if(fieldId == 9142044){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 14081354){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 11040394){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 11725144){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				break;
				case 5:
				if(fieldId == 11072205){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 14199605){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 3522565){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				break;
				case 6:
				if(fieldId == 15912376){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 12414046){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 11373916){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				break;
				case 7:
				if(fieldId == 3257597){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 6774107){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 5886437){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				break;
				case 8:
				if(fieldId == 15218848){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 12831888){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 535198){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 11184118){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 11853698){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				break;
				case 9:
				if(fieldId == 10800759){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 11027869){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}

				if(fieldId == 2041699){

					switch(attributeName){

					case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				}
				break;
			}
			// Reached for unknown ids. A known id never gets here, because its inner switch
			// returns in every branch.
			return null;
		} 
		#endregion getFieldAttribute
		#region getClassAttribute
		/// <summary>
		/// Mirrors the class's own attributes at run time. Each call creates new attribute objects,
		/// and kinds not listed give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ){

			switch (attributeName){

				case AttributeEnum.serializableAttribute:
					// Answers the [Serializable] mark on the class.
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					// Builds the same root name, empty namespace and IsNullable=false as the
					// XmlRoot attribute on the class, so the two must be changed together.
					return new System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupInfo") {Namespace="",IsNullable=false};
				case AttributeEnum.dataContractAttribute:
					{ return new XmlManagedMsg.IMWSDataContract(); }

			}
			// Reached for any attribute kind other than the three handled above.
			return null;
		} 
		#endregion getClassAttribute		



		/// <summary>
		/// Leaves every field at its default and every flag false, so a new instance reports each
		/// of its 37 members as unset until a property or setFieldValue assigns it.
		/// </summary>
		public SQLDbBackupInfo() {
		}
	}
}
