/*
 * Holds one set of SQL subclient settings as a message object that can be serialized as XML or as
 * a data contract. Each value sits in a private field paired with a public Specified flag, and the
 * property setter raises that flag. The CSMessageBase overrides give access to the same values by
 * integer field id. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit and then
 * compare the full id. The id tables are written out again in each method, so adding, renaming or
 * retyping a field means editing every one of them consistently.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// The XML root element is App_SQL61SubclientProp, with an empty namespace and not nullable.
    /// Most scalar properties below are written as XML attributes, while the entity-valued and
    /// list-valued ones are written as unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQL61SubclientProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class SQL61SubclientProp : CSMessageBase {
        
        /// <summary>
        /// Every value field is followed by a public Specified flag. The flag starts false and is
        /// raised by the property setter. Nothing in this class lowers it again, because the isXSet
        /// setters are empty. A value that has been assigned, even null or zero, therefore stays
        /// marked as specified.
        /// </summary>
        private string sqlDBNameField;
        
        /// <summary>
        /// The flag is a public field, so outside code can raise or lower it directly without
        /// touching the value. getFieldValue then reports whatever the flag holds.
        /// </summary>
        public bool sqlDBNameFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit. It reads 0 until assigned, so a caller has to check the flag, not the
        /// value, to tell an explicit 0 from an absent one.
        /// </summary>
        private ulong fourWayEncryptionFlagField;
        
        public bool fourWayEncryptionFlagFieldSpecified;
        
        private ulong sqlSubclientTypeField;
        
        public bool sqlSubclientTypeFieldSpecified;
        
        private ulong backupConversionValueField;
        
        public bool backupConversionValueFieldSpecified;
        
        private ulong maxNumberOfStreamsForLogBackupField;
        
        public bool maxNumberOfStreamsForLogBackupFieldSpecified;
        
        /// <summary>
        /// The identifier is used as written here. The same spelling appears as string literals in
        /// getNameToFieldId, getFieldDef and getAllFields, so renaming the property needs matching
        /// edits there.
        /// </summary>
        private bool isDefualtSubclientField;
        
        public bool isDefualtSubclientFieldSpecified;
        
        private ulong blockSizeField;
        
        public bool blockSizeFieldSpecified;
        
        /// <summary>
        /// Entity-valued field. It is null until assigned, and getFieldValue treats null specially
        /// (see case 5 there).
        /// </summary>
        private SubClientEntity billableDepartmentField;
        
        public bool billableDepartmentFieldSpecified;
        
        private string sqlFFGDbNameField;
        
        public bool sqlFFGDbNameFieldSpecified;
        
        private ulong bufferCountField;
        
        public bool bufferCountFieldSpecified;
        
        private ulong backupsetModifiedTimeField;
        
        public bool backupsetModifiedTimeFieldSpecified;
        
        /// <summary>
        /// The property name starts with a capital letter. The case-sensitive lookup in
        /// getNameToFieldId only answers to "DataArchiveGroup" exactly.
        /// </summary>
        private StoragePolicyEntity DataArchiveGroupField;
        
        public bool DataArchiveGroupFieldSpecified;
        
        private StoragePolicyEntity IndexArchiveGroupField;
        
        public bool IndexArchiveGroupFieldSpecified;
        
        private ulong maxTransferSizeField;
        
        public bool maxTransferSizeFieldSpecified;
        
        private ulong maxNumberOfStreamsForSnapBackupField;
        
        public bool maxNumberOfStreamsForSnapBackupFieldSpecified;
        
        private bool isAutoDiscoveredField;
        
        public bool isAutoDiscoveredFieldSpecified;
        
        /// <summary>
        /// The only list-valued field. The setter stores the caller's list reference, so later
        /// changes the caller makes to that list show through this property, and the reverse.
        /// </summary>
        private System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfoField;
        
        public bool sqlFileGroupInfoFieldSpecified;
        
        private string backupStagingDirectoryField;
        
        public bool backupStagingDirectoryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sqlDBName {
            get {
                return this.sqlDBNameField;
            }
            // Any assignment, including null, raises sqlDBNameFieldSpecified. The same setter
            // pattern is repeated for every property below.
            set {
                this.sqlDBNameField = value;
                this.sqlDBNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the Specified flag. The empty setter means issqlDBNameSet = false compiles
        /// but does nothing, so it cannot be used to unmark a field. Every isXSet property below
        /// behaves the same way.
        /// </summary>
        public bool issqlDBNameSet
        {
            get {
                return this.sqlDBNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong fourWayEncryptionFlag {
            get {
                return this.fourWayEncryptionFlagField;
            }
            // Assigning 0 still marks the field as specified, so 0 sent on purpose stays
            // distinguishable from a value that was never set.
            set {
                this.fourWayEncryptionFlagField = value;
                this.fourWayEncryptionFlagFieldSpecified = true;
            }
        }
        
        public bool isfourWayEncryptionFlagSet
        {
            get {
                return this.fourWayEncryptionFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong sqlSubclientType {
            get {
                return this.sqlSubclientTypeField;
            }
            set {
                this.sqlSubclientTypeField = value;
                this.sqlSubclientTypeFieldSpecified = true;
            }
        }
        
        public bool issqlSubclientTypeSet
        {
            get {
                return this.sqlSubclientTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong backupConversionValue {
            get {
                return this.backupConversionValueField;
            }
            set {
                this.backupConversionValueField = value;
                this.backupConversionValueFieldSpecified = true;
            }
        }
        
        public bool isbackupConversionValueSet
        {
            get {
                return this.backupConversionValueFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong maxNumberOfStreamsForLogBackup {
            get {
                return this.maxNumberOfStreamsForLogBackupField;
            }
            set {
                this.maxNumberOfStreamsForLogBackupField = value;
                this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
            }
        }
        
        public bool ismaxNumberOfStreamsForLogBackupSet
        {
            get {
                return this.maxNumberOfStreamsForLogBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool field with the same rule: assigning false raises the flag, so "false" and "not
        /// given" stay apart even though both read false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isDefualtSubclient {
            get {
                return this.isDefualtSubclientField;
            }
            set {
                this.isDefualtSubclientField = value;
                this.isDefualtSubclientFieldSpecified = true;
            }
        }
        
        public bool isisDefualtSubclientSet
        {
            get {
                return this.isDefualtSubclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// blockSize has field id 2606. 2606 % 10 = 6, which is why it is handled under case 6 in
        /// every id-dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet
        {
            get {
                return this.blockSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element in unqualified form rather than as an attribute. The getter
        /// can return null if nothing was assigned, or if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SubClientEntity billableDepartment {
            get {
                return this.billableDepartmentField;
            }
            set {
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }
        
        public bool isbillableDepartmentSet
        {
            get {
                return this.billableDepartmentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sqlFFGDbName {
            get {
                return this.sqlFFGDbNameField;
            }
            set {
                this.sqlFFGDbNameField = value;
                this.sqlFFGDbNameFieldSpecified = true;
            }
        }
        
        public bool issqlFFGDbNameSet
        {
            get {
                return this.sqlFFGDbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }
        
        public bool isbufferCountSet
        {
            get {
                return this.bufferCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong backupsetModifiedTime {
            get {
                return this.backupsetModifiedTimeField;
            }
            set {
                this.backupsetModifiedTimeField = value;
                this.backupsetModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupsetModifiedTimeSet
        {
            get {
                return this.backupsetModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both archive-group properties hold StoragePolicyEntity instances and are written as
        /// unqualified child elements, just like billableDepartment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public StoragePolicyEntity DataArchiveGroup {
            get {
                return this.DataArchiveGroupField;
            }
            set {
                this.DataArchiveGroupField = value;
                this.DataArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isDataArchiveGroupSet
        {
            get {
                return this.DataArchiveGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public StoragePolicyEntity IndexArchiveGroup {
            get {
                return this.IndexArchiveGroupField;
            }
            set {
                this.IndexArchiveGroupField = value;
                this.IndexArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isIndexArchiveGroupSet
        {
            get {
                return this.IndexArchiveGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxTransferSizeSet
        {
            get {
                return this.maxTransferSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong maxNumberOfStreamsForSnapBackup {
            get {
                return this.maxNumberOfStreamsForSnapBackupField;
            }
            set {
                this.maxNumberOfStreamsForSnapBackupField = value;
                this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
            }
        }
        
        public bool ismaxNumberOfStreamsForSnapBackupSet
        {
            get {
                return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isAutoDiscovered {
            get {
                return this.isAutoDiscoveredField;
            }
            set {
                this.isAutoDiscoveredField = value;
                this.isAutoDiscoveredFieldSpecified = true;
            }
        }
        
        public bool isisAutoDiscoveredSet
        {
            get {
                return this.isAutoDiscoveredFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each SQLFileGroupInfo item is written as a repeated sibling
        /// element named sqlFileGroupInfo directly under the root. No wrapping element is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLFileGroupInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfo {
            get {
                return this.sqlFileGroupInfoField;
            }
            // Stores the reference as given. Assigning null keeps null here but still raises the
            // flag.
            set {
                this.sqlFileGroupInfoField = value;
                this.sqlFileGroupInfoFieldSpecified = true;
            }
        }
        
        public bool issqlFileGroupInfoSet
        {
            get {
                return this.sqlFileGroupInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupStagingDirectory {
            get {
                return this.backupStagingDirectoryField;
            }
            set {
                this.backupStagingDirectoryField = value;
                this.backupStagingDirectoryFieldSpecified = true;
            }
        }
        
        public bool isbackupStagingDirectorySet
        {
            get {
                return this.backupStagingDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name and namespace as string literals.
        /// Renaming the class or the namespace does not update these strings.
        /// </summary>
        public override Cdef getClassDef() 
		{
			return new Cdef("SQL61SubclientProp", "AppDataContract", 503429541);
		}
		/// <summary>
		/// Reads a field by id. Its result says whether the field counts as specified, and its out
		/// value is written only when the id is known. Worked example with id 2606: 2606 % 10 = 6
		/// selects case 6, the full id matches blockSize, the boxed ulong goes into fieldValue, and
		/// blockSizeFieldSpecified is returned. An unknown id returns false and leaves fieldValue
		/// unchanged. For a negative id, C# % gives a negative remainder (for example -5 % 10 =
		/// -5), which falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing on the last digit means a field id must sit in the case equal to its own
			// id % 10. A field placed in the wrong case is never found.
			switch(fieldId%10)
			{
				case 0:
					// Id 0, which getNameToFieldId returns for unknown names, also lands in case
					// 0. It fails this comparison and returns false.
					if(fieldId == 16627160)
					{
						fieldValue = fourWayEncryptionFlag;
						return fourWayEncryptionFlagFieldSpecified;
					}
					else
						return false;
				case 1:
					if(fieldId == 14114991)
					{
						// When an entity field is null, the caller gets a fresh empty
						// StoragePolicyEntity and false, even if the Specified flag was raised by
						// assigning null. As a result, fieldValue is never null for a known entity
						// or list id.
						if (IndexArchiveGroup == null)
						{
							fieldValue= new StoragePolicyEntity();
							return false;
						}
						// A non-null entity is handed back as the stored reference itself. The
						// flag, not the presence of the object, decides the return value.
						fieldValue = IndexArchiveGroup;
						return IndexArchiveGroupFieldSpecified;
					}
					else
						return false;
				case 2:
					if(fieldId == 15121612)
					{
						fieldValue = maxNumberOfStreamsForLogBackup;
						return maxNumberOfStreamsForLogBackupFieldSpecified;
					}
					else if(fieldId == 15213072)
					{
						fieldValue = maxTransferSize;
						return maxTransferSizeFieldSpecified;
					}
					else if(fieldId == 12577862)
					{
						fieldValue = maxNumberOfStreamsForSnapBackup;
						return maxNumberOfStreamsForSnapBackupFieldSpecified;
					}
					else
						return false;
				case 3:
					if(fieldId == 7462873)
					{
						fieldValue = backupConversionValue;
						return backupConversionValueFieldSpecified;
					}
					else
						return false;
				case 4:
					if(fieldId == 1448124)
					{
						fieldValue = isDefualtSubclient;
						return isDefualtSubclientFieldSpecified;
					}
					else
						return false;
				case 5:
					if(fieldId == 1323895)
					{
						// String fields get no null substitution: a null sqlDBName is passed out
						// as null, and the flag is returned as is.
						fieldValue = sqlDBName;
						return sqlDBNameFieldSpecified;
					}
					else if(fieldId == 6117395)
					{
						// Same null handling as IndexArchiveGroup: a null billableDepartment
						// yields a new SubClientEntity and false.
						if (billableDepartment == null)
						{
							fieldValue= new SubClientEntity();
							return false;
						}
						fieldValue = billableDepartment;
						return billableDepartmentFieldSpecified;
					}
					else
						return false;
				case 6:
					if(fieldId == 2606)
					{
						fieldValue = blockSize;
						return blockSizeFieldSpecified;
					}
					else if(fieldId == 7499906)
					{
						fieldValue = sqlFFGDbName;
						return sqlFFGDbNameFieldSpecified;
					}
					else if(fieldId == 2698836)
					{
						fieldValue = backupStagingDirectory;
						return backupStagingDirectoryFieldSpecified;
					}
					else
						return false;
				case 7:
					if(fieldId == 14670007)
					{
						fieldValue = sqlSubclientType;
						return sqlSubclientTypeFieldSpecified;
					}
					else if(fieldId == 5993647)
					{
						fieldValue = bufferCount;
						return bufferCountFieldSpecified;
					}
					else if(fieldId == 2074567)
					{
						// Same null handling for DataArchiveGroup, which shares case 7 with three
						// scalar fields.
						if (DataArchiveGroup == null)
						{
							fieldValue= new StoragePolicyEntity();
							return false;
						}
						fieldValue = DataArchiveGroup;
						return DataArchiveGroupFieldSpecified;
					}
					else if(fieldId == 1794337)
					{
						fieldValue = isAutoDiscovered;
						return isAutoDiscoveredFieldSpecified;
					}
					else
						return false;
				case 8:
					if(fieldId == 2349238)
					{
						fieldValue = backupsetModifiedTime;
						return backupsetModifiedTimeFieldSpecified;
					}
					else
						return false;
				case 9:
					if(fieldId == 2088579)
					{
						// A null list yields a new empty List<SQLFileGroupInfo> and false, so
						// callers can iterate fieldValue without a null check.
						if (sqlFileGroupInfo == null)
						{
							fieldValue= new List<SQLFileGroupInfo>();
							return false;
						}
						fieldValue = sqlFileGroupInfo;
						return sqlFileGroupInfoFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes a field by id through its property, so every successful write also raises that
		/// field's Specified flag. An unknown id is ignored silently. The casts for ulong and bool
		/// are unboxing conversions: a boxed int or long throws InvalidCastException, and null
		/// throws NullReferenceException. For string, entity and list fields, null is accepted,
		/// stored, and marked as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 16627160)
						fourWayEncryptionFlag = (ulong)fieldValue;
					break;
				case 1:
					if(fieldId == 14114991)
						IndexArchiveGroup = (StoragePolicyEntity)fieldValue;
					break;
				case 2:
					if(fieldId == 15121612)
						maxNumberOfStreamsForLogBackup = (ulong)fieldValue;
					else if(fieldId == 15213072)
						maxTransferSize = (ulong)fieldValue;
					else if(fieldId == 12577862)
						maxNumberOfStreamsForSnapBackup = (ulong)fieldValue;
					break;
				case 3:
					if(fieldId == 7462873)
						backupConversionValue = (ulong)fieldValue;
					break;
				case 4:
					if(fieldId == 1448124)
						isDefualtSubclient = (bool)fieldValue;
					break;
				case 5:
					if(fieldId == 1323895)
						sqlDBName = (string)fieldValue;
					else if(fieldId == 6117395)
						billableDepartment = (SubClientEntity)fieldValue;
					break;
				case 6:
					if(fieldId == 2606)
						blockSize = (ulong)fieldValue;
					else if(fieldId == 7499906)
						sqlFFGDbName = (string)fieldValue;
					else if(fieldId == 2698836)
						backupStagingDirectory = (string)fieldValue;
					break;
				case 7:
					if(fieldId == 14670007)
						sqlSubclientType = (ulong)fieldValue;
					else if(fieldId == 5993647)
						bufferCount = (ulong)fieldValue;
					else if(fieldId == 2074567)
						DataArchiveGroup = (StoragePolicyEntity)fieldValue;
					else if(fieldId == 1794337)
						isAutoDiscovered = (bool)fieldValue;
					break;
				case 8:
					if(fieldId == 2349238)
						backupsetModifiedTime = (ulong)fieldValue;
					break;
				case 9:
					if(fieldId == 2088579)
						sqlFileGroupInfo = (List<SQLFileGroupInfo>)fieldValue;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Supplies a new item for a list-valued field. Only id 2088579 qualifies: 2088579 % 10 =
		/// 9, and it yields a new SQLFileGroupInfo. Every other id returns null, including entity
		/// fields that are not lists. For example, id 6117395 gives 6117395 % 10 = 5, which is not
		/// 9, so the result is null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			if(fieldId%10 == 9)
			{
				if(fieldId == 2088579)
					return new SQLFileGroupInfo();
				else
					return null;
			}
			else
				return null;
		}
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive comparison. An unknown
		/// name, a name in another case, or null (which a C# string switch sends to default)
		/// returns 0. No field uses id 0, so passing that result on makes the id-based methods
		/// return false or null, and makes setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sqlDBName":
					return 1323895;
				case "fourWayEncryptionFlag":
					return 16627160;
				case "sqlSubclientType":
					return 14670007;
				case "backupConversionValue":
					return 7462873;
				case "maxNumberOfStreamsForLogBackup":
					return 15121612;
				case "isDefualtSubclient":
					return 1448124;
				case "blockSize":
					return 2606;
				case "billableDepartment":
					return 6117395;
				case "sqlFFGDbName":
					return 7499906;
				case "bufferCount":
					return 5993647;
				case "backupsetModifiedTime":
					return 2349238;
				case "DataArchiveGroup":
					return 2074567;
				case "IndexArchiveGroup":
					return 14114991;
				case "maxTransferSize":
					return 15213072;
				case "maxNumberOfStreamsForSnapBackup":
					return 12577862;
				case "isAutoDiscovered":
					return 1794337;
				case "sqlFileGroupInfo":
					return 2088579;
				case "backupStagingDirectory":
					return 2698836;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Describes one field by id, using the same last-digit dispatch as getFieldValue. The Fdef
		/// carries the property name, a PrimitiveType, the id and two flags. The first flag is true
		/// only for the list field sqlFileGroupInfo. Each call builds a new Fdef, and an unknown id
		/// yields null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 16627160)
						return new Fdef("fourWayEncryptionFlag", PrimitiveType.UINT64, 16627160, false, false);
					else
						return null;
				case 1:
					if(fieldId == 14114991)
						return new Fdef("IndexArchiveGroup", PrimitiveType.OBJECT, 14114991, false, false);
					else
						return null;
				case 2:
					if(fieldId == 15121612)
						return new Fdef("maxNumberOfStreamsForLogBackup", PrimitiveType.UINT64, 15121612, false, false);
					else if(fieldId == 15213072)
						return new Fdef("maxTransferSize", PrimitiveType.UINT64, 15213072, false, false);
					else if(fieldId == 12577862)
						return new Fdef("maxNumberOfStreamsForSnapBackup", PrimitiveType.UINT64, 12577862, false, false);
					else
						return null;
				case 3:
					if(fieldId == 7462873)
						return new Fdef("backupConversionValue", PrimitiveType.UINT64, 7462873, false, false);
					else
						return null;
				case 4:
					if(fieldId == 1448124)
						return new Fdef("isDefualtSubclient", PrimitiveType.BOOL, 1448124, false, false);
					else
						return null;
				case 5:
					if(fieldId == 1323895)
						return new Fdef("sqlDBName", PrimitiveType.STRING, 1323895, false, false);
					else if(fieldId == 6117395)
						return new Fdef("billableDepartment", PrimitiveType.OBJECT, 6117395, false, false);
					else
						return null;
				case 6:
					if(fieldId == 2606)
						return new Fdef("blockSize", PrimitiveType.UINT64, 2606, false, false);
					else if(fieldId == 7499906)
						return new Fdef("sqlFFGDbName", PrimitiveType.STRING, 7499906, false, false);
					else if(fieldId == 2698836)
						return new Fdef("backupStagingDirectory", PrimitiveType.STRING, 2698836, false, false);
					else
						return null;
				case 7:
					if(fieldId == 14670007)
						return new Fdef("sqlSubclientType", PrimitiveType.UINT64, 14670007, false, false);
					else if(fieldId == 5993647)
						return new Fdef("bufferCount", PrimitiveType.UINT64, 5993647, false, false);
					else if(fieldId == 2074567)
						return new Fdef("DataArchiveGroup", PrimitiveType.OBJECT, 2074567, false, false);
					else if(fieldId == 1794337)
						return new Fdef("isAutoDiscovered", PrimitiveType.BOOL, 1794337, false, false);
					else
						return null;
				case 8:
					if(fieldId == 2349238)
						return new Fdef("backupsetModifiedTime", PrimitiveType.UINT64, 2349238, false, false);
					else
						return null;
				case 9:
					if(fieldId == 2088579)
						return new Fdef("sqlFileGroupInfo", PrimitiveType.OBJECT, 2088579, true, false);
					else
						return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list of 18 definitions on each call. It has one entry per field, with the
		/// scalar fields first in declaration order, then the entity and list fields. These entries
		/// duplicate the ones getFieldDef builds, so a change to a field's name, type or flags has
		/// to be made in both places.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> myList = new List<Fdef>();
			myList.Add(new Fdef("sqlDBName", PrimitiveType.STRING, 1323895, false, false));
			myList.Add(new Fdef("fourWayEncryptionFlag", PrimitiveType.UINT64, 16627160, false, false));
			myList.Add(new Fdef("sqlSubclientType", PrimitiveType.UINT64, 14670007, false, false));
			myList.Add(new Fdef("backupConversionValue", PrimitiveType.UINT64, 7462873, false, false));
			myList.Add(new Fdef("maxNumberOfStreamsForLogBackup", PrimitiveType.UINT64, 15121612, false, false));
			myList.Add(new Fdef("isDefualtSubclient", PrimitiveType.BOOL, 1448124, false, false));
			myList.Add(new Fdef("blockSize", PrimitiveType.UINT64, 2606, false, false));
			myList.Add(new Fdef("sqlFFGDbName", PrimitiveType.STRING, 7499906, false, false));
			myList.Add(new Fdef("bufferCount", PrimitiveType.UINT64, 5993647, false, false));
			myList.Add(new Fdef("backupsetModifiedTime", PrimitiveType.UINT64, 2349238, false, false));
			myList.Add(new Fdef("maxTransferSize", PrimitiveType.UINT64, 15213072, false, false));
			myList.Add(new Fdef("maxNumberOfStreamsForSnapBackup", PrimitiveType.UINT64, 12577862, false, false));
			myList.Add(new Fdef("isAutoDiscovered", PrimitiveType.BOOL, 1794337, false, false));
			myList.Add(new Fdef("backupStagingDirectory", PrimitiveType.STRING, 2698836, false, false));
			myList.Add(new Fdef("billableDepartment", PrimitiveType.OBJECT, 6117395, false, false));
			myList.Add(new Fdef("DataArchiveGroup", PrimitiveType.OBJECT, 2074567, false, false));
			myList.Add(new Fdef("IndexArchiveGroup", PrimitiveType.OBJECT, 14114991, false, false));
			myList.Add(new Fdef("sqlFileGroupInfo", PrimitiveType.OBJECT, 2088579, true, false));
			return myList;
		}

		/// <summary>
		/// Returns a new attribute object describing how one field is serialized. Scalar fields
		/// answer eXmlAttribute and eIMWSDataMember. Entity fields answer eXmlElement (unqualified)
		/// and eIMWSDataMember. The list field also answers eList. Any other attribute kind for a
		/// known id returns null straight from the inner switch. For example,
		/// getFieldAttribute(2606, AttributeEnum.eXmlElement) returns null because blockSize is an
		/// attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 16627160)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					// Reached only when the id is in this bucket but is not a known field. The
					// break leads to the final return null.
					break;
				case 1:
					if(fieldId == 14114991)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlElement:
								// Entity fields report XmlElement in unqualified form, matching
								// the declaration on the property.
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 15121612)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					else if(fieldId == 15213072)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					else if(fieldId == 12577862)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 7462873)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 1448124)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 1323895)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					else if(fieldId == 6117395)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlElement:
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 2606)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					else if(fieldId == 7499906)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					else if(fieldId == 2698836)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 14670007)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					else if(fieldId == 5993647)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					else if(fieldId == 2074567)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlElement:
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					else if(fieldId == 1794337)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 2349238)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute() {
				};
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 2088579)
					{
						switch(attributeName)
						{
							case AttributeEnum.eXmlElement:
								// The element name is given explicitly, like the declaration on
								// the sqlFileGroupInfo property, so each list item is written as a
								// sqlFileGroupInfo element.
								return new XmlElementAttribute("sqlFileGroupInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.eList:
								return new ListAttribute("AppMsg.SQLFileGroupInfo");
							case AttributeEnum.eIMWSDataMember:
								return new IMWSDataMember() {
				};
							default:
								return null;
						}
					}
					break;
			} // switch(fieldId%10)
			// Covers unknown ids within a bucket. Remainders outside 0 to 9 (negative ids) have no
			// case and also end here.
			return null;

		} // end of getFieldAttribute 

		/// <summary>
		/// Returns a new attribute object for the class-level kinds this class answers:
		/// eSerializable, eXmlRoot and eIMWSDataContract. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.eSerializable:
					return new SerializableAttribute();
				case AttributeEnum.eXmlRoot:
					// These values repeat the XmlRoot declaration on the class as separate
					// literals. Changing the root name or namespace in one place does not change
					// the other.
					return new XmlRootAttribute("App_SQL61SubclientProp") {Namespace="", IsNullable=false};
				case AttributeEnum.eIMWSDataContract:
					return new IMWSDataContract() {
				};
				default:
					return null;
			} // switch(attributeName)
		} // end of getClassAttribute 



    }
}
