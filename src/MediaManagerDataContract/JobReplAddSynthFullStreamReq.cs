/*
 * Carries one request message as twenty optional scalar values, each exposed as a public property
 * that XmlSerializer writes as an XML attribute named after the property. Each value sits in a
 * private backing field paired with a public bool flag that the property setter raises, so an
 * assigned value can be told apart from a type default. The overrides of CSMessageBase describe
 * the same twenty fields to generic code by numeric id: getNameToFieldId turns a property name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket the
 * id on its last decimal digit, then compare it exactly. getAllFields, getClassDef and
 * getClassAttribute supply the full field list and the class-level metadata, so a new field must
 * be registered under the same id in every one of these methods.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAddSynthFullStreamReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class JobReplAddSynthFullStreamReq : CSMessageBase
	{
		
		/// <summary>
		/// Backing value for argc. It starts at 0 and stays 0 until the argc property or
		/// setFieldValue assigns it; the paired flag below is what tells "never assigned" apart
		/// from "assigned 0".
		/// </summary>
		private int argcField;
		
		/// <summary>
		/// Raised to true by the argc setter and returned by getFieldValue as its success result.
		/// No shown code lowers it again; because it is a public field, only outside code can reset
		/// it to false.
		/// </summary>
		public bool argcFieldSpecified;
		
		/// <summary>
		/// Backing value for jobToken. It stays null until assigned; assigning null through the
		/// property still raises jobTokenFieldSpecified.
		/// </summary>
		private string jobTokenField;
		
		public bool jobTokenFieldSpecified;
		
		/// <summary>
		/// Unsigned 32-bit value; getFieldDef reports it as UINT32, and setFieldValue unboxes it
		/// with a uint cast.
		/// </summary>
		private uint iCommCellIDField;
		
		public bool iCommCellIDFieldSpecified;
		
		private string sCommCellGUIDField;
		
		public bool sCommCellGUIDFieldSpecified;
		
		private uint iAppIDField;
		
		public bool iAppIDFieldSpecified;
		
		private string sClientNameField;
		
		public bool sClientNameFieldSpecified;
		
		private string sVirtualMachineNameField;
		
		public bool sVirtualMachineNameFieldSpecified;
		
		/// <summary>
		/// Like the other int backing fields, it is reported as INT32 by getFieldDef and
		/// getAllFields.
		/// </summary>
		private int iPSTRestartInfoField;

		public bool iPSTRestartInfoFieldSpecified;

		private string sHostNameField;

		public bool sHostNameFieldSpecified;

		private int iRefCopySourceComponentTypeField;

		public bool iRefCopySourceComponentTypeFieldSpecified;

		private string argvField;
		
		public bool argvFieldSpecified;
		
		private int iRefCopyField;
		
		public bool iRefCopyFieldSpecified;
		
		/// <summary>
		/// 64-bit value; both this field and llJobStartTimeField are described as INT64, so
		/// setFieldValue needs a boxed long for them.
		/// </summary>
		private long jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private long llJobStartTimeField;
		
		public bool llJobStartTimeFieldSpecified;
		
		private int iDestClientIdField;
		
		public bool iDestClientIdFieldSpecified;
		
		private int iReaderIdField;
		
		public bool iReaderIdFieldSpecified;
		
		private string sMediaAgentDataInterfaceField;
		
		public bool sMediaAgentDataInterfaceFieldSpecified;
		
		private int jobTypeField;
		
		public bool jobTypeFieldSpecified;
		
		private int iIsSourceRefCopySubClientField;
		
		public bool iIsSourceRefCopySubClientFieldSpecified;
		
		private int iRefCopySourceComponentIDField;
		
		/// <summary>
		/// Last of the twenty value/flag pairs. The getFieldValue, setFieldValue, getFieldDef,
		/// getAllFields and getFieldAttribute methods below must list each pair under the same
		/// numeric id.
		/// </summary>
		public bool iRefCopySourceComponentIDFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int argc
		{
			// Returns the stored value whether or not it was ever assigned, so an unassigned argc
			// reads as 0; check isargcSet to tell the two apart.
			get
			{
				return this.argcField;
			}
			set
			{
				// The value is stored before the flag is raised; the setter never rejects a value,
				// so negative counts are stored as given.
				this.argcField = value;
				// Raised on every assignment, even to the default: argc = 0 still makes isargcSet
				// true, and getFieldValue(3002573, ...) then returns true with value 0.
				this.argcFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isargcSet
		{
			// Read-only view of argcFieldSpecified, used to test whether argc was assigned.
			get { return this.argcFieldSpecified; }
			// The empty setter discards writes, so isargcSet = false leaves the flag true;
			// clearing it means writing argcFieldSpecified directly.
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string jobToken
		{
			get
			{
				return this.jobTokenField;
			}
			set
			{
				this.jobTokenField = value;
				// A null or empty token still counts as set once assigned, so isjobTokenSet means
				// "assigned", not "non-empty".
				this.jobTokenFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isjobTokenSet
		{
			get { return this.jobTokenFieldSpecified; }
			// Writes are ignored here as well, so the flag can only be cleared through
			// jobTokenFieldSpecified.
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint iCommCellID
		{
			get
			{
				return this.iCommCellIDField;
			}
			set
			{
				// Accepts the full uint range, 0 to 4294967295; no range check is done.
				this.iCommCellIDField = value;
				this.iCommCellIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isiCommCellIDSet
		{
			get { return this.iCommCellIDFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string sCommCellGUID
		{
			get
			{
				return this.sCommCellGUIDField;
			}
			set
			{
				this.sCommCellGUIDField = value;
				// Like the other string setters, stores the reference as given with no format
				// check, so any text, null included, marks the field set.
				this.sCommCellGUIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issCommCellGUIDSet
		{
			get { return this.sCommCellGUIDFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint iAppID
		{
			get
			{
				return this.iAppIDField;
			}
			set
			{
				this.iAppIDField = value;
				// Raises the flag for any uint value, including 0.
				this.iAppIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isiAppIDSet
		{
			get { return this.iAppIDFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string sClientName
		{
			get
			{
				return this.sClientNameField;
			}
			set
			{
				this.sClientNameField = value;
				this.sClientNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issClientNameSet
		{
			get { return this.sClientNameFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string sVirtualMachineName
		{
			get
			{
				return this.sVirtualMachineNameField;
			}
			set
			{
				this.sVirtualMachineNameField = value;
				// Assigning null here still raises issVirtualMachineNameSet, so null and "absent"
				// are different states.
				this.sVirtualMachineNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issVirtualMachineNameSet
		{
			get { return this.sVirtualMachineNameFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int iPSTRestartInfo
		{
			get
			{
				return this.iPSTRestartInfoField;
			}
			set
			{
				this.iPSTRestartInfoField = value;
				// Any int value, including negative ones, is stored and marks the field set.
				this.iPSTRestartInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isiPSTRestartInfoSet
		{
			get { return this.iPSTRestartInfoFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string sHostName
		{
			get
			{
				return this.sHostNameField;
			}
			set
			{
				this.sHostNameField = value;
				// Stores the host name as given; no trimming or validation happens here.
				this.sHostNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issHostNameSet
		{
			get { return this.sHostNameFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int iRefCopySourceComponentType
		{
			get
			{
				return this.iRefCopySourceComponentTypeField;
			}
			set
			{
				this.iRefCopySourceComponentTypeField = value;
				// Raising the flag here is what makes getFieldValue(11582717, ...) report success.
				this.iRefCopySourceComponentTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isiRefCopySourceComponentTypeSet
		{
			get { return this.iRefCopySourceComponentTypeFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string argv
		{
			get
			{
				return this.argvField;
			}
			set
			{
				this.argvField = value;
				// argv is held as a single string, not an array; whatever splitting the caller
				// expects happens elsewhere.
				this.argvFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isargvSet
		{
			get { return this.argvFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int iRefCopy
		{
			get
			{
				return this.iRefCopyField;
			}
			set
			{
				this.iRefCopyField = value;
				// Stores the value unchanged and marks iRefCopy set.
				this.iRefCopyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isiRefCopySet
		{
			get { return this.iRefCopyFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// A 64-bit value; jobId = 0 still counts as set.
				this.jobIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long llJobStartTime
		{
			get
			{
				return this.llJobStartTimeField;
			}
			set
			{
				this.llJobStartTimeField = value;
				// Stored as a raw long with no conversion; the setter does not interpret it as a
				// time.
				this.llJobStartTimeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isllJobStartTimeSet
		{
			get { return this.llJobStartTimeFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int iDestClientId
		{
			get
			{
				return this.iDestClientIdField;
			}
			set
			{
				this.iDestClientIdField = value;
				// Any int is accepted and marks iDestClientId set.
				this.iDestClientIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isiDestClientIdSet
		{
			get { return this.iDestClientIdFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int iReaderId
		{
			get
			{
				return this.iReaderIdField;
			}
			set
			{
				this.iReaderIdField = value;
				// Like the other setters, assignment always marks the field set, whatever the
				// value.
				this.iReaderIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isiReaderIdSet
		{
			get { return this.iReaderIdFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string sMediaAgentDataInterface
		{
			get
			{
				return this.sMediaAgentDataInterfaceField;
			}
			set
			{
				this.sMediaAgentDataInterfaceField = value;
				// Stores the string reference as given, null included, and marks it set.
				this.sMediaAgentDataInterfaceFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issMediaAgentDataInterfaceSet
		{
			get { return this.sMediaAgentDataInterfaceFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int jobType
		{
			get
			{
				return this.jobTypeField;
			}
			set
			{
				this.jobTypeField = value;
				// jobType is a plain int here; no check limits which values it may hold.
				this.jobTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isjobTypeSet
		{
			get { return this.jobTypeFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int iIsSourceRefCopySubClient
		{
			get
			{
				return this.iIsSourceRefCopySubClientField;
			}
			set
			{
				this.iIsSourceRefCopySubClientField = value;
				// Held as an int, not a bool, so any integer value is accepted and marks the field
				// set.
				this.iIsSourceRefCopySubClientFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isiIsSourceRefCopySubClientSet
		{
			get { return this.iIsSourceRefCopySubClientFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int iRefCopySourceComponentID
		{
			get
			{
				return this.iRefCopySourceComponentIDField;
			}
			set
			{
				this.iRefCopySourceComponentIDField = value;
				// Last property setter; raising the flag here is what getFieldValue(10538878, ...)
				// returns.
				this.iRefCopySourceComponentIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isiRefCopySourceComponentIDSet
		{
			get { return this.iRefCopySourceComponentIDFieldSpecified; }
			// Writes are discarded, matching the other is...Set properties.
			set { }
		}



		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, namespace and a fixed
		/// numeric id; callers get a fresh object every time.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()  
		{ 
			return new XmlManagedMsg.Cdef( "JobReplAddSynthFullStreamReq", "MediaManagerDataContract", 175852168 );
		}


		/// <summary>
		/// Looks up one field by id and writes its current value, boxed, into fieldValue. The
		/// return value is that field's Specified flag, so the value is written even when the
		/// result is false, for example an unassigned jobId yields 0 and false. For an unknown id
		/// no branch matches, fieldValue is left as the caller passed it, and the method returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref System.Object fieldValue) 
		{
			// The last decimal digit of the id picks the case, and an exact compare picks the
			// field; e.g. 4271561 % 10 = 1 selects case 1, where it matches sClientName. A
			// negative id gives a negative remainder in C#, matches no case and returns false. No
			// id ends in 0, 4 or 6, so those digits have no case.
			switch (fieldId%10)
			{
				case 1:
					// Three ids end in 1: sClientName, iReaderId and jobType.
					if (fieldId == 4271561)
					{
						fieldValue = this.sClientName;
						return sClientNameFieldSpecified;
					}
					if (fieldId == 4073671)
					{
						fieldValue = this.iReaderId;
						return iReaderIdFieldSpecified;
					}
					if (fieldId == 4946071)
					{
						fieldValue = this.jobType;
						return jobTypeFieldSpecified;
					}
					break;
				case 2:
					// Six ids end in 2, the largest bucket: jobToken, iCommCellID, sCommCellGUID,
					// sVirtualMachineName, argv and jobId.
					if (fieldId == 2030652)
					{
						fieldValue = this.jobToken;
						return jobTokenFieldSpecified;
					}
					if (fieldId == 11538802)
					{
						fieldValue = this.iCommCellID;
						return iCommCellIDFieldSpecified;
					}
					if (fieldId == 990762)
					{
						fieldValue = this.sCommCellGUID;
						return sCommCellGUIDFieldSpecified;
					}
					if (fieldId == 15966522)
					{
						fieldValue = this.sVirtualMachineName;
						return sVirtualMachineNameFieldSpecified;
					}
					if (fieldId == 3002592)
					{
						fieldValue = this.argv;
						return argvFieldSpecified;
					}
					if (fieldId == 633272)
					{
						// jobId is boxed as a long, so a caller must unbox it with (long), not
						// (int).
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 3:
					// argc, iAppID and iRefCopy share the 3 bucket; iAppID is boxed as a uint.
					if (fieldId == 3002573)
					{
						fieldValue = this.argc;
						return argcFieldSpecified;
					}
					if (fieldId == 16082963)
					{
						fieldValue = this.iAppID;
						return iAppIDFieldSpecified;
					}
					if (fieldId == 3234303)
					{
						fieldValue = this.iRefCopy;
						return iRefCopyFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2610705)
					{
						fieldValue = this.iDestClientId;
						return iDestClientIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 11582717)
					{
						fieldValue = this.iRefCopySourceComponentType;
						return iRefCopySourceComponentTypeFieldSpecified;
					}
					if (fieldId == 12638907)
					{
						fieldValue = this.sMediaAgentDataInterface;
						return sMediaAgentDataInterfaceFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 11211238)
					{
						fieldValue = this.sHostName;
						return sHostNameFieldSpecified;
					}
					// 5298 % 10 = 8, so llJobStartTime sits in the 8 bucket with sHostName and
					// iRefCopySourceComponentID.
					if (fieldId == 5298)
					{
						fieldValue = this.llJobStartTime;
						return llJobStartTimeFieldSpecified;
					}
					if (fieldId == 10538878)
					{
						fieldValue = this.iRefCopySourceComponentID;
						return iRefCopySourceComponentIDFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6190229)
					{
						fieldValue = this.iPSTRestartInfo;
						return iPSTRestartInfoFieldSpecified;
					}
					if (fieldId == 15670769)
					{
						fieldValue = this.iIsSourceRefCopySubClient;
						return iIsSourceRefCopySubClientFieldSpecified;
					}
					break;
			}
			// Reached for an id that misses every comparison in its bucket, or whose last digit
			// has no case.
			return false;

		}

		/// <summary>
		/// Writes fieldValue into the field with the given id by assigning through the public
		/// property, so the field's Specified flag is raised just as a direct assignment would.
		/// Each value-type cast unboxes, so the boxed type must match exactly: a boxed long for an
		/// int field throws InvalidCastException, and null for an int, uint or long field throws
		/// NullReferenceException. Null for a string field is stored and marks it set. An unknown
		/// id does nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId,System.Object fieldValue) 
		{
			// Uses the same last-digit bucketing as getFieldValue, so an id must sit under the
			// same case in both methods.
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 4271561)
					{
						sClientName = (string)fieldValue;
						// This break leaves the switch at once, so the checks after it in the same
						// case are skipped.
						break;
					}
					if (fieldId == 4073671)
					{
						iReaderId = (int)fieldValue;
						break;
					}
					if (fieldId == 4946071)
					{
						jobType = (int)fieldValue;
						break;
					}
					break;
				case 2:
					if (fieldId == 2030652)
					{
						jobToken = (string)fieldValue;
						break;
					}
					if (fieldId == 11538802)
					{
						// Needs a boxed uint; a boxed int such as 5 throws InvalidCastException
						// even though the value would fit.
						iCommCellID = (uint)fieldValue;
						break;
					}
					if (fieldId == 990762)
					{
						sCommCellGUID = (string)fieldValue;
						break;
					}
					if (fieldId == 15966522)
					{
						sVirtualMachineName = (string)fieldValue;
						break;
					}
					if (fieldId == 3002592)
					{
						argv = (string)fieldValue;
						break;
					}
					if (fieldId == 633272)
					{
						// Needs a boxed long; a boxed int such as 42 throws InvalidCastException
						// even though it would widen.
						jobId = (long)fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 3002573)
					{
						argc = (int)fieldValue;
						break;
					}
					if (fieldId == 16082963)
					{
						// iAppID is the second uint field; it unboxes the same way as iCommCellID.
						iAppID = (uint)fieldValue;
						break;
					}
					if (fieldId == 3234303)
					{
						iRefCopy = (int)fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 2610705)
					{
						iDestClientId = (int)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 11582717)
					{
						iRefCopySourceComponentType = (int)fieldValue;
						break;
					}
					if (fieldId == 12638907)
					{
						sMediaAgentDataInterface = (string)fieldValue;
						break;
					}
					break;
				case 8:
					if (fieldId == 11211238)
					{
						sHostName = (string)fieldValue;
						break;
					}
					if (fieldId == 5298)
					{
						// Must also be given a boxed long, like jobId.
						llJobStartTime = (long)fieldValue;
						break;
					}
					if (fieldId == 10538878)
					{
						iRefCopySourceComponentID = (int)fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 6190229)
					{
						iPSTRestartInfo = (int)fieldValue;
						break;
					}
					if (fieldId == 15670769)
					{
						iIsSourceRefCopySubClient = (int)fieldValue;
						break;
					}
					break;
			}
		}


		/// <summary>
		/// Always returns null: the switch has no cases, and every field listed in getAllFields is
		/// a primitive or a string rather than a nested element.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) 
		{
			switch ( fieldId % 10 ) 
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match, so "JobId"
		/// does not match. Unknown names and null fall through and return 0. No field has id 0, so
		/// getFieldValue(0, ...) then returns false and setFieldValue(0, ...) does nothing. Round
		/// trip example: "jobId" gives 633272, and 633272 % 10 = 2 routes it to case 2 in the other
		/// methods.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) 
		{
			switch ( fieldName ) 
			{
				case "argc":
					// The name strings here must match the property names and the names given in
					// getFieldDef, which are also the XML attribute names.
					return 3002573;
				case "jobToken":
					return 2030652;
				case "iCommCellID":
					return 11538802;
				case "sCommCellGUID":
					return 990762;
				case "iAppID":
					return 16082963;
				case "sClientName":
					return 4271561;
				case "sVirtualMachineName":
					return 15966522;
				case "iPSTRestartInfo":
					return 6190229;
				case "sHostName":
					return 11211238;
				case "iRefCopySourceComponentType":
					return 11582717;
				case "argv":
					return 3002592;
				case "iRefCopy":
					return 3234303;
				case "jobId":
					return 633272;
				case "llJobStartTime":
					return 5298;
				case "iDestClientId":
					return 2610705;
				case "iReaderId":
					return 4073671;
				case "sMediaAgentDataInterface":
					return 12638907;
				case "jobType":
					return 4946071;
				case "iIsSourceRefCopySubClient":
					return 15670769;
				case "iRefCopySourceComponentID":
					return 10538878;
			} 
			// 0 is the "no such field" result for both an unknown name and null.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for one field from its name, primitive type and id, plus two boolean
		/// arguments that are false for every field here. Unknown ids return null, so callers must
		/// check before using the result.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) 
		{
			switch ( fieldId % 10 ) 
			{
				case 1:
					if (fieldId == 4271561)
					{
						// String properties map to STRING, int to INT32, uint to UINT32 and long
						// to INT64; these must agree with the casts in setFieldValue.
						return new XmlManagedMsg.Fdef ( "sClientName", XmlManagedMsg.PrimitiveType.STRING   , 4271561 , false, false );
					}
					if (fieldId == 4073671)
					{
						return new XmlManagedMsg.Fdef ( "iReaderId", XmlManagedMsg.PrimitiveType.INT32   , 4073671 , false, false );
					}
					if (fieldId == 4946071)
					{
						return new XmlManagedMsg.Fdef ( "jobType", XmlManagedMsg.PrimitiveType.INT32   , 4946071 , false, false );
					}
					break;
				case 2:
					if (fieldId == 2030652)
					{
						return new XmlManagedMsg.Fdef ( "jobToken", XmlManagedMsg.PrimitiveType.STRING   , 2030652 , false, false );
					}
					if (fieldId == 11538802)
					{
						// UINT32 here pairs with the uint cast used for the same id in
						// setFieldValue.
						return new XmlManagedMsg.Fdef ( "iCommCellID", XmlManagedMsg.PrimitiveType.UINT32   , 11538802 , false, false );
					}
					if (fieldId == 990762)
					{
						return new XmlManagedMsg.Fdef ( "sCommCellGUID", XmlManagedMsg.PrimitiveType.STRING   , 990762 , false, false );
					}
					if (fieldId == 15966522)
					{
						return new XmlManagedMsg.Fdef ( "sVirtualMachineName", XmlManagedMsg.PrimitiveType.STRING   , 15966522 , false, false );
					}
					if (fieldId == 3002592)
					{
						return new XmlManagedMsg.Fdef ( "argv", XmlManagedMsg.PrimitiveType.STRING   , 3002592 , false, false );
					}
					if (fieldId == 633272)
					{
						// INT64 here pairs with the long cast in setFieldValue.
						return new XmlManagedMsg.Fdef ( "jobId", XmlManagedMsg.PrimitiveType.INT64   , 633272 , false, false );
					}
					break;
				case 3:
					if (fieldId == 3002573)
					{
						return new XmlManagedMsg.Fdef ( "argc", XmlManagedMsg.PrimitiveType.INT32   , 3002573 , false, false );
					}
					if (fieldId == 16082963)
					{
						return new XmlManagedMsg.Fdef ( "iAppID", XmlManagedMsg.PrimitiveType.UINT32   , 16082963 , false, false );
					}
					if (fieldId == 3234303)
					{
						return new XmlManagedMsg.Fdef ( "iRefCopy", XmlManagedMsg.PrimitiveType.INT32   , 3234303 , false, false );
					}
					break;
				case 5:
					if (fieldId == 2610705)
					{
						return new XmlManagedMsg.Fdef ( "iDestClientId", XmlManagedMsg.PrimitiveType.INT32   , 2610705 , false, false );
					}
					break;
				case 7:
					if (fieldId == 11582717)
					{
						return new XmlManagedMsg.Fdef ( "iRefCopySourceComponentType", XmlManagedMsg.PrimitiveType.INT32   , 11582717 , false, false );
					}
					if (fieldId == 12638907)
					{
						return new XmlManagedMsg.Fdef ( "sMediaAgentDataInterface", XmlManagedMsg.PrimitiveType.STRING   , 12638907 , false, false );
					}
					break;
				case 8:
					if (fieldId == 11211238)
					{
						return new XmlManagedMsg.Fdef ( "sHostName", XmlManagedMsg.PrimitiveType.STRING   , 11211238 , false, false );
					}
					if (fieldId == 5298)
					{
						return new XmlManagedMsg.Fdef ( "llJobStartTime", XmlManagedMsg.PrimitiveType.INT64   , 5298 , false, false );
					}
					if (fieldId == 10538878)
					{
						return new XmlManagedMsg.Fdef ( "iRefCopySourceComponentID", XmlManagedMsg.PrimitiveType.INT32   , 10538878 , false, false );
					}
					break;
				case 9:
					if (fieldId == 6190229)
					{
						return new XmlManagedMsg.Fdef ( "iPSTRestartInfo", XmlManagedMsg.PrimitiveType.INT32   , 6190229 , false, false );
					}
					if (fieldId == 15670769)
					{
						return new XmlManagedMsg.Fdef ( "iIsSourceRefCopySubClient", XmlManagedMsg.PrimitiveType.INT32   , 15670769 , false, false );
					}
					break;
			}
			// Reached for any id with no matching case or comparison.
			return null;
		}

		/// <summary>
		/// Returns a new list on every call, so callers may change it without affecting later
		/// calls. It holds all twenty fields in declaration order, which differs from the bucketed
		/// order of the switches. Each entry must equal what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef ( "argc", XmlManagedMsg.PrimitiveType.INT32   , 3002573 , false, false ),
				new XmlManagedMsg.Fdef ( "jobToken", XmlManagedMsg.PrimitiveType.STRING   , 2030652 , false, false ),
				new XmlManagedMsg.Fdef ( "iCommCellID", XmlManagedMsg.PrimitiveType.UINT32   , 11538802 , false, false ),
				new XmlManagedMsg.Fdef ( "sCommCellGUID", XmlManagedMsg.PrimitiveType.STRING   , 990762 , false, false ),
				new XmlManagedMsg.Fdef ( "iAppID", XmlManagedMsg.PrimitiveType.UINT32   , 16082963 , false, false ),
				new XmlManagedMsg.Fdef ( "sClientName", XmlManagedMsg.PrimitiveType.STRING   , 4271561 , false, false ),
				new XmlManagedMsg.Fdef ( "sVirtualMachineName", XmlManagedMsg.PrimitiveType.STRING   , 15966522 , false, false ),
				new XmlManagedMsg.Fdef ( "iPSTRestartInfo", XmlManagedMsg.PrimitiveType.INT32   , 6190229 , false, false ),
				new XmlManagedMsg.Fdef ( "sHostName", XmlManagedMsg.PrimitiveType.STRING   , 11211238 , false, false ),
				new XmlManagedMsg.Fdef ( "iRefCopySourceComponentType", XmlManagedMsg.PrimitiveType.INT32   , 11582717 , false, false ),
				new XmlManagedMsg.Fdef ( "argv", XmlManagedMsg.PrimitiveType.STRING   , 3002592 , false, false ),
				new XmlManagedMsg.Fdef ( "iRefCopy", XmlManagedMsg.PrimitiveType.INT32   , 3234303 , false, false ),
				new XmlManagedMsg.Fdef ( "jobId", XmlManagedMsg.PrimitiveType.INT64   , 633272 , false, false ),
				new XmlManagedMsg.Fdef ( "llJobStartTime", XmlManagedMsg.PrimitiveType.INT64   , 5298 , false, false ),
				new XmlManagedMsg.Fdef ( "iDestClientId", XmlManagedMsg.PrimitiveType.INT32   , 2610705 , false, false ),
				new XmlManagedMsg.Fdef ( "iReaderId", XmlManagedMsg.PrimitiveType.INT32   , 4073671 , false, false ),
				new XmlManagedMsg.Fdef ( "sMediaAgentDataInterface", XmlManagedMsg.PrimitiveType.STRING   , 12638907 , false, false ),
				new XmlManagedMsg.Fdef ( "jobType", XmlManagedMsg.PrimitiveType.INT32   , 4946071 , false, false ),
				new XmlManagedMsg.Fdef ( "iIsSourceRefCopySubClient", XmlManagedMsg.PrimitiveType.INT32   , 15670769 , false, false ),
				new XmlManagedMsg.Fdef ( "iRefCopySourceComponentID", XmlManagedMsg.PrimitiveType.INT32   , 10538878 , false, false )
			};
		}


		/// <summary>
		/// Rebuilds the member attributes declared on each property. For any of the twenty ids,
		/// XML_ATTRIBUTE gives a new XmlAttributeAttribute and IMWS_DATA_MEMBER gives a new
		/// IMWSDataMember; DataMember itself is not returned. Any other attribute kind, or an
		/// unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The same last-digit bucketing as the accessors; every id must sit under the case
			// matching its final digit here too.
			switch ( fieldId % 10 ) 
			{
				case 1:
					if (fieldId == 4271561)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						// Reached when a known field is asked for an attribute kind it does not
						// carry.
						return null;
					}
					if (fieldId == 4073671)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 4946071)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					// A case-1 id that matched none of the three comparisons falls to the final
					// null.
					break;
				case 2:
					if (fieldId == 2030652)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 11538802)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 990762)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 15966522)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 3002592)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 633272)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 3002573)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 16082963)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 3234303)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 2610705)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 11582717)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 12638907)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 11211238)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 5298)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 10538878)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 6190229)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					if (fieldId == 15670769)
					{
						switch ( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE   :
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER   :
								return new XmlManagedMsg.IMWSDataMember ();

						}
						return null;
					}
					break;
			}
			// Reached when no case or comparison matches the id.
			return null;


		}

		/// <summary>
		/// Rebuilds the class-level attributes on demand: SERIALIZABLE, XML_ROOT and
		/// IMWS_DATA_CONTRACT each get a new instance, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName ) 
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE   :
					return new System.SerializableAttribute ();

				case XmlManagedMsg.AttributeEnum.XML_ROOT   :
					// Must match the XmlRoot attribute on the class: the same root element name,
					// an empty namespace, and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute ("MediaManager_JobReplAddSynthFullStreamReq") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT   :
					// The DataContract on the class is reported here as IMWSDataContract, in the
					// same way fields report IMWSDataMember.
					return new XmlManagedMsg.IMWSDataContract ();

			}
			// Any attribute kind not handled above gets null, so callers must check the result.
			return null;
		}
	}
}
