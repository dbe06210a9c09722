/*
 * Holds one database instance's details as a message of 32 optional members, each of which records
 * whether it has ever been assigned. The same members are exposed three ways: as XML (root
 * "Api_DBInstanceDetails"), as data-contract members, and through the CSMessageBase field-id
 * protocol. In that protocol, getNameToFieldId turns a property name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on id % 10 and
 * compare the exact id, while getAllFields lists every definition at once. All of these tables
 * repeat the same name, id and type triples, so adding or renaming a member means editing each of
 * them in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    /// <summary>
    /// The root element has an empty namespace and IsNullable = false. getClassAttribute builds
    /// matching attribute objects at run time, and [DataContract] there is reported as
    /// IMWSDataContract, so any change here has to be repeated in that method.
    /// </summary>
    [XmlRoot("Api_DBInstanceDetails", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class DBInstanceDetails : CSMessageBase
    {
		/// <summary>
		/// Field id 16122039 falls in bucket 9 (16122039 % 10). It is written as an XML attribute
		/// and described as i32.
		/// </summary>
		private int cloudVendorTypeField;
		[XmlAttribute()]
		[DataMember()]
		public int cloudVendorType
		{
			// Returns the stored value whether or not it was ever assigned, so an untouched
			// instance reads 0. Use iscloudVendorTypeSet to tell an explicit 0 from "never set".
			get { return this.cloudVendorTypeField;  }
			set 
			{
				// Every assignment marks the member as specified, including the default value. For
				// example, cloudVendorType = 0 leaves the value at 0 but turns the flag from false
				// to true, and getFieldValue(16122039, ...) then returns true.
				this.cloudVendorTypeField = value;
				this.cloudVendorTypeFieldSpecified = true;
			}
		}
			/// <summary>
			/// This is a public field with no [DataMember], so the data-contract path never carries
			/// it. Code can write it directly: setting it back to false makes the member read as
			/// unassigned again without touching the stored value.
			/// </summary>
			public bool cloudVendorTypeFieldSpecified;
		/// <summary>
		/// This is a read-only view of the flag. getFieldValue returns this same flag as its result
		/// for id 16122039.
		/// </summary>
		public bool iscloudVendorTypeSet
		{
			get {return cloudVendorTypeFieldSpecified;}
			// The setter is empty, so assigning to this property has no effect. The flag changes
			// only through the value property's setter or by writing the public flag field.
			set { }
		}

		/// <summary>
		/// Nested complex value, id 11631024 in bucket 4, written as an unqualified XML element.
		/// When it is null, getFieldValue hands back a freshly constructed empty instance and
		/// returns false, instead of returning null.
		/// </summary>
		private AppDataContract.SqlAzureDatabaseNativeDetails azNativeField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.SqlAzureDatabaseNativeDetails azNative
		{
			get { return this.azNativeField;  }
			set 
			{
				// Assigning null still sets the flag below. getFieldValue, however, checks the
				// reference first and reports false for a null value even when
				// azNativeFieldSpecified is true.
				this.azNativeField = value;
				this.azNativeFieldSpecified = true;
			}
		}
			public bool azNativeFieldSpecified;
		public bool isazNativeSet
		{
			get {return azNativeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// String attribute, id 3562740 in bucket 0. Unlike the complex members, a null string is
		/// returned as it is: after notReadyReason = null, getFieldValue yields null and returns
		/// true.
		/// </summary>
		private string notReadyReasonField;
		[XmlAttribute()]
		[DataMember()]
		public string notReadyReason
		{
			get { return this.notReadyReasonField;  }
			set 
			{
				this.notReadyReasonField = value;
				this.notReadyReasonFieldSpecified = true;
			}
		}
			public bool notReadyReasonFieldSpecified;
		public bool isnotReadyReasonSet
		{
			get {return notReadyReasonFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Complex element, id 1479829 in bucket 9. Like every complex member, getFieldValue
		/// replaces a null value with a new empty InstanceEntity and returns false.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity instanceField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.InstanceEntity instance
		{
			get { return this.instanceField;  }
			set 
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
			public bool instanceFieldSpecified;
		public bool isinstanceSet
		{
			get {return instanceFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Integer attribute, id 13627015 in bucket 5. It is a separate member from dbInstanceFlags
		/// (id 7397140); the two have their own ids and flags and are not kept in sync.
		/// </summary>
		private int flagsField;
		[XmlAttribute()]
		[DataMember()]
		public int flags
		{
			get { return this.flagsField;  }
			set 
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
			public bool flagsFieldSpecified;
		public bool isflagsSet
		{
			get {return flagsFieldSpecified;}
			set { }
		}

		/// <summary>
		/// String attribute, id 3507196 in bucket 6, which it shares only with clientAppType.
		/// </summary>
		private string descriptionField;
		[XmlAttribute()]
		[DataMember()]
		public string description
		{
			get { return this.descriptionField;  }
			set 
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
			public bool descriptionFieldSpecified;
		public bool isdescriptionSet
		{
			get {return descriptionFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Integer attribute, id 12213936 in bucket 6. setFieldValue unboxes it as Int32, so the
		/// boxed value must be an int.
		/// </summary>
		private int clientAppTypeField;
		[XmlAttribute()]
		[DataMember()]
		public int clientAppType
		{
			get { return this.clientAppTypeField;  }
			set 
			{
				this.clientAppTypeField = value;
				this.clientAppTypeFieldSpecified = true;
			}
		}
			public bool clientAppTypeFieldSpecified;
		public bool isclientAppTypeSet
		{
			get {return clientAppTypeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Enum-typed attribute, id 2882362 in bucket 2. Its Fdef passes true as the last argument,
		/// as does the other enum member, sqlBackupMethod. setFieldValue unboxes the object
		/// straight to AppDataContract.SLAStatus.
		/// </summary>
		private AppDataContract.SLAStatus slaStatusField;
		[XmlAttribute()]
		[DataMember()]
		public AppDataContract.SLAStatus slaStatus
		{
			get { return this.slaStatusField;  }
			set 
			{
				this.slaStatusField = value;
				this.slaStatusFieldSpecified = true;
			}
		}
			public bool slaStatusFieldSpecified;
		public bool isslaStatusSet
		{
			get {return slaStatusFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Integer attribute, id 11934117 in bucket 7. It is independent of clientAppType, which
		/// has its own id.
		/// </summary>
		private int clientTypeField;
		[XmlAttribute()]
		[DataMember()]
		public int clientType
		{
			get { return this.clientTypeField;  }
			set 
			{
				this.clientTypeField = value;
				this.clientTypeFieldSpecified = true;
			}
		}
			public bool clientTypeFieldSpecified;
		public bool isclientTypeSet
		{
			get {return clientTypeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Boolean attribute, id 11018812 in bucket 2, described as nbool. A stored false and
		/// "never assigned" look the same through the getter and differ only in the flag.
		/// </summary>
		private bool isPartOfLatestFullCycleField;
		[XmlAttribute()]
		[DataMember()]
		public bool isPartOfLatestFullCycle
		{
			get { return this.isPartOfLatestFullCycleField;  }
			set 
			{
				this.isPartOfLatestFullCycleField = value;
				this.isPartOfLatestFullCycleFieldSpecified = true;
			}
		}
			public bool isPartOfLatestFullCycleFieldSpecified;
		public bool isisPartOfLatestFullCycleSet
		{
			get {return isPartOfLatestFullCycleFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Integer attribute, id 4298324 in bucket 4. Nothing in this class ties it to the other
		/// members; any consistency between them is up to the caller.
		/// </summary>
		private int noDBsField;
		[XmlAttribute()]
		[DataMember()]
		public int noDBs
		{
			get { return this.noDBsField;  }
			set 
			{
				this.noDBsField = value;
				this.noDBsFieldSpecified = true;
			}
		}
			public bool noDBsFieldSpecified;
		public bool isnoDBsSet
		{
			get {return noDBsFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Long attribute, id 11022705 in bucket 5, described as i64. setFieldValue unboxes it as
		/// Int64, so passing a boxed int such as 5 instead of 5L throws InvalidCastException.
		/// </summary>
		private long applicationSizeField;
		[XmlAttribute()]
		[DataMember()]
		public long applicationSize
		{
			get { return this.applicationSizeField;  }
			set 
			{
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}
			public bool applicationSizeFieldSpecified;
		public bool isapplicationSizeSet
		{
			get {return applicationSizeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Integer attribute, id 16293538. It is the only member whose id ends in 8, so bucket 8
		/// holds just this one comparison.
		/// </summary>
		private int vmHypTypeField;
		[XmlAttribute()]
		[DataMember()]
		public int vmHypType
		{
			get { return this.vmHypTypeField;  }
			set 
			{
				this.vmHypTypeField = value;
				this.vmHypTypeFieldSpecified = true;
			}
		}
			public bool vmHypTypeFieldSpecified;
		public bool isvmHypTypeSet
		{
			get {return vmHypTypeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Complex element, id 3443497 in bucket 7. A null plan is reported by getFieldValue as a
		/// new empty PlanEntity with a false result.
		/// </summary>
		private CvEntitiesDataContract.PlanEntity planField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.PlanEntity plan
		{
			get { return this.planField;  }
			set 
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
			public bool planFieldSpecified;
		public bool isplanSet
		{
			get {return planFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Integer attribute, id 7397140 in bucket 0. It has no link to the flags member, which has
		/// id 13627015.
		/// </summary>
		private int dbInstanceFlagsField;
		[XmlAttribute()]
		[DataMember()]
		public int dbInstanceFlags
		{
			get { return this.dbInstanceFlagsField;  }
			set 
			{
				this.dbInstanceFlagsField = value;
				this.dbInstanceFlagsFieldSpecified = true;
			}
		}
			public bool dbInstanceFlagsFieldSpecified;
		public bool isdbInstanceFlagsSet
		{
			get {return dbInstanceFlagsFieldSpecified;}
			set { }
		}

		/// <summary>
		/// String attribute, id 5187114 in bucket 4. It is stored exactly as given, with no parsing
		/// or checks.
		/// </summary>
		private string dbInstanceARNField;
		[XmlAttribute()]
		[DataMember()]
		public string dbInstanceARN
		{
			get { return this.dbInstanceARNField;  }
			set 
			{
				this.dbInstanceARNField = value;
				this.dbInstanceARNFieldSpecified = true;
			}
		}
			public bool dbInstanceARNFieldSpecified;
		public bool isdbInstanceARNSet
		{
			get {return dbInstanceARNFieldSpecified;}
			set { }
		}

		/// <summary>
		/// A long value described to the field-id protocol as utc rather than i64, id 7783955 in
		/// bucket 5. The class stores only the raw number; setFieldValue still needs a boxed Int64.
		/// </summary>
		private long logBackupTimeField;
		[XmlAttribute()]
		[DataMember()]
		public long logBackupTime
		{
			get { return this.logBackupTimeField;  }
			set 
			{
				this.logBackupTimeField = value;
				this.logBackupTimeFieldSpecified = true;
			}
		}
			public bool logBackupTimeFieldSpecified;
		public bool islogBackupTimeSet
		{
			get {return logBackupTimeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// String attribute, id 11627990 in bucket 0.
		/// </summary>
		private string slaCategoryDescriptionField;
		[XmlAttribute()]
		[DataMember()]
		public string slaCategoryDescription
		{
			get { return this.slaCategoryDescriptionField;  }
			set 
			{
				this.slaCategoryDescriptionField = value;
				this.slaCategoryDescriptionFieldSpecified = true;
			}
		}
			public bool slaCategoryDescriptionFieldSpecified;
		public bool isslaCategoryDescriptionSet
		{
			get {return slaCategoryDescriptionFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Complex element, id 13195104 in bucket 4. A null value becomes a new empty
		/// BackupSetEntity in getFieldValue, with false returned.
		/// </summary>
		private CvEntitiesDataContract.BackupSetEntity backupsetField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.BackupSetEntity backupset
		{
			get { return this.backupsetField;  }
			set 
			{
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}
			public bool backupsetFieldSpecified;
		public bool isbackupsetSet
		{
			get {return backupsetFieldSpecified;}
			set { }
		}

		/// <summary>
		/// String attribute, id 113960 in bucket 0. It is distinct from slaStatus (an enum, id
		/// 2882362) and from slaCategoryDescription; the three are set independently.
		/// </summary>
		private string slaField;
		[XmlAttribute()]
		[DataMember()]
		public string sla
		{
			get { return this.slaField;  }
			set 
			{
				this.slaField = value;
				this.slaFieldSpecified = true;
			}
		}
			public bool slaFieldSpecified;
		public bool isslaSet
		{
			get {return slaFieldSpecified;}
			set { }
		}

		/// <summary>
		/// String attribute, id 16063704 in bucket 4, held as plain text.
		/// </summary>
		private string versionField;
		[XmlAttribute()]
		[DataMember()]
		public string version
		{
			get { return this.versionField;  }
			set 
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
			public bool versionFieldSpecified;
		public bool isversionSet
		{
			get {return versionFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Long attribute, id 5445859 in bucket 9, described as i64. For example,
		/// setFieldValue(5445859, 42L) takes bucket 9, matches the third test, stores 42 and sets
		/// the flag.
		/// </summary>
		private long backupSizeField;
		[XmlAttribute()]
		[DataMember()]
		public long backupSize
		{
			get { return this.backupSizeField;  }
			set 
			{
				this.backupSizeField = value;
				this.backupSizeFieldSpecified = true;
			}
		}
			public bool backupSizeFieldSpecified;
		public bool isbackupSizeSet
		{
			get {return backupSizeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Enum attribute, id 75313 in bucket 3. Its Fdef passes true as the last argument, like
		/// slaStatus, and setFieldValue unboxes the object directly to MSSQLBackupMethodType.
		/// </summary>
		private MSSQLBackupMethodType sqlBackupMethodField;
		[XmlAttribute()]
		[DataMember()]
		public MSSQLBackupMethodType sqlBackupMethod
		{
			get { return this.sqlBackupMethodField;  }
			set 
			{
				this.sqlBackupMethodField = value;
				this.sqlBackupMethodFieldSpecified = true;
			}
		}
			public bool sqlBackupMethodFieldSpecified;
		public bool issqlBackupMethodSet
		{
			get {return sqlBackupMethodFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Boolean attribute, id 1602793 in bucket 3, described as nbool.
		/// </summary>
		private bool isCloudDBField;
		[XmlAttribute()]
		[DataMember()]
		public bool isCloudDB
		{
			get { return this.isCloudDBField;  }
			set 
			{
				this.isCloudDBField = value;
				this.isCloudDBFieldSpecified = true;
			}
		}
			public bool isCloudDBFieldSpecified;
		public bool isisCloudDBSet
		{
			get {return isCloudDBFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Complex element, id 8573683 in bucket 3. A null value is reported by getFieldValue as a
		/// new empty LastBackupJobInfo with a false result.
		/// </summary>
		private AppDataContract.LastBackupJobInfo lastBackupJobInfoField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.LastBackupJobInfo lastBackupJobInfo
		{
			get { return this.lastBackupJobInfoField;  }
			set 
			{
				this.lastBackupJobInfoField = value;
				this.lastBackupJobInfoFieldSpecified = true;
			}
		}
			public bool lastBackupJobInfoFieldSpecified;
		public bool islastBackupJobInfoSet
		{
			get {return lastBackupJobInfoFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Holds an int and is described as i32, id 16341133 in bucket 3. setFieldValue unboxes it
		/// as Int32, so a boxed bool for this member throws.
		/// </summary>
		private int isSnapEnabledField;
		[XmlAttribute()]
		[DataMember()]
		public int isSnapEnabled
		{
			get { return this.isSnapEnabledField;  }
			set 
			{
				this.isSnapEnabledField = value;
				this.isSnapEnabledFieldSpecified = true;
			}
		}
			public bool isSnapEnabledFieldSpecified;
		public bool isisSnapEnabledSet
		{
			get {return isSnapEnabledFieldSpecified;}
			set { }
		}

		/// <summary>
		/// String attribute, id 1888614 in bucket 4, stored without any check on its content.
		/// </summary>
		private string sqlRecoveryModelField;
		[XmlAttribute()]
		[DataMember()]
		public string sqlRecoveryModel
		{
			get { return this.sqlRecoveryModelField;  }
			set 
			{
				this.sqlRecoveryModelField = value;
				this.sqlRecoveryModelFieldSpecified = true;
			}
		}
			public bool sqlRecoveryModelFieldSpecified;
		public bool issqlRecoveryModelSet
		{
			get {return sqlRecoveryModelFieldSpecified;}
			set { }
		}

		/// <summary>
		/// A long value described as utc, like logBackupTime; id 5475247 in bucket 7. setFieldValue
		/// needs a boxed Int64.
		/// </summary>
		private long backupTimeField;
		[XmlAttribute()]
		[DataMember()]
		public long backupTime
		{
			get { return this.backupTimeField;  }
			set 
			{
				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;
			}
		}
			public bool backupTimeFieldSpecified;
		public bool isbackupTimeSet
		{
			get {return backupTimeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// String attribute, id 8219072 in bucket 2. It is kept as text and never parsed into a
		/// Guid.
		/// </summary>
		private string vmGUIDField;
		[XmlAttribute()]
		[DataMember()]
		public string vmGUID
		{
			get { return this.vmGUIDField;  }
			set 
			{
				this.vmGUIDField = value;
				this.vmGUIDFieldSpecified = true;
			}
		}
			public bool vmGUIDFieldSpecified;
		public bool isvmGUIDSet
		{
			get {return vmGUIDFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Boolean attribute, id 13272439 in bucket 9, described as nbool.
		/// </summary>
		private bool isPartOfSubclientField;
		[XmlAttribute()]
		[DataMember()]
		public bool isPartOfSubclient
		{
			get { return this.isPartOfSubclientField;  }
			set 
			{
				this.isPartOfSubclientField = value;
				this.isPartOfSubclientFieldSpecified = true;
			}
		}
			public bool isPartOfSubclientFieldSpecified;
		public bool isisPartOfSubclientSet
		{
			get {return isPartOfSubclientFieldSpecified;}
			set { }
		}

		/// <summary>
		/// String attribute, id 13488114, the last of the seven ids in bucket 4.
		/// </summary>
		private string statusField;
		[XmlAttribute()]
		[DataMember()]
		public string status
		{
			get { return this.statusField;  }
			set 
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
			public bool statusFieldSpecified;
		public bool isstatusSet
		{
			get {return statusFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Complex element, id 14241382 in bucket 2, handled as a single value in every method
		/// here. When it is null, getFieldValue hands back a new empty MightMissSLAList and returns
		/// false.
		/// </summary>
		private AppDataContract.MightMissSLAList slaMissReasonListField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.MightMissSLAList slaMissReasonList
		{
			get { return this.slaMissReasonListField;  }
			set 
			{
				this.slaMissReasonListField = value;
				this.slaMissReasonListFieldSpecified = true;
			}
		}
			public bool slaMissReasonListFieldSpecified;
		public bool isslaMissReasonListSet
		{
			get {return slaMissReasonListFieldSpecified;}
			set { }
		}

 		 #region IMWSClassImplementation
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// Callers get a fresh object every time rather than a shared one.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBInstanceDetails", "ApiDataContract", 1988654991);
        }
        /// <summary>
        /// Copies one member into fieldValue, boxing value types, and returns that member's
        /// "specified" flag rather than whether the id was found. A never-assigned int therefore
        /// comes back as 0 with false. For an unknown id, fieldValue is left exactly as the caller
        /// passed it and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 13627015 % 10 = 5 selects case 5, whose first test matches flags. No id ends in 1,
            // so there is no case 1. A negative id gives a zero or negative remainder, which
            // matches nothing, and falls through to false.
            switch(fieldId % 10)
            {
                case 0: 
                    
                    if(fieldId == 3562740)
                    {
                        fieldValue = this.notReadyReason;
						return this.notReadyReasonFieldSpecified;
                    }
                    
                    if(fieldId == 7397140)
                    {
                        fieldValue = this.dbInstanceFlags;
						return this.dbInstanceFlagsFieldSpecified;
                    }
                    
                    if(fieldId == 11627990)
                    {
                        fieldValue = this.slaCategoryDescription;
						return this.slaCategoryDescriptionFieldSpecified;
                    }
                    
                    if(fieldId == 113960)
                    {
                        fieldValue = this.sla;
						return this.slaFieldSpecified;
                    }
                    
                    // Reaching this break means the digit matched but no exact id did. Control
                    // leaves the switch and reaches the final return false.
                    break;
                case 2: 
                    
                    if(fieldId == 2882362)
                    {
                        fieldValue = this.slaStatus;
						return this.slaStatusFieldSpecified;
                    }
                    
                    if(fieldId == 11018812)
                    {
                        fieldValue = this.isPartOfLatestFullCycle;
						return this.isPartOfLatestFullCycleFieldSpecified;
                    }
                    
                    if(fieldId == 8219072)
                    {
                        fieldValue = this.vmGUID;
						return this.vmGUIDFieldSpecified;
                    }
                    
                    if(fieldId == 14241382)
                    {
						// Each complex member is checked for null before its flag. When it is
						// null, the caller gets a non-null empty object and false, even if the
						// member was explicitly assigned null.
						if (this.slaMissReasonList == null)
						{
							fieldValue = new AppDataContract.MightMissSLAList();
							return false;
						}
                        fieldValue = this.slaMissReasonList;
						return this.slaMissReasonListFieldSpecified;
                    }
                    
                    break;
                case 3: 
                    
                    if(fieldId == 75313)
                    {
                        fieldValue = this.sqlBackupMethod;
						return this.sqlBackupMethodFieldSpecified;
                    }
                    
                    if(fieldId == 1602793)
                    {
                        fieldValue = this.isCloudDB;
						return this.isCloudDBFieldSpecified;
                    }
                    
                    if(fieldId == 8573683)
                    {
						if (this.lastBackupJobInfo == null)
						{
							fieldValue = new AppDataContract.LastBackupJobInfo();
							return false;
						}
                        fieldValue = this.lastBackupJobInfo;
						return this.lastBackupJobInfoFieldSpecified;
                    }
                    
                    if(fieldId == 16341133)
                    {
                        fieldValue = this.isSnapEnabled;
						return this.isSnapEnabledFieldSpecified;
                    }
                    
                    break;
                case 4: 
                    
                    if(fieldId == 11631024)
                    {
						if (this.azNative == null)
						{
							fieldValue = new AppDataContract.SqlAzureDatabaseNativeDetails();
							return false;
						}
                        fieldValue = this.azNative;
						return this.azNativeFieldSpecified;
                    }
                    
                    if(fieldId == 4298324)
                    {
                        fieldValue = this.noDBs;
						return this.noDBsFieldSpecified;
                    }
                    
                    if(fieldId == 5187114)
                    {
                        fieldValue = this.dbInstanceARN;
						return this.dbInstanceARNFieldSpecified;
                    }
                    
                    if(fieldId == 13195104)
                    {
						if (this.backupset == null)
						{
							fieldValue = new CvEntitiesDataContract.BackupSetEntity();
							return false;
						}
                        fieldValue = this.backupset;
						return this.backupsetFieldSpecified;
                    }
                    
                    if(fieldId == 16063704)
                    {
                        fieldValue = this.version;
						return this.versionFieldSpecified;
                    }
                    
                    if(fieldId == 1888614)
                    {
                        fieldValue = this.sqlRecoveryModel;
						return this.sqlRecoveryModelFieldSpecified;
                    }
                    
                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
						return this.statusFieldSpecified;
                    }
                    
                    break;
                case 5: 
                    
                    if(fieldId == 13627015)
                    {
                        fieldValue = this.flags;
						return this.flagsFieldSpecified;
                    }
                    
                    if(fieldId == 11022705)
                    {
                        fieldValue = this.applicationSize;
						return this.applicationSizeFieldSpecified;
                    }
                    
                    if(fieldId == 7783955)
                    {
                        fieldValue = this.logBackupTime;
						return this.logBackupTimeFieldSpecified;
                    }
                    
                    break;
                case 6: 
                    
                    if(fieldId == 3507196)
                    {
                        fieldValue = this.description;
						return this.descriptionFieldSpecified;
                    }
                    
                    if(fieldId == 12213936)
                    {
                        fieldValue = this.clientAppType;
						return this.clientAppTypeFieldSpecified;
                    }
                    
                    break;
                case 7: 
                    
                    if(fieldId == 11934117)
                    {
                        fieldValue = this.clientType;
						return this.clientTypeFieldSpecified;
                    }
                    
                    if(fieldId == 3443497)
                    {
						if (this.plan == null)
						{
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							return false;
						}
                        fieldValue = this.plan;
						return this.planFieldSpecified;
                    }
                    
                    if(fieldId == 5475247)
                    {
                        fieldValue = this.backupTime;
						return this.backupTimeFieldSpecified;
                    }
                    
                    break;
                case 8: 
                    
                    if(fieldId == 16293538)
                    {
                        fieldValue = this.vmHypType;
						return this.vmHypTypeFieldSpecified;
                    }
                    
                    break;
                case 9: 
                    
                    if(fieldId == 16122039)
                    {
                        fieldValue = this.cloudVendorType;
						return this.cloudVendorTypeFieldSpecified;
                    }
                    
                    if(fieldId == 1479829)
                    {
						if (this.instance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
                        fieldValue = this.instance;
						return this.instanceFieldSpecified;
                    }
                    
                    if(fieldId == 5445859)
                    {
                        fieldValue = this.backupSize;
						return this.backupSizeFieldSpecified;
                    }
                    
                    if(fieldId == 13272439)
                    {
                        fieldValue = this.isPartOfSubclient;
						return this.isPartOfSubclientFieldSpecified;
                    }
                    
                    break;
            }
            // Reached for unknown ids and for buckets with no exact match. The ref argument has
            // not been touched on this path.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// "specified" flag. The object is converted by a direct cast: value-type members need the
        /// exact boxed type, and null for them throws. Reference members accept null and still
        /// count as assigned. Unknown ids do nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This uses the same digit dispatch as getFieldValue. For example, 5187114 % 10 = 4
            // selects case 4, and the third test stores the string into dbInstanceARN.
            switch(fieldId % 10)
            {
                case 0: 
                    
                    if(fieldId == 3562740)
                    {
                        this.notReadyReason = (System.String)fieldValue;
                        // This break leaves the whole switch, so each call assigns at most one
                        // member.
                        break;
                    }
                    
                    if(fieldId == 7397140)
                    {
                        // Unboxing to Int32 requires a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the member and its flag unchanged.
                        this.dbInstanceFlags = (System.Int32)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 11627990)
                    {
                        this.slaCategoryDescription = (System.String)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 113960)
                    {
                        this.sla = (System.String)fieldValue;
                        break;
                    }
                    
                    break;
                case 2: 
                    
                    if(fieldId == 2882362)
                    {
                        // Unboxes straight to the enum type, so the boxed object must hold a
                        // compatible enum or integral value; otherwise the cast throws before the
                        // assignment.
                        this.slaStatus = (AppDataContract.SLAStatus)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 11018812)
                    {
                        this.isPartOfLatestFullCycle = (System.Boolean)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 8219072)
                    {
                        this.vmGUID = (System.String)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 14241382)
                    {
                        // Reference cast: null is accepted and marks the member as specified,
                        // while an object of another type throws InvalidCastException.
                        this.slaMissReasonList = (AppDataContract.MightMissSLAList)fieldValue;
                        break;
                    }
                    
                    break;
                case 3: 
                    
                    if(fieldId == 75313)
                    {
                        this.sqlBackupMethod = (MSSQLBackupMethodType)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 1602793)
                    {
                        this.isCloudDB = (System.Boolean)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 8573683)
                    {
                        this.lastBackupJobInfo = (AppDataContract.LastBackupJobInfo)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 16341133)
                    {
                        this.isSnapEnabled = (System.Int32)fieldValue;
                        break;
                    }
                    
                    break;
                case 4: 
                    
                    if(fieldId == 11631024)
                    {
                        this.azNative = (AppDataContract.SqlAzureDatabaseNativeDetails)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 4298324)
                    {
                        this.noDBs = (System.Int32)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 5187114)
                    {
                        this.dbInstanceARN = (System.String)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 13195104)
                    {
                        this.backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 16063704)
                    {
                        this.version = (System.String)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 1888614)
                    {
                        this.sqlRecoveryModel = (System.String)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 13488114)
                    {
                        this.status = (System.String)fieldValue;
                        break;
                    }
                    
                    break;
                case 5: 
                    
                    if(fieldId == 13627015)
                    {
                        this.flags = (System.Int32)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 11022705)
                    {
                        // Needs a boxed Int64. For example, setFieldValue(11022705, 10L) stores 10
                        // and sets the flag, but passing a boxed int 10 throws.
                        this.applicationSize = (System.Int64)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 7783955)
                    {
                        this.logBackupTime = (System.Int64)fieldValue;
                        break;
                    }
                    
                    break;
                case 6: 
                    
                    if(fieldId == 3507196)
                    {
                        this.description = (System.String)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 12213936)
                    {
                        this.clientAppType = (System.Int32)fieldValue;
                        break;
                    }
                    
                    break;
                case 7: 
                    
                    if(fieldId == 11934117)
                    {
                        this.clientType = (System.Int32)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 5475247)
                    {
                        this.backupTime = (System.Int64)fieldValue;
                        break;
                    }
                    
                    break;
                case 8: 
                    
                    if(fieldId == 16293538)
                    {
                        this.vmHypType = (System.Int32)fieldValue;
                        break;
                    }
                    
                    break;
                case 9: 
                    
                    if(fieldId == 16122039)
                    {
                        this.cloudVendorType = (System.Int32)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 5445859)
                    {
                        this.backupSize = (System.Int64)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 13272439)
                    {
                        this.isPartOfSubclient = (System.Boolean)fieldValue;
                        break;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Every bucket only breaks, so this returns null for any id, including all six complex
        /// members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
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
            
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "Flags" or "flagsField" gives 0, not 13627015. A null name matches no case and also
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cloudVendorType": return 16122039;
                case "azNative": return 11631024;
                case "notReadyReason": return 3562740;
                case "instance": return 1479829;
                case "flags": return 13627015;
                case "description": return 3507196;
                case "clientAppType": return 12213936;
                case "slaStatus": return 2882362;
                case "clientType": return 11934117;
                case "isPartOfLatestFullCycle": return 11018812;
                case "noDBs": return 4298324;
                case "applicationSize": return 11022705;
                case "vmHypType": return 16293538;
                case "plan": return 3443497;
                case "dbInstanceFlags": return 7397140;
                case "dbInstanceARN": return 5187114;
                case "logBackupTime": return 7783955;
                case "slaCategoryDescription": return 11627990;
                case "backupset": return 13195104;
                case "sla": return 113960;
                case "version": return 16063704;
                case "backupSize": return 5445859;
                case "sqlBackupMethod": return 75313;
                case "isCloudDB": return 1602793;
                case "lastBackupJobInfo": return 8573683;
                case "isSnapEnabled": return 16341133;
                case "sqlRecoveryModel": return 1888614;
                case "backupTime": return 5475247;
                case "vmGUID": return 8219072;
                case "isPartOfSubclient": return 13272439;
                case "status": return 13488114;
                case "slaMissReasonList": return 14241382;
            }
            
            // Zero is the "unknown" result, and no member has id 0. Passing it on gives false from
            // getFieldValue, no change from setFieldValue, and null from getFieldDef and
            // getFieldAttribute.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the name, primitive type and id for one member. Each
        /// definition here must match the one built for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    
                    if(fieldId == 3562740)
                    {
                        return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.str, 3562740, false, false);
                    }
                    
                    if(fieldId == 7397140)
                    {
                        return new XmlManagedMsg.Fdef("dbInstanceFlags", XmlManagedMsg.PrimitiveType.i32, 7397140, false, false);
                    }
                    
                    if(fieldId == 11627990)
                    {
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.str, 11627990, false, false);
                    }
                    
                    if(fieldId == 113960)
                    {
                        return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.str, 113960, false, false);
                    }
                    
                    break;
                case 2: 
                    
                    if(fieldId == 2882362)
                    {
                        // The two enum members pass true as the last constructor argument, where
                        // every other member passes false.
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.@enum, 2882362, false, true);
                    }
                    
                    if(fieldId == 11018812)
                    {
                        return new XmlManagedMsg.Fdef("isPartOfLatestFullCycle", XmlManagedMsg.PrimitiveType.nbool, 11018812, false, false);
                    }
                    
                    if(fieldId == 8219072)
                    {
                        return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.str, 8219072, false, false);
                    }
                    
                    if(fieldId == 14241382)
                    {
                        return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.complex, 14241382, false, false);
                    }
                    
                    break;
                case 3: 
                    
                    if(fieldId == 75313)
                    {
                        return new XmlManagedMsg.Fdef("sqlBackupMethod", XmlManagedMsg.PrimitiveType.@enum, 75313, false, true);
                    }
                    
                    if(fieldId == 1602793)
                    {
                        return new XmlManagedMsg.Fdef("isCloudDB", XmlManagedMsg.PrimitiveType.nbool, 1602793, false, false);
                    }
                    
                    if(fieldId == 8573683)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.complex, 8573683, false, false);
                    }
                    
                    if(fieldId == 16341133)
                    {
                        return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.i32, 16341133, false, false);
                    }
                    
                    break;
                case 4: 
                    
                    if(fieldId == 11631024)
                    {
                        return new XmlManagedMsg.Fdef("azNative", XmlManagedMsg.PrimitiveType.complex, 11631024, false, false);
                    }
                    
                    if(fieldId == 4298324)
                    {
                        return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.i32, 4298324, false, false);
                    }
                    
                    if(fieldId == 5187114)
                    {
                        return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.str, 5187114, false, false);
                    }
                    
                    if(fieldId == 13195104)
                    {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.complex, 13195104, false, false);
                    }
                    
                    if(fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.str, 16063704, false, false);
                    }
                    
                    if(fieldId == 1888614)
                    {
                        return new XmlManagedMsg.Fdef("sqlRecoveryModel", XmlManagedMsg.PrimitiveType.str, 1888614, false, false);
                    }
                    
                    if(fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.str, 13488114, false, false);
                    }
                    
                    break;
                case 5: 
                    
                    if(fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.i32, 13627015, false, false);
                    }
                    
                    if(fieldId == 11022705)
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.i64, 11022705, false, false);
                    }
                    
                    if(fieldId == 7783955)
                    {
                        // The long members logBackupTime and backupTime are described as utc,
                        // while applicationSize and backupSize, which are also long, are described
                        // as i64.
                        return new XmlManagedMsg.Fdef("logBackupTime", XmlManagedMsg.PrimitiveType.utc, 7783955, false, false);
                    }
                    
                    break;
                case 6: 
                    
                    if(fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false);
                    }
                    
                    if(fieldId == 12213936)
                    {
                        return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.i32, 12213936, false, false);
                    }
                    
                    break;
                case 7: 
                    
                    if(fieldId == 11934117)
                    {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.i32, 11934117, false, false);
                    }
                    
                    if(fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.complex, 3443497, false, false);
                    }
                    
                    if(fieldId == 5475247)
                    {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.utc, 5475247, false, false);
                    }
                    
                    break;
                case 8: 
                    
                    if(fieldId == 16293538)
                    {
                        return new XmlManagedMsg.Fdef("vmHypType", XmlManagedMsg.PrimitiveType.i32, 16293538, false, false);
                    }
                    
                    break;
                case 9: 
                    
                    if(fieldId == 16122039)
                    {
                        return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.i32, 16122039, false, false);
                    }
                    
                    if(fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.complex, 1479829, false, false);
                    }
                    
                    if(fieldId == 5445859)
                    {
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.i64, 5445859, false, false);
                    }
                    
                    if(fieldId == 13272439)
                    {
                        return new XmlManagedMsg.Fdef("isPartOfSubclient", XmlManagedMsg.PrimitiveType.nbool, 13272439, false, false);
                    }
                    
                    break;
            }
            
            // Unknown ids, and ids whose digit matches but whose exact value does not, end here
            // with null.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 32 definitions on each call, so changes to the list never reach
        /// later calls. The 26 attribute-mapped members come first in declaration order, followed
        /// by the six complex members in declaration order. The order therefore differs from the
        /// property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.i32, 16122039, false, false),new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.str, 3562740, false, false),new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.i32, 13627015, false, false),new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false),new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.i32, 12213936, false, false),new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.@enum, 2882362, false, true),new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.i32, 11934117, false, false),new XmlManagedMsg.Fdef("isPartOfLatestFullCycle", XmlManagedMsg.PrimitiveType.nbool, 11018812, false, false),new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.i32, 4298324, false, false),new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.i64, 11022705, false, false),new XmlManagedMsg.Fdef("vmHypType", XmlManagedMsg.PrimitiveType.i32, 16293538, false, false),new XmlManagedMsg.Fdef("dbInstanceFlags", XmlManagedMsg.PrimitiveType.i32, 7397140, false, false),new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.str, 5187114, false, false),new XmlManagedMsg.Fdef("logBackupTime", XmlManagedMsg.PrimitiveType.utc, 7783955, false, false),new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.str, 11627990, false, false),new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.str, 113960, false, false),new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.str, 16063704, false, false),new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.i64, 5445859, false, false),new XmlManagedMsg.Fdef("sqlBackupMethod", XmlManagedMsg.PrimitiveType.@enum, 75313, false, true),new XmlManagedMsg.Fdef("isCloudDB", XmlManagedMsg.PrimitiveType.nbool, 1602793, false, false),new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.i32, 16341133, false, false),new XmlManagedMsg.Fdef("sqlRecoveryModel", XmlManagedMsg.PrimitiveType.str, 1888614, false, false),new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.utc, 5475247, false, false),new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.str, 8219072, false, false),new XmlManagedMsg.Fdef("isPartOfSubclient", XmlManagedMsg.PrimitiveType.nbool, 13272439, false, false),new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.str, 13488114, false, false),new XmlManagedMsg.Fdef("azNative", XmlManagedMsg.PrimitiveType.complex, 11631024, false, false),new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.complex, 1479829, false, false),new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.complex, 3443497, false, false),new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.complex, 13195104, false, false),new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.complex, 8573683, false, false),new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.complex, 14241382, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute a member carries: XmlAttributeAttribute for the 26
        /// attribute-mapped members, an unqualified XmlElementAttribute for the six complex ones,
        /// and IMWSDataMember for all 32. Asking for a kind the member does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    
                    if(fieldId == 3562740)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An unmatched attribute kind exits the inner switch, and this break then
                        // leaves the outer switch, so the method returns null. For example,
                        // requesting XmlElementAttribute for notReadyReason gives null.
                        break;
                    }
                    
                    if(fieldId == 7397140)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 11627990)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 113960)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    break;
                case 2: 
                    
                    if(fieldId == 2882362)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 11018812)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 8219072)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 14241382)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Matches the unqualified XmlElement form declared on the
                                // slaMissReasonList property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    break;
                case 3: 
                    
                    if(fieldId == 75313)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 1602793)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 8573683)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 16341133)
                    {
                        switch(attributeName)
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
                    
                    if(fieldId == 11631024)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 4298324)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 5187114)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 13195104)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 16063704)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 1888614)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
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
                    
                    if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 11022705)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 7783955)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    break;
                case 6: 
                    
                    if(fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 12213936)
                    {
                        switch(attributeName)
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
                    
                    if(fieldId == 11934117)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 3443497)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 5475247)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    break;
                case 8: 
                    
                    if(fieldId == 16293538)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    break;
                case 9: 
                    
                    if(fieldId == 16122039)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 1479829)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 5445859)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    if(fieldId == 13272439)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    
                    break;
            }
            
            // Reached for unknown ids and for attribute kinds a member does not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with [DataContract] reported as IMWSDataContract.
        /// Each call returns a new attribute object, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Keep the root name, empty namespace and IsNullable = false identical to the
                    // XmlRoot attribute on the class, or the two descriptions of the root will
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceDetails"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }
		#endregion
	}
}
