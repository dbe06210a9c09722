/*
 * Holds twenty optional backup settings. Each setting sits in a private field paired with a public
 * flag that the property setter raises, so a reader can tell an assigned value from one left at
 * its default. The same values are exposed three ways: through XML serialization attributes,
 * through data contract attributes, and through CSMessageBase overrides that address each value by
 * a numeric field id. Those overrides route an id first by its last decimal digit (fieldId % 10)
 * and then by the exact id. So getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getFieldValue and setFieldValue must all agree on one id per name. Nothing in the class clears a
 * flag once raised.
 */
using XmlManagedMsg;

namespace VirtualServerDataContract
{
	///Model VirtualServerDataContract Generate class def ends


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_Backup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
	public class Backup : CSMessageBase {
		
		/// <summary>
		/// Backing store for backupLevel, written through the property so each assignment also
		/// raises backupLevelFieldSpecified. A uint starts at 0, and without the flag a default 0
		/// cannot be told apart from an assigned 0.
		/// </summary>
		private uint backupLevelField;
		
		/// <summary>
		/// Presence flag for backupLevel. It is not a DataMember, so the data contract serializer
		/// does not write it. It is a public field, so outside code can set or clear it directly,
		/// and that is the only way it ever goes back to false after the setter has run.
		/// getFieldValue returns it as its result for id 11239138.
		/// </summary>
		public bool backupLevelFieldSpecified;
		
		/// <summary>
		/// A bool whose default false is also a valid assigned value, so
		/// bMetadataCollectFieldSpecified is what separates an explicit false from never set.
		/// </summary>
		private bool bMetadataCollectField;
		
		public bool bMetadataCollectFieldSpecified;
		
		/// <summary>
		/// Backing value for bDiskFiltered. Its id 10235990 ends in 0 (10235990 % 10 = 0), so every
		/// id-based accessor finds it in the case 0 bucket.
		/// </summary>
		private bool bDiskFilteredField;
		
		public bool bDiskFilteredFieldSpecified;
		
		/// <summary>
		/// String backing value, null until assigned. Assigning null still raises
		/// versionFieldSpecified, so a true flag does not promise a non-null string.
		/// </summary>
		private string versionField;
		
		public bool versionFieldSpecified;
		
		/// <summary>
		/// Backing value for QuiesceFileSystem. Its id 3034720 gives 3034720 % 10 = 0, the same
		/// case 0 bucket as bDiskFiltered.
		/// </summary>
		private bool QuiesceFileSystemField;
		
		public bool QuiesceFileSystemFieldSpecified;
		
		/// <summary>
		/// Backing value for bTruncateSql, id 15281350, the third entry in the case 0 bucket.
		/// </summary>
		private bool bTruncateSqlField;
		
		public bool bTruncateSqlFieldSpecified;
		
		/// <summary>
		/// Backing value for backupType. Its id 5490716 ends in 6, so it is dispatched through case
		/// 6 together with vmCount and bProxylessEnabled.
		/// </summary>
		private uint backupTypeField;
		
		public bool backupTypeFieldSpecified;
		
		/// <summary>
		/// Backing value for jobId. Its id 633272 ends in 2, so it lives in the case 2 bucket
		/// shared with TransportMode.
		/// </summary>
		private uint jobIdField;
		
		public bool jobIdFieldSpecified;

        /// <summary>
        /// Backing string for fullVersion, id 12280649 (case 9). As with version, assigning null
        /// still marks it as set.
        /// </summary>
        private string fullVersionField;

        public bool fullVersionFieldSpecified;

        /// <summary>
        /// Backing value for bCollectVssMetadata. Its id 7070493 ends in 3, sharing case 3 with
        /// bMergedXML and datastoreList.
        /// </summary>
        private bool bCollectVssMetadataField;

        public bool bCollectVssMetadataFieldSpecified;
		
		/// <summary>
		/// Backing value for bTruncateExch. Its id 3549280 makes it the fourth and last member of
		/// the case 0 bucket.
		/// </summary>
		private bool bTruncateExchField;
		
		public bool bTruncateExchFieldSpecified;
		
		/// <summary>
		/// Backing value for TransportMode. Its id 7673932 ends in 2, the second entry beside
		/// jobId.
		/// </summary>
		private uint TransportModeField;
		
		public bool TransportModeFieldSpecified;
		
		/// <summary>
		/// Backing value for SnapEngineID, a uint. Its id 16693479 ends in 9, sharing case 9 with
		/// the fullVersion string.
		/// </summary>
		private uint SnapEngineIDField;
		
		public bool SnapEngineIDFieldSpecified;
		
		/// <summary>
		/// Backing value for bMergedXML, id 9502473, dispatched through case 3.
		/// </summary>
		private bool bMergedXMLField;
		
		public bool bMergedXMLFieldSpecified;
		
		/// <summary>
		/// Backing value for vmCount, the smallest id in the class (257176), which still ends in 6
		/// and so joins case 6.
		/// </summary>
		private uint vmCountField;
		
		public bool vmCountFieldSpecified;
		
		/// <summary>
		/// Backing value for bProxylessEnabled. Its id 8419516 makes it the third entry in case 6.
		/// </summary>
		private bool bProxylessEnabledField;
		
		public bool bProxylessEnabledFieldSpecified;
		
		/// <summary>
		/// Backing value for MountMethod. Its id 2583098 ends in 8, sharing case 8 with
		/// backupLevel.
		/// </summary>
		private uint MountMethodField;
		
		public bool MountMethodFieldSpecified;
		
		/// <summary>
		/// The only member that is neither a scalar nor a string: a DatastoreList serialized as a
		/// child element rather than an attribute. It is null until assigned, and getFieldValue
		/// substitutes an empty DatastoreList while it is null. Its id 13161653 ends in 3.
		/// </summary>
		private DatastoreList datastoreListField;
		
		/// <summary>
		/// Can be true while datastoreListField is null, when null was assigned. getFieldValue
		/// still answers false in that case because it checks for null before reading this flag.
		/// </summary>
		public bool datastoreListFieldSpecified;
		
		/// <summary>
		/// Backing string for status. Its id 13488114 ends in 4, sharing case 4 with version.
		/// </summary>
		private string statusField;
		
		public bool statusFieldSpecified;
		
		/// <summary>
		/// Backing value for bVMCentricBackup. Its id 3304237 ends in 7, sharing case 7 with
		/// bMetadataCollect.
		/// </summary>
		private bool bVMCentricBackupField;
		
		public bool bVMCentricBackupFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute and a data contract member. With no name argument, the
		/// attribute name is the property name, so renaming the property also changes the XML and
		/// must be matched in getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public uint backupLevel {
			// Returns the stored value whether or not it was ever assigned. Callers that need to
			// know whether 0 is real must check isbackupLevelSet.
			get {
				return this.backupLevelField;
			}
			set {
				this.backupLevelField = value;
				// Raised on every assignment, including assigning 0 or the value already held.
				// setFieldValue reaches this line too, because it assigns through the property.
				this.backupLevelFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the presence flag. It has no DataMember attribute, so the data
		/// contract serializer leaves it out.
		/// </summary>
		public bool isbackupLevelSet {
			get {
				return this.backupLevelFieldSpecified;
			}
			// The setter ignores its value, so isbackupLevelSet = false does not unmark the field.
			// Only the backupLevel setter or the public flag field changes what the getter
			// returns.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool bMetadataCollect {
			// Returns the stored bool, false by default, even when nothing was assigned.
			get {
				return this.bMetadataCollectField;
			}
			set {
				this.bMetadataCollectField = value;
				// Assigning false still raises the flag, which is how an explicit false differs
				// from an unset one.
				this.bMetadataCollectFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only. It cannot be used to reset it, because its setter is empty.
		/// </summary>
		public bool isbMetadataCollectSet {
			get {
				return this.bMetadataCollectFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool bDiskFiltered {
			// The value comes back unchanged. Whether it was ever set is answered by
			// isbDiskFilteredSet.
			get {
				return this.bDiskFilteredField;
			}
			set {
				this.bDiskFilteredField = value;
				// Marks bDiskFiltered present on every write, so getFieldValue for 10235990
				// returns true from then on.
				this.bDiskFilteredFieldSpecified = true;
			}
		}
		
		public bool isbDiskFilteredSet {
			get {
				return this.bDiskFilteredFieldSpecified;
			}
			// Writes are discarded here, so copying an object through this pair of properties
			// copies the value but not a false flag.
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute named version, taken from the property name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string version {
			get {
				// May return null, either before any assignment or after null was assigned.
				return this.versionField;
			}
			set {
				this.versionField = value;
				// Set even when value is null, so isversionSet can be true alongside a null
				// version.
				this.versionFieldSpecified = true;
			}
		}
		
		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			// The empty setter leaves versionFieldSpecified untouched.
			set {
			}
		}
		
		/// <summary>
		/// The capitalized property name is also the XML attribute name and the name
		/// getNameToFieldId matches. All three must stay identical.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool QuiesceFileSystem {
			get {
				return this.QuiesceFileSystemField;
			}
			set {
				this.QuiesceFileSystemField = value;
				// Raises the presence flag, whether the assigned bool is true or false.
				this.QuiesceFileSystemFieldSpecified = true;
			}
		}
		
		public bool isQuiesceFileSystemSet {
			get {
				return this.QuiesceFileSystemFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as attribute bTruncateSql. Its getter and setter follow the same
		/// store-then-flag pattern as the other bool members.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool bTruncateSql {
			get {
				return this.bTruncateSqlField;
			}
			set {
				this.bTruncateSqlField = value;
				// After this line getFieldValue for 15281350 reports found, whatever bool was
				// stored.
				this.bTruncateSqlFieldSpecified = true;
			}
		}
		
		public bool isbTruncateSqlSet {
			get {
				return this.bTruncateSqlFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A uint attribute. getFieldValue boxes it as uint, so callers must unbox it as uint
		/// rather than int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public uint backupType {
			get {
				return this.backupTypeField;
			}
			set {
				this.backupTypeField = value;
				// Marks backupType present, including for a written 0.
				this.backupTypeFieldSpecified = true;
			}
		}
		
		public bool isbackupTypeSet {
			get {
				return this.backupTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A uint attribute read back through getFieldValue as a boxed uint under id 633272.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public uint jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				// Each write raises jobIdFieldSpecified, so a job id of 0 counts as set once it is
				// assigned.
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// A second string attribute alongside version. The two are stored and flagged
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fullVersion
        {
            get
            {
                return this.fullVersionField;
            }
            set
            {
                this.fullVersionField = value;
                // As with version, assigning null raises the flag.
                this.fullVersionFieldSpecified = true;
            }
        }

        public bool isfullVersionSet
        {
            get
            {
                return this.fullVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute dispatched by id 7070493 through case 3 of the accessor switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bCollectVssMetadata
        {
            get
            {
                return this.bCollectVssMetadataField;
            }
            set
            {
                this.bCollectVssMetadataField = value;
                // Assigning false still counts as set.
                this.bCollectVssMetadataFieldSpecified = true;
            }
        }

        public bool isbCollectVssMetadataSet
        {
            get
            {
                return this.bCollectVssMetadataFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// A bool attribute in the case 0 bucket of every id switch, under id 3549280.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool bTruncateExch {
			get {
				return this.bTruncateExchField;
			}
			set {
				this.bTruncateExchField = value;
				// Marks bTruncateExch present for both true and false.
				this.bTruncateExchFieldSpecified = true;
			}
		}
		
		public bool isbTruncateExchSet {
			get {
				return this.bTruncateExchFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A uint attribute. setFieldValue unboxes it with (uint), which accepts only a boxed uint.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public uint TransportMode {
			get {
				return this.TransportModeField;
			}
			set {
				this.TransportModeField = value;
				// Raises TransportModeFieldSpecified, so getFieldValue for 7673932 returns true
				// after any write.
				this.TransportModeFieldSpecified = true;
			}
		}
		
		public bool isTransportModeSet {
			get {
				return this.TransportModeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A uint attribute, despite sharing the case 9 bucket with the fullVersion string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public uint SnapEngineID {
			get {
				return this.SnapEngineIDField;
			}
			set {
				this.SnapEngineIDField = value;
				// Marks SnapEngineID present, a written 0 included.
				this.SnapEngineIDFieldSpecified = true;
			}
		}
		
		public bool isSnapEngineIDSet {
			get {
				return this.SnapEngineIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool attribute reached through bucket 3 by id 9502473.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool bMergedXML {
			get {
				return this.bMergedXMLField;
			}
			set {
				this.bMergedXMLField = value;
				// Raises the flag on every assignment.
				this.bMergedXMLFieldSpecified = true;
			}
		}
		
		public bool isbMergedXMLSet {
			get {
				return this.bMergedXMLFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A uint attribute. Its id 257176 is the smallest in the class and still ends in 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public uint vmCount {
			get {
				return this.vmCountField;
			}
			set {
				this.vmCountField = value;
				// Marks vmCount present, so an explicit count of 0 is reported as set.
				this.vmCountFieldSpecified = true;
			}
		}
		
		public bool isvmCountSet {
			get {
				return this.vmCountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool attribute, the third id in bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool bProxylessEnabled {
			get {
				return this.bProxylessEnabledField;
			}
			set {
				this.bProxylessEnabledField = value;
				// Assigning false still raises bProxylessEnabledFieldSpecified.
				this.bProxylessEnabledFieldSpecified = true;
			}
		}
		
		public bool isbProxylessEnabledSet {
			get {
				return this.bProxylessEnabledFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A uint attribute in the case 8 bucket, under id 2583098.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public uint MountMethod {
			get {
				return this.MountMethodField;
			}
			set {
				this.MountMethodField = value;
				// Marks MountMethod present on every write.
				this.MountMethodFieldSpecified = true;
			}
		}
		
		public bool isMountMethodSet {
			get {
				return this.MountMethodFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only element-form member. It becomes a child element of VirtualServer_Backup, with
		/// unqualified form so the element itself carries no namespace qualification, while every
		/// other member is an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public DatastoreList datastoreList {
			get {
				// Returns the stored reference itself, so changes made through it alter this
				// message's list without touching the flag.
				return this.datastoreListField;
			}
			set {
				this.datastoreListField = value;
				// Raised even when null is assigned. getFieldValue nevertheless reports a null
				// list as not set.
				this.datastoreListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects only the flag, so it can be true while datastoreList is null.
		/// </summary>
		public bool isdatastoreListSet {
			get {
				return this.datastoreListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A string attribute in bucket 4 under id 13488114.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				// Raised for any assignment, null included.
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool attribute dispatched by id 3304237 through case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool bVMCentricBackup {
			get {
				return this.bVMCentricBackupField;
			}
			set {
				this.bVMCentricBackupField = value;
				// Marks bVMCentricBackup present for both true and false.
				this.bVMCentricBackupFieldSpecified = true;
			}
		}
		
		public bool isbVMCentricBackupSet {
			get {
				return this.bVMCentricBackupFieldSpecified;
			}
			// Discards writes, like every other is...Set setter in the class.
			set {
			}
		}

        ///Model VirtualServerDataContract Generate getClassDef starts
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed number
            // that is passed through as given.
            Cdef def = new Cdef("Backup","VirtualServerDataContract",438657506);
            return def;
        }
        ///Model VirtualServerDataContract Generate getClassDef ends

        ///Model VirtualServerDataContract Generate getFieldValue starts
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id picks a
            // member. For example, 633272 % 10 = 2 leads to case 2, where 633272 returns jobId. A
            // negative fieldId gives a negative remainder in C#, matches no bucket, and ends at
            // the final return false.
            switch(fieldId%10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 10235990:
                        {
                            fieldValue = bDiskFiltered;
                            // The return value is the presence flag, not whether the id was
                            // recognized. A known but never-assigned id overwrites fieldValue with
                            // the default (false here) and returns false.
                            return bDiskFilteredFieldSpecified;
                        }
                        case 3034720:
                        {
                            fieldValue = QuiesceFileSystem;
                            return QuiesceFileSystemFieldSpecified;
                        }
                        case 15281350:
                        {
                            fieldValue = bTruncateSql;
                            return bTruncateSqlFieldSpecified;
                        }
                        case 3549280:
                        {
                            fieldValue = bTruncateExch;
                            return bTruncateExchFieldSpecified;
                        }
                        // A last digit that matches but an exact id that does not returns false
                        // and leaves fieldValue as the caller passed it.
                        default : return false;
                    }
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 633272:
                        {
                            // Stores a boxed uint, so a caller unboxing with (int) gets an
                            // InvalidCastException.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        case 7673932:
                        {
                            fieldValue = TransportMode;
                            return TransportModeFieldSpecified;
                        }
                        default : return false;
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 7070493:
                        {
                            fieldValue = bCollectVssMetadata;
                            return bCollectVssMetadataFieldSpecified;
                        }
                        case 9502473:
                        {
                            fieldValue = bMergedXML;
                            return bMergedXMLFieldSpecified;
                        }
                        case 13161653:
                        {
                            // The null check runs before the flag check. A null list yields a
                            // fresh empty DatastoreList and false, even if null had been assigned
                            // and the flag is true, so callers always get a non-null object for
                            // this id.
                            if(this.datastoreList == null)
                            {
                                fieldValue = new DatastoreList();
                                return false;
                            }
                            fieldValue = datastoreList;
                            // Hands out the stored list reference itself, not a copy.
                            return datastoreListFieldSpecified;
                        }
                        default : return false;
                    }
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 16063704:
                        {
                            // fieldValue may be null here while the returned flag is true, if null
                            // was assigned.
                            fieldValue = version;
                            return versionFieldSpecified;
                        }
                        case 13488114:
                        {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                        default : return false;
                    }
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 5490716:
                        {
                            fieldValue = backupType;
                            return backupTypeFieldSpecified;
                        }
                        case 257176:
                        {
                            fieldValue = vmCount;
                            // vmCount's id 257176 ends in 6, so it is checked in the same bucket
                            // as backupType.
                            return vmCountFieldSpecified;
                        }
                        case 8419516:
                        {
                            fieldValue = bProxylessEnabled;
                            return bProxylessEnabledFieldSpecified;
                        }
                        default : return false;
                    }
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 5440057:
                        {
                            fieldValue = bMetadataCollect;
                            return bMetadataCollectFieldSpecified;
                        }
                        case 3304237:
                        {
                            fieldValue = bVMCentricBackup;
                            return bVMCentricBackupFieldSpecified;
                        }
                        default : return false;
                    }
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 11239138:
                        {
                            // 11239138 % 10 = 8, so backupLevel is found here, in the same bucket
                            // as MountMethod.
                            fieldValue = backupLevel;
                            return backupLevelFieldSpecified;
                        }
                        case 2583098:
                        {
                            fieldValue = MountMethod;
                            return MountMethodFieldSpecified;
                        }
                        default : return false;
                    }
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 12280649:
                        {
                            // fullVersion is returned as a string and SnapEngineID below as a
                            // boxed uint, although both sit in bucket 9.
                            fieldValue = fullVersion;
                            return fullVersionFieldSpecified;
                        }
                        case 16693479:
                        {
                            fieldValue = SnapEngineID;
                            return SnapEngineIDFieldSpecified;
                        }
                        default : return false;
                    }
                }
            }
            // Reached only when no bucket matches: last digits 1 or 5, or negative ids. Every
            // inner switch returns from its own default.
            return false;
        }///Model VirtualServerDataContract Generate getFieldValue ends

        ///Model VirtualServerDataContract Generate setFieldValue starts
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id routing as getFieldValue, but assigns through the
            // properties, so each successful write also raises the matching flag. Unknown ids are
            // ignored without error.
            switch(fieldId%10)
            {
                 // No field id ends in 1 or 5, so these cases do nothing, which matches what any
                 // unmatched digit does.
                 case 1:
                 case 5:
                    break;
                case 0:
                    {
                        // This inner switch has no default, so an id such as 10 (bucket 0, no
                        // exact match) changes nothing.
                        switch (fieldId)
                        {
                            case 10235990:
                                {
                                    // An unboxing cast: fieldValue must be a boxed bool. null
                                    // throws NullReferenceException, any other type throws
                                    // InvalidCastException, and in both cases nothing is stored
                                    // and the flag stays as it was.
                                    bDiskFiltered = (bool)fieldValue;
                                }
                                break;
                            case 3034720:
                                {
                                    QuiesceFileSystem = (bool)fieldValue;
                                }
                                break;
                            case 15281350:
                                {
                                    bTruncateSql = (bool)fieldValue;
                                }
                                break;
                            case 3549280:
                                {
                                    bTruncateExch = (bool)fieldValue;
                                }
                                break;

                        }
                    }
                    break;
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                {
                                    // (uint) unboxing accepts only a boxed uint. A boxed int such
                                    // as (object)5 throws InvalidCastException even though 5 fits
                                    // in a uint.
                                    jobId = (uint)fieldValue;
                                }
                                break;
                            case 7673932:
                                {
                                    TransportMode = (uint)fieldValue;
                                }
                                break;

                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 7070493:
                                {
                                    bCollectVssMetadata = (bool)fieldValue;
                                }
                                break;
                            case 9502473:
                                {
                                    bMergedXML = (bool)fieldValue;
                                }
                                break;
                            case 13161653:
                                {
                                    // A reference cast, so null is accepted, stored, and raises
                                    // the flag. The object is stored as given, so later changes by
                                    // the caller show through datastoreList.
                                    datastoreList = (DatastoreList)fieldValue;
                                }
                                break;

                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 16063704:
                                {
                                    // A string cast that accepts null. The null is stored and
                                    // version is still marked set.
                                    version = (string)fieldValue;
                                }
                                break;
                            case 13488114:
                                {
                                    status = (string)fieldValue;
                                }
                                break;

                        }
                    }
                    break;
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 5490716:
                                {
                                    // Same unboxing rule as jobId: only a boxed uint is accepted.
                                    backupType = (uint)fieldValue;
                                }
                                break;
                            case 257176:
                                {
                                    vmCount = (uint)fieldValue;
                                }
                                break;
                            case 8419516:
                                {
                                    // Needs a boxed bool. After a failed cast the previous
                                    // bProxylessEnabled value and flag remain.
                                    bProxylessEnabled = (bool)fieldValue;
                                }
                                break;

                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 5440057:
                                {
                                    bMetadataCollect = (bool)fieldValue;
                                }
                                break;
                            case 3304237:
                                {
                                    bVMCentricBackup = (bool)fieldValue;
                                }
                                break;

                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11239138:
                                {
                                    backupLevel = (uint)fieldValue;
                                }
                                break;
                            case 2583098:
                                {
                                    MountMethod = (uint)fieldValue;
                                }
                                break;

                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 12280649:
                                {
                                    fullVersion = (string)fieldValue;
                                }
                                break;
                            case 16693479:
                                {
                                    // SnapEngineID needs a boxed uint here, even though its bucket
                                    // neighbour fullVersion takes a string.
                                    SnapEngineID = (uint)fieldValue;
                                }
                                break;

                        }
                    }
                    break;
            }
        }
        ///Model VirtualServerDataContract Generate setFieldValue ends

        ///Model VirtualServerDataContract Generate getElementInstance starts
        public override object getElementInstance( int fieldId)
        {
            // Computes the bucket digit, but the switch below has no cases.
            int k = fieldId%10;
            switch(k)
            {
            }
            // Returns null for every fieldId, including datastoreList's 13161653.
            return null;
        }
        ///Model VirtualServerDataContract Generate getElementInstance ends

        ///Model VirtualServerDataContract Generate getNameToFieldId starts
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name, so "BackupLevel" or a null name
            // finds nothing. Each id here must equal the one used in getFieldDef, getAllFields,
            // getFieldAttribute, getFieldValue and setFieldValue.
            switch(fieldName)
            {
                case "backupLevel":
                    return 11239138;
                case "bMetadataCollect":
                    return 5440057;
                case "bDiskFiltered":
                    return 10235990;
                case "version":
                    return 16063704;
                case "QuiesceFileSystem":
                    return 3034720;
                case "bTruncateSql":
                    return 15281350;
                case "backupType":
                    return 5490716;
                case "jobId":
                    return 633272;
                case "fullVersion":
                    return 12280649;
                case "bCollectVssMetadata":
                    return 7070493;
                case "bTruncateExch":
                    return 3549280;
                case "TransportMode":
                    return 7673932;
                case "SnapEngineID":
                    return 16693479;
                case "bMergedXML":
                    return 9502473;
                case "vmCount":
                    return 257176;
                case "bProxylessEnabled":
                    return 8419516;
                case "MountMethod":
                    return 2583098;
                case "datastoreList":
                    // datastoreList maps to 13161653, the one id whose member is an element rather
                    // than an attribute.
                    return 13161653;
                case "status":
                    return 13488114;
                case "bVMCentricBackup":
                    return 3304237;
            }
            // 0 is the not-found result. Passed to the other accessors, it lands in bucket 0 and
            // matches no exact id, so they return false or null and setFieldValue does nothing.
            return 0;
        }
        ///Model VirtualServerDataContract Generate getNameToFieldId ends

        ///Model VirtualServerDataContract Generate getFieldDef starts
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-id routing as getFieldValue. Each match builds a new Fdef with the
            // field's name, a type tag and its own id, and any unmatched id gives null.
            switch(fieldId%10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 10235990:
                        {
                            // The two trailing false arguments are the same for all twenty fields
                            // in this class.
                            Fdef def = new Fdef("bDiskFiltered",PrimitiveType.BOOL,10235990,false,false);
                            return def;
                        }
                        case 3034720:
                        {
                            Fdef def = new Fdef("QuiesceFileSystem",PrimitiveType.BOOL,3034720,false,false);
                            return def;
                        }
                        case 15281350:
                        {
                            Fdef def = new Fdef("bTruncateSql",PrimitiveType.BOOL,15281350,false,false);
                            return def;
                        }
                        case 3549280:
                        {
                            Fdef def = new Fdef("bTruncateExch",PrimitiveType.BOOL,3549280,false,false);
                            return def;
                        }

                        default: return null;
                    }
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 633272:
                        {
                            Fdef def = new Fdef("jobId",PrimitiveType.UINT,633272,false,false);
                            return def;
                        }
                        case 7673932:
                        {
                            Fdef def = new Fdef("TransportMode",PrimitiveType.UINT,7673932,false,false);
                            return def;
                        }

                        default: return null;
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 7070493:
                        {
                            Fdef def = new Fdef("bCollectVssMetadata",PrimitiveType.BOOL,7070493,false,false);
                            return def;
                        }
                        case 9502473:
                        {
                            Fdef def = new Fdef("bMergedXML",PrimitiveType.BOOL,9502473,false,false);
                            return def;
                        }
                        case 13161653:
                        {
                            // datastoreList is the only field tagged CLASS. The others are BOOL,
                            // UINT or STRING, matching their C# types.
                            Fdef def = new Fdef("datastoreList",PrimitiveType.CLASS,13161653,false,false);
                            return def;
                        }

                        default: return null;
                    }
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 16063704:
                        {
                            // Both strings in bucket 4, version and status, are tagged STRING.
                            Fdef def = new Fdef("version",PrimitiveType.STRING,16063704,false,false);
                            return def;
                        }
                        case 13488114:
                        {
                            Fdef def = new Fdef("status",PrimitiveType.STRING,13488114,false,false);
                            return def;
                        }

                        default: return null;
                    }
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 5490716:
                        {
                            Fdef def = new Fdef("backupType",PrimitiveType.UINT,5490716,false,false);
                            return def;
                        }
                        case 257176:
                        {
                            Fdef def = new Fdef("vmCount",PrimitiveType.UINT,257176,false,false);
                            return def;
                        }
                        case 8419516:
                        {
                            Fdef def = new Fdef("bProxylessEnabled",PrimitiveType.BOOL,8419516,false,false);
                            return def;
                        }

                        default: return null;
                    }
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 5440057:
                        {
                            Fdef def = new Fdef("bMetadataCollect",PrimitiveType.BOOL,5440057,false,false);
                            return def;
                        }
                        case 3304237:
                        {
                            Fdef def = new Fdef("bVMCentricBackup",PrimitiveType.BOOL,3304237,false,false);
                            return def;
                        }

                        default: return null;
                    }
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 11239138:
                        {
                            Fdef def = new Fdef("backupLevel",PrimitiveType.UINT,11239138,false,false);
                            return def;
                        }
                        case 2583098:
                        {
                            Fdef def = new Fdef("MountMethod",PrimitiveType.UINT,2583098,false,false);
                            return def;
                        }

                        default: return null;
                    }
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 12280649:
                        {
                            Fdef def = new Fdef("fullVersion",PrimitiveType.STRING,12280649,false,false);
                            return def;
                        }
                        case 16693479:
                        {
                            // SnapEngineID is tagged UINT, not STRING, even though it shares
                            // bucket 9 with fullVersion.
                            Fdef def = new Fdef("SnapEngineID",PrimitiveType.UINT,16693479,false,false);
                            return def;
                        }

                        default: return null;
                    }
                }
            }
            // Reached only for last digits 1 or 5 and for negative ids.
            return null;
        }///Model VirtualServerDataContract Generate getFieldDef ends

        ///Model VirtualServerDataContract Generate getAllFields starts
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, so callers may add or remove entries without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the property declaration order, except datastoreList, which is added
            // last after status and bVMCentricBackup. Code that relies on position rather than id
            // should allow for that.
            def.Add(new Fdef("backupLevel",PrimitiveType.UINT,11239138,false,false));
            def.Add(new Fdef("bMetadataCollect",PrimitiveType.BOOL,5440057,false,false));
            def.Add(new Fdef("bDiskFiltered",PrimitiveType.BOOL,10235990,false,false));
            def.Add(new Fdef("version",PrimitiveType.STRING,16063704,false,false));
            def.Add(new Fdef("QuiesceFileSystem",PrimitiveType.BOOL,3034720,false,false));
            def.Add(new Fdef("bTruncateSql",PrimitiveType.BOOL,15281350,false,false));
            def.Add(new Fdef("backupType",PrimitiveType.UINT,5490716,false,false));
            def.Add(new Fdef("jobId",PrimitiveType.UINT,633272,false,false));
            def.Add(new Fdef("fullVersion",PrimitiveType.STRING,12280649,false,false));
            def.Add(new Fdef("bCollectVssMetadata",PrimitiveType.BOOL,7070493,false,false));
            def.Add(new Fdef("bTruncateExch",PrimitiveType.BOOL,3549280,false,false));
            def.Add(new Fdef("TransportMode",PrimitiveType.UINT,7673932,false,false));
            def.Add(new Fdef("SnapEngineID",PrimitiveType.UINT,16693479,false,false));
            def.Add(new Fdef("bMergedXML",PrimitiveType.BOOL,9502473,false,false));
            def.Add(new Fdef("vmCount",PrimitiveType.UINT,257176,false,false));
            def.Add(new Fdef("bProxylessEnabled",PrimitiveType.BOOL,8419516,false,false));
            def.Add(new Fdef("MountMethod",PrimitiveType.UINT,2583098,false,false));
            def.Add(new Fdef("status",PrimitiveType.STRING,13488114,false,false));
            def.Add(new Fdef("bVMCentricBackup",PrimitiveType.BOOL,3304237,false,false));
            // The twentieth entry. Twenty is the total number of fields, and each field has
            // exactly one id in every switch.
            def.Add(new Fdef("datastoreList",PrimitiveType.CLASS,13161653,false,false));
            return def;
        }///Model VirtualServerDataContract Generate getAllFields ends

        ///Model VirtualServerDataContract Generate getFieldAttribute starts
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attributes declared on its property: XmlAttributeAttribute
            // for nineteen fields, XmlElementAttribute with unqualified form for datastoreList,
            // and IMWSDataMember for all twenty. Every call returns fresh instances.
            switch(fieldId%10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 10235990:
                        {
                            switch(attributeName)
                            {
                                // Asking this field for XmlElementAttribute, or for any other enum
                                // value, hits the default and returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 3034720:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 15281350:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 3549280:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                }
                // The inner switch has no default, so an unknown id with last digit 0 breaks out
                // here and reaches the final return null.
                break;
                case 2:
                {
                    switch(fieldId)
                    {
                        case 633272:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 7673932:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 3:
                {
                    switch(fieldId)
                    {
                        case 7070493:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 9502473:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 13161653:
                        {
                            switch(attributeName)
                            {
                                // The only field that answers XmlElementAttribute. Asking it for
                                // XmlAttributeAttribute returns null. The Form set here matches
                                // the declaration on the datastoreList property.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 4:
                {
                    switch(fieldId)
                    {
                        case 16063704:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 13488114:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 6:
                {
                    switch(fieldId)
                    {
                        case 5490716:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 257176:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 8419516:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 7:
                {
                    switch(fieldId)
                    {
                        case 5440057:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 3304237:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 8:
                {
                    switch(fieldId)
                    {
                        case 11239138:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 2583098:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 9:
                {
                    switch(fieldId)
                    {
                        case 12280649:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 16693479:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                }
                break;
            }
            // Reached for unmatched ids and for the digits 1, 5 and negatives, which have no
            // bucket.
            return null;
        }///Model VirtualServerDataContract Generate getFieldAttribute ends

        ///Model VirtualServerDataContract Generate getClassAttribute starts
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as fresh instances: Serializable, the XmlRoot
            // shown on the class, and IMWSDataContract. Any other enum value returns null.
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root name and settings from the XmlRootAttribute on the class
                    // declaration. Changing one without the other leaves two different root
                    // definitions for the same type.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_Backup"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }///Model VirtualServerDataContract Generate getClassAttribute ends
    }
}
