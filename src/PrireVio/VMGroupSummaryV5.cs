/*
 * Carries 22 named values as one message object usable two ways: through XML or data-contract
 * serialization driven by the attributes on its properties, or through integer field ids handed to
 * the overridden accessor and metadata methods. Each value sits in a private backing field next to
 * a public Specified flag raised by the property setter, and getFieldValue reports that flag so
 * callers can tell an assigned value from a default. getNameToFieldId maps member names to ids.
 * The other id-based methods route each id by its last decimal digit, then match it exactly, so
 * ids, names and kinds must agree everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using PrireVio;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// The class attributes set the XML root element name CVModels_VMGroupSummaryV5 with an empty
	/// namespace and IsNullable false. getClassAttribute rebuilds the same XmlRoot settings by
	/// hand, so a change here must be repeated there. CSMessageBase declares the id-based members
	/// that this class overrides below.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_VMGroupSummaryV5", Namespace="", IsNullable=false)]
        [DataContract]
	public class VMGroupSummaryV5:CSMessageBase
	{
	
		/// <summary>
		/// Backing store for Hypervisor; it stays null until assigned. Every value in this class
		/// follows the same pairing: a private field read and written by the id-based methods only
		/// through its property, plus a public Specified flag.
		/// </summary>
		private IdNameDisplayName HypervisorField;
		/// <summary>
		/// Becomes true on the first assignment through Hypervisor, including an assignment of
		/// null, and nothing in this class sets it back to false. Because it is a public field,
		/// outside code can still write it directly, which changes what getFieldValue reports
		/// without touching the value.
		/// </summary>
		public bool HypervisorFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public IdNameDisplayName Hypervisor 
		{
			get 
			{
				return this.HypervisorField;
			}
			// Raising the flag right after storing the value is what lets getFieldValue later
			// return true for this member; a write that bypassed the property would leave the flag
			// false.
			set 
			{
				this.HypervisorField = value;
				this.HypervisorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag for callers that work by property. The empty setter discards
		/// whatever is assigned, so the flag changes only through the Hypervisor setter or a direct
		/// write to the public field.
		/// </summary>
		public bool isHypervisorSet
		{
			get { return HypervisorFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Instance is an XML child element like Hypervisor. Its id 15792309 ends in 9, so
				/// every dispatch switch looks for it in bucket 9, and getFieldValue substitutes a
				/// new empty IdName while it is null.
				/// </summary>
				private IdName InstanceField;
		public bool InstanceFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public IdName Instance 
		{
			get 
			{
				return this.InstanceField;
			}
			set 
			{
				this.InstanceField = value;
				this.InstanceFieldSpecified = true;
			}
		}
		
		public bool isInstanceSet
		{
			get { return InstanceFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// The property has the same name as its type vmBackupInfo. In a cast or a new
				/// expression the bare name denotes the type, while this.vmBackupInfo in the
				/// id-based methods denotes the property. Its id 6475687 falls in bucket 7.
				/// </summary>
				private vmBackupInfo vmBackupInfoField;
		public bool vmBackupInfoFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public vmBackupInfo vmBackupInfo 
		{
			get 
			{
				return this.vmBackupInfoField;
			}
			set 
			{
				this.vmBackupInfoField = value;
				this.vmBackupInfoFieldSpecified = true;
			}
		}
		
		public bool isvmBackupInfoSet
		{
			get { return vmBackupInfoFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// String written as an XML attribute. getFieldValue returns this value even when
				/// it is null and never swaps in an empty string, so a caller must check the
				/// returned flag and the value separately. Assigning null still marks it specified.
				/// Its id 5798815 sits in bucket 5.
				/// </summary>
				private string regionNameField;
		public bool regionNameFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public string regionName 
		{
			get 
			{
				return this.regionNameField;
			}
			set 
			{
				this.regionNameField = value;
				this.regionNameFieldSpecified = true;
			}
		}
		
		public bool isregionNameSet
		{
			get { return regionNameFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Value-typed flag: until assigned it reads false, and getFieldValue reports that
				/// with a false result. A default false and an assigned false therefore differ only
				/// in the Specified flag. Its id 13954131 is in bucket 1.
				/// </summary>
				private bool isProtectionGroupGeneratedField;
		public bool isProtectionGroupGeneratedFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public bool isProtectionGroupGenerated 
		{
			get 
			{
				return this.isProtectionGroupGeneratedField;
			}
			set 
			{
				this.isProtectionGroupGeneratedField = value;
				this.isProtectionGroupGeneratedFieldSpecified = true;
			}
		}
		
		public bool isisProtectionGroupGeneratedSet
		{
			get { return isProtectionGroupGeneratedFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Plain string attribute with id 7680989 in bucket 9. That bucket holds four ids,
				/// the most of any bucket, so a new id ending in 9 joins that inner switch.
				/// </summary>
				private string cloudVendorField;
		public bool cloudVendorFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public string cloudVendor 
		{
			get 
			{
				return this.cloudVendorField;
			}
			set 
			{
				this.cloudVendorField = value;
				this.cloudVendorFieldSpecified = true;
			}
		}
		
		public bool iscloudVendorSet
		{
			get { return cloudVendorFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// The only member whose id, 16449043, ends in 3, so bucket 3 in each dispatch
				/// switch holds this single case. While it is null, getFieldValue gives back a
				/// fresh IdName and reports false.
				/// </summary>
				private IdName replicationGroupField;
		public bool replicationGroupFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public IdName replicationGroup 
		{
			get 
			{
				return this.replicationGroupField;
			}
			set 
			{
				this.replicationGroupField = value;
				this.replicationGroupFieldSpecified = true;
			}
		}
		
		public bool isreplicationGroupSet
		{
			get { return replicationGroupFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// The only member in bucket 6 (id 3507196). As a string attribute it is returned
				/// as-is, null included.
				/// </summary>
				private string descriptionField;
		public bool descriptionFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public string description 
		{
			get 
			{
				return this.descriptionField;
			}
			set 
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet
		{
			get { return descriptionFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Id 3737429, bucket 9. The capitalized spelling is the exact key getNameToFieldId
				/// expects; string switch matching is case-sensitive, so snapBackupEnabled maps to
				/// 0.
				/// </summary>
				private bool SnapBackupEnabledField;
		public bool SnapBackupEnabledFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public bool SnapBackupEnabled 
		{
			get 
			{
				return this.SnapBackupEnabledField;
			}
			set 
			{
				this.SnapBackupEnabledField = value;
				this.SnapBackupEnabledFieldSpecified = true;
			}
		}
		
		public bool isSnapBackupEnabledSet
		{
			get { return SnapBackupEnabledFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Holds the smallest id, 490538. Since 490538 % 10 = 8, it shares bucket 8 with
				/// lastBackup.
				/// </summary>
				private bool isSnapshotV2Field;
		public bool isSnapshotV2FieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public bool isSnapshotV2 
		{
			get 
			{
				return this.isSnapshotV2Field;
			}
			set 
			{
				this.isSnapshotV2Field = value;
				this.isSnapshotV2FieldSpecified = true;
			}
		}
		
		public bool isisSnapshotV2Set
		{
			get { return isSnapshotV2FieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// The only collection member. The XmlElement attribute on a list makes
				/// XmlSerializer write one tags element per item with no wrapping element. On the
				/// id side, getFieldDef marks it as a list and getElementInstance creates its
				/// items.
				/// </summary>
				private System.Collections.Generic.List<IdNameValue> tagsField;
		public bool tagsFieldSpecified;
		
		[XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
                [DataMember]
		public System.Collections.Generic.List<IdNameValue> tags 
		{
			get 
			{
				return this.tagsField;
			}
			// Keeps the caller's list reference rather than a copy, so later changes to that list
			// show through this property and through getFieldValue.
			set 
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet
		{
			get { return tagsFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Enum kept by value; until set it holds the enum's zero value. getFieldDef gives
				/// it Enum kind with the last flag true, and it is one of three members with that
				/// combination.
				/// </summary>
				private VSVendor HypervisorTypeField;
		public bool HypervisorTypeFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public VSVendor HypervisorType 
		{
			get 
			{
				return this.HypervisorTypeField;
			}
			set 
			{
				this.HypervisorTypeField = value;
				this.HypervisorTypeFieldSpecified = true;
			}
		}
		
		public bool isHypervisorTypeSet
		{
			get { return HypervisorTypeFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Typed as lastBackupV5, which is the type getFieldValue instantiates while this
				/// is null. Its id 8989688 is in bucket 8.
				/// </summary>
				private lastBackupV5 lastBackupField;
		public bool lastBackupFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public lastBackupV5 lastBackup 
		{
			get 
			{
				return this.lastBackupField;
			}
			set 
			{
				this.lastBackupField = value;
				this.lastBackupFieldSpecified = true;
			}
		}
		
		public bool islastBackupSet
		{
			get { return lastBackupFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Id 12741745 shares bucket 5 with regionName.
				/// </summary>
				private bool isDefaultVMGroupField;
		public bool isDefaultVMGroupFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public bool isDefaultVMGroup 
		{
			get 
			{
				return this.isDefaultVMGroupField;
			}
			set 
			{
				this.isDefaultVMGroupField = value;
				this.isDefaultVMGroupFieldSpecified = true;
			}
		}
		
		public bool isisDefaultVMGroupSet
		{
			get { return isDefaultVMGroupFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// One of two ids ending in 0. Since 4035080 % 10 = 0, it is matched in bucket 0 of
				/// every dispatch switch.
				/// </summary>
				private IdName vmGroupField;
		public bool vmGroupFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public IdName vmGroup 
		{
			get 
			{
				return this.vmGroupField;
			}
			set 
			{
				this.vmGroupField = value;
				this.vmGroupFieldSpecified = true;
			}
		}
		
		public bool isvmGroupSet
		{
			get { return vmGroupFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Id 10165550, the other member of bucket 0.
				/// </summary>
				private bool storagePolicyRetentionExtensionField;
		public bool storagePolicyRetentionExtensionFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public bool storagePolicyRetentionExtension 
		{
			get 
			{
				return this.storagePolicyRetentionExtensionField;
			}
			set 
			{
				this.storagePolicyRetentionExtensionField = value;
				this.storagePolicyRetentionExtensionFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicyRetentionExtensionSet
		{
			get { return storagePolicyRetentionExtensionFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Holds a CommcellInfo element. Its id 1495662 is in bucket 2.
				/// </summary>
				private CommcellInfo commcellField;
		public bool commcellFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public CommcellInfo commcell 
		{
			get 
			{
				return this.commcellField;
			}
			set 
			{
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}
		
		public bool iscommcellSet
		{
			get { return commcellFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Holds a companyInfo element. Its id 10959997 is in bucket 7, alongside
				/// vmBackupInfo and plan.
				/// </summary>
				private companyInfo companyField;
		public bool companyFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public companyInfo company 
		{
			get 
			{
				return this.companyField;
			}
			set 
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet
		{
			get { return companyFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Enum written as an XML attribute. Its id 16254434 shares bucket 4 with status.
				/// </summary>
				private IndexingStatusType indexingStatusField;
		public bool indexingStatusFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public IndexingStatusType indexingStatus 
		{
			get 
			{
				return this.indexingStatusField;
			}
			set 
			{
				this.indexingStatusField = value;
				this.indexingStatusFieldSpecified = true;
			}
		}
		
		public bool isindexingStatusSet
		{
			get { return indexingStatusFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Capitalized member with id 3897152 in bucket 2, beside commcell.
				/// </summary>
				private IdName BackupsetField;
		public bool BackupsetFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public IdName Backupset 
		{
			get 
			{
				return this.BackupsetField;
			}
			set 
			{
				this.BackupsetField = value;
				this.BackupsetFieldSpecified = true;
			}
		}
		
		public bool isBackupsetSet
		{
			get { return BackupsetFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// Id 3443497 is in bucket 7. getFieldValue returns a new PlanIdNameType while this
				/// is unset.
				/// </summary>
				private PlanIdNameType planField;
		public bool planFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
                [DataMember]
		public PlanIdNameType plan 
		{
			get 
			{
				return this.planField;
			}
			set 
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet
		{
			get { return planFieldSpecified;  }
			set						{}
		}
				/// <summary>
				/// VMSLASTATUS enum written as an XML attribute. Its id 13488114 is in bucket 4.
				/// </summary>
				private VMSLASTATUS statusField;
		public bool statusFieldSpecified;
		
		[XmlAttribute]
                [DataMember]
		public VMSLASTATUS status 
		{
			get 
			{
				return this.statusField;
			}
			set 
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get { return statusFieldSpecified;  }
			set						{}
		}
        
        /// <summary>
        /// Gives the base class the type name, the namespace string and a fixed number, building a
        /// new Cdef on each call. The number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMGroupSummaryV5"
                                        , "PrireVio"
                                        , 2016850845);
        }

        /// <summary>
        /// Copies one member into fieldValue by id and returns whether that member counts as set.
        /// The outer switch on fieldId % 10 picks a bucket by last digit and the inner switch
        /// matches the full id. For example, 9572151 % 10 = 1, and bucket 1 holds 9572151
        /// (Hypervisor), 13954131 and 3552281. An id that no case knows returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case 4035080:
                            // Reference members never come back as null. A null member yields a
                            // new empty object with a false result, so a caller can read into it
                            // without a null check. That empty object is not stored, and the
                            // member stays null.
                            if (vmGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = vmGroup;
                            // For a non-null member the result is the flag. The backing field can
                            // only become non-null through the setter, which raises the flag, so
                            // this is true unless the public flag was written directly.
                            return vmGroupFieldSpecified;

                        case 10165550:
                            // Value-typed members are boxed into fieldValue whatever their state,
                            // so an unset bool comes back as false with a false result.
                            fieldValue = storagePolicyRetentionExtension;
                            return storagePolicyRetentionExtensionFieldSpecified;

                        // The bucket matched but the id did not, so the method reports not set and
                        // leaves fieldValue untouched.
                        default:
                            return false;

                    }
                case 1:
                    switch (fieldId)
                    {

                        case 9572151:
                            if (Hypervisor == null)
                            {
                                fieldValue = new IdNameDisplayName();
                                return false;
                            }
                            fieldValue = Hypervisor;
                            return HypervisorFieldSpecified;

                        case 13954131:
                            fieldValue = isProtectionGroupGenerated;
                            return isProtectionGroupGeneratedFieldSpecified;

                        case 3552281:
                            if (tags == null)
                            {
                                // This empty list is only a placeholder. Adding to it does not
                                // change tags, which stays null.
                                fieldValue = new System.Collections.Generic.List<IdNameValue>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;

                        default:
                            return false;

                    }
                case 2:
                    switch (fieldId)
                    {

                        case 1495662:
                            if (commcell == null)
                            {
                                fieldValue = new CommcellInfo();
                                return false;
                            }
                            fieldValue = commcell;
                            return commcellFieldSpecified;

                        case 3897152:
                            if (Backupset == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = Backupset;
                            return BackupsetFieldSpecified;

                        default:
                            return false;

                    }
                case 3:
                    switch (fieldId)
                    {

                        case 16449043:
                            if (replicationGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = replicationGroup;
                            return replicationGroupFieldSpecified;

                        default:
                            return false;

                    }
                case 4:
                    switch (fieldId)
                    {

                        case 16254434:
                            // Enums box with their declared type, so a caller casting the object
                            // back must use IndexingStatusType.
                            fieldValue = indexingStatus;
                            return indexingStatusFieldSpecified;

                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;

                        default:
                            return false;

                    }
                case 5:
                    switch (fieldId)
                    {

                        case 5798815:
                            // Strings pass through unchanged, so an unset or null regionName comes
                            // back as null rather than an empty string.
                            fieldValue = regionName;
                            return regionNameFieldSpecified;

                        case 12741745:
                            fieldValue = isDefaultVMGroup;
                            return isDefaultVMGroupFieldSpecified;

                        default:
                            return false;

                    }
                case 6:
                    switch (fieldId)
                    {

                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;

                        default:
                            return false;

                    }
                case 7:
                    switch (fieldId)
                    {

                        case 6475687:
                            // this.vmBackupInfo names the property, while new vmBackupInfo() below
                            // constructs the type of the same name.
                            if (this.vmBackupInfo == null)
                            {
                                fieldValue = new vmBackupInfo();
                                return false;
                            }
                            fieldValue = this.vmBackupInfo;
                            return vmBackupInfoFieldSpecified;

                        case 10959997:
                            if (company == null)
                            {
                                fieldValue = new companyInfo();
                                return false;
                            }
                            fieldValue = company;
                            return companyFieldSpecified;

                        case 3443497:
                            if (plan == null)
                            {
                                fieldValue = new PlanIdNameType();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;

                        default:
                            return false;

                    }
                case 8:
                    switch (fieldId)
                    {

                        case 490538:
                            fieldValue = isSnapshotV2;
                            return isSnapshotV2FieldSpecified;

                        case 8989688:
                            // Same fallback as the other reference members, this time building a
                            // lastBackupV5.
                            if (this.lastBackup == null)
                            {
                                fieldValue = new lastBackupV5();
                                return false;
                            }
                            fieldValue = this.lastBackup;
                            return lastBackupFieldSpecified;

                        default:
                            return false;

                    }
                case 9:
                    switch (fieldId)
                    {

                        case 15792309:
                            if (Instance == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = Instance;
                            return InstanceFieldSpecified;

                        case 7680989:
                            fieldValue = cloudVendor;
                            return cloudVendorFieldSpecified;

                        case 3737429:
                            fieldValue = SnapBackupEnabled;
                            return SnapBackupEnabledFieldSpecified;

                        case 2203409:
                            // Boxed as VSVendor. A caller casting to a different enum type gets
                            // the wrong meaning or an exception.
                            fieldValue = HypervisorType;
                            return HypervisorTypeFieldSpecified;

                        default:
                            return false;

                    }
            }
     // Reached only when fieldId % 10 falls outside 0 to 9. In C# that happens for negative ids
     // not divisible by 10; for example, -7 % 10 = -7. Every bucket above returns on its own.
     return false;
}

        /// <summary>
        /// Stores fieldValue into the member named by fieldId, going through the property so that
        /// its Specified flag is raised. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null for a bool or enum member throws NullReferenceException
        /// on unboxing. Null for a reference member is stored, and that member still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case 4035080:
                            // Null passes this reference cast and leaves vmGroup null but
                            // specified. After that, getFieldValue returns a new IdName and false,
                            // because its null check runs before the flag is read.
                            vmGroup = (IdName)fieldValue;
                            return;

                        case 10165550:
                            // Unboxing needs a boxed bool; a boxed int or string here throws
                            // InvalidCastException.
                            storagePolicyRetentionExtension = (bool)fieldValue;
                            return;

                    }
                    // An id ending in 0 that matches neither case ends up here, and the call does
                    // nothing.
                    break;
                case 1:
                    switch (fieldId)
                    {

                        case 9572151:
                            Hypervisor = (IdNameDisplayName)fieldValue;
                            return;

                        case 13954131:
                            isProtectionGroupGenerated = (bool)fieldValue;
                            return;

                        case 3552281:
                            // The list object itself is kept; its items are not copied.
                            tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                            return;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        case 1495662:
                            commcell = (CommcellInfo)fieldValue;
                            return;

                        case 3897152:
                            Backupset = (IdName)fieldValue;
                            return;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16449043:
                            replicationGroup = (IdName)fieldValue;
                            return;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 16254434:
                            indexingStatus = (IndexingStatusType)fieldValue;
                            return;

                        case 13488114:
                            status = (VMSLASTATUS)fieldValue;
                            return;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 5798815:
                            // The string cast accepts null, which leaves regionName null yet marks
                            // it specified.
                            regionName = (string)fieldValue;
                            return;

                        case 12741745:
                            isDefaultVMGroup = (bool)fieldValue;
                            return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 3507196:
                            description = (string)fieldValue;
                            return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 6475687:
                            // The this. prefix selects the property, while the cast names the
                            // vmBackupInfo type.
                            this.vmBackupInfo = (vmBackupInfo)fieldValue;
                            return;

                        case 10959997:
                            company = (companyInfo)fieldValue;
                            return;

                        case 3443497:
                            plan = (PlanIdNameType)fieldValue;
                            return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        case 490538:
                            isSnapshotV2 = (bool)fieldValue;
                            return;

                        case 8989688:
                            this.lastBackup = (lastBackupV5)fieldValue;
                            return;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 15792309:
                            Instance = (IdName)fieldValue;
                            return;

                        case 7680989:
                            cloudVendor = (string)fieldValue;
                            return;

                        case 3737429:
                            SnapBackupEnabled = (bool)fieldValue;
                            return;

                        case 2203409:
                            HypervisorType = (VSVendor)fieldValue;
                            return;

                    }
                    // Unknown ids, and negative ids whose remainder has no bucket, fall out here
                    // silently without an exception.
                    break;
            }
        }

        /// <summary>
        /// Creates an empty item for a collection member, so a reader can fill it before adding it
        /// to the list. Only tags (id 3552281, remainder 1) is a collection, so only that id yields
        /// an IdNameValue. Every other id, including the ids of single-object members, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 3552281:
                            return new IdNameValue();

                    }
                    break;
            }
            // Null covers scalar members, single-object members and unknown ids alike.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match on the property names, which
        /// are the same names used in getFieldDef and getAllFields. Any other string returns 0,
        /// including a name that differs only in case. A null name also reaches the default case,
        /// because a switch on a null string matches no constant.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Hypervisor":
                    return 9572151;

                case "Instance":
                    return 15792309;

                case "vmBackupInfo":
                    return 6475687;

                case "regionName":
                    return 5798815;

                case "isProtectionGroupGenerated":
                    return 13954131;

                case "cloudVendor":
                    return 7680989;

                case "replicationGroup":
                    return 16449043;

                case "description":
                    return 3507196;

                case "SnapBackupEnabled":
                    return 3737429;

                case "isSnapshotV2":
                    return 490538;

                case "tags":
                    return 3552281;

                case "HypervisorType":
                    return 2203409;

                case "lastBackup":
                    return 8989688;

                case "isDefaultVMGroup":
                    return 12741745;

                case "vmGroup":
                    return 4035080;

                case "storagePolicyRetentionExtension":
                    return 10165550;

                case "commcell":
                    return 1495662;

                case "company":
                    return 10959997;

                case "indexingStatus":
                    return 16254434;

                case "Backupset":
                    return 3897152;

                case "plan":
                    return 3443497;

                case "status":
                    return 13488114;

                // 0 matches no member id. Because 0 % 10 = 0 but bucket 0 only knows 4035080 and
                // 10165550, passing 0 on to the other methods yields false, null or a no-op.
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Describes one member by id: its name, a PrimitiveType kind, the id again and two flags.
        /// The fourth argument is true only for tags, the single List member. The fifth is true
        /// only for the three enum members HypervisorType, indexingStatus and status. Unknown ids
        /// return null, so callers must check before use. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case 4035080:
                            return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Class, 4035080, false, false);

                        case 10165550:
                            return new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.Boolean, 10165550, false, false);

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {

                        case 9572151:
                            return new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.Class, 9572151, false, false);

                        case 13954131:
                            return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.Boolean, 13954131, false, false);

                        case 3552281:
                            // The fourth argument set to true here matches getElementInstance
                            // creating IdNameValue items for this same id.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        case 1495662:
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false);

                        case 3897152:
                            return new XmlManagedMsg.Fdef("Backupset", XmlManagedMsg.PrimitiveType.Class, 3897152, false, false);

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16449043:
                            return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Class, 16449043, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 16254434:
                            // Enum kind with the fifth flag set, the same as HypervisorType and
                            // status.
                            return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.Enum, 16254434, false, true);

                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 5798815:
                            return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);

                        case 12741745:
                            return new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.Boolean, 12741745, false, false);

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 6475687:
                            return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Class, 6475687, false, false);

                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false);

                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        case 490538:
                            return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.Boolean, 490538, false, false);

                        case 8989688:
                            return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Class, 8989688, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 15792309:
                            return new XmlManagedMsg.Fdef("Instance", XmlManagedMsg.PrimitiveType.Class, 15792309, false, false);

                        case 7680989:
                            return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.String, 7680989, false, false);

                        case 3737429:
                            return new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3737429, false, false);

                        case 2203409:
                            return new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.Enum, 2203409, false, true);

                    }
                    break;
            }
            // Reached for ids that no bucket recognizes, including negative remainders.
            return null;
        }

        /// <summary>
        /// Lists all 22 members in a new list on each call, so a caller may change the list freely.
        /// The first 11 entries are the members written as XML attributes and the last 11 are those
        /// written as elements. Each entry carries the same arguments that getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false),
                new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.Boolean, 13954131, false, false),
                new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.String, 7680989, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3737429, false, false),
                new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.Boolean, 490538, false, false),
                new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.Enum, 2203409, false, true),
                new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.Boolean, 12741745, false, false),
                new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.Boolean, 10165550, false, false),
                new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.Enum, 16254434, false, true),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true),
                new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.Class, 9572151, false, false),
                new XmlManagedMsg.Fdef("Instance", XmlManagedMsg.PrimitiveType.Class, 15792309, false, false),
                new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Class, 6475687, false, false),
                new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Class, 16449043, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false),
                new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Class, 8989688, false, false),
                new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Class, 4035080, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false),
                new XmlManagedMsg.Fdef("Backupset", XmlManagedMsg.PrimitiveType.Class, 3897152, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object that reproduces one member's serialization metadata for
        /// the requested attribute kind. Element members get XmlElementAttribute with unqualified
        /// form, attribute members get XmlAttributeAttribute, and every member gets IMWSDataMember
        /// where its property declares DataMember. A kind the member does not carry, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case 4035080:
                            switch (attributeName)
                            {
                                // Asking an element member for XmlAttributeA falls out of this
                                // inner switch and ends with null. That is how a caller can tell
                                // the two XML forms apart.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 10165550:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {

                        case 9572151:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 13954131:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    // Only tags sets ElementName, matching the explicit name in
                                    // its property's XmlElement, and only tags answers
                                    // ListAttributeA.
                                    return new System.Xml.Serialization.XmlElementAttribute { ElementName = "tags" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttributeA:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        case 1495662:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 3897152:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16449043:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 16254434:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 5798815:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 12741745:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 6475687:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 10959997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        case 490538:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 8989688:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 15792309:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeA:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 7680989:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 3737429:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 2203409:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
            }
            // Reached for any id or attribute kind that no case above handles.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind: Serializable; XmlRoot with the root name,
        /// an empty namespace and IsNullable false, as declared on the class; and IMWSDataContract
        /// where the class declares DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableA:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootA:
                    return new XmlRootAttribute("CVModels_VMGroupSummaryV5") { Namespace = "" , IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractA:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
	}
}
