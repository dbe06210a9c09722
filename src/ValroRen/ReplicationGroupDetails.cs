/*
 * Holds the details of one replication group as a message object and exposes each of its thirteen
 * members in two ways: through typed properties used by XML and data-contract serialization, and
 * through numeric field ids for callers that work field by field. Each property setter also sets a
 * companion Specified flag, so the object can tell a member that was assigned from one left at its
 * default, and getFieldValue returns that flag as its result. The id-based methods first route an
 * id on its last decimal digit and then on its full value. The same ids recur in getFieldValue,
 * setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId, so adding or
 * renaming a member means editing all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
	/// <summary>
	/// The type is marked for three serializers: binary serialization through Serializable,
	/// XmlSerializer with root element TMMsg_ReplicationGroupDetails in the empty namespace, and
	/// DataContractSerializer. Because DataContract is present, DataContractSerializer picks up
	/// only members that carry DataMember, so the public Specified fields and the isXSet properties
	/// stay out of the data contract.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TMMsg_ReplicationGroupDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public  class ReplicationGroupDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for recoveryTarget. It stays null until assigned, and getFieldValue treats
        /// null as unset whatever the companion flag says.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity recoveryTargetField;
        
        /// <summary>
        /// The recoveryTarget setter sets this to true even when the value assigned is null, and
        /// nothing in this class sets it back to false. Every member below follows the same
        /// field-plus-flag pairing.
        /// </summary>
        public bool recoveryTargetFieldSpecified;
        
        /// <summary>
        /// Because this is an int, migratedSize reads as 0 when it was never assigned, so the flag
        /// is the only way to tell an explicit 0 from an absent value.
        /// </summary>
        private int migratedSizeField;
        
        public bool migratedSizeFieldSpecified;
        
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        
        public bool replicationGroupFieldSpecified;
        
        private BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOptsField;
        
        public bool blrRecoveryOptsFieldSpecified;
        
        private MigrationDetails migrationDetailsField;
        
        public bool migrationDetailsFieldSpecified;
        
        /// <summary>
        /// Like the int above, this bool reads false by default, so an explicit false and a missing
        /// value look alike without the flag.
        /// </summary>
        private bool isRecoveryGroupOwnerField;
        
        public bool isRecoveryGroupOwnerFieldSpecified;
        
        /// <summary>
        /// Reads as the enum's zero value until assigned; getFieldValue hands that value out
        /// together with a false result.
        /// </summary>
        private ReplicationType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Holds a list reference. getFieldValue substitutes a new empty list when this is null.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationDataContract.BlockReplicationInfo> siteInfoField;
        
        public bool siteInfoFieldSpecified;
        
        private CommonDataContract.VSVendor sourceVendorField;
        
        public bool sourceVendorFieldSpecified;
        
        private ReplicationGroupContentOpType repGroupContentOpTypeField;
        
        public bool repGroupContentOpTypeFieldSpecified;
        
        private TaskInfo taskDetailField;
        
        public bool taskDetailFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference it receives, so that list
        /// object is shared with whoever passed it in.
        /// </summary>
        private System.Collections.Generic.List<VMWAdvancedRestoreOptions> replicationGroupContentField;
        
        public bool replicationGroupContentFieldSpecified;
        
        private GuestCredentials vmGuestCredentialsField;
        
        public bool vmGuestCredentialsFieldSpecified;
        
        /// <summary>
        /// Complex member written as a child element without a namespace prefix (Unqualified form).
        /// Assigning it through this setter or through setFieldValue also marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.VMAllocationPolicyEntity recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether recoveryTarget has been assigned since construction; it reads the same
        /// flag that getFieldValue returns for this member.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Simple values such as this int are serialized as XML attributes of the message element,
        /// while complex members become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int migratedSize {
            get {
                return this.migratedSizeField;
            }
            set {
                this.migratedSizeField = value;
                this.migratedSizeFieldSpecified = true;
            }
        }
        
        public bool ismigratedSizeSet {
            get {
                return this.migratedSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }
        
        public bool isblrRecoveryOptsSet {
            get {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MigrationDetails migrationDetails {
            get {
                return this.migrationDetailsField;
            }
            set {
                this.migrationDetailsField = value;
                this.migrationDetailsFieldSpecified = true;
            }
        }
        
        public bool ismigrationDetailsSet {
            get {
                return this.migrationDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the bool value itself; the isisRecoveryGroupOwnerSet property below is its
        /// assigned flag, not a second value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        
        public bool isisRecoveryGroupOwnerSet {
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReplicationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List property, XmlSerializer writes each item as its
        /// own repeated siteInfo element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BlockReplicationDataContract.BlockReplicationInfo")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<BlockReplicationDataContract.BlockReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an attribute; XmlSerializer writes the enum member's name as the
        /// attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupContentOpType repGroupContentOpType {
            get {
                return this.repGroupContentOpTypeField;
            }
            set {
                this.repGroupContentOpTypeField = value;
                this.repGroupContentOpTypeFieldSpecified = true;
            }
        }
        
        public bool isrepGroupContentOpTypeSet {
            get {
                return this.repGroupContentOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TaskInfo taskDetail {
            get {
                return this.taskDetailField;
            }
            set {
                this.taskDetailField = value;
                this.taskDetailFieldSpecified = true;
            }
        }
        
        public bool istaskDetailSet {
            get {
                return this.taskDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like siteInfo: each VMWAdvancedRestoreOptions item becomes a repeated
        /// replicationGroupContent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationGroupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.VMWAdvancedRestoreOptions")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<VMWAdvancedRestoreOptions> replicationGroupContent {
            get {
                return this.replicationGroupContentField;
            }
            set {
                this.replicationGroupContentField = value;
                this.replicationGroupContentFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupContentSet {
            get {
                return this.replicationGroupContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public GuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmGuestCredentialsSet {
            get {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set {
            }
        }
					/// <summary>
			///  Get class definition for ReplicationGroupDetails 
			/// </summary>		
			public override XmlManagedMsg.Cdef getClassDef()
			{
				// Returns a new Cdef on each call, pairing the class and namespace names with a
				// fixed numeric class id.
				return new XmlManagedMsg.Cdef("ReplicationGroupDetails", "ValroRen", 216004751);
			}

			/// <summary>
			///  Get field value for ReplicationGroupDetails 
			/// param fieldId - fieldId to look up
			/// param fieldValue - value of the field is retrieved if it is found in the lookup
			/// return returns true if the field is found in the lookup and has been set
			/// </summary>					
			public override bool getFieldValue(int fieldId, ref Object fieldValue) 
			{
				// Starts false, so an id that matches no case returns false and leaves fieldValue
				// exactly as the caller passed it.
				bool isSpecified=false;
				
				// Ids are grouped by their last decimal digit before the exact match. For example,
				// 3575610 % 10 is 0, so it is found in the first group, while 1933242 and 6701622
				// both end in 2 and share the second. Ids ending in 1, 5 or 6, and negative ids
				// (whose remainder is negative), match no group and fall through to return false.
				switch (fieldId % 10)
				{
					case (0):
						switch (fieldId)
						{
							case (3575610): 
								// Value-type members are always copied out, even when unset, so
								// the caller gets the default value (the enum's zero value here)
								// together with a false result.
								fieldValue = type;
								isSpecified = this.typeFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							default: break;
						}
						// This break is reached when the last digit matched but the full id did
						// not; control then leaves the outer switch and ends at return false.
						break;
					case (2):
						switch (fieldId)
						{
							case (1933242): 
								fieldValue = migratedSize;
								isSpecified = this.migratedSizeFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							case (6701622): 
								// Reference members are checked for null first. A null taskDetail
								// yields a fresh empty TaskInfo and false, even when the flag was
								// set by assigning null, so the caller never receives null for a
								// known complex id.
								if(taskDetail == null)
								{          				
									fieldValue = new TaskInfo();
									return false;
								}
								// Otherwise the stored reference itself is returned, not a copy,
								// so changes the caller makes through fieldValue show up in this
								// object.
								fieldValue = taskDetail;
								isSpecified = this.taskDetailFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							default: break;
						}
						break;
					case (3):
						switch (fieldId)
						{
							// 16449043, 1326813 and 13372123 all end in 3; the exact match then
							// picks one of the three complex members.
							case (16449043): 
								if(replicationGroup == null)
								{          				
									fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
									return false;
								}
								fieldValue = replicationGroup;
								isSpecified = this.replicationGroupFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							case (1326813): 
								if(blrRecoveryOpts == null)
								{          				
									fieldValue = new BlockReplicationDataContract.BLRRecoveryOptions();
									return false;
								}
								fieldValue = blrRecoveryOpts;
								isSpecified = this.blrRecoveryOptsFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							case (13372123): 
								if(vmGuestCredentials == null)
								{          				
									fieldValue = new GuestCredentials();
									return false;
								}
								fieldValue = vmGuestCredentials;
								isSpecified = this.vmGuestCredentialsFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							default: break;
						}
						break;
					case (4):
						switch (fieldId)
						{
							// 4047314 and 15819494 both end in 4; the exact match then separates
							// the enum member from the list member.
							case (4047314): 
								fieldValue = repGroupContentOpType;
								isSpecified = this.repGroupContentOpTypeFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							// The list member follows the same null rule and returns a new empty
							// list when unset. That list is not stored on this object, so filling
							// it does not change replicationGroupContent.
							case (15819494): 
								if(replicationGroupContent == null)
								{          				
									fieldValue = new System.Collections.Generic.List<VMWAdvancedRestoreOptions>();
									return false;
								}
								fieldValue = replicationGroupContent;
								isSpecified = this.replicationGroupContentFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							default: break;
						}
						break;
					case (7):
						switch (fieldId)
						{
							case (12155827): 
								fieldValue = isRecoveryGroupOwner;
								isSpecified = this.isRecoveryGroupOwnerFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							default: break;
						}
						break;
					case (8):
						switch (fieldId)
						{
							// Both ids in this group end in 8 and refer to complex members, so
							// each returns a fresh empty object when its field is null.
							case (2562438): 
								if(recoveryTarget == null)
								{          				
									fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
									return false;
								}
								fieldValue = recoveryTarget;
								isSpecified = this.recoveryTargetFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							case (4067988): 
								if(migrationDetails == null)
								{          				
									fieldValue = new MigrationDetails();
									return false;
								}
								fieldValue = migrationDetails;
								isSpecified = this.migrationDetailsFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							default: break;
						}
						break;
					case (9):
						switch (fieldId)
						{
							case (3783829): 
								if(siteInfo == null)
								{          				
									fieldValue = new System.Collections.Generic.List<BlockReplicationDataContract.BlockReplicationInfo>();
									return false;
								}
								fieldValue = siteInfo;
								isSpecified = this.siteInfoFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							case (7223619): 
								fieldValue = sourceVendor;
								isSpecified = this.sourceVendorFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							default: break;
						}
						break;
					
				}
				// Reached only when no case matched, meaning the id belongs to no member of this
				// class.
				return false;
			}
			
			/// <summary>
			///  Set field value for ReplicationGroupDetails 
			/// param fieldId - fieldId to be set
			/// param fieldValue - value of the is to be set in the fieldId 
			/// </summary>					
			public override void setFieldValue(int fieldId, Object fieldValue) 
			{
				// Uses the same digit-then-exact dispatch as getFieldValue. An id that matches
				// nothing is ignored, with no error and no change.
				switch (fieldId % 10)
				{
					case (0):
						switch (fieldId)
						{
							case (3575610): 
								// Assigning through the property rather than the field also sets
								// typeFieldSpecified. The cast unboxes, so fieldValue must be a
								// boxed ReplicationType or a boxed value of its underlying integer
								// type; null or any other boxed type throws.
								type = (ReplicationType) fieldValue;
                        	        break;
							default: break;
						}
						break;
					case (2):
						switch (fieldId)
						{
							case (1933242): 
								// Needs exactly a boxed Int32. A boxed long or short, for example,
								// throws InvalidCastException instead of converting, and null
								// throws NullReferenceException.
								migratedSize = (Int32) fieldValue;
                        	        break;
							case (6701622): 
								// Reference casts accept null, which stores null but still marks
								// taskDetail as specified. An object of the wrong type throws
								// InvalidCastException.
								taskDetail = (TaskInfo) fieldValue;
                        	        break;
							default: break;
						}
						break;
					case (3):
						switch (fieldId)
						{
							case (16449043): 
								replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity) fieldValue;
                        	        break;
							case (1326813): 
								blrRecoveryOpts = (BlockReplicationDataContract.BLRRecoveryOptions) fieldValue;
                        	        break;
							case (13372123): 
								vmGuestCredentials = (GuestCredentials) fieldValue;
                        	        break;
							default: break;
						}
						break;
					case (4):
						switch (fieldId)
						{
							case (4047314): 
								repGroupContentOpType = (ReplicationGroupContentOpType) fieldValue;
                        	        break;
							case (15819494): 
								// The cast requires a List<VMWAdvancedRestoreOptions> itself, so
								// another collection such as an array of the same elements throws.
								// The list is stored by reference, not copied.
								replicationGroupContent = (System.Collections.Generic.List<VMWAdvancedRestoreOptions>) fieldValue;
                        	        break;
							default: break;
						}
						break;
					case (7):
						switch (fieldId)
						{
							case (12155827): 
								// Unboxes to bool, so only a boxed bool is accepted; null throws
								// NullReferenceException.
								isRecoveryGroupOwner = (bool) fieldValue;
                        	        break;
							default: break;
						}
						break;
					case (8):
						switch (fieldId)
						{
							case (2562438): 
								recoveryTarget = (CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue;
                        	        break;
							case (4067988): 
								migrationDetails = (MigrationDetails) fieldValue;
                        	        break;
							default: break;
						}
						break;
					case (9):
						switch (fieldId)
						{
							case (3783829): 
								// The list is stored by reference, and siteInfoFieldSpecified is
								// set even when the value is null.
								siteInfo = (System.Collections.Generic.List<BlockReplicationDataContract.BlockReplicationInfo>) fieldValue;
                        	        break;
							case (7223619): 
								sourceVendor = (CommonDataContract.VSVendor) fieldValue;
                        	        break;
							default: break;
						}
						break;
					
				}
				return;
			}

			/// <summary>
			///  Get element instance for ReplicationGroupDetails 
			/// param fieldId - instance is returned for this fieldId
			/// return returns new instance of the field's element type
			/// </summary>					
			public override Object getElementInstance(int fieldId)
			{
				// Only the two list members have an element type to create, so only ids 15819494
				// and 3783829 produce an object. Every other id, including valid ids of non-list
				// members, yields null.
				switch (fieldId % 10)
				{
					case (4):
						switch (fieldId)
						{
							case (15819494):
								// Each call returns a new, empty element; this method does not add
								// it to replicationGroupContent.
								return new VMWAdvancedRestoreOptions();
							default: break;
						}
						break;
					case (9):
						switch (fieldId)
						{
							case (3783829):
								return new BlockReplicationDataContract.BlockReplicationInfo();
							default: break;
						}
						break;
					
				}
				return null;
			}

			/// <summary>
			///  Given field name, return field ID
			/// param fieldName - name of the field
			/// return field ID for the given name 
			/// </summary>					
			public override int getNameToFieldId(string fieldName)
			{
				// Matching is exact and case-sensitive on the property name, so "Type" or
				// "siteinfo" returns 0.
				switch (fieldName)
				{
					case "recoveryTarget": 
						return 2562438;
					case "migratedSize": 
						return 1933242;
					case "replicationGroup": 
						return 16449043;
					case "blrRecoveryOpts": 
						return 1326813;
					case "migrationDetails": 
						return 4067988;
					case "isRecoveryGroupOwner": 
						return 12155827;
					case "type": 
						return 3575610;
					case "siteInfo": 
						return 3783829;
					case "sourceVendor": 
						return 7223619;
					case "repGroupContentOpType": 
						return 4047314;
					case "taskDetail": 
						return 6701622;
					case "replicationGroupContent": 
						return 15819494;
					case "vmGuestCredentials": 
						return 13372123;
					default:
						// 0 serves as the not-found id. 0 % 10 selects the 0 group in the id-based
						// methods, but no case there matches 0, so they return false or null, or
						// do nothing.
						return 0;
				}
			}
			
			/// <summary>
			///  Get field definition for given field ID
			/// param fieldId - field ID for which field definition is obtained
			/// return field definition for the given field ID
			/// </summary>					
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
					// Each call returns a new Fdef holding the name, primitive kind and id plus
					// two flags. In this class the first flag is true only for siteInfo and
					// replicationGroupContent, the two List members. The second flag is true only
					// for the three enum members type, repGroupContentOpType and sourceVendor.
					switch (fieldId % 10)
					{
						case (0):
							switch (fieldId)
							{
								case (3575610):
									return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true);
								default: break;
							}
							break;
						case (2):
							switch (fieldId)
							{
								case (1933242):
									return new XmlManagedMsg.Fdef("migratedSize", XmlManagedMsg.PrimitiveType.IntType, 1933242, false, false);
								case (6701622):
									return new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.ComplexType, 6701622, false, false);
								default: break;
							}
							break;
						case (3):
							switch (fieldId)
							{
								case (16449043):
									return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.ComplexType, 16449043, false, false);
								case (1326813):
									return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.ComplexType, 1326813, false, false);
								case (13372123):
									return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.ComplexType, 13372123, false, false);
								default: break;
							}
							break;
						case (4):
							switch (fieldId)
							{
								case (4047314):
									return new XmlManagedMsg.Fdef("repGroupContentOpType", XmlManagedMsg.PrimitiveType.EnumType, 4047314, false, true);
								case (15819494):
									return new XmlManagedMsg.Fdef("replicationGroupContent", XmlManagedMsg.PrimitiveType.ComplexType, 15819494, true, false);
								default: break;
							}
							break;
						case (7):
							switch (fieldId)
							{
								case (12155827):
									return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.BoolType, 12155827, false, false);
								default: break;
							}
							break;
						case (8):
							switch (fieldId)
							{
								case (2562438):
									return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.ComplexType, 2562438, false, false);
								case (4067988):
									return new XmlManagedMsg.Fdef("migrationDetails", XmlManagedMsg.PrimitiveType.ComplexType, 4067988, false, false);
								default: break;
							}
							break;
						case (9):
							switch (fieldId)
							{
								case (3783829):
									return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ComplexType, 3783829, true, false);
								case (7223619):
									return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.EnumType, 7223619, false, true);
								default: break;
							}
							break;
					}
				// Returns null for ids outside this class, in line with the not-found results of
				// the other lookups.
				return null;
			}

			/// <summary>
			///  Get all fields defined for this class
			/// return all fields defined for this class
			/// </summary>					
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				// Lists all thirteen members with the same Fdef values that getFieldDef returns
				// per id. They are ordered by kind (int, bool, enums, then complex types) rather
				// than by declaration. A new list is built on each call, so a caller that changes
				// it affects no other caller.
				return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
					{
							new XmlManagedMsg.Fdef("migratedSize", XmlManagedMsg.PrimitiveType.IntType, 1933242, false, false),
							new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.BoolType, 12155827, false, false),
							new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true),
							new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.EnumType, 7223619, false, true),
							new XmlManagedMsg.Fdef("repGroupContentOpType", XmlManagedMsg.PrimitiveType.EnumType, 4047314, false, true),
							new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.ComplexType, 2562438, false, false),
							new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.ComplexType, 16449043, false, false),
							new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.ComplexType, 1326813, false, false),
							new XmlManagedMsg.Fdef("migrationDetails", XmlManagedMsg.PrimitiveType.ComplexType, 4067988, false, false),
							new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ComplexType, 3783829, true, false),
							new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.ComplexType, 6701622, false, false),
							new XmlManagedMsg.Fdef("replicationGroupContent", XmlManagedMsg.PrimitiveType.ComplexType, 15819494, true, false),
							new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.ComplexType, 13372123, false, false),

					};

			}

			/// <summary>
			///  Get attributes defined for this class
			/// return Attribute for given field and attribute name
			/// </summary>					
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				// Rebuilds, on request, the attributes each property carries. Simple members
				// answer XmlAttribute and IMWSDataMember, complex members answer XmlElement with
				// Unqualified form and IMWSDataMember, and list members also answer ListAttribute.
				// Asking for an attribute kind a member does not carry returns null, as does an
				// unknown id.
				switch (fieldId % 10)
						{
							case (0):
								switch (fieldId)
								{
									case (3575610):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									default: break;
								}
								break;
							case (2):
								switch (fieldId)
								{
									case (1933242):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									case (6701622):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										// ElementName is left empty here, in line with the unnamed
										// XmlElement on the taskDetail property, whereas the list
										// members below pass their element names explicitly.
										return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									default: break;
								}
								break;
							case (3):
								switch (fieldId)
								{
									case (16449043):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									case (1326813):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									case (13372123):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									default: break;
								}
								break;
							case (4):
								switch (fieldId)
								{
									case (4047314):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									case (15819494):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMWAdvancedRestoreOptions");
									case XmlManagedMsg.AttributeEnum.XmlElement:
										// The explicit name matches the one given in the
										// XmlElement on the replicationGroupContent property.
										return new System.Xml.Serialization.XmlElementAttribute("replicationGroupContent")
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									default: break;
								}
								break;
							case (7):
								switch (fieldId)
								{
									case (12155827):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									default: break;
								}
								break;
							case (8):
								switch (fieldId)
								{
									case (2562438):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									case (4067988):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									default: break;
								}
								break;
							case (9):
								switch (fieldId)
								{
									case (3783829):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
									case XmlManagedMsg.AttributeEnum.XmlElement:
										// As with replicationGroupContent, the list element is
										// named explicitly, matching the property's own
										// XmlElement.
										return new System.Xml.Serialization.XmlElementAttribute("siteInfo")
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									case (7223619):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									default: break;
								}
								break;
						}
					// Reached for ids whose last digit or full value matches no member.
					return null;
			}

			/// <summary>
			///  Get class attributes defined for this class
			/// return Attribute for given attribute name
			/// </summary>					
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				// Rebuilds the three class-level attributes declared on the type and returns null
				// for any other kind.
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name, empty namespace and IsNullable false all match the XmlRoot
					// declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupDetails")
					{
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
				}
			}

    }
}
