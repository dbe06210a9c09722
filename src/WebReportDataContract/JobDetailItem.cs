/*
 * Holds one job's report row as a flat set of 43 attribute values. Each value is paired with a
 * flag that turns true when its property setter runs, and the properties never turn it back to
 * false. Besides the XML and data-contract attributes on the class and its members, the class
 * answers a field-ID protocol from its base class. getNameToFieldId turns a member name into a
 * numeric ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that ID, pick a
 * branch by its last decimal digit, then compare the full ID. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole. A member's ID must appear in every one of these
 * methods, inside the branch for its last digit, or lookups for it miss.
 */
namespace WebReportDataContract {
	using System;
	using XmlManagedMsg;

	/// <summary>
	/// getClassAttribute builds fresh instances matching these three class attributes on request,
	/// so a change to one of them needs the same change there to keep the two descriptions in step.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot( "WebReport_JobDetailItem", Namespace = "", IsNullable = false )]
	[System.Runtime.Serialization.DataContract]
	public class JobDetailItem : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Each member is a private backing field followed by a public flag. The backing field
		/// starts at its type's default (0, 0.0 or null) and the flag starts at false. So a zero or
		/// null value alone cannot tell an unset member from one deliberately set to zero or null.
		/// </summary>
		private float JobThroughputinGBHourField;
		/// <summary>
		/// The flag is a public field, so other code can write it directly, including clearing it
		/// back to false. The property setter only ever sets it to true.
		/// </summary>
		public bool JobThroughputinGBHourFieldSpecified;
		private uint agentIdField;
		public bool agentIdFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		private string instanceNameField;
		public bool instanceNameFieldSpecified;
		private string opTypeField;
		public bool opTypeFieldSpecified;
		/// <summary>
		/// retainedUntil, like the other time-like members here, is held as text, so no date
		/// parsing or validation happens in this class.
		/// </summary>
		private string retainedUntilField;
		public bool retainedUntilFieldSpecified;
		private long failedFoldersField;
		public bool failedFoldersFieldSpecified;
		private string vmClientNameField;
		public bool vmClientNameFieldSpecified;
		private uint backupsetIdField;
		public bool backupsetIdFieldSpecified;
		/// <summary>
		/// isProtectVM is stored as a string, not a bool, and getFieldDef reports it as
		/// PrimitiveType.String, so it carries whatever text is assigned.
		/// </summary>
		private string isProtectVMField;
		public bool isProtectVMFieldSpecified;
		private string typeField;
		public bool typeFieldSpecified;
		private string vmStatusField;
		public bool vmStatusFieldSpecified;
		private string backupTypeField;
		public bool backupTypeFieldSpecified;
		/// <summary>
		/// mediaSize, networkSize and appSize are all strings, so any sums, comparisons or unit
		/// conversions must happen outside this class.
		/// </summary>
		private string mediaSizeField;
		public bool mediaSizeFieldSpecified;
		private string commCellNameField;
		public bool commCellNameFieldSpecified;
		private uint instanceIdField;
		public bool instanceIdFieldSpecified;
		private string virtualizationClientField;
		public bool virtualizationClientFieldSpecified;
		private uint commCellIdField;
		public bool commCellIdFieldSpecified;
		private long failedObjectsField;
		public bool failedObjectsFieldSpecified;
		/// <summary>
		/// startTime and endTime are strings, so ordering two jobs or computing a duration needs
		/// parsing first.
		/// </summary>
		private string startTimeField;
		public bool startTimeFieldSpecified;
		private string networkSizeField;
		public bool networkSizeFieldSpecified;
		private uint subclientIdField;
		public bool subclientIdFieldSpecified;
		private uint clientIdField;
		public bool clientIdFieldSpecified;
		private long protectedObjectsField;
		public bool protectedObjectsFieldSpecified;
		private string clientGroupField;
		public bool clientGroupFieldSpecified;
		private string failureReasonsField;
		public bool failureReasonsFieldSpecified;
		private string agentNameField;
		public bool agentNameFieldSpecified;
		private string storagePolicyField;
		public bool storagePolicyFieldSpecified;
		private uint storagePolicyIdField;
		public bool storagePolicyIdFieldSpecified;
		private string userNameField;
		public bool userNameFieldSpecified;
		/// <summary>
		/// ParentJobid is a string while jobId is a uint, so matching a job to its parent needs a
		/// conversion between the two types.
		/// </summary>
		private string ParentJobidField;
		public bool ParentJobidFieldSpecified;
		private uint userIdField;
		public bool userIdFieldSpecified;
		private string appSizeField;
		public bool appSizeFieldSpecified;
		private uint jobIdField;
		public bool jobIdFieldSpecified;
		private long deletedObjectsField;
		public bool deletedObjectsFieldSpecified;
		private string mediaAgentField;
		public bool mediaAgentFieldSpecified;
		private string failureField;
		public bool failureFieldSpecified;
		private string backupsetNameField;
		public bool backupsetNameFieldSpecified;
		private string retainedByField;
		public bool retainedByFieldSpecified;
		private string endTimeField;
		public bool endTimeFieldSpecified;
		/// <summary>
		/// dedupeSavings and JobThroughputinGBHour are the two float members; getFieldDef reports
		/// both as PrimitiveType.Float.
		/// </summary>
		private float dedupeSavingsField;
		public bool dedupeSavingsFieldSpecified;
		private string subclientNameField;
		public bool subclientNameFieldSpecified;
		private string statusField;
		public bool statusFieldSpecified;

		/// <summary>
		/// Written as an XML attribute and as a data member. Its ID, 11217259, ends in 9, and it is
		/// the only member in branch 9 of the ID switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public float JobThroughputinGBHour
		{
			// Reading never touches the flag, so an unset member reads as 0 with no error; check
			// isJobThroughputinGBHourSet to tell unset from a stored zero.
			get
			{
				return this.JobThroughputinGBHourField;
			}
			// Assigning always marks the member specified, even when the value is 0 or equals the
			// current one, because nothing compares old and new values. Every other setter below
			// follows the same two steps.
			set
			{
				this.JobThroughputinGBHourField = value;
				this.JobThroughputinGBHourFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards whatever is assigned, so writing false here leaves the flag
		/// unchanged. Only the JobThroughputinGBHour setter or a direct write to the public
		/// JobThroughputinGBHourFieldSpecified field changes it.
		/// </summary>
		public bool isJobThroughputinGBHourSet
		{
			get { return this.JobThroughputinGBHourFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A uint member with ID 12754688, in branch 8. setFieldValue unboxes it with (uint), so it
		/// must receive a boxed uint; a boxed int holding the same number throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint agentId
		{
			get
			{
				return this.agentIdField;
			}
			set
			{
				this.agentIdField = value;
				this.agentIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// This flag view has no DataMember attribute, so it is not part of the data contract.
		/// After a data-contract round trip, the flag is rebuilt only if the agentId setter ran.
		/// </summary>
		public bool isagentIdSet
		{
			get { return this.agentIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 11732214, in branch 4. Assigning null still sets
		/// clientNameFieldSpecified, so getFieldValue then returns true together with a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// ID 340160 ends in 0, which puts it in branch 0 with type and agentName. For 340160,
		/// 340160 % 10 = 0, and the full-ID compare then selects this member first.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet
		{
			get { return this.instanceNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 12335291, in branch 1. The value is stored exactly as given; its
		/// content is not checked anywhere in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 1203546, in branch 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string retainedUntil
		{
			get
			{
				return this.retainedUntilField;
			}
			set
			{
				this.retainedUntilField = value;
				this.retainedUntilFieldSpecified = true;
			}
		}

		public bool isretainedUntilSet
		{
			get { return this.retainedUntilFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A long member with ID 12691144, in branch 4. There is no range check, so a negative
		/// count is stored and reported like any other value. setFieldValue needs a boxed long for
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long failedFolders
		{
			get
			{
				return this.failedFoldersField;
			}
			set
			{
				this.failedFoldersField = value;
				this.failedFoldersFieldSpecified = true;
			}
		}

		public bool isfailedFoldersSet
		{
			get { return this.failedFoldersFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 13055757, in branch 7, which it shares with four other members.
		/// Each ID appears once per branch, so the order of the if tests inside a branch does not
		/// change the result.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string vmClientName
		{
			get
			{
				return this.vmClientNameField;
			}
			set
			{
				this.vmClientNameField = value;
				this.vmClientNameFieldSpecified = true;
			}
		}

		public bool isvmClientNameSet
		{
			get { return this.vmClientNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A uint member with ID 13699227, in branch 7. An unset value reads as 0, so a 0 read here
		/// needs isbackupsetIdSet to tell whether it was ever assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}

		public bool isbackupsetIdSet
		{
			get { return this.backupsetIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 16231356, in branch 6. Its flag is isProtectVMFieldSpecified,
		/// and its check property below is isisProtectVMSet, with the prefix doubled.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string isProtectVM
		{
			get
			{
				return this.isProtectVMField;
			}
			set
			{
				this.isProtectVMField = value;
				this.isProtectVMFieldSpecified = true;
			}
		}

		public bool isisProtectVMSet
		{
			get { return this.isProtectVMFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 3575610, in branch 0. getNameToFieldId matches only the exact
		/// name "type"; "Type" returns 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string type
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
			get { return this.typeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 304521, in branch 1. As an XML attribute, a null value is left
		/// out of the serialized element rather than written empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string vmStatus
		{
			get
			{
				return this.vmStatusField;
			}
			set
			{
				this.vmStatusField = value;
				this.vmStatusFieldSpecified = true;
			}
		}

		public bool isvmStatusSet
		{
			get { return this.vmStatusFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 5490716, in branch 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string backupType
		{
			get
			{
				return this.backupTypeField;
			}
			set
			{
				this.backupTypeField = value;
				this.backupTypeFieldSpecified = true;
			}
		}

		public bool isbackupTypeSet
		{
			get { return this.backupTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 9712133, in branch 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string mediaSize
		{
			get
			{
				return this.mediaSizeField;
			}
			set
			{
				this.mediaSizeField = value;
				this.mediaSizeFieldSpecified = true;
			}
		}

		public bool ismediaSizeSet
		{
			get { return this.mediaSizeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 7028281, in branch 1. It sits beside the uint commCellId, but
		/// nothing here keeps the name and the number consistent with each other.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string commCellName
		{
			get
			{
				return this.commCellNameField;
			}
			set
			{
				this.commCellNameField = value;
				this.commCellNameFieldSpecified = true;
			}
		}

		public bool iscommCellNameSet
		{
			get { return this.commCellNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A uint member with ID 12831888, in branch 8. Setting it leaves instanceName unset,
		/// because each member's flag is independent of the others.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get { return this.instanceIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 3650596, in branch 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string virtualizationClient
		{
			get
			{
				return this.virtualizationClientField;
			}
			set
			{
				this.virtualizationClientField = value;
				this.virtualizationClientFieldSpecified = true;
			}
		}

		public bool isvirtualizationClientSet
		{
			get { return this.virtualizationClientFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A uint member with ID 1107017, in branch 7. Since 1107017 % 10 = 7, a lookup for it
		/// skips the other branches and compares against at most five IDs.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get { return this.commCellIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A long member with ID 9370135, in branch 5. That branch holds only this member and
		/// backupsetName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long failedObjects
		{
			get
			{
				return this.failedObjectsField;
			}
			set
			{
				this.failedObjectsField = value;
				this.failedObjectsFieldSpecified = true;
			}
		}

		public bool isfailedObjectsSet
		{
			get { return this.failedObjectsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 1411663, in branch 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet
		{
			get { return this.startTimeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 5498703, in branch 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string networkSize
		{
			get
			{
				return this.networkSizeField;
			}
			set
			{
				this.networkSizeField = value;
				this.networkSizeFieldSpecified = true;
			}
		}

		public bool isnetworkSizeSet
		{
			get { return this.networkSizeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A uint member with ID 10794118, in branch 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		public bool issubclientIdSet
		{
			get { return this.subclientIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A uint member with ID 2438726, in branch 6. setFieldValue throws InvalidCastException if
		/// given a boxed int or long for it instead of a boxed uint.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A long member with ID 2101638, in branch 8. getFieldValue boxes it as a long, so callers
		/// must unbox it with (long).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long protectedObjects
		{
			get
			{
				return this.protectedObjectsField;
			}
			set
			{
				this.protectedObjectsField = value;
				this.protectedObjectsFieldSpecified = true;
			}
		}

		public bool isprotectedObjectsSet
		{
			get { return this.protectedObjectsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 5421428, the only string in branch 8; the other four members
		/// there are numeric.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string clientGroup
		{
			get
			{
				return this.clientGroupField;
			}
			set
			{
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}

		public bool isclientGroupSet
		{
			get { return this.clientGroupFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 14822853, in branch 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string failureReasons
		{
			get
			{
				return this.failureReasonsField;
			}
			set
			{
				this.failureReasonsField = value;
				this.failureReasonsFieldSpecified = true;
			}
		}

		public bool isfailureReasonsSet
		{
			get { return this.failureReasonsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 10037040, in branch 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string agentName
		{
			get
			{
				return this.agentNameField;
			}
			set
			{
				this.agentNameField = value;
				this.agentNameFieldSpecified = true;
			}
		}

		public bool isagentNameSet
		{
			get { return this.agentNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 6802317, in branch 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}

		public bool isstoragePolicySet
		{
			get { return this.storagePolicyFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A uint member with ID 10691976, in branch 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint storagePolicyId
		{
			get
			{
				return this.storagePolicyIdField;
			}
			set
			{
				this.storagePolicyIdField = value;
				this.storagePolicyIdFieldSpecified = true;
			}
		}

		public bool isstoragePolicyIdSet
		{
			get { return this.storagePolicyIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 1768694, in branch 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 12728046, in branch 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string ParentJobid
		{
			get
			{
				return this.ParentJobidField;
			}
			set
			{
				this.ParentJobidField = value;
				this.ParentJobidFieldSpecified = true;
			}
		}

		public bool isParentJobidSet
		{
			get { return this.ParentJobidFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A uint member with ID 2829894, in branch 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get { return this.userIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 11326914, in branch 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string appSize
		{
			get
			{
				return this.appSizeField;
			}
			set
			{
				this.appSizeField = value;
				this.appSizeFieldSpecified = true;
			}
		}

		public bool isappSizeSet
		{
			get { return this.appSizeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A uint member with ID 633272. getNameToFieldId("jobId") gives 633272, and 633272 % 10 =
		/// 2, so branch 2 tests 633272 first and returns this value along with jobIdFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A long member with ID 626363, the only long among the five members of branch 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long deletedObjects
		{
			get
			{
				return this.deletedObjectsField;
			}
			set
			{
				this.deletedObjectsField = value;
				this.deletedObjectsFieldSpecified = true;
			}
		}

		public bool isdeletedObjectsSet
		{
			get { return this.deletedObjectsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 15937921, in branch 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet
		{
			get { return this.mediaAgentFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 3944842, in branch 2. It is separate from failureReasons, and
		/// each has its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string failure
		{
			get
			{
				return this.failureField;
			}
			set
			{
				this.failureField = value;
				this.failureFieldSpecified = true;
			}
		}

		public bool isfailureSet
		{
			get { return this.failureFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 11769355, in branch 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string backupsetName
		{
			get
			{
				return this.backupsetNameField;
			}
			set
			{
				this.backupsetNameField = value;
				this.backupsetNameFieldSpecified = true;
			}
		}

		public bool isbackupsetNameSet
		{
			get { return this.backupsetNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 6508507, in branch 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string retainedBy
		{
			get
			{
				return this.retainedByField;
			}
			set
			{
				this.retainedByField = value;
				this.retainedByFieldSpecified = true;
			}
		}

		public bool isretainedBySet
		{
			get { return this.retainedByFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 3369544, in branch 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet
		{
			get { return this.endTimeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A float member with ID 13506674, in branch 4. setFieldValue needs a boxed float here, so
		/// a boxed double such as 0.5 throws InvalidCastException, while 0.5f works.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public float dedupeSavings
		{
			get
			{
				return this.dedupeSavingsField;
			}
			set
			{
				this.dedupeSavingsField = value;
				this.dedupeSavingsFieldSpecified = true;
			}
		}

		public bool isdedupeSavingsSet
		{
			get { return this.dedupeSavingsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 4977462, in branch 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string subclientName
		{
			get
			{
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}

		public bool issubclientNameSet
		{
			get { return this.subclientNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A string member with ID 13488114, in branch 4. That is the largest branch, with eight
		/// members.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string status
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
			get { return this.statusFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace name and a fixed
		/// number. The two strings must match the actual class and namespace, so renaming either
		/// one requires updating this call too.
		/// </summary>
		public override Cdef getClassDef()
		{
			return (new Cdef( "JobDetailItem", "WebReportDataContract", 1937462913));
		}

		/// <summary>
		/// Reads a member by numeric ID. fieldId % 10 picks a branch, and the full ID is then
		/// compared against the members whose IDs end in that digit. On a match, the current value
		/// is boxed into fieldValue and the member's flag is returned, so true means the value was
		/// assigned, not merely that the ID is known. An unknown ID returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// In C#, % keeps the sign of the dividend, so a negative fieldId gives a remainder
			// from -1 to -9. That matches no case, so the default branch returns false.
			switch( fieldId %10 ) {
				// The 0 that getNameToFieldId returns for an unknown name lands here, matches none
				// of the three IDs, and ends in return false.
				case 0:
					if( fieldId == 340160 ) {fieldValue = this.instanceName; return instanceNameFieldSpecified;}
					if( fieldId == 3575610 ) {fieldValue = this.type; return typeFieldSpecified;}
					if( fieldId == 10037040 ) {fieldValue = this.agentName; return agentNameFieldSpecified;}
					// Reached when the last digit matches but the full ID does not. For example,
					// 10 gives 10 % 10 = 0 but is none of the IDs above.
					return false;
				case 1:
					if( fieldId == 12335291 ) {fieldValue = this.opType; return opTypeFieldSpecified;}
					if( fieldId == 304521 ) {fieldValue = this.vmStatus; return vmStatusFieldSpecified;}
					if( fieldId == 7028281 ) {fieldValue = this.commCellName; return commCellNameFieldSpecified;}
					if( fieldId == 15937921 ) {fieldValue = this.mediaAgent; return mediaAgentFieldSpecified;}
					return false;
				case 2:
					// The uint is boxed into fieldValue, so a caller unboxing with (int) rather
					// than (uint) gets InvalidCastException.
					if( fieldId == 633272 ) {fieldValue = this.jobId; return jobIdFieldSpecified;}
					if( fieldId == 3944842 ) {fieldValue = this.failure; return failureFieldSpecified;}
					if( fieldId == 4977462 ) {fieldValue = this.subclientName; return subclientNameFieldSpecified;}
					return false;
				case 3:
					if( fieldId == 9712133 ) {fieldValue = this.mediaSize; return mediaSizeFieldSpecified;}
					if( fieldId == 1411663 ) {fieldValue = this.startTime; return startTimeFieldSpecified;}
					if( fieldId == 5498703 ) {fieldValue = this.networkSize; return networkSizeFieldSpecified;}
					if( fieldId == 14822853 ) {fieldValue = this.failureReasons; return failureReasonsFieldSpecified;}
					if( fieldId == 626363 ) {fieldValue = this.deletedObjects; return deletedObjectsFieldSpecified;}
					return false;
				// This is the largest branch, holding eight members with three different value
				// types (string, long, uint and float all appear), so callers must check
				// getFieldDef before unboxing.
				case 4:
					if( fieldId == 11732214 ) {fieldValue = this.clientName; return clientNameFieldSpecified;}
					if( fieldId == 12691144 ) {fieldValue = this.failedFolders; return failedFoldersFieldSpecified;}
					if( fieldId == 1768694 ) {fieldValue = this.userName; return userNameFieldSpecified;}
					if( fieldId == 2829894 ) {fieldValue = this.userId; return userIdFieldSpecified;}
					if( fieldId == 11326914 ) {fieldValue = this.appSize; return appSizeFieldSpecified;}
					if( fieldId == 3369544 ) {fieldValue = this.endTime; return endTimeFieldSpecified;}
					if( fieldId == 13506674 ) {fieldValue = this.dedupeSavings; return dedupeSavingsFieldSpecified;}
					if( fieldId == 13488114 ) {fieldValue = this.status; return statusFieldSpecified;}
					return false;
				case 5:
					if( fieldId == 9370135 ) {fieldValue = this.failedObjects; return failedObjectsFieldSpecified;}
					if( fieldId == 11769355 ) {fieldValue = this.backupsetName; return backupsetNameFieldSpecified;}
					return false;
				case 6:
					if( fieldId == 1203546 ) {fieldValue = this.retainedUntil; return retainedUntilFieldSpecified;}
					if( fieldId == 16231356 ) {fieldValue = this.isProtectVM; return isProtectVMFieldSpecified;}
					if( fieldId == 5490716 ) {fieldValue = this.backupType; return backupTypeFieldSpecified;}
					if( fieldId == 3650596 ) {fieldValue = this.virtualizationClient; return virtualizationClientFieldSpecified;}
					if( fieldId == 2438726 ) {fieldValue = this.clientId; return clientIdFieldSpecified;}
					if( fieldId == 10691976 ) {fieldValue = this.storagePolicyId; return storagePolicyIdFieldSpecified;}
					if( fieldId == 12728046 ) {fieldValue = this.ParentJobid; return ParentJobidFieldSpecified;}
					return false;
				case 7:
					if( fieldId == 13055757 ) {fieldValue = this.vmClientName; return vmClientNameFieldSpecified;}
					if( fieldId == 13699227 ) {fieldValue = this.backupsetId; return backupsetIdFieldSpecified;}
					if( fieldId == 1107017 ) {fieldValue = this.commCellId; return commCellIdFieldSpecified;}
					if( fieldId == 6802317 ) {fieldValue = this.storagePolicy; return storagePolicyFieldSpecified;}
					if( fieldId == 6508507 ) {fieldValue = this.retainedBy; return retainedByFieldSpecified;}
					return false;
				case 8:
					if( fieldId == 12754688 ) {fieldValue = this.agentId; return agentIdFieldSpecified;}
					if( fieldId == 12831888 ) {fieldValue = this.instanceId; return instanceIdFieldSpecified;}
					if( fieldId == 10794118 ) {fieldValue = this.subclientId; return subclientIdFieldSpecified;}
					if( fieldId == 2101638 ) {fieldValue = this.protectedObjects; return protectedObjectsFieldSpecified;}
					if( fieldId == 5421428 ) {fieldValue = this.clientGroup; return clientGroupFieldSpecified;}
					return false;
				case 9:
					// The float is boxed as a float, so unboxing with (double) fails.
					if( fieldId == 11217259 ) {fieldValue = this.JobThroughputinGBHour; return JobThroughputinGBHourFieldSpecified;}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Writes a member by numeric ID through its property setter, so a successful write also
		/// sets that member's flag. Each branch casts fieldValue straight to the member's type. A
		/// string member accepts null or a string. A value-type member needs a box of exactly its
		/// type: a boxed int throws InvalidCastException and null throws NullReferenceException. An
		/// unknown ID does nothing and raises no error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// There is no default case, so a negative remainder, or an ID that matches no member
			// in its branch, simply leaves the switch with nothing written.
			switch( fieldId %10 ) {
				case 0:
					// Each matched branch breaks right after its assignment, so at most one member
					// is written per call.
					if( fieldId == 340160 ) {this.instanceName = (string)fieldValue; break;}
					if( fieldId == 3575610 ) {this.type = (string)fieldValue; break;}
					if( fieldId == 10037040 ) {this.agentName = (string)fieldValue; break;}
					break;
				case 1:
					if( fieldId == 12335291 ) {this.opType = (string)fieldValue; break;}
					if( fieldId == 304521 ) {this.vmStatus = (string)fieldValue; break;}
					if( fieldId == 7028281 ) {this.commCellName = (string)fieldValue; break;}
					if( fieldId == 15937921 ) {this.mediaAgent = (string)fieldValue; break;}
					break;
				case 2:
					// Unboxing to uint: this needs a boxed uint, such as (object)5u, not
					// (object)5.
					if( fieldId == 633272 ) {this.jobId = (uint)fieldValue; break;}
					if( fieldId == 3944842 ) {this.failure = (string)fieldValue; break;}
					if( fieldId == 4977462 ) {this.subclientName = (string)fieldValue; break;}
					break;
				case 3:
					if( fieldId == 9712133 ) {this.mediaSize = (string)fieldValue; break;}
					if( fieldId == 1411663 ) {this.startTime = (string)fieldValue; break;}
					if( fieldId == 5498703 ) {this.networkSize = (string)fieldValue; break;}
					if( fieldId == 14822853 ) {this.failureReasons = (string)fieldValue; break;}
					// Unboxing to long: a boxed int such as (object)3 throws here, while
					// (object)3L works.
					if( fieldId == 626363 ) {this.deletedObjects = (long)fieldValue; break;}
					break;
				case 4:
					if( fieldId == 11732214 ) {this.clientName = (string)fieldValue; break;}
					if( fieldId == 12691144 ) {this.failedFolders = (long)fieldValue; break;}
					if( fieldId == 1768694 ) {this.userName = (string)fieldValue; break;}
					if( fieldId == 2829894 ) {this.userId = (uint)fieldValue; break;}
					if( fieldId == 11326914 ) {this.appSize = (string)fieldValue; break;}
					if( fieldId == 3369544 ) {this.endTime = (string)fieldValue; break;}
					// Unboxing to float: a boxed double throws here, so pass a float.
					if( fieldId == 13506674 ) {this.dedupeSavings = (float)fieldValue; break;}
					if( fieldId == 13488114 ) {this.status = (string)fieldValue; break;}
					break;
				case 5:
					if( fieldId == 9370135 ) {this.failedObjects = (long)fieldValue; break;}
					if( fieldId == 11769355 ) {this.backupsetName = (string)fieldValue; break;}
					break;
				case 6:
					if( fieldId == 1203546 ) {this.retainedUntil = (string)fieldValue; break;}
					if( fieldId == 16231356 ) {this.isProtectVM = (string)fieldValue; break;}
					if( fieldId == 5490716 ) {this.backupType = (string)fieldValue; break;}
					if( fieldId == 3650596 ) {this.virtualizationClient = (string)fieldValue; break;}
					if( fieldId == 2438726 ) {this.clientId = (uint)fieldValue; break;}
					if( fieldId == 10691976 ) {this.storagePolicyId = (uint)fieldValue; break;}
					if( fieldId == 12728046 ) {this.ParentJobid = (string)fieldValue; break;}
					break;
				case 7:
					if( fieldId == 13055757 ) {this.vmClientName = (string)fieldValue; break;}
					if( fieldId == 13699227 ) {this.backupsetId = (uint)fieldValue; break;}
					if( fieldId == 1107017 ) {this.commCellId = (uint)fieldValue; break;}
					if( fieldId == 6802317 ) {this.storagePolicy = (string)fieldValue; break;}
					if( fieldId == 6508507 ) {this.retainedBy = (string)fieldValue; break;}
					break;
				case 8:
					if( fieldId == 12754688 ) {this.agentId = (uint)fieldValue; break;}
					if( fieldId == 12831888 ) {this.instanceId = (uint)fieldValue; break;}
					if( fieldId == 10794118 ) {this.subclientId = (uint)fieldValue; break;}
					if( fieldId == 2101638 ) {this.protectedObjects = (long)fieldValue; break;}
					if( fieldId == 5421428 ) {this.clientGroup = (string)fieldValue; break;}
					break;
				case 9:
					// Like dedupeSavings, this needs a boxed float.
					if( fieldId == 11217259 ) {this.JobThroughputinGBHour = (float)fieldValue; break;}
					break;
			}
		}

		/// <summary>
		/// Returns null for every fieldId, because the switch holds only an empty default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
 
		/// <summary>
		/// Maps a member name to its ID by exact, case-sensitive string comparison. An unknown
		/// name, a different casing such as "JobId", or null returns 0. Because 0 % 10 is 0 and no
		/// member in branch 0 has ID 0, passing that 0 on gives false from getFieldValue, no change
		/// from setFieldValue and null from getFieldDef.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch(fieldName) {
				case "JobThroughputinGBHour":
					return 11217259;
				case "agentId":
					return 12754688;
				case "clientName":
					return 11732214;
				case "instanceName":
					return 340160;
				case "opType":
					return 12335291;
				case "retainedUntil":
					return 1203546;
				case "failedFolders":
					return 12691144;
				case "vmClientName":
					return 13055757;
				case "backupsetId":
					return 13699227;
				case "isProtectVM":
					return 16231356;
				case "type":
					return 3575610;
				case "vmStatus":
					return 304521;
				case "backupType":
					return 5490716;
				case "mediaSize":
					return 9712133;
				case "commCellName":
					return 7028281;
				case "instanceId":
					return 12831888;
				case "virtualizationClient":
					return 3650596;
				case "commCellId":
					return 1107017;
				case "failedObjects":
					return 9370135;
				case "startTime":
					return 1411663;
				case "networkSize":
					return 5498703;
				case "subclientId":
					return 10794118;
				case "clientId":
					return 2438726;
				case "protectedObjects":
					return 2101638;
				case "clientGroup":
					return 5421428;
				case "failureReasons":
					return 14822853;
				case "agentName":
					return 10037040;
				case "storagePolicy":
					return 6802317;
				case "storagePolicyId":
					return 10691976;
				case "userName":
					return 1768694;
				case "ParentJobid":
					return 12728046;
				case "userId":
					return 2829894;
				case "appSize":
					return 11326914;
				case "jobId":
					return 633272;
				case "deletedObjects":
					return 626363;
				case "mediaAgent":
					return 15937921;
				case "failure":
					return 3944842;
				case "backupsetName":
					return 11769355;
				case "retainedBy":
					return 6508507;
				case "endTime":
					return 3369544;
				case "dedupeSavings":
					return 13506674;
				case "subclientName":
					return 4977462;
				case "status":
					return 13488114;
			}
			return 0;
		}

		/// <summary>
		/// Returns a newly built Fdef for a known ID. It carries the member name, a PrimitiveType
		/// that follows the C# type (string to String, uint to UInt, long to Long, float to Float),
		/// the ID again and two false flags. An unknown or negative ID returns null. Each entry
		/// must carry the same arguments as the matching entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId %10 ) {
				case 0:
					// 340160 % 10 = 0, so a request for instanceName is answered here on the first
					// test of branch 0.
					if( fieldId == 340160 ) {return (new Fdef( "instanceName", PrimitiveType.String, 340160, false, false));}
					if( fieldId == 3575610 ) {return (new Fdef( "type", PrimitiveType.String, 3575610, false, false));}
					if( fieldId == 10037040 ) {return (new Fdef( "agentName", PrimitiveType.String, 10037040, false, false));}
					return null;
				case 1:
					if( fieldId == 12335291 ) {return (new Fdef( "opType", PrimitiveType.String, 12335291, false, false));}
					if( fieldId == 304521 ) {return (new Fdef( "vmStatus", PrimitiveType.String, 304521, false, false));}
					if( fieldId == 7028281 ) {return (new Fdef( "commCellName", PrimitiveType.String, 7028281, false, false));}
					if( fieldId == 15937921 ) {return (new Fdef( "mediaAgent", PrimitiveType.String, 15937921, false, false));}
					return null;
				case 2:
					// jobId is reported as PrimitiveType.UInt, matching its uint property; a
					// caller choosing an unbox type from this value gets the right one.
					if( fieldId == 633272 ) {return (new Fdef( "jobId", PrimitiveType.UInt, 633272, false, false));}
					if( fieldId == 3944842 ) {return (new Fdef( "failure", PrimitiveType.String, 3944842, false, false));}
					if( fieldId == 4977462 ) {return (new Fdef( "subclientName", PrimitiveType.String, 4977462, false, false));}
					return null;
				case 3:
					if( fieldId == 9712133 ) {return (new Fdef( "mediaSize", PrimitiveType.String, 9712133, false, false));}
					if( fieldId == 1411663 ) {return (new Fdef( "startTime", PrimitiveType.String, 1411663, false, false));}
					if( fieldId == 5498703 ) {return (new Fdef( "networkSize", PrimitiveType.String, 5498703, false, false));}
					if( fieldId == 14822853 ) {return (new Fdef( "failureReasons", PrimitiveType.String, 14822853, false, false));}
					if( fieldId == 626363 ) {return (new Fdef( "deletedObjects", PrimitiveType.Long, 626363, false, false));}
					return null;
				case 4:
					if( fieldId == 11732214 ) {return (new Fdef( "clientName", PrimitiveType.String, 11732214, false, false));}
					if( fieldId == 12691144 ) {return (new Fdef( "failedFolders", PrimitiveType.Long, 12691144, false, false));}
					if( fieldId == 1768694 ) {return (new Fdef( "userName", PrimitiveType.String, 1768694, false, false));}
					if( fieldId == 2829894 ) {return (new Fdef( "userId", PrimitiveType.UInt, 2829894, false, false));}
					if( fieldId == 11326914 ) {return (new Fdef( "appSize", PrimitiveType.String, 11326914, false, false));}
					if( fieldId == 3369544 ) {return (new Fdef( "endTime", PrimitiveType.String, 3369544, false, false));}
					if( fieldId == 13506674 ) {return (new Fdef( "dedupeSavings", PrimitiveType.Float, 13506674, false, false));}
					if( fieldId == 13488114 ) {return (new Fdef( "status", PrimitiveType.String, 13488114, false, false));}
					return null;
				case 5:
					if( fieldId == 9370135 ) {return (new Fdef( "failedObjects", PrimitiveType.Long, 9370135, false, false));}
					if( fieldId == 11769355 ) {return (new Fdef( "backupsetName", PrimitiveType.String, 11769355, false, false));}
					return null;
				case 6:
					if( fieldId == 1203546 ) {return (new Fdef( "retainedUntil", PrimitiveType.String, 1203546, false, false));}
					if( fieldId == 16231356 ) {return (new Fdef( "isProtectVM", PrimitiveType.String, 16231356, false, false));}
					if( fieldId == 5490716 ) {return (new Fdef( "backupType", PrimitiveType.String, 5490716, false, false));}
					if( fieldId == 3650596 ) {return (new Fdef( "virtualizationClient", PrimitiveType.String, 3650596, false, false));}
					if( fieldId == 2438726 ) {return (new Fdef( "clientId", PrimitiveType.UInt, 2438726, false, false));}
					if( fieldId == 10691976 ) {return (new Fdef( "storagePolicyId", PrimitiveType.UInt, 10691976, false, false));}
					if( fieldId == 12728046 ) {return (new Fdef( "ParentJobid", PrimitiveType.String, 12728046, false, false));}
					return null;
				case 7:
					if( fieldId == 13055757 ) {return (new Fdef( "vmClientName", PrimitiveType.String, 13055757, false, false));}
					if( fieldId == 13699227 ) {return (new Fdef( "backupsetId", PrimitiveType.UInt, 13699227, false, false));}
					if( fieldId == 1107017 ) {return (new Fdef( "commCellId", PrimitiveType.UInt, 1107017, false, false));}
					if( fieldId == 6802317 ) {return (new Fdef( "storagePolicy", PrimitiveType.String, 6802317, false, false));}
					if( fieldId == 6508507 ) {return (new Fdef( "retainedBy", PrimitiveType.String, 6508507, false, false));}
					return null;
				case 8:
					if( fieldId == 12754688 ) {return (new Fdef( "agentId", PrimitiveType.UInt, 12754688, false, false));}
					if( fieldId == 12831888 ) {return (new Fdef( "instanceId", PrimitiveType.UInt, 12831888, false, false));}
					if( fieldId == 10794118 ) {return (new Fdef( "subclientId", PrimitiveType.UInt, 10794118, false, false));}
					if( fieldId == 2101638 ) {return (new Fdef( "protectedObjects", PrimitiveType.Long, 2101638, false, false));}
					if( fieldId == 5421428 ) {return (new Fdef( "clientGroup", PrimitiveType.String, 5421428, false, false));}
					return null;
				case 9:
					if( fieldId == 11217259 ) {return (new Fdef( "JobThroughputinGBHour", PrimitiveType.Float, 11217259, false, false));}
					return null;
				// Negative IDs arrive here, because their remainder is negative.
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, with one Fdef per member, 43 entries in field
		/// declaration order, so a caller may change the list without affecting later calls. Each
		/// entry has the same arguments getFieldDef uses for that ID. A new member must be added
		/// here too, or code that walks this list will never see it.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var lst = new System.Collections.Generic.List<Fdef>();
			// The order follows the field declarations, not the ID branches: JobThroughputinGBHour
			// comes first although it sits in branch 9.
			lst.Add( new Fdef( "JobThroughputinGBHour", PrimitiveType.Float, 11217259, false, false));
			lst.Add( new Fdef( "agentId", PrimitiveType.UInt, 12754688, false, false));
			lst.Add( new Fdef( "clientName", PrimitiveType.String, 11732214, false, false));
			lst.Add( new Fdef( "instanceName", PrimitiveType.String, 340160, false, false));
			lst.Add( new Fdef( "opType", PrimitiveType.String, 12335291, false, false));
			lst.Add( new Fdef( "retainedUntil", PrimitiveType.String, 1203546, false, false));
			lst.Add( new Fdef( "failedFolders", PrimitiveType.Long, 12691144, false, false));
			lst.Add( new Fdef( "vmClientName", PrimitiveType.String, 13055757, false, false));
			lst.Add( new Fdef( "backupsetId", PrimitiveType.UInt, 13699227, false, false));
			lst.Add( new Fdef( "isProtectVM", PrimitiveType.String, 16231356, false, false));
			lst.Add( new Fdef( "type", PrimitiveType.String, 3575610, false, false));
			lst.Add( new Fdef( "vmStatus", PrimitiveType.String, 304521, false, false));
			lst.Add( new Fdef( "backupType", PrimitiveType.String, 5490716, false, false));
			lst.Add( new Fdef( "mediaSize", PrimitiveType.String, 9712133, false, false));
			lst.Add( new Fdef( "commCellName", PrimitiveType.String, 7028281, false, false));
			lst.Add( new Fdef( "instanceId", PrimitiveType.UInt, 12831888, false, false));
			lst.Add( new Fdef( "virtualizationClient", PrimitiveType.String, 3650596, false, false));
			lst.Add( new Fdef( "commCellId", PrimitiveType.UInt, 1107017, false, false));
			lst.Add( new Fdef( "failedObjects", PrimitiveType.Long, 9370135, false, false));
			lst.Add( new Fdef( "startTime", PrimitiveType.String, 1411663, false, false));
			lst.Add( new Fdef( "networkSize", PrimitiveType.String, 5498703, false, false));
			lst.Add( new Fdef( "subclientId", PrimitiveType.UInt, 10794118, false, false));
			lst.Add( new Fdef( "clientId", PrimitiveType.UInt, 2438726, false, false));
			lst.Add( new Fdef( "protectedObjects", PrimitiveType.Long, 2101638, false, false));
			lst.Add( new Fdef( "clientGroup", PrimitiveType.String, 5421428, false, false));
			lst.Add( new Fdef( "failureReasons", PrimitiveType.String, 14822853, false, false));
			lst.Add( new Fdef( "agentName", PrimitiveType.String, 10037040, false, false));
			lst.Add( new Fdef( "storagePolicy", PrimitiveType.String, 6802317, false, false));
			lst.Add( new Fdef( "storagePolicyId", PrimitiveType.UInt, 10691976, false, false));
			lst.Add( new Fdef( "userName", PrimitiveType.String, 1768694, false, false));
			lst.Add( new Fdef( "ParentJobid", PrimitiveType.String, 12728046, false, false));
			lst.Add( new Fdef( "userId", PrimitiveType.UInt, 2829894, false, false));
			lst.Add( new Fdef( "appSize", PrimitiveType.String, 11326914, false, false));
			lst.Add( new Fdef( "jobId", PrimitiveType.UInt, 633272, false, false));
			lst.Add( new Fdef( "deletedObjects", PrimitiveType.Long, 626363, false, false));
			lst.Add( new Fdef( "mediaAgent", PrimitiveType.String, 15937921, false, false));
			lst.Add( new Fdef( "failure", PrimitiveType.String, 3944842, false, false));
			lst.Add( new Fdef( "backupsetName", PrimitiveType.String, 11769355, false, false));
			lst.Add( new Fdef( "retainedBy", PrimitiveType.String, 6508507, false, false));
			lst.Add( new Fdef( "endTime", PrimitiveType.String, 3369544, false, false));
			lst.Add( new Fdef( "dedupeSavings", PrimitiveType.Float, 13506674, false, false));
			lst.Add( new Fdef( "subclientName", PrimitiveType.String, 4977462, false, false));
			lst.Add( new Fdef( "status", PrimitiveType.String, 13488114, false, false));
			return lst;
		}

		/// <summary>
		/// Reports per-member attributes by ID. For every known ID, XmlAttribute yields a new
		/// XmlAttributeAttribute and DataMember yields a new IMWSDataMember, matching the two
		/// attributes on each property. Any other attribute name, an unknown ID or a negative ID
		/// returns null. For a known ID, an unlisted attribute name leaves the inner switch, the
		/// remaining if tests in that branch fail, and the break leads to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId %10 ) {
				case 0:
					// 340160 ends in 0, so instanceName's attributes are resolved in this branch.
					if( fieldId == 340160 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 3575610 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 10037040 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					// Reached for an unknown ID ending in 0, or for a known ID whose attribute
					// name is neither XmlAttribute nor DataMember.
					break;
				case 1:
					if( fieldId == 12335291 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 304521 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 7028281 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 15937921 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if( fieldId == 633272 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 3944842 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 4977462 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if( fieldId == 9712133 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 1411663 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 5498703 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 14822853 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 626363 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if( fieldId == 11732214 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 12691144 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 1768694 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 2829894 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 11326914 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 3369544 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 13506674 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 13488114 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if( fieldId == 9370135 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 11769355 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if( fieldId == 1203546 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 16231356 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 5490716 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 3650596 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 2438726 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 10691976 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 12728046 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if( fieldId == 13055757 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 13699227 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 1107017 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 6802317 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 6508507 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if( fieldId == 12754688 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 12831888 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 10794118 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 2101638 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					if( fieldId == 5421428 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if( fieldId == 11217259 ) {
						switch( attributeName ) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			// Also reached for negative IDs, since this switch has no default and no negative
			// case.
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes. Serializable and XmlRoot are built fresh, with
		/// XmlRoot given the same root name and options as the declaration on the class.
		/// DataContract is answered with IMWSDataContract rather than the framework's
		/// DataContractAttribute. Any other attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) 
		{
			switch( attributeName ) {
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				// The root name here must stay identical to the one in the class's XmlRoot
				// attribute, or the two descriptions of the element name disagree.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailItem") { Namespace = "", IsNullable = false };
			}
			// DataContract is tested after the switch. Because the switch returns only for its two
			// cases, every other name reaches this test.
			if (attributeName == AttributeEnum.DataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
