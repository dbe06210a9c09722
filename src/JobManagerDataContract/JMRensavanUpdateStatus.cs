/*
 * Holds one status report as a policy name and type, several client counters, a total size and
 * four lists of status records, and exposes every member both through XML and data-contract
 * attributes and through integer field ids used by the XmlManagedMsg base type. Each property
 * setter also raises a matching public flag, and the id-based getter returns that flag, so a
 * caller can tell a value that was assigned from a default. getNameToFieldId turns a member name
 * into its id. The other id-based methods switch first on the id's last digit and then on the
 * exact id, so a field's id must agree across all of them. getAllFields and getClassDef describe
 * the message as a whole.
 */
#pragma warning disable 1591

namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


	/// <summary>
	/// Every one of the fifteen data members follows one pattern: a private backing field, a public
	/// property whose setter also sets a public "FieldSpecified" flag, and a read-only "is...Set"
	/// property that mirrors the flag. The flags and the "is...Set" properties carry no DataMember,
	/// so a data-contract serializer leaves them out and only rebuilds them when it assigns a
	/// member through its setter. The XmlRoot name given here is repeated in getClassAttribute, and
	/// the two must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JMRensavanUpdateStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class JMRensavanUpdateStatus : CSMessageBase 
    {
		/// <summary>
		/// Stays null until a value is assigned. A null string passed through the setter still
		/// counts as specified.
		/// </summary>
		private string monitoringPolicyNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string monitoringPolicyName {
			get {
				return this.monitoringPolicyNameField;
			}
			set {
				this.monitoringPolicyNameField = value;
				// The flag is raised on every assignment, including one that stores the same value
				// or null. It is never lowered here, so once a member has been assigned it reports
				// as set for the life of the object.
				this.monitoringPolicyNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a public field rather than a property, so outside code can clear it directly.
		/// getFieldValue would then return false for this member while the stored name is still
		/// held.
		/// </summary>
		public bool monitoringPolicyNameFieldSpecified;
        /// <summary>
        /// Reports the same flag as monitoringPolicyNameFieldSpecified. It never tracks the value
        /// itself.
        /// </summary>
        public bool ismonitoringPolicyNameSet
        {
            get
            {
                return monitoringPolicyNameFieldSpecified;
            }
            // Assigning to this property has no effect. The result always comes from the flag.
            set { }
        }
		/// <summary>
		/// Starts at 0 like every int here. The flag is the only way to tell "never set" from "set
		/// to 0".
		/// </summary>
		private int totalInProgressClientsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int totalInProgressClients {
			get {
				return this.totalInProgressClientsField;
			}
			set {
				this.totalInProgressClientsField = value;
				// Worked case: after totalInProgressClients = 0, getFieldValue(5304402) yields 0
				// and true. On a new object it yields 0 and false.
				this.totalInProgressClientsFieldSpecified = true;
			}
		}
		public bool totalInProgressClientsFieldSpecified;
        public bool istotalInProgressClientsSet
        {
            get
            {
                return totalInProgressClientsFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Backing field for totalClients. No code in this type checks it against the other
		/// counters or against the list lengths, so none of them has to agree.
		/// </summary>
		private int totalClientsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int totalClients {
			get {
				return this.totalClientsField;
			}
			set {
				this.totalClientsField = value;
				// Same flag rule as the other members: raised by every assignment and left
				// untouched by reads.
				this.totalClientsFieldSpecified = true;
			}
		}
		public bool totalClientsFieldSpecified;
        public bool istotalClientsSet
        {
            get
            {
                return totalClientsFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Stays null until a list is assigned. The getter returns this reference itself and never
		/// substitutes an empty list.
		/// </summary>
		private System.Collections.Generic.List<LMClientStatus> lmClientStatusField;
		
		[System.Xml.Serialization.XmlElementAttribute("lmClientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.LMClientStatus")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<LMClientStatus> lmClientStatus {
			get {
				return this.lmClientStatusField;
			}
			set {
				this.lmClientStatusField = value;
				// Assigning null raises the flag. getFieldValue checks for null before it reads
				// the flag, so in that case it still reports an empty list and false.
				this.lmClientStatusFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, like every other flag in this class.
		/// </summary>
		public bool lmClientStatusFieldSpecified;
        public bool islmClientStatusSet
        {
            get
            {
                return lmClientStatusFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Backing field for clientsAlreadyUpdated. Reached through id 11426155, which falls under
		/// digit group 5 in the switches below.
		/// </summary>
		private int clientsAlreadyUpdatedField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int clientsAlreadyUpdated {
			get {
				return this.clientsAlreadyUpdatedField;
			}
			set {
				this.clientsAlreadyUpdatedField = value;
				// Raised even when the value is 0, so an explicit 0 is reported as specified.
				this.clientsAlreadyUpdatedFieldSpecified = true;
			}
		}
		public bool clientsAlreadyUpdatedFieldSpecified;
        public bool isclientsAlreadyUpdatedSet
        {
            get
            {
                return clientsAlreadyUpdatedFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Element list for clientStatus. getElementInstance(9726877) creates one new
		/// InstallUpdateClientStatus at a time for a caller that fills this list.
		/// </summary>
		private System.Collections.Generic.List<InstallUpdateClientStatus> clientStatusField;
		
		[System.Xml.Serialization.XmlElementAttribute("clientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.InstallUpdateClientStatus")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<InstallUpdateClientStatus> clientStatus {
			get {
				return this.clientStatusField;
			}
			set {
				this.clientStatusField = value;
				// The list is stored by reference. A caller that later changes the list it passed
				// in also changes what this message holds.
				this.clientStatusFieldSpecified = true;
			}
		}
		public bool clientStatusFieldSpecified;
        public bool isclientStatusSet
        {
            get
            {
                return clientStatusFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Backing field for partialSuccessClients. Its id 705638 is one of five ids in digit group
		/// 8.
		/// </summary>
		private int partialSuccessClientsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int partialSuccessClients {
			get {
				return this.partialSuccessClientsField;
			}
			set {
				this.partialSuccessClientsField = value;
				// Marks the member as specified for getFieldValue.
				this.partialSuccessClientsFieldSpecified = true;
			}
		}
		public bool partialSuccessClientsFieldSpecified;
        public bool ispartialSuccessClientsSet
        {
            get
            {
                return partialSuccessClientsFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Element list for vmStatus. Null until assigned, like the other three lists.
		/// </summary>
		private System.Collections.Generic.List<VMUpdateInfo> vmStatusField;
		
		[System.Xml.Serialization.XmlElementAttribute("vmStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VMUpdateInfo")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<VMUpdateInfo> vmStatus {
			get {
				return this.vmStatusField;
			}
			set {
				this.vmStatusField = value;
				// Same rule as the other lists: the flag is raised even when value is null.
				this.vmStatusFieldSpecified = true;
			}
		}
		public bool vmStatusFieldSpecified;
        public bool isvmStatusSet
        {
            get
            {
                return vmStatusFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Backing field for failedClients. Its id 13024011 ends in 1, so it shares a digit group
		/// with monitoringPolicyName and vmStatus.
		/// </summary>
		private int failedClientsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int failedClients {
			get {
				return this.failedClientsField;
			}
			set {
				this.failedClientsField = value;
				// Raised on every assignment.
				this.failedClientsFieldSpecified = true;
			}
		}
		public bool failedClientsFieldSpecified;
        public bool isfailedClientsSet
        {
            get
            {
                return failedClientsFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// This is the only long member. setFieldValue unboxes it with (long), so the object passed
		/// in must be a boxed long.
		/// </summary>
		private long totalVMSizeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long totalVMSize {
			get {
				return this.totalVMSizeField;
			}
			set {
				this.totalVMSizeField = value;
				// Raised on every assignment, so an explicit size of 0 is reported as specified.
				this.totalVMSizeFieldSpecified = true;
			}
		}
		public bool totalVMSizeFieldSpecified;
        public bool istotalVMSizeSet
        {
            get
            {
                return totalVMSizeFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Backing field for skippedClients. No code in this type derives it from the other
		/// counters.
		/// </summary>
		private int skippedClientsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int skippedClients {
			get {
				return this.skippedClientsField;
			}
			set {
				this.skippedClientsField = value;
				// Raised on every assignment.
				this.skippedClientsFieldSpecified = true;
			}
		}
		public bool skippedClientsFieldSpecified;
        public bool isskippedClientsSet
        {
            get
            {
                return skippedClientsFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Held as a plain int. No code in this type checks its range or maps it to named values.
		/// </summary>
		private int monitoringPolicyTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int monitoringPolicyType {
			get {
				return this.monitoringPolicyTypeField;
			}
			set {
				this.monitoringPolicyTypeField = value;
				// Raised on every assignment.
				this.monitoringPolicyTypeFieldSpecified = true;
			}
		}
		public bool monitoringPolicyTypeFieldSpecified;
        public bool ismonitoringPolicyTypeSet
        {
            get
            {
                return monitoringPolicyTypeFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Backing field for pendingClients. Its id 584817 ends in 7 and shares that group with
		/// clientStatus.
		/// </summary>
		private int pendingClientsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int pendingClients {
			get {
				return this.pendingClientsField;
			}
			set {
				this.pendingClientsField = value;
				// Raised on every assignment.
				this.pendingClientsFieldSpecified = true;
			}
		}
		public bool pendingClientsFieldSpecified;
        public bool ispendingClientsSet
        {
            get
            {
                return pendingClientsFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Element list for upgradeChildJobStatus. getElementInstance(3245455) supplies new
		/// elements for it.
		/// </summary>
		private System.Collections.Generic.List<UpgradeChildJobStatus> upgradeChildJobStatusField;
		
		[System.Xml.Serialization.XmlElementAttribute("upgradeChildJobStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.UpgradeChildJobStatus")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<UpgradeChildJobStatus> upgradeChildJobStatus {
			get {
				return this.upgradeChildJobStatusField;
			}
			set {
				this.upgradeChildJobStatusField = value;
				// Raised even when value is null. getFieldValue still reports false while the list
				// is null.
				this.upgradeChildJobStatusFieldSpecified = true;
			}
		}
		public bool upgradeChildJobStatusFieldSpecified;
        public bool isupgradeChildJobStatusSet
        {
            get
            {
                return upgradeChildJobStatusFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Backing field for successfullClients. The name is spelled this way in getNameToFieldId,
		/// getFieldDef, getAllFields and the XML attribute name, so renaming it means changing
		/// every one of them together.
		/// </summary>
		private int successfullClientsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int successfullClients {
			get {
				return this.successfullClientsField;
			}
			set {
				this.successfullClientsField = value;
				// Raised on every assignment.
				this.successfullClientsFieldSpecified = true;
			}
		}
		public bool successfullClientsFieldSpecified;
        public bool issuccessfullClientsSet
        {
            get
            {
                return successfullClientsFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and the integer
		/// constant as written. Nothing here caches or compares it.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JMRensavanUpdateStatus", "JobManagerDataContract", 364166764); 
		}
        /// <summary>
        /// Reads a member by id. It writes the current value into fieldValue and returns the
        /// member's specified flag, so true means the member was assigned through its setter. For
        /// an id it does not know, it returns false and leaves fieldValue exactly as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small inner switch, and the exact id is then matched
            // inside it. Example: 13024011 % 10 = 1 selects case 1, where 13024011 maps to
            // failedClients. A negative id gives a negative remainder in C#, so it matches no
            // case.
            switch (fieldId % 10)
            {
            
                case 1:
                    // Ids that end in 1: monitoringPolicyName, vmStatus and failedClients.
                    switch (fieldId)
                    {
                        case 291141:
							fieldValue = this.monitoringPolicyName;
						// Value-type and string members return their stored value even when unset.
						// The flag alone tells the caller whether that value counts.
						return this.monitoringPolicyNameFieldSpecified;
                        
                        case 304521:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, whatever the flag says, so it can enumerate the result
                            // without a null check.
                            if (this.vmStatus == null)
							{
								fieldValue = new List<VMUpdateInfo>();
								return false;
							}
							fieldValue = this.vmStatus;
						// A non-null list is returned by reference, so changes the caller makes to
						// it change this message.
						return this.vmStatusFieldSpecified;
                        
                        case 13024011:
							fieldValue = this.failedClients;
						return this.failedClientsFieldSpecified;
                        
                    }
                    // An id that has the right last digit but no exact match breaks out of the
                    // outer switch and reaches the final return false. Example: 291151 ends in 1
                    // but is not listed.
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 5304402:
							fieldValue = this.totalInProgressClients;
						return this.totalInProgressClientsFieldSpecified;
                        
                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        // The only id ending in 4.
                        case 493044:
							fieldValue = this.monitoringPolicyType;
						return this.monitoringPolicyTypeFieldSpecified;
                        
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 11426155:
							fieldValue = this.clientsAlreadyUpdated;
						return this.clientsAlreadyUpdatedFieldSpecified;
                        
                        case 3245455:
                            // Same null-list rule as vmStatus: an empty UpgradeChildJobStatus list
                            // and false.
                            if (this.upgradeChildJobStatus == null)
							{
								fieldValue = new List<UpgradeChildJobStatus>();
								return false;
							}
							fieldValue = this.upgradeChildJobStatus;
						return this.upgradeChildJobStatusFieldSpecified;
                        
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 1278876:
							// Boxes a long, not an int, so a caller that unboxes the result must
							// use long.
							fieldValue = this.totalVMSize;
						return this.totalVMSizeFieldSpecified;
                        
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            // Same null-list rule: an empty InstallUpdateClientStatus list and
                            // false.
                            if (this.clientStatus == null)
							{
								fieldValue = new List<InstallUpdateClientStatus>();
								return false;
							}
							fieldValue = this.clientStatus;
						return this.clientStatusFieldSpecified;
                        
                        case 584817:
							fieldValue = this.pendingClients;
						return this.pendingClientsFieldSpecified;
                        
                    }
                    break;
                
                // Digit group 8 holds the most ids: totalClients, lmClientStatus,
                // partialSuccessClients, skippedClients and successfullClients.
                case 8:
                    switch (fieldId)
                    {
                        case 6344228:
							fieldValue = this.totalClients;
						return this.totalClientsFieldSpecified;
                        
                        case 12227518:
                            // Same null-list rule: an empty LMClientStatus list and false.
                            if (this.lmClientStatus == null)
							{
								fieldValue = new List<LMClientStatus>();
								return false;
							}
							fieldValue = this.lmClientStatus;
						return this.lmClientStatusFieldSpecified;
                        
                        case 705638:
							fieldValue = this.partialSuccessClients;
						return this.partialSuccessClientsFieldSpecified;
                        
                        case 15417528:
							fieldValue = this.skippedClients;
						return this.skippedClientsFieldSpecified;
                        
                        case 11107478:
							fieldValue = this.successfullClients;
						return this.successfullClientsFieldSpecified;
                        
                    }
                    break;
                
            }
        	// Reached for unknown ids, including 0 from getNameToFieldId and any id whose last
        	// digit is 0, 3 or 9. fieldValue is left untouched.
        	return false;
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so each assignment that matches an id
        /// also raises that member's flag. An unknown id is ignored without error and changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 291141:
							// A null string is accepted and stored, and the member still counts as
							// specified.
							this.monitoringPolicyName=(string)fieldValue;
						return;
                        
                        case 304521:
							// The object must be a List<VMUpdateInfo> or null. Any other type
							// throws InvalidCastException before anything is stored.
							this.vmStatus=(List<VMUpdateInfo>)fieldValue;
						return;
                        
                        case 13024011:
							// This unboxes the object. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException,
							// because an int cannot be null. The same holds for every int member
							// below.
							this.failedClients=(int)fieldValue;
						return;
                        
                    }
                    // An id with a known last digit but no exact match falls through to the end,
                    // and the object is unchanged.
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 5304402:
							this.totalInProgressClients=(int)fieldValue;
						return;
                        
                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        case 493044:
							this.monitoringPolicyType=(int)fieldValue;
						return;
                        
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 11426155:
							this.clientsAlreadyUpdated=(int)fieldValue;
						return;
                        
                        case 3245455:
							// A null list is stored as null and raises the flag. getFieldValue
							// still reports false for it.
							this.upgradeChildJobStatus=(List<UpgradeChildJobStatus>)fieldValue;
						return;
                        
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 1278876:
							// Needs a boxed long. Example: passing (object)5 boxes an int, so this
							// throws InvalidCastException; (object)5L works.
							this.totalVMSize=(long)fieldValue;
						return;
                        
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
							// Stores the caller's list reference itself. No copy is made by the
							// cast.
							this.clientStatus=(List<InstallUpdateClientStatus>)fieldValue;
						return;
                        
                        case 584817:
							this.pendingClients=(int)fieldValue;
						return;
                        
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 6344228:
							this.totalClients=(int)fieldValue;
						return;
                        
                        case 12227518:
							// The list must be a List<LMClientStatus> or null. Any other type
							// throws InvalidCastException.
							this.lmClientStatus=(List<LMClientStatus>)fieldValue;
						return;
                        
                        case 705638:
							this.partialSuccessClients=(int)fieldValue;
						return;
                        
                        case 15417528:
							this.skippedClients=(int)fieldValue;
						return;
                        
                        case 11107478:
							// Uses the same id as getFieldValue, getFieldDef and getNameToFieldId,
							// and a change to one must be made in all of them.
							this.successfullClients=(int)fieldValue;
						return;
                        
                    }
                    break;
                
            }
        }
        
        /// <summary>
        /// Creates a new, empty element object for one of the four list members, so a caller
        /// filling a list knows what type to add. Scalar members and unknown ids return null. The
        /// element types match the generic arguments of the four List properties.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        
                        // The new VMUpdateInfo is not added to vmStatus here. The caller has to
                        // add it.
                        case 304521:
							return new VMUpdateInfo();
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        
                        case 3245455:
							return new UpgradeChildJobStatus();
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        
                        case 9726877:
							return new InstallUpdateClientStatus();
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        
                        case 12227518:
							return new LMClientStatus();
                    }
                    break;
                
            }
			// Reached for scalar ids such as 291141 as well as for unknown ids.
			return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id. The match is an ordinal, case-sensitive string
        /// switch, so "TotalClients" does not match. Each name here equals its property name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
			
                case "monitoringPolicyName":
                    // The ids returned here must equal the ids matched in every other id switch of
                    // this class.
                    return 291141;
                
                case "totalInProgressClients":
                    return 5304402;
                
                case "totalClients":
                    return 6344228;
                
                case "lmClientStatus":
                    return 12227518;
                
                case "clientsAlreadyUpdated":
                    return 11426155;
                
                case "clientStatus":
                    return 9726877;
                
                case "partialSuccessClients":
                    return 705638;
                
                case "vmStatus":
                    return 304521;
                
                case "failedClients":
                    return 13024011;
                
                case "totalVMSize":
                    return 1278876;
                
                case "skippedClients":
                    return 15417528;
                
                case "monitoringPolicyType":
                    return 493044;
                
                case "pendingClients":
                    return 584817;
                
                case "upgradeChildJobStatus":
                    return 3245455;
                
                case "successfullClients":
                    return 11107478;
                
			}
			// Unknown names return 0. Since 0 % 10 = 0 and no switch has a case 0, passing that 0
			// on gives false from getFieldValue, null from getFieldDef and getFieldAttribute, and
			// no change from setFieldValue.
			return 0; 
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, primitive type, id and two flags.
        /// The fourth argument is true for the four list members and false for all others. The
        /// fifth is false for every member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 291141:
							// The String type matches the string property. A type given here that
							// differs from the property would disagree with the casts in
							// setFieldValue.
							return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.String, 291141, false, false);
                        
                        case 304521:
							// List members pass PrimitiveType.List, with true as the fourth
							// argument.
							return new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.List, 304521, true, false);
                        
                        case 13024011:
							return new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.Int, 13024011, false, false);
                        
                    }
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 5304402:
							return new XmlManagedMsg.Fdef("totalInProgressClients", XmlManagedMsg.PrimitiveType.Int, 5304402, false, false);
                        
                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        case 493044:
							return new XmlManagedMsg.Fdef("monitoringPolicyType", XmlManagedMsg.PrimitiveType.Int, 493044, false, false);
                        
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 11426155:
							return new XmlManagedMsg.Fdef("clientsAlreadyUpdated", XmlManagedMsg.PrimitiveType.Int, 11426155, false, false);
                        
                        case 3245455:
							return new XmlManagedMsg.Fdef("upgradeChildJobStatus", XmlManagedMsg.PrimitiveType.List, 3245455, true, false);
                        
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 1278876:
							// The only member declared with PrimitiveType.Long, matching the long
							// property and the (long) unboxing in setFieldValue.
							return new XmlManagedMsg.Fdef("totalVMSize", XmlManagedMsg.PrimitiveType.Long, 1278876, false, false);
                        
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
							return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.List, 9726877, true, false);
                        
                        case 584817:
							return new XmlManagedMsg.Fdef("pendingClients", XmlManagedMsg.PrimitiveType.Int, 584817, false, false);
                        
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 6344228:
							return new XmlManagedMsg.Fdef("totalClients", XmlManagedMsg.PrimitiveType.Int, 6344228, false, false);
                        
                        case 12227518:
							return new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.List, 12227518, true, false);
                        
                        case 705638:
							return new XmlManagedMsg.Fdef("partialSuccessClients", XmlManagedMsg.PrimitiveType.Int, 705638, false, false);
                        
                        case 15417528:
							return new XmlManagedMsg.Fdef("skippedClients", XmlManagedMsg.PrimitiveType.Int, 15417528, false, false);
                        
                        case 11107478:
							return new XmlManagedMsg.Fdef("successfullClients", XmlManagedMsg.PrimitiveType.Int, 11107478, false, false);
                        
                    }
                    break;
                
            }
			// Reached when no case matches the id.
			return null;
		}
        
        /// <summary>
        /// Returns a new list on each call with one Fdef for each of the fifteen members: the
        /// eleven scalars first and then the four lists. This order differs from the property order
        /// and from the switch groups. Each entry carries the same arguments that getFieldDef
        /// returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
			    new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.String, 291141, false, false),
				new XmlManagedMsg.Fdef("totalInProgressClients", XmlManagedMsg.PrimitiveType.Int, 5304402, false, false),
				new XmlManagedMsg.Fdef("totalClients", XmlManagedMsg.PrimitiveType.Int, 6344228, false, false),
				new XmlManagedMsg.Fdef("clientsAlreadyUpdated", XmlManagedMsg.PrimitiveType.Int, 11426155, false, false),
				new XmlManagedMsg.Fdef("partialSuccessClients", XmlManagedMsg.PrimitiveType.Int, 705638, false, false),
				new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.Int, 13024011, false, false),
				new XmlManagedMsg.Fdef("totalVMSize", XmlManagedMsg.PrimitiveType.Long, 1278876, false, false),
				new XmlManagedMsg.Fdef("skippedClients", XmlManagedMsg.PrimitiveType.Int, 15417528, false, false),
				new XmlManagedMsg.Fdef("monitoringPolicyType", XmlManagedMsg.PrimitiveType.Int, 493044, false, false),
				new XmlManagedMsg.Fdef("pendingClients", XmlManagedMsg.PrimitiveType.Int, 584817, false, false),
				new XmlManagedMsg.Fdef("successfullClients", XmlManagedMsg.PrimitiveType.Int, 11107478, false, false),
				new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.List, 12227518, true, false),
				new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.List, 9726877, true, false),
				new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.List, 304521, true, false),
				new XmlManagedMsg.Fdef("upgradeChildJobStatus", XmlManagedMsg.PrimitiveType.List, 3245455, true, false),
			};
        }
        
        /// <summary>
        /// Builds, on request, the attribute a given member carries. Scalar members answer
        /// XmlAttribute and IMWSDataMember. List members answer XmlElement, IMWSList and
        /// IMWSDataMember. Any other combination, or an unknown id, returns null. A new attribute
        /// object is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 291141: 
                            switch (attributeName)
                            {
                                // Scalars are XML attributes, as on their properties. Asking a
                                // scalar for XmlElement reaches the default and gives null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        
                        case 304521: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                            		// The element name equals the property name, and the form is
                            		// Unqualified as on the property. Asking a list member for
                            		// XmlAttribute gives null.
                            		return new System.Xml.Serialization.XmlElementAttribute("vmStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSList:
                                	return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo");
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        
                        // Same answers as every other scalar member.
                        case 13024011: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                    }
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 5304402: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        case 493044: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 11426155: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        
                        case 3245455: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                            		// Element name and form match the XmlElement on the
                            		// upgradeChildJobStatus property.
                            		return new System.Xml.Serialization.XmlElementAttribute("upgradeChildJobStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSList:
                                	return new XmlManagedMsg.ListAttribute("JobManagerMsg.UpgradeChildJobStatus");
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 1278876: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        case 9726877: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                            		// Element name and form match the XmlElement on the
                            		// clientStatus property.
                            		return new System.Xml.Serialization.XmlElementAttribute("clientStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSList:
                                	return new XmlManagedMsg.ListAttribute("JobManagerMsg.InstallUpdateClientStatus");
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        
                        case 584817: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 6344228: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        
                        case 12227518: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                            		// Element name and form match the XmlElement on the
                            		// lmClientStatus property.
                            		return new System.Xml.Serialization.XmlElementAttribute("lmClientStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSList:
                                	return new XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus");
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        
                        case 705638: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        
                        case 15417528: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                        
                        case 11107478: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default: 
                                    return null;
                            }
                    }
                    break;
                
            }
            // Reached for ids whose last digit or exact value has no case.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute asked for: Serializable, XmlRoot or IMWSDataContract.
        /// Any other value gives null. A new object is built on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
				{
				    // Matches the Serializable attribute on the class declaration.
				    case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				    case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name must match the XmlRoot on the class,
					// JobManager_JMRensavanUpdateStatus, so that XML produced by reflection and XML
					// produced through this method agree.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMRensavanUpdateStatus") { Namespace = "", IsNullable = false };
				}
				
				// IMWSDataContract is tested after the switch. The switch has no default, so every
				// value that is neither Serializable nor XmlRoot reaches this test.
				if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

			// Any other class-level attribute request ends here.
			return null;

        }
    }
}
#pragma warning restore 1591
