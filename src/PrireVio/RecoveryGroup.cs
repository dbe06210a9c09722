/*
 * Holds the settings of one recovery group as a message object and exposes each of its 27 values
 * in two ways: as an attribute-annotated property for XML and data-contract serialization, and
 * through integer field ids for the CSMessageBase overrides at the end. Every property setter
 * stores the value and raises a matching ...FieldSpecified flag, so callers can tell an assigned
 * value from a default such as 0, false or null. The field-id methods pick a switch case from
 * fieldId % 10 and then compare the exact id. Each of them repeats the same table of 27 ids. A
 * caller turns a name into an id with getNameToFieldId, reads or writes the value with
 * getFieldValue or setFieldValue, and describes it with getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// All 27 members follow one pattern: a private backing field, a public property carrying
	/// serializer attributes, a public bool flag field, and an is...Set property that reads the
	/// flag. Only the value properties carry DataMember, so the flag fields and is...Set properties
	/// are not part of the data contract. getClassAttribute repeats the XmlRoot name given here
	/// verbatim, and the two need to stay identical.
	/// </summary>
	[System.Serializable()]
	[XmlRoot("TorlaTia_RecoveryGroup", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class RecoveryGroup : CSMessageBase
	{

		/// <summary>
		/// Backing value for runbookType. Until the setter runs it holds the enum value whose
		/// underlying number is 0, and runbookTypeFieldSpecified stays false.
		/// </summary>
		private RunbookType runbookTypeField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public RunbookType runbookType
		{
			// Returns the stored value whether or not it was ever assigned, so an unset member
			// reads as its default. Check isrunbookTypeSet or the flag to tell the two apart.
			get
			{
				return this.runbookTypeField;
			}
			set
			{
				this.runbookTypeField = value;
				// Every assignment raises the flag, including one that writes the current or
				// default value. No code in this class ever sets the flag back to false.
				this.runbookTypeFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Read-only in practice: it reports runbookTypeFieldSpecified, and its setter discards
		/// whatever is assigned, so writing true or false here changes nothing.
		/// </summary>
		public bool isrunbookTypeSet 
		{ 
			get 
			{
				return this.runbookTypeFieldSpecified;
			} 
			set
			{
				// The empty statement lets the property be assigned without error while ignoring
				// the value. The flag changes only through the runbookType setter or by writing
				// runbookTypeFieldSpecified directly.
				;
			}
		}

		/// <summary>
		/// Public and writable, so outside code can mark the value as unspecified again after
		/// setting it. getFieldValue returns this flag as its result for field id 5022030.
		/// </summary>
		public bool runbookTypeFieldSpecified;

		/// <summary>
		/// Same pattern as runbookType: an enum backing value that holds its zero-valued default
		/// until recoveryStatusPartialReadyCategory is assigned.
		/// </summary>
		private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
		{
			get
			{
				return this.recoveryStatusPartialReadyCategoryField;
			}
			set
			{
				this.recoveryStatusPartialReadyCategoryField = value;
				this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
			}
		}
        
		public bool isrecoveryStatusPartialReadyCategorySet 
		{ 
			get 
			{
				return this.recoveryStatusPartialReadyCategoryFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool recoveryStatusPartialReadyCategoryFieldSpecified;

		/// <summary>
		/// Reference-typed member that stays null until assigned. While it is null, getFieldValue
		/// substitutes a new CRRThreatScanAtGroup and returns false.
		/// </summary>
		private CRRThreatScanAtGroup threatScanField;

        [System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CRRThreatScanAtGroup threatScan
		{
			get
			{
				return this.threatScanField;
			}
			set
			{
				this.threatScanField = value;
				// Assigning null also sets this flag to true, so isthreatScanSet can be true while
				// threatScan is null. getFieldValue still reports false in that case because it
				// checks for null first.
				this.threatScanFieldSpecified = true;
			}
		}
        
		public bool isthreatScanSet 
		{ 
			get 
			{
				return this.threatScanFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool threatScanFieldSpecified;

		/// <summary>
		/// Int backing value for recoveryPoint. 0 is both the default and a value a caller may
		/// assign, so only recoveryPointFieldSpecified shows whether 0 was actually set.
		/// </summary>
		private int recoveryPointField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public int recoveryPoint
		{
			get
			{
				return this.recoveryPointField;
			}
			set
			{
				this.recoveryPointField = value;
				this.recoveryPointFieldSpecified = true;
			}
		}
        
		public bool isrecoveryPointSet 
		{ 
			get 
			{
				return this.recoveryPointFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool recoveryPointFieldSpecified;

		/// <summary>
		/// Int backing value stored exactly as given, with no range check. Negative numbers and 0
		/// are kept unchanged and still mark the member as specified.
		/// </summary>
		private int delayBetweenPriorityMachinesField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public int delayBetweenPriorityMachines
		{
			get
			{
				return this.delayBetweenPriorityMachinesField;
			}
			set
			{
				this.delayBetweenPriorityMachinesField = value;
				this.delayBetweenPriorityMachinesFieldSpecified = true;
			}
		}
        
		public bool isdelayBetweenPriorityMachinesSet 
		{ 
			get 
			{
				return this.delayBetweenPriorityMachinesFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool delayBetweenPriorityMachinesFieldSpecified;

		/// <summary>
		/// Held as an IdName reference. The setter stores the reference it is given, so later
		/// changes to that object show through guestCredential.
		/// </summary>
		private IdName guestCredentialField;

        [System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName guestCredential
		{
			get
			{
				return this.guestCredentialField;
			}
			set
			{
				this.guestCredentialField = value;
				this.guestCredentialFieldSpecified = true;
			}
		}
        
		public bool isguestCredentialSet 
		{ 
			get 
			{
				return this.guestCredentialFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool guestCredentialFieldSpecified;

		/// <summary>
		/// Enum member written as an XML attribute. getFieldDef and getAllFields describe it as
		/// PrimitiveType.Enum with a true fifth argument, as they do for every enum-typed member
		/// here.
		/// </summary>
		private VSVendor vendorField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public VSVendor vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}
        
		public bool isvendorSet 
		{ 
			get 
			{
				return this.vendorFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool vendorFieldSpecified;

		/// <summary>
		/// The IdName type serves assembly, guestCredential and target. getFieldValue creates a
		/// separate new IdName for whichever of them is null, so no substitute object is shared
		/// between them.
		/// </summary>
		private IdName assemblyField;

        [System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName assembly
		{
			get
			{
				return this.assemblyField;
			}
			set
			{
				this.assemblyField = value;
				this.assemblyFieldSpecified = true;
			}
		}
        
		public bool isassemblySet 
		{ 
			get 
			{
				return this.assemblyFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool assemblyFieldSpecified;

		/// <summary>
		/// Bool backing value whose default is false. continueOnFailureFieldSpecified is what
		/// separates an explicit false from a value that was never set.
		/// </summary>
		private bool continueOnFailureField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public bool continueOnFailure
		{
			get
			{
				return this.continueOnFailureField;
			}
			set
			{
				this.continueOnFailureField = value;
				this.continueOnFailureFieldSpecified = true;
			}
		}
        
		public bool iscontinueOnFailureSet 
		{ 
			get 
			{
				return this.continueOnFailureFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool continueOnFailureFieldSpecified;

		/// <summary>
		/// Enum backing value for action. setFieldValue unboxes into RecoveryAction, so the object
		/// passed there must be a boxed value of that enum.
		/// </summary>
		private RecoveryAction actionField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public RecoveryAction action
		{
			get
			{
				return this.actionField;
			}
			set
			{
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}
        
		public bool isactionSet 
		{ 
			get 
			{
				return this.actionFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool actionFieldSpecified;

		/// <summary>
		/// The only list-typed member. The setter stores the list reference and raises the flag,
		/// but adding or removing items later does not touch postRecoveryActionsFieldSpecified, and
		/// an assigned empty list still counts as specified.
		/// </summary>
		private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;

        /// <summary>
        /// With XmlElement on a collection, XmlSerializer writes each item as its own
        /// postRecoveryActions element with no wrapping element around them.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
		[XmlElement("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.DROperationScript")]
		public System.Collections.Generic.List<DROperationScript> postRecoveryActions
		{
			get
			{
				return this.postRecoveryActionsField;
			}
			set
			{
				this.postRecoveryActionsField = value;
				this.postRecoveryActionsFieldSpecified = true;
			}
		}
        
		public bool ispostRecoveryActionsSet 
		{ 
			get 
			{
				return this.postRecoveryActionsFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool postRecoveryActionsFieldSpecified;

		/// <summary>
		/// Int id of the group. Its field id 3355 falls in case 5 of the switch-based lookups,
		/// because 3355 % 10 is 5.
		/// </summary>
		private int idField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
        
		public bool isidSet 
		{ 
			get 
			{
				return this.idFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool idFieldSpecified;

		/// <summary>
		/// Reference-typed member written as a child element. While it is null, getFieldValue hands
		/// out a new RunbookAssociation and returns false.
		/// </summary>
		private RunbookAssociation runbookAssociationField;

        [System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RunbookAssociation runbookAssociation
		{
			get
			{
				return this.runbookAssociationField;
			}
			set
			{
				this.runbookAssociationField = value;
				this.runbookAssociationFieldSpecified = true;
			}
		}
        
		public bool isrunbookAssociationSet 
		{ 
			get 
			{
				return this.runbookAssociationFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool runbookAssociationFieldSpecified;

		/// <summary>
		/// String member written as an XML attribute. Unlike the reference-typed members, a null
		/// string is passed straight through by getFieldValue rather than replaced with a
		/// substitute.
		/// </summary>
		private string recoveryStatusPartialReadyReasonField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string recoveryStatusPartialReadyReason
		{
			get
			{
				return this.recoveryStatusPartialReadyReasonField;
			}
			set
			{
				this.recoveryStatusPartialReadyReasonField = value;
				this.recoveryStatusPartialReadyReasonFieldSpecified = true;
			}
		}
        
		public bool isrecoveryStatusPartialReadyReasonSet 
		{ 
			get 
			{
				return this.recoveryStatusPartialReadyReasonFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool recoveryStatusPartialReadyReasonFieldSpecified;

		/// <summary>
		/// Bool backing value in XML attribute form; it reads false until
		/// enableAutomaticResourceSync is assigned.
		/// </summary>
		private bool enableAutomaticResourceSyncField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public bool enableAutomaticResourceSync
		{
			get
			{
				return this.enableAutomaticResourceSyncField;
			}
			set
			{
				this.enableAutomaticResourceSyncField = value;
				this.enableAutomaticResourceSyncFieldSpecified = true;
			}
		}
        
		public bool isenableAutomaticResourceSyncSet 
		{ 
			get 
			{
				return this.enableAutomaticResourceSyncFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool enableAutomaticResourceSyncFieldSpecified;

		/// <summary>
		/// Another IdName member; getFieldValue reports a null target the same way it reports a
		/// null assembly.
		/// </summary>
		private IdName targetField;

        [System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName target
		{
			get
			{
				return this.targetField;
			}
			set
			{
				this.targetField = value;
				this.targetFieldSpecified = true;
			}
		}
        
		public bool istargetSet 
		{ 
			get 
			{
				return this.targetFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool targetFieldSpecified;

		/// <summary>
		/// Child-element member of type RecoveryGroupRPDetails. Its field id 2682567 falls in case
		/// 7, because 2682567 % 10 is 7.
		/// </summary>
		private RecoveryGroupRPDetails recoveryPointDetailsField;

        [System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RecoveryGroupRPDetails recoveryPointDetails
		{
			get
			{
				return this.recoveryPointDetailsField;
			}
			set
			{
				this.recoveryPointDetailsField = value;
				this.recoveryPointDetailsFieldSpecified = true;
			}
		}
        
		public bool isrecoveryPointDetailsSet 
		{ 
			get 
			{
				return this.recoveryPointDetailsFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool recoveryPointDetailsFieldSpecified;

		/// <summary>
		/// Bool member. Its field id 12522636 shares case 6 with assembly, continueOnFailure and
		/// entityCount, so lookups compare against up to four ids there.
		/// </summary>
		private bool retainAppGatewayUntilRunbookDeletionField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public bool retainAppGatewayUntilRunbookDeletion
		{
			get
			{
				return this.retainAppGatewayUntilRunbookDeletionField;
			}
			set
			{
				this.retainAppGatewayUntilRunbookDeletionField = value;
				this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
			}
		}
        
		public bool isretainAppGatewayUntilRunbookDeletionSet 
		{ 
			get 
			{
				return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool retainAppGatewayUntilRunbookDeletionFieldSpecified;

		/// <summary>
		/// Int member stored as given, without any range check. Nothing in this class keeps it in
		/// step with another member.
		/// </summary>
		private int entityCountField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public int entityCount
		{
			get
			{
				return this.entityCountField;
			}
			set
			{
				this.entityCountField = value;
				this.entityCountFieldSpecified = true;
			}
		}
        
		public bool isentityCountSet 
		{ 
			get 
			{
				return this.entityCountFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool entityCountFieldSpecified;

		/// <summary>
		/// Reference-typed member. Until it is set, getFieldValue returns a fresh
		/// RecoveryExpirationOptions together with false rather than null.
		/// </summary>
		private RecoveryExpirationOptions recoveryExpirationOptionsField;

        [System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RecoveryExpirationOptions recoveryExpirationOptions
		{
			get
			{
				return this.recoveryExpirationOptionsField;
			}
			set
			{
				this.recoveryExpirationOptionsField = value;
				this.recoveryExpirationOptionsFieldSpecified = true;
			}
		}
        
		public bool isrecoveryExpirationOptionsSet 
		{ 
			get 
			{
				return this.recoveryExpirationOptionsFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool recoveryExpirationOptionsFieldSpecified;

		/// <summary>
		/// String member. Field id 3373707 maps back to it in every lookup method, and
		/// getNameToFieldId returns that id for the exact text "name".
		/// </summary>
		private string nameField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
        
		public bool isnameSet 
		{ 
			get 
			{
				return this.nameFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool nameFieldSpecified;

		/// <summary>
		/// Bool member with the default false. setFieldValue needs a boxed bool for it, because the
		/// (bool) unboxing cast rejects other types.
		/// </summary>
		private bool powerOffDestinationVMPostRecoveryAndValidationField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public bool powerOffDestinationVMPostRecoveryAndValidation
		{
			get
			{
				return this.powerOffDestinationVMPostRecoveryAndValidationField;
			}
			set
			{
				this.powerOffDestinationVMPostRecoveryAndValidationField = value;
				this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
			}
		}
        
		public bool ispowerOffDestinationVMPostRecoveryAndValidationSet 
		{ 
			get 
			{
				return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;

		/// <summary>
		/// MultiCommCell reference written as a child element; it stays null until assigned.
		/// </summary>
		private MultiCommCell commcellField;

        [System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MultiCommCell commcell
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
			get 
			{
				return this.commcellFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool commcellFieldSpecified;

		/// <summary>
		/// Enum member written as an XML attribute; it holds the zero-valued RunbookRecoveryMethod
		/// until assigned.
		/// </summary>
		private RunbookRecoveryMethod recoveryMethodField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public RunbookRecoveryMethod recoveryMethod
		{
			get
			{
				return this.recoveryMethodField;
			}
			set
			{
				this.recoveryMethodField = value;
				this.recoveryMethodFieldSpecified = true;
			}
		}
        
		public bool isrecoveryMethodSet 
		{ 
			get 
			{
				return this.recoveryMethodFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool recoveryMethodFieldSpecified;

		/// <summary>
		/// Bool member. Its field id 11342612 is the last of five ids tested in case 2, so reaching
		/// it takes five comparisons.
		/// </summary>
		private bool useAutoScaleField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public bool useAutoScale
		{
			get
			{
				return this.useAutoScaleField;
			}
			set
			{
				this.useAutoScaleField = value;
				this.useAutoScaleFieldSpecified = true;
			}
		}
        
		public bool isuseAutoScaleSet 
		{ 
			get 
			{
				return this.useAutoScaleFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool useAutoScaleFieldSpecified;

		/// <summary>
		/// Enum member. Field id 11309141 is one of the two ids in case 1 of each lookup.
		/// </summary>
		private CRRStorageType storageTypeField;

        [System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public CRRStorageType storageType
		{
			get
			{
				return this.storageTypeField;
			}
			set
			{
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
        
		public bool isstorageTypeSet 
		{ 
			get 
			{
				return this.storageTypeFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool storageTypeFieldSpecified;

		/// <summary>
		/// Last declared member, a CRRResourcesInfo reference; getAllFields also lists it last.
		/// </summary>
		private CRRResourcesInfo crrResourcesInfoField;

        [System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CRRResourcesInfo crrResourcesInfo
		{
			get
			{
				return this.crrResourcesInfoField;
			}
			set
			{
				this.crrResourcesInfoField = value;
				this.crrResourcesInfoFieldSpecified = true;
			}
		}
        
		public bool iscrrResourcesInfoSet 
		{ 
			get 
			{
				return this.crrResourcesInfoFieldSpecified;
			} 
			set
			{
				;
			}
		}

		public bool crrResourcesInfoFieldSpecified;


        //Class defination extraction code starts here
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, holding the class name, the namespace text and a
            // fixed number. The name passed here is the C# class name, not the XmlRoot element
            // name.
            return new Cdef("RecoveryGroup", "PrireVio", 2027432906);
        }

        /// <summary>
        /// Looks up one member by field id, writes its current value into fieldValue, and returns
        /// whether that member counts as set. Value-typed, enum and string members are passed back
        /// as they are, together with their flag. Reference-typed members that are null get a newly
        /// created empty object and false, so callers never receive null for them. An id that
        /// matches nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch picks a bucket by the last decimal digit of the id, and each branch then
            // compares the full id. For example, 3355 % 10 = 5, so case 5 is entered, 10615285
            // does not match, and 3355 selects id. A negative id gives a negative remainder in C#,
            // matches no case and falls through to return false. No id ends in 8, so there is no
            // case 8.
            switch (fieldId % 10)
            {
                case 0:
                    // Field id 15887080 is postRecoveryActions. A null list yields a new empty
                    // List<DROperationScript> and false, even when
                    // postRecoveryActionsFieldSpecified is true because null was assigned.
                    if (fieldId == 15887080)
                    {
                        if (this.postRecoveryActions == null)
                        {
                            fieldValue = new List<DROperationScript>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is returned, so a caller that adds items to
                            // fieldValue changes postRecoveryActions directly.
                            fieldValue = this.postRecoveryActions;
                            return this.postRecoveryActionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 5022030)
                    {
                        // The enum value is boxed into fieldValue and the flag is the result, so
                        // an unset runbookType comes back as its default value together with
                        // false.
                        fieldValue = this.runbookType;
                        return this.runbookTypeFieldSpecified;
                    }
                    break;
                case 1:
                    // Field id 11668461 is runbookAssociation. The test after this block is a
                    // plain if, which acts like else-if here because this branch always returns.
                    if (fieldId == 11668461)
                    {
                        if (this.runbookAssociation == null)
                        {
                            fieldValue = new RunbookAssociation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.runbookAssociation;
                            return this.runbookAssociationFieldSpecified;
                        }
                    }
                    if (fieldId == 11309141)
                    {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    // Case 2 holds five ids. For example, 1495662 % 10 = 2 and matches here first,
                    // so a null commcell becomes a new MultiCommCell with false.
                    if (fieldId == 1495662)
                    {
                        if (this.commcell == null)
                        {
                            fieldValue = new MultiCommCell();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    else if (fieldId == 2008392)
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    else if (fieldId == 3112502)
                    {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    else if (fieldId == 2915802)
                    {
                        if (this.recoveryExpirationOptions == null)
                        {
                            fieldValue = new RecoveryExpirationOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryExpirationOptions;
                            return this.recoveryExpirationOptionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 11342612)
                    {
                        // useAutoScale is boxed as a bool and paired with its flag.
                        fieldValue = this.useAutoScale;
                        return this.useAutoScaleFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 holds an enum, an int and a bool; each is boxed and paired with its
                    // own flag.
                    if (fieldId == 13630023)
                    {
                        fieldValue = this.recoveryStatusPartialReadyCategory;
                        return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    else if (fieldId == 11950843)
                    {
                        // recoveryPoint is boxed as an int. An unset value comes back as 0 with
                        // false, and an explicit 0 comes back as 0 with true.
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    else if (fieldId == 12518353)
                    {
                        fieldValue = this.enableAutomaticResourceSync;
                        return this.enableAutomaticResourceSyncFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14202464)
                    {
                        fieldValue = this.powerOffDestinationVMPostRecoveryAndValidation;
                        return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
                    }
                    else if (fieldId == 7239894)
                    {
                        fieldValue = this.recoveryMethod;
                        return this.recoveryMethodFieldSpecified;
                    }
                    else if (fieldId == 15405904)
                    {
                        // crrResourcesInfo is the only reference-typed member in case 4 and gets
                        // the same null substitution.
                        if (this.crrResourcesInfo == null)
                        {
                            fieldValue = new CRRResourcesInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.crrResourcesInfo;
                            return this.crrResourcesInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10615285)
                    {
                        fieldValue = this.delayBetweenPriorityMachines;
                        return this.delayBetweenPriorityMachinesFieldSpecified;
                    }
                    else if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    // In case 6, assembly is the only reference-typed member; the other three are
                    // boxed values.
                    if (fieldId == 12467686)
                    {
                        // A null assembly yields a fresh IdName. guestCredential and target do the
                        // same separately, so the three never share one substitute.
                        if (this.assembly == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.assembly;
                            return this.assemblyFieldSpecified;
                        }
                    }
                    else if (fieldId == 10318276)
                    {
                        fieldValue = this.continueOnFailure;
                        return this.continueOnFailureFieldSpecified;
                    }
                    else if (fieldId == 12522636)
                    {
                        fieldValue = this.retainAppGatewayUntilRunbookDeletion;
                        return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    }
                    else if (fieldId == 14185196)
                    {
                        fieldValue = this.entityCount;
                        return this.entityCountFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds two reference-typed members, threatScan and
                    // recoveryPointDetails, plus the string name.
                    if (fieldId == 4172727)
                    {
                        if (this.threatScan == null)
                        {
                            fieldValue = new CRRThreatScanAtGroup();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.threatScan;
                            return this.threatScanFieldSpecified;
                        }
                    }
                    else if (fieldId == 2682567)
                    {
                        if (this.recoveryPointDetails == null)
                        {
                            fieldValue = new RecoveryGroupRPDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryPointDetails;
                            return this.recoveryPointDetailsFieldSpecified;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        // name is a string, so a null name is returned as null, not replaced,
                        // together with whatever nameFieldSpecified holds.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    // In case 9, 10718669 % 10 = 9 selects the string
                    // recoveryStatusPartialReadyReason. The two IdName members after it are
                    // replaced with new objects when null.
                    if (fieldId == 10718669)
                    {
                        fieldValue = this.recoveryStatusPartialReadyReason;
                        return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    else if (fieldId == 14320719)
                    {
                        if (this.guestCredential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.guestCredential;
                            return this.guestCredentialFieldSpecified;
                        }
                    }
                    else if (fieldId == 8286609)
                    {
                        if (this.target == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.target;
                            return this.targetFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for an unknown id, including 0 from getNameToFieldId and any negative id;
            // fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Writes one member by field id through its property setter, so every successful write
        /// also raises that member's ...FieldSpecified flag. For int and bool members the cast
        /// unboxes, so the object must be a boxed int or bool: null or another type throws. Null is
        /// accepted for the reference-typed and string members and still marks them specified. An
        /// unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit bucketing as getFieldValue. For example, 11950843 % 10 = 3, so
            // case 3 is entered and the second comparison routes the value to recoveryPoint.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15887080)
                    {
                        // The list reference is stored as passed, so the caller and this object
                        // share it afterwards.
                        this.postRecoveryActions = (List<DROperationScript>)fieldValue;
                        return;
                    }
                    else if (fieldId == 5022030)
                    {
                        // Unboxes into RunbookType; a null object throws here instead of leaving
                        // runbookType unset.
                        this.runbookType = (RunbookType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11668461)
                    {
                        this.runbookAssociation = (RunbookAssociation)fieldValue;
                        return;
                    }
                    // A plain if, as in getFieldValue; it has the same effect as else-if because
                    // the previous branch returns.
                    if (fieldId == 11309141)
                    {
                        this.storageType = (CRRStorageType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        this.commcell = (MultiCommCell)fieldValue;
                        return;
                    }
                    else if (fieldId == 2008392)
                    {
                        this.vendor = (VSVendor)fieldValue;
                        return;
                    }
                    else if (fieldId == 3112502)
                    {
                        this.action = (RecoveryAction)fieldValue;
                        return;
                    }
                    else if (fieldId == 2915802)
                    {
                        this.recoveryExpirationOptions = (RecoveryExpirationOptions)fieldValue;
                        return;
                    }
                    else if (fieldId == 11342612)
                    {
                        // The (bool) unboxing needs a boxed bool; a boxed int such as 1 throws
                        // InvalidCastException.
                        this.useAutoScale = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13630023)
                    {
                        this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
                        return;
                    }
                    else if (fieldId == 11950843)
                    {
                        // This unboxing rejects a boxed long or short even when its value would
                        // fit in an int.
                        this.recoveryPoint = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 12518353)
                    {
                        this.enableAutomaticResourceSync = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14202464)
                    {
                        this.powerOffDestinationVMPostRecoveryAndValidation = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 7239894)
                    {
                        this.recoveryMethod = (RunbookRecoveryMethod)fieldValue;
                        return;
                    }
                    else if (fieldId == 15405904)
                    {
                        // A null CRRResourcesInfo is stored and flagged. getFieldValue will then
                        // substitute an empty one and return false.
                        this.crrResourcesInfo = (CRRResourcesInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10615285)
                    {
                        this.delayBetweenPriorityMachines = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3355)
                    {
                        // Writing id here marks idFieldSpecified. The (int) cast needs a boxed
                        // int, so an id held as text must be parsed before it is passed in.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12467686)
                    {
                        this.assembly = (IdName)fieldValue;
                        return;
                    }
                    else if (fieldId == 10318276)
                    {
                        this.continueOnFailure = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 12522636)
                    {
                        this.retainAppGatewayUntilRunbookDeletion = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 14185196)
                    {
                        this.entityCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)
                    {
                        this.threatScan = (CRRThreatScanAtGroup)fieldValue;
                        return;
                    }
                    else if (fieldId == 2682567)
                    {
                        this.recoveryPointDetails = (RecoveryGroupRPDetails)fieldValue;
                        return;
                    }
                    else if (fieldId == 3373707)
                    {
                        // A null string is stored and still counts as set, so getFieldValue later
                        // returns null with true for it.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10718669)
                    {
                        this.recoveryStatusPartialReadyReason = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14320719)
                    {
                        this.guestCredential = (IdName)fieldValue;
                        return;
                    }
                    else if (fieldId == 8286609)
                    {
                        this.target = (IdName)fieldValue;
                        return;
                    }
                    // Unknown ids leave the switch here, and the method returns without touching
                    // any member.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for a list-typed member. postRecoveryActions is the only
        /// list here, so only its id yields an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 15887080)
            {
                return new DROperationScript();
            }
            // Every other id gives null, including valid ids of members that are not lists.
            return null;
        }

        /// <summary>
        /// Maps a member name to the field id the other lookup methods use. The match is ordinal
        /// and case-sensitive against the C# property names, so "Name" or "runbook_type" match
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runbookType":
                    return 5022030;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "threatScan":
                    return 4172727;
                case "recoveryPoint":
                    return 11950843;
                case "delayBetweenPriorityMachines":
                    return 10615285;
                case "guestCredential":
                    return 14320719;
                case "vendor":
                    return 2008392;
                case "assembly":
                    return 12467686;
                case "continueOnFailure":
                    return 10318276;
                case "action":
                    return 3112502;
                case "postRecoveryActions":
                    return 15887080;
                case "id":
                    return 3355;
                case "runbookAssociation":
                    return 11668461;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "enableAutomaticResourceSync":
                    return 12518353;
                case "target":
                    return 8286609;
                case "recoveryPointDetails":
                    return 2682567;
                case "retainAppGatewayUntilRunbookDeletion":
                    return 12522636;
                case "entityCount":
                    return 14185196;
                case "recoveryExpirationOptions":
                    return 2915802;
                case "name":
                    return 3373707;
                case "powerOffDestinationVMPostRecoveryAndValidation":
                    return 14202464;
                case "commcell":
                    return 1495662;
                case "recoveryMethod":
                    return 7239894;
                case "useAutoScale":
                    return 11342612;
                case "storageType":
                    return 11309141;
                case "crrResourcesInfo":
                    return 15405904;
                // Unknown names and a null name reach this default and yield 0. Passing that 0 to
                // getFieldValue, setFieldValue, getFieldDef or getFieldAttribute finds no member,
                // since 0 % 10 = 0 and case 0 tests only 15887080 and 5022030.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one member from its name, kind, id and two flags. The fourth
        /// argument is true only for postRecoveryActions, and the fifth only for the enum-typed
        /// members. Returns null for an id that matches no member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Here case 0 tests 5022030 before 15887080, the reverse of getFieldValue. The
                    // order does not matter, because each branch compares the full id.
                    if (fieldId == 5022030)
                    {
                        return new Fdef("runbookType", PrimitiveType.Enum, 5022030, false, true);
                    }
                    else if (fieldId == 15887080)
                    {
                        return new Fdef("postRecoveryActions", PrimitiveType.Ref, 15887080, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11309141)
                    {
                        return new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true);
                    }
                    else if (fieldId == 11668461)
                    {
                        return new Fdef("runbookAssociation", PrimitiveType.Ref, 11668461, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new Fdef("commcell", PrimitiveType.Ref, 1495662, false, false);
                    }
                    else if (fieldId == 2008392)
                    {
                        return new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true);
                    }
                    else if (fieldId == 3112502)
                    {
                        return new Fdef("action", PrimitiveType.Enum, 3112502, false, true);
                    }
                    else if (fieldId == 2915802)
                    {
                        return new Fdef("recoveryExpirationOptions", PrimitiveType.Ref, 2915802, false, false);
                    }
                    else if (fieldId == 11342612)
                    {
                        return new Fdef("useAutoScale", PrimitiveType.Bool, 11342612, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13630023)
                    {
                        return new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.Enum, 13630023, false, true);
                    }
                    else if (fieldId == 11950843)
                    {
                        return new Fdef("recoveryPoint", PrimitiveType.Int, 11950843, false, false);
                    }
                    else if (fieldId == 12518353)
                    {
                        return new Fdef("enableAutomaticResourceSync", PrimitiveType.Bool, 12518353, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14202464)
                    {
                        return new Fdef("powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType.Bool, 14202464, false, false);
                    }
                    else if (fieldId == 7239894)
                    {
                        return new Fdef("recoveryMethod", PrimitiveType.Enum, 7239894, false, true);
                    }
                    else if (fieldId == 15405904)
                    {
                        return new Fdef("crrResourcesInfo", PrimitiveType.Ref, 15405904, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10615285)
                    {
                        return new Fdef("delayBetweenPriorityMachines", PrimitiveType.Int, 10615285, false, false);
                    }
                    else if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12467686)
                    {
                        return new Fdef("assembly", PrimitiveType.Ref, 12467686, false, false);
                    }
                    else if (fieldId == 10318276)
                    {
                        return new Fdef("continueOnFailure", PrimitiveType.Bool, 10318276, false, false);
                    }
                    else if (fieldId == 12522636)
                    {
                        return new Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.Bool, 12522636, false, false);
                    }
                    else if (fieldId == 14185196)
                    {
                        return new Fdef("entityCount", PrimitiveType.Int, 14185196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)
                    {
                        return new Fdef("threatScan", PrimitiveType.Ref, 4172727, false, false);
                    }
                    else if (fieldId == 2682567)
                    {
                        return new Fdef("recoveryPointDetails", PrimitiveType.Ref, 2682567, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10718669)
                    {
                        return new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.String, 10718669, false, false);
                    }
                    else if (fieldId == 14320719)
                    {
                        return new Fdef("guestCredential", PrimitiveType.Ref, 14320719, false, false);
                    }
                    else if (fieldId == 8286609)
                    {
                        return new Fdef("target", PrimitiveType.Ref, 8286609, false, false);
                    }
                    break;
            }
            // Unmatched ids, including 0 and negative values, give null.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds the same 27
        /// descriptors as getFieldDef, with value-typed, enum and string members first and
        /// reference-typed members after. Each entry must agree with the matching branch in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> Fdeflist = new List<Fdef>();
            Fdeflist.Add(new Fdef("runbookType", PrimitiveType.Enum, 5022030, false, true));
            Fdeflist.Add(new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.Enum, 13630023, false, true));
            Fdeflist.Add(new Fdef("recoveryPoint", PrimitiveType.Int, 11950843, false, false));
            Fdeflist.Add(new Fdef("delayBetweenPriorityMachines", PrimitiveType.Int, 10615285, false, false));
            Fdeflist.Add(new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true));
            Fdeflist.Add(new Fdef("continueOnFailure", PrimitiveType.Bool, 10318276, false, false));
            Fdeflist.Add(new Fdef("action", PrimitiveType.Enum, 3112502, false, true));
            Fdeflist.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            Fdeflist.Add(new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.String, 10718669, false, false));
            Fdeflist.Add(new Fdef("enableAutomaticResourceSync", PrimitiveType.Bool, 12518353, false, false));
            Fdeflist.Add(new Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.Bool, 12522636, false, false));
            Fdeflist.Add(new Fdef("entityCount", PrimitiveType.Int, 14185196, false, false));
            Fdeflist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            Fdeflist.Add(new Fdef("powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType.Bool, 14202464, false, false));
            Fdeflist.Add(new Fdef("recoveryMethod", PrimitiveType.Enum, 7239894, false, true));
            Fdeflist.Add(new Fdef("useAutoScale", PrimitiveType.Bool, 11342612, false, false));
            Fdeflist.Add(new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true));
            // The reference-typed members start here, with PrimitiveType.Ref and a false fifth
            // argument.
            Fdeflist.Add(new Fdef("threatScan", PrimitiveType.Ref, 4172727, false, false));
            Fdeflist.Add(new Fdef("guestCredential", PrimitiveType.Ref, 14320719, false, false));
            Fdeflist.Add(new Fdef("assembly", PrimitiveType.Ref, 12467686, false, false));
            // The only entry with a true fourth argument, matching the only id for which
            // getElementInstance returns an object.
            Fdeflist.Add(new Fdef("postRecoveryActions", PrimitiveType.Ref, 15887080, true, false));
            Fdeflist.Add(new Fdef("runbookAssociation", PrimitiveType.Ref, 11668461, false, false));
            Fdeflist.Add(new Fdef("target", PrimitiveType.Ref, 8286609, false, false));
            Fdeflist.Add(new Fdef("recoveryPointDetails", PrimitiveType.Ref, 2682567, false, false));
            Fdeflist.Add(new Fdef("recoveryExpirationOptions", PrimitiveType.Ref, 2915802, false, false));
            Fdeflist.Add(new Fdef("commcell", PrimitiveType.Ref, 1495662, false, false));
            Fdeflist.Add(new Fdef("crrResourcesInfo", PrimitiveType.Ref, 15405904, false, false));
            return Fdeflist;
        }

        /// <summary>
        /// Rebuilds a new attribute object for one member and one attribute kind, matching what
        /// that property declares. XML attribute members return XmlAttributeAttribute, child
        /// elements return XmlElementAttribute with unqualified form, and Datamember returns
        /// IMWSDataMember rather than the DataMember attribute on the property. A kind the member
        /// does not have, such as XmlElement for id, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15887080)
                    {
                        switch (attributeName)
                        {
                            // Only postRecoveryActions gets an explicit element name, matching the
                            // name in its property attribute. The other element members return an
                            // unnamed XmlElementAttribute.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("postRecoveryActions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Msgtype is answered only for postRecoveryActions, the only member
                            // with a ListAttribute.
                            case AttributeEnum.Msgtype:
                                return new ListAttribute("DraveMex.DROperationScript");
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5022030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    // A kind with no matching inner case leaves the inner switch and reaches this
                    // break, so the method ends at return null.
                    break;
                case 1:
                    if (fieldId == 11668461)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute (){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11309141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2915802)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11342612)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // Int, bool, enum and string members answer only XmlAttribute and Datamember;
                    // asking them for XmlElement gives null.
                    if (fieldId == 13630023)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11950843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12518353)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14202464)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7239894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15405904)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10615285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12467686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10318276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12522636)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14185196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2682567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10718669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14320719)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8286609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds the member does not declare.
            return null;
        }

        /// <summary>
        /// Rebuilds a class-level attribute by kind. Serializeable and XmlRoot mirror the
        /// attributes on the class, while WCFAttributes returns IMWSDataContract in place of the
        /// DataContract attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name, the empty namespace and IsNullable false repeat the
                    // XmlRoot declaration on the class. Changing one without the other makes the
                    // two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryGroup")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.WCFAttributes:
                    return new IMWSDataContract();
            }
            // Any other kind, such as XmlElement or Msgtype, yields null.
            return null;
        }
	}
}
