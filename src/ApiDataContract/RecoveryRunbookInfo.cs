/*
 * Holds one runbook recovery message as 27 values, each kept in a private field beside a public
 * flag that records whether a value was ever assigned. The class exposes these values both to
 * attribute-driven .NET serialization and to a numeric field-id interface inherited from
 * CSMessageBase. Every property setter stores its value and raises its flag, and the matching
 * is…Set property reads that flag back. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route an id first by its
 * last decimal digit and then by exact match, so adding a member means adding its id to all of
 * these tables and to getAllFields. getClassDef, getAllFields and getClassAttribute describe the
 * message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
	/// <summary>
	/// The XML root element is Api_RecoveryRunbookInfo with an empty namespace and IsNullable
	/// false. getClassAttribute at the end of the class rebuilds these same three class attributes
	/// on request.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_RecoveryRunbookInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RecoveryRunbookInfo : CSMessageBase
	{
		/// <summary>
		/// Every value below has a private backing field with a public …Specified flag next to it.
		/// The flag starts false and changes only through the matching property setter,
		/// setFieldValue, or a direct write to the public field. This lets a default such as 0,
		/// null or the first enum value be told apart from one that was explicitly assigned.
		/// </summary>
		private AppDataContract.RunbookType runbookTypeField;
		public bool runbookTypeFieldSpecified;
		private CRRThreatScanOptionsApi threatScanField;
		public bool threatScanFieldSpecified;
		private ValroRen.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
		public bool recoveryStatusPartialReadyCategoryFieldSpecified;
		private ValroRen.ReplicationType typeField;
		public bool typeFieldSpecified;
		/// <summary>
		/// Stays 0 until assigned, and recoveryPointFieldSpecified is what separates an unset
		/// recoveryPoint from an explicit 0.
		/// </summary>
		private int recoveryPointField;
		public bool recoveryPointFieldSpecified;
		private ValroRen.RecoveryStatus recoveryStatusField;
		public bool recoveryStatusFieldSpecified;
		private AppDataContract.SubClientInfo sourceInfoField;
		public bool sourceInfoFieldSpecified;
		private SecurityAssembly recoveryGroupField;
		public bool recoveryGroupFieldSpecified;
		private ValroRen.GuestCredentials vmGuestCredentialsField;
		public bool vmGuestCredentialsFieldSpecified;
		private RecoveryAction actionField;
		public bool actionFieldSpecified;
		private CRRResourcesInfo resourcesInfoField;
		public bool resourcesInfoFieldSpecified;
		private CvEntitiesDataContract.RunbookEntity runbookField;
		public bool runbookFieldSpecified;
		private RecoveryExpirationOptions expirationOptionsField;
		public bool expirationOptionsFieldSpecified;
		private RunbookAssociation runbookAssociationField;
		public bool runbookAssociationFieldSpecified;
		private ValroRen.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategoryField;
		public bool recoveryReadinessNotReadyCategoryFieldSpecified;
		private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
		public bool replicationGroupFieldSpecified;
		private ValroRen.RecoveryReadinessStatus recoveryReadinessStatusField;
		public bool recoveryReadinessStatusFieldSpecified;
		private AppDataContract.RecoveryPointCategory recoveryPointCategoryField;
		public bool recoveryPointCategoryFieldSpecified;
		private string recoveryStatusPartialReadyReasonField;
		public bool recoveryStatusPartialReadyReasonFieldSpecified;
		/// <summary>
		/// This is the only field with an initializer, and its flag still starts false. A new
		/// object therefore reports enableAutomaticResourceSync as true,
		/// isenableAutomaticResourceSyncSet as false, and getFieldValue for id 12518353 returns
		/// false.
		/// </summary>
		private bool enableAutomaticResourceSyncField = true;
		public bool enableAutomaticResourceSyncFieldSpecified;
		private CvEntitiesDataContract.VMAllocationPolicyEntity targetField;
		public bool targetFieldSpecified;
		private CRRScanOptionsApi scanOptionsField;
		public bool scanOptionsFieldSpecified;
		private PlanInfo replicationInfoField;
		public bool replicationInfoFieldSpecified;
		/// <summary>
		/// Like recoveryPoint, this is an int whose unset state is 0. Only its flag shows whether 0
		/// was sent.
		/// </summary>
		private int entityCountField;
		public bool entityCountFieldSpecified;
		private CvEntitiesDataContract.CommCellEntity commcellField;
		public bool commcellFieldSpecified;
		private AppDataContract.RunbookRecoveryMethod recoveryMethodField;
		public bool recoveryMethodFieldSpecified;
		private ValroRen.ReplicationGroupRestoreOptions restoreOptionsField;
		public bool restoreOptionsFieldSpecified;

		/// <summary>
		/// runbookType is written as an XML attribute and travels under id 5022030. It sits in
		/// bucket 0 of the id dispatchers because 5022030 % 10 = 0.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public AppDataContract.RunbookType runbookType
		{
			get
			{
				return this.runbookTypeField;
			}
			// The store and the flag are set together, so any assignment, even of the enum's
			// default value, marks runbookType as present for getFieldValue.
			set
			{
				this.runbookTypeField = value;
				this.runbookTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the flag only. It says nothing about whether the current value differs from the
		/// default.
		/// </summary>
		public bool isrunbookTypeSet
		{
			get
			{
				return this.runbookTypeFieldSpecified;
			}
			// Writes are discarded, so assigning true or false here leaves
			// runbookTypeFieldSpecified unchanged. A member can't be marked or cleared through
			// this property.
			set
			{
			}
		}

		/// <summary>
		/// Message-typed members such as threatScan are written as unqualified child elements, not
		/// attributes. Id 4172727 places it in bucket 7.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CRRThreatScanOptionsApi threatScan
		{
			get
			{
				return this.threatScanField;
			}
			// Assigning null still raises the flag. getFieldValue checks for null before it looks
			// at the flag, so a null threatScan still reads as absent there.
			set
			{
				this.threatScanField = value;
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
			}
		}

		/// <summary>
		/// Enum written as an attribute. Id 13630023 ends in 3, which is the most crowded bucket
		/// with seven ids.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ValroRen.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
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
			}
		}

		/// <summary>
		/// Id 3575610 shares bucket 0 with runbookType (5022030) and restoreOptions (13299760).
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ValroRen.ReplicationType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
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
			set
			{
			}
		}

		/// <summary>
		/// Plain int attribute with id 11950843. getFieldDef reports it as INT, so setFieldValue
		/// expects a boxed int.
		/// </summary>
		[XmlAttribute]
		[DataMember]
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
			}
		}

		/// <summary>
		/// Enum attribute with id 7763943, bucket 3.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ValroRen.RecoveryStatus recoveryStatus
		{
			get
			{
				return this.recoveryStatusField;
			}
			set
			{
				this.recoveryStatusField = value;
				this.recoveryStatusFieldSpecified = true;
			}
		}

		public bool isrecoveryStatusSet
		{
			get
			{
				return this.recoveryStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element with id 12303209. 12303209 % 10 = 9, and bucket 9 holds five ids.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.SubClientInfo sourceInfo
		{
			get
			{
				return this.sourceInfoField;
			}
			set
			{
				this.sourceInfoField = value;
				this.sourceInfoFieldSpecified = true;
			}
		}

		public bool issourceInfoSet
		{
			get
			{
				return this.sourceInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Element-typed member of type SecurityAssembly with id 3734506, found in bucket 6
		/// together with entityCount.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SecurityAssembly recoveryGroup
		{
			get
			{
				return this.recoveryGroupField;
			}
			set
			{
				this.recoveryGroupField = value;
				this.recoveryGroupFieldSpecified = true;
			}
		}

		public bool isrecoveryGroupSet
		{
			get
			{
				return this.recoveryGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element with id 13372123, bucket 3. A null value is replaced by a new empty
		/// instance when read through getFieldValue.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ValroRen.GuestCredentials vmGuestCredentials
		{
			get
			{
				return this.vmGuestCredentialsField;
			}
			set
			{
				this.vmGuestCredentialsField = value;
				this.vmGuestCredentialsFieldSpecified = true;
			}
		}

		public bool isvmGuestCredentialsSet
		{
			get
			{
				return this.vmGuestCredentialsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum attribute with id 3112502, bucket 2.
		/// </summary>
		[XmlAttribute]
		[DataMember]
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
			}
		}

		/// <summary>
		/// Child element with id 6945907, which shares bucket 7 with threatScan.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CRRResourcesInfo resourcesInfo
		{
			get
			{
				return this.resourcesInfoField;
			}
			set
			{
				this.resourcesInfoField = value;
				this.resourcesInfoFieldSpecified = true;
			}
		}

		public bool isresourcesInfoSet
		{
			get
			{
				return this.resourcesInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element with id 6928372, bucket 2.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.RunbookEntity runbook
		{
			get
			{
				return this.runbookField;
			}
			set
			{
				this.runbookField = value;
				this.runbookFieldSpecified = true;
			}
		}

		public bool isrunbookSet
		{
			get
			{
				return this.runbookFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element with id 15745263, bucket 3.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public RecoveryExpirationOptions expirationOptions
		{
			get
			{
				return this.expirationOptionsField;
			}
			set
			{
				this.expirationOptionsField = value;
				this.expirationOptionsFieldSpecified = true;
			}
		}

		public bool isexpirationOptionsSet
		{
			get
			{
				return this.expirationOptionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element with id 11668461. It shares bucket 1 with scanOptions and nothing else.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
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
			}
		}

		/// <summary>
		/// Enum attribute with id 4214819, bucket 9.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ValroRen.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategory
		{
			get
			{
				return this.recoveryReadinessNotReadyCategoryField;
			}
			set
			{
				this.recoveryReadinessNotReadyCategoryField = value;
				this.recoveryReadinessNotReadyCategoryFieldSpecified = true;
			}
		}

		public bool isrecoveryReadinessNotReadyCategorySet
		{
			get
			{
				return this.recoveryReadinessNotReadyCategoryFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element with id 16449043, the largest id in the class, found in bucket 3.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup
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
			get
			{
				return this.replicationGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum attribute with id 13542055, the only id ending in 5, so bucket 5 compares against
		/// this value alone.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ValroRen.RecoveryReadinessStatus recoveryReadinessStatus
		{
			get
			{
				return this.recoveryReadinessStatusField;
			}
			set
			{
				this.recoveryReadinessStatusField = value;
				this.recoveryReadinessStatusFieldSpecified = true;
			}
		}

		public bool isrecoveryReadinessStatusSet
		{
			get
			{
				return this.recoveryReadinessStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum attribute with id 11686169, bucket 9.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public AppDataContract.RecoveryPointCategory recoveryPointCategory
		{
			get
			{
				return this.recoveryPointCategoryField;
			}
			set
			{
				this.recoveryPointCategoryField = value;
				this.recoveryPointCategoryFieldSpecified = true;
			}
		}

		public bool isrecoveryPointCategorySet
		{
			get
			{
				return this.recoveryPointCategoryFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute with id 10718669. Unlike the message members, a null string is handed
		/// back as null by getFieldValue rather than replaced.
		/// </summary>
		[XmlAttribute]
		[DataMember]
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
			}
		}

		/// <summary>
		/// Boolean attribute with id 12518353. Its getter returns the initializer's true until
		/// something assigns it.
		/// </summary>
		[XmlAttribute]
		[DataMember]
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

		/// <summary>
		/// Reads false on a new object even though enableAutomaticResourceSync already reads true.
		/// Check this flag, not the value, to know whether the member was sent.
		/// </summary>
		public bool isenableAutomaticResourceSyncSet
		{
			get
			{
				return this.enableAutomaticResourceSyncFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element with id 8286609, bucket 9.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.VMAllocationPolicyEntity target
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
			}
		}

		/// <summary>
		/// Child element with id 9535841, bucket 1.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CRRScanOptionsApi scanOptions
		{
			get
			{
				return this.scanOptionsField;
			}
			set
			{
				this.scanOptionsField = value;
				this.scanOptionsFieldSpecified = true;
			}
		}

		public bool isscanOptionsSet
		{
			get
			{
				return this.scanOptionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element of type PlanInfo with id 11410074, bucket 4.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PlanInfo replicationInfo
		{
			get
			{
				return this.replicationInfoField;
			}
			set
			{
				this.replicationInfoField = value;
				this.replicationInfoFieldSpecified = true;
			}
		}

		public bool isreplicationInfoSet
		{
			get
			{
				return this.replicationInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute with id 14185196, bucket 6.
		/// </summary>
		[XmlAttribute]
		[DataMember]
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
			}
		}

		/// <summary>
		/// Child element with id 1495662, the smallest id in the class, in bucket 2.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CommCellEntity commcell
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
			}
		}

		/// <summary>
		/// Enum attribute with id 7239894, bucket 4.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public AppDataContract.RunbookRecoveryMethod recoveryMethod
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
			}
		}

		/// <summary>
		/// Child element with id 13299760, bucket 0.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ValroRen.ReplicationGroupRestoreOptions restoreOptions
		{
			get
			{
				return this.restoreOptionsField;
			}
			set
			{
				this.restoreOptionsField = value;
				this.restoreOptionsFieldSpecified = true;
			}
		}

		public bool isrestoreOptionsSet
		{
			get
			{
				return this.restoreOptionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// number, passing all three through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RecoveryRunbookInfo", "ApiDataContract", 1991657421);
		}

		/// <summary>
		/// Looks up one member by id, writes its value into fieldValue and returns its flag, so
		/// true means the member was both found and assigned. For example, 11950843 % 10 = 3
		/// selects case 3, whose second check matches recoveryPoint. An id that matches nothing,
		/// including 0 from getNameToFieldId, returns false and leaves fieldValue as the caller
		/// passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Splitting on the last digit keeps each lookup to at most seven comparisons instead
			// of 27. No id here ends in 8, and C# gives a negative remainder for a negative id, so
			// both cases reach the final return false.
			var switcher = fieldId % 10;
			switch (switcher)
			{
				case 0:
					if (fieldId == 5022030)
					{
						// Enum, int, bool and string members are returned boxed as they are, with
						// no substitute value. An unassigned enum therefore comes back as its
						// default alongside false.
						fieldValue = this.runbookType;
						return this.runbookTypeFieldSpecified;
					}
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					if (fieldId == 13299760)
					{
						// For a message member that is null, the caller gets a fresh empty
						// instance and false. The flag is not consulted, so a member explicitly
						// set to null still reads as absent, and a non-null result is always
						// produced.
						if (restoreOptions == null)
						{
							fieldValue = new ValroRen.ReplicationGroupRestoreOptions();
							return false;
						}
						fieldValue = this.restoreOptions;
						return this.restoreOptionsFieldSpecified;
					}
					// Ending a bucket without a match reports absence without touching fieldValue.
					return false;
				case 1:
					if (fieldId == 11668461)
					{
						if (runbookAssociation == null)
						{
							fieldValue = new RunbookAssociation();
							return false;
						}
						fieldValue = this.runbookAssociation;
						return this.runbookAssociationFieldSpecified;
					}
					if (fieldId == 9535841)
					{
						if (scanOptions == null)
						{
							fieldValue = new CRRScanOptionsApi();
							return false;
						}
						fieldValue = this.scanOptions;
						return this.scanOptionsFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 3112502)
					{
						fieldValue = this.action;
						return this.actionFieldSpecified;
					}
					if (fieldId == 6928372)
					{
						if (runbook == null)
						{
							fieldValue = new CvEntitiesDataContract.RunbookEntity();
							return false;
						}
						fieldValue = this.runbook;
						return this.runbookFieldSpecified;
					}
					if (fieldId == 1495662)
					{
						if (commcell == null)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = this.commcell;
						return this.commcellFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 13630023)
					{
						fieldValue = this.recoveryStatusPartialReadyCategory;
						return this.recoveryStatusPartialReadyCategoryFieldSpecified;
					}
					if (fieldId == 11950843)
					{
						fieldValue = this.recoveryPoint;
						return this.recoveryPointFieldSpecified;
					}
					if (fieldId == 7763943)
					{
						fieldValue = this.recoveryStatus;
						return this.recoveryStatusFieldSpecified;
					}
					if (fieldId == 13372123)
					{
						if (vmGuestCredentials == null)
						{
							fieldValue = new ValroRen.GuestCredentials();
							return false;
						}
						fieldValue = this.vmGuestCredentials;
						return this.vmGuestCredentialsFieldSpecified;
					}
					if (fieldId == 15745263)
					{
						if (expirationOptions == null)
						{
							fieldValue = new RecoveryExpirationOptions();
							return false;
						}
						fieldValue = this.expirationOptions;
						return this.expirationOptionsFieldSpecified;
					}
					if (fieldId == 16449043)
					{
						if (replicationGroup == null)
						{
							fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
							return false;
						}
						fieldValue = this.replicationGroup;
						return this.replicationGroupFieldSpecified;
					}
					// This id reads the boolean even when it still holds only its initial true, so
					// the false result is what signals it was never assigned.
					if (fieldId == 12518353)
					{
						fieldValue = this.enableAutomaticResourceSync;
						return this.enableAutomaticResourceSyncFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 11410074)
					{
						if (replicationInfo == null)
						{
							fieldValue = new PlanInfo();
							return false;
						}
						fieldValue = this.replicationInfo;
						return this.replicationInfoFieldSpecified;
					}
					if (fieldId == 7239894)
					{
						fieldValue = this.recoveryMethod;
						return this.recoveryMethodFieldSpecified;
					}
					return false;
				// Bucket 5 has a single member, so this is one comparison.
				case 5:
					if (fieldId == 13542055)
					{
						fieldValue = this.recoveryReadinessStatus;
						return this.recoveryReadinessStatusFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 3734506)
					{
						if (recoveryGroup == null)
						{
							fieldValue = new SecurityAssembly();
							return false;
						}
						fieldValue = this.recoveryGroup;
						return this.recoveryGroupFieldSpecified;
					}
					if (fieldId == 14185196)
					{
						fieldValue = this.entityCount;
						return this.entityCountFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 4172727)
					{
						if (threatScan == null)
						{
							fieldValue = new CRRThreatScanOptionsApi();
							return false;
						}
						fieldValue = this.threatScan;
						return this.threatScanFieldSpecified;
					}
					if (fieldId == 6945907)
					{
						if (resourcesInfo == null)
						{
							fieldValue = new CRRResourcesInfo();
							return false;
						}
						fieldValue = this.resourcesInfo;
						return this.resourcesInfoFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 12303209)
					{
						if (sourceInfo == null)
						{
							fieldValue = new AppDataContract.SubClientInfo();
							return false;
						}
						fieldValue = this.sourceInfo;
						return this.sourceInfoFieldSpecified;
					}
					if (fieldId == 4214819)
					{
						fieldValue = this.recoveryReadinessNotReadyCategory;
						return this.recoveryReadinessNotReadyCategoryFieldSpecified;
					}
					if (fieldId == 11686169)
					{
						fieldValue = this.recoveryPointCategory;
						return this.recoveryPointCategoryFieldSpecified;
					}
					// Returns the string even when it is null. Only the flag decides the result.
					if (fieldId == 10718669)
					{
						fieldValue = this.recoveryStatusPartialReadyReason;
						return this.recoveryStatusPartialReadyReasonFieldSpecified;
					}
					if (fieldId == 8286609)
					{
						if (target == null)
						{
							fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
							return false;
						}
						fieldValue = this.target;
						return this.targetFieldSpecified;
					}
					return false;
			}
			// Reached only for a remainder with no case, which means 8 or any negative remainder.
			return false;
		}

		/// <summary>
		/// Assigns a member by id through its property setter, so a successful call also raises
		/// that member's flag. The object is cast to the member's declared type, and a mismatched
		/// boxed type throws InvalidCastException. Null for an enum, int or bool member throws
		/// NullReferenceException on unboxing, while null for a message or string member is stored
		/// and flagged.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue. A new id must go into bucket
			// value % 10 here, in getFieldValue, getFieldDef and getFieldAttribute.
			var switcher = fieldId % 10;
			switch (switcher)
			{
				case 0:
					if (fieldId == 5022030)
					{
						this.runbookType = (AppDataContract.RunbookType)fieldValue;
					}
					else if (fieldId == 3575610)
					{
						this.type = (ValroRen.ReplicationType)fieldValue;
					}
					else if (fieldId == 13299760)
					{
						this.restoreOptions = (ValroRen.ReplicationGroupRestoreOptions)fieldValue;
					}
					else
						return;
					// The else branch's return and this break end the method the same way, because
					// nothing follows the switch. An unknown id in a known bucket therefore
					// changes no field and no flag.
					break;
				case 1:
					if (fieldId == 11668461)
					{
						this.runbookAssociation = (RunbookAssociation)fieldValue;
					}
					else if (fieldId == 9535841)
					{
						this.scanOptions = (CRRScanOptionsApi)fieldValue;
					}
					else
						return;
					break;
				case 2:
					if (fieldId == 3112502)
					{
						this.action = (RecoveryAction)fieldValue;
					}
					else if (fieldId == 6928372)
					{
						this.runbook = (CvEntitiesDataContract.RunbookEntity)fieldValue;
					}
					else if (fieldId == 1495662)
					{
						this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					}
					else
						return;
					break;
				case 3:
					if (fieldId == 13630023)
					{
						this.recoveryStatusPartialReadyCategory = (ValroRen.RecoveryStatusPartialReadyCategory)fieldValue;
					}
					else if (fieldId == 11950843)
					{
						// Unboxing needs a boxed int exactly. A boxed long or short throws
						// InvalidCastException here instead of being converted.
						this.recoveryPoint = (int)fieldValue;
					}
					else if (fieldId == 7763943)
					{
						this.recoveryStatus = (ValroRen.RecoveryStatus)fieldValue;
					}
					else if (fieldId == 13372123)
					{
						this.vmGuestCredentials = (ValroRen.GuestCredentials)fieldValue;
					}
					else if (fieldId == 15745263)
					{
						this.expirationOptions = (RecoveryExpirationOptions)fieldValue;
					}
					else if (fieldId == 16449043)
					{
						this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
					}
					else if (fieldId == 12518353)
					{
						// Passing false replaces the initial true and marks the member as set.
						// getFieldValue for 12518353 then yields false as the value and true as
						// the result.
						this.enableAutomaticResourceSync = (bool)fieldValue;
					}
					else
						return;
					break;
				case 4:
					if (fieldId == 11410074)
					{
						this.replicationInfo = (PlanInfo)fieldValue;
					}
					else if (fieldId == 7239894)
					{
						this.recoveryMethod = (AppDataContract.RunbookRecoveryMethod)fieldValue;
					}
					else
						return;
					break;
				case 5:
					if (fieldId == 13542055)
					{
						this.recoveryReadinessStatus = (ValroRen.RecoveryReadinessStatus)fieldValue;
					}
					else
						return;
					break;
				case 6:
					if (fieldId == 3734506)
					{
						this.recoveryGroup = (SecurityAssembly)fieldValue;
					}
					else if (fieldId == 14185196)
					{
						this.entityCount = (int)fieldValue;
					}
					else
						return;
					break;
				case 7:
					if (fieldId == 4172727)
					{
						this.threatScan = (CRRThreatScanOptionsApi)fieldValue;
					}
					else if (fieldId == 6945907)
					{
						this.resourcesInfo = (CRRResourcesInfo)fieldValue;
					}
					else
						return;
					break;
				case 9:
					if (fieldId == 12303209)
					{
						this.sourceInfo = (AppDataContract.SubClientInfo)fieldValue;
					}
					else if (fieldId == 4214819)
					{
						this.recoveryReadinessNotReadyCategory = (ValroRen.RecoveryStatusNotReadyCategory)fieldValue;
					}
					else if (fieldId == 11686169)
					{
						this.recoveryPointCategory = (AppDataContract.RecoveryPointCategory)fieldValue;
					}
					else if (fieldId == 10718669)
					{
						// The string cast accepts null, so this can record an explicit null reason
						// with its flag raised.
						this.recoveryStatusPartialReadyReason = (string)fieldValue;
					}
					else if (fieldId == 8286609)
					{
						this.target = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
					}
					else
						return;
					break;
				// Remainder 8 and negative remainders end up here and change nothing.
				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, because the switch holds only a default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			var switcher = fieldId % 10;
			switch (switcher)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name, compared case-sensitively, to its id. For example, "recoveryPoint"
		/// gives 11950843. Any other name, including null or a differently cased spelling, gives 0,
		/// which no member uses, so passing that 0 on yields false, null or no change.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "runbookType":
					return 5022030;
				case "threatScan":
					return 4172727;
				case "recoveryStatusPartialReadyCategory":
					return 13630023;
				case "type":
					return 3575610;
				case "recoveryPoint":
					return 11950843;
				case "recoveryStatus":
					return 7763943;
				case "sourceInfo":
					return 12303209;
				case "recoveryGroup":
					return 3734506;
				case "vmGuestCredentials":
					return 13372123;
				case "action":
					return 3112502;
				case "resourcesInfo":
					return 6945907;
				case "runbook":
					return 6928372;
				case "expirationOptions":
					return 15745263;
				case "runbookAssociation":
					return 11668461;
				case "recoveryReadinessNotReadyCategory":
					return 4214819;
				case "replicationGroup":
					return 16449043;
				case "recoveryReadinessStatus":
					return 13542055;
				case "recoveryPointCategory":
					return 11686169;
				case "recoveryStatusPartialReadyReason":
					return 10718669;
				case "enableAutomaticResourceSync":
					return 12518353;
				case "target":
					return 8286609;
				case "scanOptions":
					return 9535841;
				case "replicationInfo":
					return 11410074;
				case "entityCount":
					return 14185196;
				case "commcell":
					return 1495662;
				case "recoveryMethod":
					return 7239894;
				case "restoreOptions":
					return 13299760;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor for one id holding its name, its primitive kind (ENUM, INT,
		/// BOOLEAN, STRING or MESSAGE) and the id again as unsigned. In every entry the last
		/// boolean is true exactly for the ENUM members, and the one before it is false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			var switcher = fieldId % 10;
			switch (switcher)
			{
				case 0:
					if (fieldId == 5022030)
					{
						return new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.ENUM, 5022030u, false, true);
					}
					if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
					}
					if (fieldId == 13299760)
					{
						return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 13299760u, false, false);
					}
					// Breaking out of a bucket with no matching id leads to the return null at the
					// end.
					break;
				case 1:
					if (fieldId == 11668461)
					{
						return new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 11668461u, false, false);
					}
					if (fieldId == 9535841)
					{
						return new XmlManagedMsg.Fdef("scanOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 9535841u, false, false);
					}
					break;
				case 2:
					if (fieldId == 3112502)
					{
						return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.ENUM, 3112502u, false, true);
					}
					if (fieldId == 6928372)
					{
						return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.MESSAGE, 6928372u, false, false);
					}
					if (fieldId == 1495662)
					{
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662u, false, false);
					}
					break;
				case 3:
					if (fieldId == 13630023)
					{
						return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023u, false, true);
					}
					if (fieldId == 11950843)
					{
						return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT, 11950843u, false, false);
					}
					if (fieldId == 7763943)
					{
						return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943u, false, true);
					}
					if (fieldId == 13372123)
					{
						return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 13372123u, false, false);
					}
					if (fieldId == 15745263)
					{
						return new XmlManagedMsg.Fdef("expirationOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 15745263u, false, false);
					}
					if (fieldId == 16449043)
					{
						return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 16449043u, false, false);
					}
					if (fieldId == 12518353)
					{
						// enableAutomaticResourceSync is the only BOOLEAN member, and its
						// descriptor shows no trace of the true initializer.
						return new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.BOOLEAN, 12518353u, false, false);
					}
					break;
				case 4:
					if (fieldId == 11410074)
					{
						return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11410074u, false, false);
					}
					if (fieldId == 7239894)
					{
						return new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.ENUM, 7239894u, false, true);
					}
					break;
				case 5:
					if (fieldId == 13542055)
					{
						return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055u, false, true);
					}
					break;
				case 6:
					if (fieldId == 3734506)
					{
						return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 3734506u, false, false);
					}
					if (fieldId == 14185196)
					{
						return new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.INT, 14185196u, false, false);
					}
					break;
				case 7:
					if (fieldId == 4172727)
					{
						return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.MESSAGE, 4172727u, false, false);
					}
					if (fieldId == 6945907)
					{
						return new XmlManagedMsg.Fdef("resourcesInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6945907u, false, false);
					}
					break;
				case 9:
					if (fieldId == 12303209)
					{
						return new XmlManagedMsg.Fdef("sourceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12303209u, false, false);
					}
					if (fieldId == 4214819)
					{
						return new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 4214819u, false, true);
					}
					if (fieldId == 11686169)
					{
						return new XmlManagedMsg.Fdef("recoveryPointCategory", XmlManagedMsg.PrimitiveType.ENUM, 11686169u, false, true);
					}
					if (fieldId == 10718669)
					{
						return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STRING, 10718669u, false, false);
					}
					if (fieldId == 8286609)
					{
						return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.MESSAGE, 8286609u, false, false);
					}
					break;
			}
			// Also returned for remainder 8, for negative ids and for 0.
			return null;
		}

		/// <summary>
		/// Builds a new list of all 27 descriptors on each call, so changes a caller makes to it
		/// never reach later calls. The 13 non-message members come first and the 14 MESSAGE
		/// members follow, each group in declaration order. Every entry equals what getFieldDef
		/// builds for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.ENUM, 5022030u, false, true),
				new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023u, false, true),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true),
				new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT, 11950843u, false, false),
				new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943u, false, true),
				new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.ENUM, 3112502u, false, true),
				new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 4214819u, false, true),
				new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055u, false, true),
				new XmlManagedMsg.Fdef("recoveryPointCategory", XmlManagedMsg.PrimitiveType.ENUM, 11686169u, false, true),
				new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STRING, 10718669u, false, false),
				new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.BOOLEAN, 12518353u, false, false),
				new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.INT, 14185196u, false, false),
				new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.ENUM, 7239894u, false, true),
				new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.MESSAGE, 4172727u, false, false),
				new XmlManagedMsg.Fdef("sourceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12303209u, false, false),
				new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 3734506u, false, false),
				new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 13372123u, false, false),
				new XmlManagedMsg.Fdef("resourcesInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6945907u, false, false),
				new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.MESSAGE, 6928372u, false, false),
				new XmlManagedMsg.Fdef("expirationOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 15745263u, false, false),
				new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 11668461u, false, false),
				new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 16449043u, false, false),
				new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.MESSAGE, 8286609u, false, false),
				new XmlManagedMsg.Fdef("scanOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 9535841u, false, false),
				new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11410074u, false, false),
				new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662u, false, false),
				new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 13299760u, false, false),
			};
		}

		/// <summary>
		/// Rebuilds, per id, the attributes that decorate that property. Scalar members answer
		/// XMLATTRIBUTE with a plain XmlAttributeAttribute, message members answer XMLELEMENT with
		/// an unqualified XmlElementAttribute, and every member answers IMWSDATAMEMBER. Asking for
		/// the other placement, such as XMLELEMENT for runbookType, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same bucket split as the other id lookups, so each id is tested here under
			// value % 10.
			var switcher = fieldId % 10;
			switch (switcher)
			{
				case 0:
					if (fieldId == 5022030)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							// Any other attribute kind for this member returns null at once,
							// without testing the remaining ids in the bucket.
							default: return null;
						}
					}
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 13299760)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								// Each call returns a new attribute object with Form set to
								// Unqualified, the same setting the restoreOptions property
								// carries.
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 11668461)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 9535841)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 3112502)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 6928372)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 1495662)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 13630023)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11950843)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 7763943)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 13372123)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 15745263)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 16449043)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					// The boolean, like the enums, ints and the string, is placed as an XML
					// attribute rather than a child element.
					if (fieldId == 12518353)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 11410074)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 7239894)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13542055)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 3734506)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 14185196)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 4172727)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 6945907)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 12303209)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 4214819)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11686169)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 10718669)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
								return new XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 8286609)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			// Reached when the bucket held no matching id or the remainder has no case.
			return null;
		}

		/// <summary>
		/// Recreates the class-level attributes on demand. XMLSERIALIZABLE gives
		/// SerializableAttribute, XMLROOT gives an XmlRootAttribute named Api_RecoveryRunbookInfo
		/// with an empty namespace and IsNullable false, and IMWSDATACONTRACT gives an
		/// IMWSDataContract. Every other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE):
					return new SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XMLROOT):
					return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookInfo") { Namespace = "", IsNullable = false };
				case (XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT):
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
}
