/*
 * Carries eighteen values (twelve numbers and strings, six IdName references) as a CSMessageBase
 * message that can be reached both through typed properties and through integer field ids. Each
 * property setter stores its value and raises a matching public Specified flag, and the id-based
 * getFieldValue reports that flag back, so callers can tell an assigned value from a default. The
 * id-based overrides first branch on fieldId % 10 and then compare the full id. getNameToFieldId
 * turns a property name into that id, and getAllFields lists every field's definition. The same
 * eighteen ids and types are repeated in each of these overrides and must be kept in step whenever
 * a field is added, renamed or retyped.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The three class attributes here are built again, as new instances, by getClassAttribute. A
    /// change to one of them needs the same change there. XmlRoot fixes the element name
    /// EVGui_StoragePolicyJobsData with an empty namespace and no nil form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyJobsData : CSMessageBase
    {
        /// <summary>
        /// Every value is a private backing field paired with a public bool flag. The flag is
        /// raised only by the property setter, so a numeric field that reads as 0 may still count
        /// as unset.
        /// </summary>
        private long backedupDataSizeField;
        /// <summary>
        /// The flag is a public field, so code can clear it directly to mark the value as unset
        /// again; no member of this class ever lowers it.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;
        private string jobStatusField;
        public bool jobStatusFieldSpecified;
        private IdName instanceField;
        public bool instanceFieldSpecified;
        private string dedupRatioField;
        public bool dedupRatioFieldSpecified;
        private int clientsCountField;
        public bool clientsCountFieldSpecified;
        private int jobsCountField;
        public bool jobsCountFieldSpecified;
        private IdName backupsetField;
        public bool backupsetFieldSpecified;
        private string dedupSavingsField;
        public bool dedupSavingsFieldSpecified;
        /// <summary>
        /// Unsigned, unlike the other numeric fields. getFieldDef reports it as UInt32 and
        /// setFieldValue unboxes it with (uint), so only a boxed uint is accepted there; a boxed
        /// int throws.
        /// </summary>
        private uint lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;
        private long retentionEndTimeField;
        public bool retentionEndTimeFieldSpecified;
        private string jobIdField;
        public bool jobIdFieldSpecified;
        private int agedDaysField;
        public bool agedDaysFieldSpecified;
        private long applicationDataSizeField;
        public bool applicationDataSizeFieldSpecified;
        private IdName appTypeField;
        public bool appTypeFieldSpecified;
        private IdName subclientField;
        public bool subclientFieldSpecified;
        private IdName clientField;
        public bool clientFieldSpecified;
        private IdName spField;
        public bool spFieldSpecified;
        private long estMediaSizeField;
        public bool estMediaSizeFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute. The setter raises backedupDataSizeFieldSpecified on every
        /// assignment, including an assignment of 0, so "set to zero" and "never set" stay
        /// distinguishable through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backedupDataSize
        {
            get { return this.backedupDataSizeField; }
            set { this.backedupDataSizeField = value;
            this.backedupDataSizeFieldSpecified = true; }
        }

        /// <summary>
        /// Only the getter does anything: it returns the Specified flag, and the empty setter
        /// discards whatever is assigned. It therefore cannot be used to clear or raise the flag;
        /// assign the property or write the public flag instead.
        /// </summary>
        public bool isbackedupDataSizeSet { get { return backedupDataSizeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStatus
        {
            get { return this.jobStatusField; }
            // Assigning null still raises jobStatusFieldSpecified, so for string fields the flag
            // means "assigned", not "non-null".
            set { this.jobStatusField = value;
            this.jobStatusFieldSpecified = true; }
        }

        public bool isjobStatusSet { get { return jobStatusFieldSpecified; } set {} }
        
        /// <summary>
        /// IdName values are XML elements with unqualified form, not attributes. getFieldAttribute
        /// returns a matching XmlElementAttribute for this field, and getFieldDef reports it as
        /// PrimitiveType.Xml.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance
        {
            get { return this.instanceField; }
            set { this.instanceField = value;
            this.instanceFieldSpecified = true; }
        }

        public bool isinstanceSet { get { return instanceFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dedupRatio
        {
            get { return this.dedupRatioField; }
            set { this.dedupRatioField = value;
            this.dedupRatioFieldSpecified = true; }
        }

        public bool isdedupRatioSet { get { return dedupRatioFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientsCount
        {
            get { return this.clientsCountField; }
            set { this.clientsCountField = value;
            this.clientsCountFieldSpecified = true; }
        }

        public bool isclientsCountSet { get { return clientsCountFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobsCount
        {
            get { return this.jobsCountField; }
            set { this.jobsCountField = value;
            this.jobsCountFieldSpecified = true; }
        }

        public bool isjobsCountSet { get { return jobsCountFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset
        {
            get { return this.backupsetField; }
            set { this.backupsetField = value;
            this.backupsetFieldSpecified = true; }
        }

        public bool isbackupsetSet { get { return backupsetFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dedupSavings
        {
            get { return this.dedupSavingsField; }
            set { this.dedupSavingsField = value;
            this.dedupSavingsFieldSpecified = true; }
        }

        public bool isdedupSavingsSet { get { return dedupSavingsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastBackupTime
        {
            get { return this.lastBackupTimeField; }
            set { this.lastBackupTimeField = value;
            this.lastBackupTimeFieldSpecified = true; }
        }

        public bool islastBackupTimeSet { get { return lastBackupTimeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retentionEndTime
        {
            get { return this.retentionEndTimeField; }
            set { this.retentionEndTimeField = value;
            this.retentionEndTimeFieldSpecified = true; }
        }

        public bool isretentionEndTimeSet { get { return retentionEndTimeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobId
        {
            get { return this.jobIdField; }
            set { this.jobIdField = value;
            this.jobIdFieldSpecified = true; }
        }

        public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agedDays
        {
            get { return this.agedDaysField; }
            set { this.agedDaysField = value;
            this.agedDaysFieldSpecified = true; }
        }

        public bool isagedDaysSet { get { return agedDaysFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationDataSize
        {
            get { return this.applicationDataSizeField; }
            set { this.applicationDataSizeField = value;
            this.applicationDataSizeFieldSpecified = true; }
        }

        public bool isapplicationDataSizeSet { get { return applicationDataSizeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName appType
        {
            get { return this.appTypeField; }
            set { this.appTypeField = value;
            this.appTypeFieldSpecified = true; }
        }

        public bool isappTypeSet { get { return appTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient
        {
            get { return this.subclientField; }
            set { this.subclientField = value;
            this.subclientFieldSpecified = true; }
        }

        public bool issubclientSet { get { return subclientFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client
        {
            get { return this.clientField; }
            set { this.clientField = value;
            this.clientFieldSpecified = true; }
        }

        public bool isclientSet { get { return clientFieldSpecified; } set {} }
        
        /// <summary>
        /// Same element mapping as the other IdName fields. Its id 3677 ends in 7, so the id-based
        /// lookups find it in their case 7 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sp
        {
            get { return this.spField; }
            set { this.spField = value;
            this.spFieldSpecified = true; }
        }

        public bool isspSet { get { return spFieldSpecified; } set {} }
        
        /// <summary>
        /// Declared last, but its id 2105119 ends in 9, so in the id switches it is the fifth and
        /// final check of case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estMediaSize
        {
            get { return this.estMediaSizeField; }
            set { this.estMediaSizeField = value;
            this.estMediaSizeFieldSpecified = true; }
        }

        public bool isestMediaSizeSet { get { return estMediaSizeFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
		{
			return new Cdef("StoragePolicyJobsData", "EVGuiDataContract", 228181933);
		}
		
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether that field counts
		/// as set. For a number, the current value (0 if never assigned) is written even when the
		/// result is false, so callers must check the return before trusting fieldValue. For an
		/// unknown id, fieldValue is left as the caller passed it and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a small group of candidate ids before the exact
			// comparisons run. For example, 13252325 % 10 is 5, so only the lastBackupTime check
			// runs. A negative id gives a negative remainder in C#, reaches default and returns
			// false. No id ends in 6, so there is no case 6.
			switch (fieldId % 10) {
				case 0:
					// 15530700 is the only id ending in 0, so this group has a single check.
					if (fieldId == 15530700) {
						fieldValue=this.backedupDataSize;
						return this.backedupDataSizeFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 5101071) {
						fieldValue=this.jobStatus;
						return this.jobStatusFieldSpecified;
					}
					if (fieldId == 3983961) {
						fieldValue=this.jobsCount;
						return this.jobsCountFieldSpecified;
					}
					if (fieldId == 11371771) {
						// A null IdName yields a fresh empty IdName and false, even if
						// appTypeFieldSpecified is true (as it is after null was assigned).
						// Callers therefore never receive null for an element field.
						if (this.appType==null) {
							fieldValue=new IdName();
							return false;
						}
						fieldValue=this.appType;
						return this.appTypeFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 10847562) {
						fieldValue=this.retentionEndTime;
						return this.retentionEndTimeFieldSpecified;
					}
					if (fieldId == 633272) {
						fieldValue=this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 11434043) {
						fieldValue=this.applicationDataSize;
						return this.applicationDataSizeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13195104) {
						if (this.backupset==null) {
							fieldValue=new IdName();
							return false;
						}
						fieldValue=this.backupset;
						return this.backupsetFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13252325) {
						fieldValue=this.lastBackupTime;
						return this.lastBackupTimeFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 11451597) {
						fieldValue=this.dedupRatio;
						return this.dedupRatioFieldSpecified;
					}
					if (fieldId == 8609767) {
						fieldValue=this.clientsCount;
						return this.clientsCountFieldSpecified;
					}
					// 3677 sits in case 7 beside 11451597 and 8609767 because all three end in 7.
					// A new id must likewise go under the case of its last digit in every id
					// switch.
					if (fieldId == 3677) {
						if (this.sp==null) {
							fieldValue=new IdName();
							return false;
						}
						fieldValue=this.sp;
						return this.spFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 15655228) {
						fieldValue=this.agedDays;
						return this.agedDaysFieldSpecified;
					}
					return false;
				case 9:
					// Case 9 is the largest group, with five ids. Three of them (instance,
					// subclient, client) are IdName fields with the null guard; dedupSavings and
					// estMediaSize are returned directly.
					if (fieldId == 1479829) {
						if (this.instance==null) {
							fieldValue=new IdName();
							return false;
						}
						fieldValue=this.instance;
						return this.instanceFieldSpecified;
					}
					if (fieldId == 16068859) {
						fieldValue=this.dedupSavings;
						return this.dedupSavingsFieldSpecified;
					}
					if (fieldId == 14483979) {
						if (this.subclient==null) {
							fieldValue=new IdName();
							return false;
						}
						fieldValue=this.subclient;
						return this.subclientFieldSpecified;
					}
					if (fieldId == 1242059) {
						if (this.client==null) {
							fieldValue=new IdName();
							return false;
						}
						fieldValue=this.client;
						return this.clientFieldSpecified;
					}
					if (fieldId == 2105119) {
						fieldValue=this.estMediaSize;
						return this.estMediaSizeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns fieldValue to the field with the given id through its property, so the matching
		/// Specified flag is raised just as with a direct assignment. Each branch unboxes or casts
		/// to the field's exact type. A boxed int passed for a long field throws
		/// InvalidCastException, and null for a numeric field throws NullReferenceException. Null
		/// is accepted for string and IdName fields and still marks them as set. An unknown id is
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit grouping as getFieldValue, but there is no default branch. A
			// negative or unmatched id falls out of the switch and nothing changes.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15530700) {
						this.backedupDataSize = (long)fieldValue;
						return;
					}
					return;
				case 1:
					if (fieldId == 5101071) {
						this.jobStatus = (string)fieldValue;
						return;
					}
					if (fieldId == 3983961) {
						this.jobsCount = (int)fieldValue;
						return;
					}
					if (fieldId == 11371771) {
						this.appType = (IdName)fieldValue;
						return;
					}
					return;
				case 2:
					if (fieldId == 10847562) {
						this.retentionEndTime = (long)fieldValue;
						return;
					}
					if (fieldId == 633272) {
						this.jobId = (string)fieldValue;
						return;
					}
					return;
				case 3:
					if (fieldId == 11434043) {
						this.applicationDataSize = (long)fieldValue;
						return;
					}
					return;
				case 4:
					if (fieldId == 13195104) {
						this.backupset = (IdName)fieldValue;
						return;
					}
					return;
				case 5:
					if (fieldId == 13252325) {
						this.lastBackupTime = (uint)fieldValue;
						return;
					}
					return;
				case 7:
					if (fieldId == 11451597) {
						this.dedupRatio = (string)fieldValue;
						return;
					}
					if (fieldId == 8609767) {
						this.clientsCount = (int)fieldValue;
						return;
					}
					if (fieldId == 3677) {
						this.sp = (IdName)fieldValue;
						return;
					}
					return;
				case 8:
					if (fieldId == 15655228) {
						this.agedDays = (int)fieldValue;
						return;
					}
					return;
				case 9:
					if (fieldId == 1479829) {
						this.instance = (IdName)fieldValue;
						return;
					}
					if (fieldId == 16068859) {
						this.dedupSavings = (string)fieldValue;
						return;
					}
					if (fieldId == 14483979) {
						this.subclient = (IdName)fieldValue;
						return;
					}
					if (fieldId == 1242059) {
						this.client = (IdName)fieldValue;
						return;
					}
					if (fieldId == 2105119) {
						this.estMediaSize = (long)fieldValue;
						return;
					}
					return;
			}
		}
		
		/// <summary>
		/// Always returns null: the switch has only a default branch, whatever the id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
				
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, so "JobId" is not
		/// found. An unknown name returns 0. Because 0 % 10 is 0 and 15530700 is the only id in
		/// case 0, passing that 0 on gives false from getFieldValue, no change from setFieldValue,
		/// and null from getFieldDef and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "backedupDataSize":
					return 15530700;
				case "jobStatus":
					return 5101071;
				case "instance":
					return 1479829;
				case "dedupRatio":
					return 11451597;
				case "clientsCount":
					return 8609767;
				case "jobsCount":
					return 3983961;
				case "backupset":
					return 13195104;
				case "dedupSavings":
					return 16068859;
				case "lastBackupTime":
					return 13252325;
				case "retentionEndTime":
					return 10847562;
				case "jobId":
					return 633272;
				case "agedDays":
					return 15655228;
				case "applicationDataSize":
					return 11434043;
				case "appType":
					return 11371771;
				case "subclient":
					return 14483979;
				case "client":
					return 1242059;
				case "sp":
					return 3677;
				case "estMediaSize":
					return 2105119;
			}
			// A null name also ends here, since a switch on a null string matches no case.
			return 0;
		}
		
		/// <summary>
		/// Describes one field by name, PrimitiveType and id; the two trailing false arguments are
		/// the same for every field. long maps to Int64, int to Int32, the uint field to UInt32,
		/// string to String and each IdName field to Xml. An unknown id breaks out of the switch
		/// and returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// For example, 633272 % 10 is 2, so jobId is found in case 2 after the
			// retentionEndTime check.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 15530700)
						return new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.Int64, 15530700, false, false);
					break;
				case 1:
					if (fieldId == 5101071)
						return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.String, 5101071, false, false);
					if (fieldId == 3983961)
						return new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.Int32, 3983961, false, false);
					if (fieldId == 11371771)
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Xml, 11371771, false, false);
					break;
				case 2:
					if (fieldId == 10847562)
						return new XmlManagedMsg.Fdef("retentionEndTime", XmlManagedMsg.PrimitiveType.Int64, 10847562, false, false);
					if (fieldId == 633272)
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false);
					break;
				case 3:
					if (fieldId == 11434043)
						return new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.Int64, 11434043, false, false);
					break;
				case 4:
					if (fieldId == 13195104)
						return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Xml, 13195104, false, false);
					break;
				case 5:
					if (fieldId == 13252325)
						return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt32, 13252325, false, false);
					break;
				case 7:
					if (fieldId == 11451597)
						return new XmlManagedMsg.Fdef("dedupRatio", XmlManagedMsg.PrimitiveType.String, 11451597, false, false);
					if (fieldId == 8609767)
						return new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.Int32, 8609767, false, false);
					if (fieldId == 3677)
						return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.Xml, 3677, false, false);
					break;
				case 8:
					if (fieldId == 15655228)
						return new XmlManagedMsg.Fdef("agedDays", XmlManagedMsg.PrimitiveType.Int32, 15655228, false, false);
					break;
				case 9:
					if (fieldId == 1479829)
						return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Xml, 1479829, false, false);
					if (fieldId == 16068859)
						return new XmlManagedMsg.Fdef("dedupSavings", XmlManagedMsg.PrimitiveType.String, 16068859, false, false);
					if (fieldId == 14483979)
						return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Xml, 14483979, false, false);
					if (fieldId == 1242059)
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Xml, 1242059, false, false);
					if (fieldId == 2105119)
						return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.Int64, 2105119, false, false);
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list of eighteen Fdef entries on each call, so changing the returned list
		/// does not affect later calls. The entries match getFieldDef one for one but not in
		/// declaration order: the twelve non-IdName fields come first, then the six Xml fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.Int64, 15530700, false, false),
				new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.String, 5101071, false, false),
				new XmlManagedMsg.Fdef("dedupRatio", XmlManagedMsg.PrimitiveType.String, 11451597, false, false),
				new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.Int32, 8609767, false, false),
				new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.Int32, 3983961, false, false),
				new XmlManagedMsg.Fdef("dedupSavings", XmlManagedMsg.PrimitiveType.String, 16068859, false, false),
				new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt32, 13252325, false, false),
				new XmlManagedMsg.Fdef("retentionEndTime", XmlManagedMsg.PrimitiveType.Int64, 10847562, false, false),
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false),
				new XmlManagedMsg.Fdef("agedDays", XmlManagedMsg.PrimitiveType.Int32, 15655228, false, false),
				new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.Int64, 11434043, false, false),
				new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.Int64, 2105119, false, false),
				new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Xml, 1479829, false, false),
				new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Xml, 13195104, false, false),
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Xml, 11371771, false, false),
				new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Xml, 14483979, false, false),
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Xml, 1242059, false, false),
				new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.Xml, 3677, false, false)
			};
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the serialization attribute a property declares, chosen by
		/// attributeName. Attribute-mapped fields answer XmlAttributeAttribute, element fields
		/// answer XmlElementAttribute with Unqualified form, and every field answers
		/// DataMemberAttribute with an IMWSDataMember. Asking a field for an attribute it does not
		/// carry returns null, and so does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId==15530700) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Reached for any other attributeName, such as XmlElementAttribute, which
						// this attribute-mapped field does not carry.
						return null;
					}
					break;
				case 1:
					if (fieldId==5101071) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId==3983961) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId==11371771) {
						switch(attributeName) {
							// appType is an element field, so XmlAttributeAttribute has no case
							// here and a request for it gets the null below.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId==10847562) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId==633272) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId==11434043) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId==13195104) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId==13252325) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==11451597) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId==8609767) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId==3677) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId==15655228) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId==1479829) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId==16068859) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId==14483979) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId==1242059) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId==2105119) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			// Unknown ids end here, including negative ones whose remainder matches no case, and
			// matched ids whose branch breaks without returning.
			return null;
		}
		
		/// <summary>
		/// Mirrors the three attributes on the class declaration. DataContractAttribute is answered
		/// with an IMWSDataContract, and any other attributeName gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable repeat the values on the class's XmlRoot attribute
					// and need to change together with it.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsData") {
						Namespace="",
						IsNullable=false
					};
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
