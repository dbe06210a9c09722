/*
 * Holds one replication alert record as seventeen optional values, each an int, ulong, string or
 * one of four status and entity types. They are exposed both as XML attributes and through the
 * XmlManagedMsg field interface of CSMessageBase. Each property setter stores its value and raises
 * a matching Specified flag, and the is...Set properties read that flag back. Generic callers turn
 * a property name into a numeric field id with getNameToFieldId, then read, write or describe the
 * field by that id. The id methods first bucket an id by its last decimal digit and then compare
 * it exactly, so each field's id must be the same in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
   [System.SerializableAttribute()]
   [XmlRootAttribute("App_NTReplicationAlertInfo", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
public partial class NTReplicationAlertInfo : CSMessageBase
{
		/// <summary>
		/// Backs vAppId. Each value field below is paired with a public ...FieldSpecified flag that
		/// the property setter raises to true. getFieldValue returns that flag, so callers can tell
		/// an assigned 0, null or empty string apart from the type's default.
		/// </summary>
		int vAppIdField;
		/// <summary>
		/// Public, so it can be cleared directly to mark the value absent without touching the
		/// stored value. No code here sets it back to false.
		/// </summary>
		public bool vAppIdFieldSpecified;
		/// <summary>
		/// Holds 0 to ulong.MaxValue. getFieldDef reports it as ULONG, and setFieldValue unboxes it
		/// with (ulong), so a boxed int or long is rejected.
		/// </summary>
		ulong lastSyncTimeField;
		public bool lastSyncTimeFieldSpecified;
		ulong lagTimeField;
		public bool lagTimeFieldSpecified;
		ulong rpoSecField;
		public bool rpoSecFieldSpecified;
		/// <summary>
		/// Defaults to null. Assigning null through the property still raises the flag, so a
		/// specified string can be null.
		/// </summary>
		string replicationGroupField;
		public bool replicationGroupFieldSpecified;
		/// <summary>
		/// This and the three fields typed BlockReplicationStatus, VSAFailoverStatus and EntityType
		/// are the ones getFieldDef reports as COMPLEX.
		/// </summary>
		VSAReplicationStatus replicationStatusField;
		public bool replicationStatusFieldSpecified;
		BlockReplicationDataContract.BlockReplicationStatus blockReplicationStatusField;
		public bool blockReplicationStatusFieldSpecified;
		VSAFailoverStatus failoverStatusField;
		public bool failoverStatusFieldSpecified;
		CvEntitiesDataContract.EntityType typeField;
		public bool typeFieldSpecified;
		int replicationIdField;
		public bool replicationIdFieldSpecified;
		int jobIdField;
		public bool jobIdFieldSpecified;
		string failoverGroupField;
		public bool failoverGroupFieldSpecified;
		string destinationNameField;
		public bool destinationNameFieldSpecified;
		/// <summary>
		/// Backs JFR. Its id 73366 is the only one ending in 6, so it alone is tested under case 6
		/// of the id switches.
		/// </summary>
		string JFRField;
		public bool JFRFieldSpecified;
		string sourceNameField;
		public bool sourceNameFieldSpecified;
		/// <summary>
		/// An int kept apart from the string replicationGroup, with its own id 3395214 in bucket 4.
		/// </summary>
		int replicationGroupIdField;
		public bool replicationGroupIdFieldSpecified;
		int taskIdField;
		public bool taskIdFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element, and marked as a data member.
		/// getFieldAttribute returns the matching XmlAttributeAttribute and IMWSDataMember for this
		/// property's id, so the declared and the queried metadata agree.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public int vAppId
		{
			get
			{
				return vAppIdField;
			}
			// Writing any value, even the current one or 0, sets vAppIdFieldSpecified.
			// setFieldValue assigns through this setter, so it raises the flag too.
			set
			{
				vAppIdField = value;
				vAppIdFieldSpecified = true;
			}
		}
		
			/// <summary>
			/// The setter body is empty, so what this returns changes only through the vAppId
			/// setter or a direct write to vAppIdFieldSpecified.
			/// </summary>
			public  bool isvAppIdSet
			{
				get
				{
					return vAppIdFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public ulong  lastSyncTime
		{
			get
			{
				return lastSyncTimeField;
			}
			set
			{
				lastSyncTimeField = value;
				lastSyncTimeFieldSpecified = true;
			}
		}
		
			public  bool islastSyncTimeSet
			{
				get
				{
					return lastSyncTimeFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public ulong  lagTime
		{
			get
			{
				return lagTimeField;
			}
			// As with every property here, the flag is raised after the store, so a reader never
			// sees it true while the old value is still in place.
			set
			{
				lagTimeField = value;
				lagTimeFieldSpecified = true;
			}
		}
		
			public  bool islagTimeSet
			{
				get
				{
					return lagTimeFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public ulong  rpoSec
		{
			get
			{
				return rpoSecField;
			}
			set
			{
				rpoSecField = value;
				rpoSecFieldSpecified = true;
			}
		}
		
			public  bool isrpoSecSet
			{
				get
				{
					return rpoSecFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public string  replicationGroup
		{
			get
			{
				return replicationGroupField;
			}
			// A null assignment reaches this line like any other and still marks replicationGroup
			// as specified.
			set
			{
				replicationGroupField = value;
				replicationGroupFieldSpecified = true;
			}
		}
		
			public  bool isreplicationGroupSet
			{
				get
				{
					return replicationGroupFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public VSAReplicationStatus  replicationStatus
		{
			get
			{
				return replicationStatusField;
			}
			set
			{
				replicationStatusField = value;
				replicationStatusFieldSpecified = true;
			}
		}
		
			public  bool isreplicationStatusSet
			{
				get
				{
					return replicationStatusFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public BlockReplicationDataContract.BlockReplicationStatus  blockReplicationStatus
		{
			get
			{
				return blockReplicationStatusField;
			}
			set
			{
				blockReplicationStatusField = value;
				blockReplicationStatusFieldSpecified = true;
			}
		}
		
			public  bool isblockReplicationStatusSet
			{
				get
				{
					return blockReplicationStatusFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public VSAFailoverStatus  failoverStatus
		{
			get
			{
				return failoverStatusField;
			}
			set
			{
				failoverStatusField = value;
				failoverStatusFieldSpecified = true;
			}
		}
		
			public  bool isfailoverStatusSet
			{
				get
				{
					return failoverStatusFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public CvEntitiesDataContract.EntityType  type
		{
			get
			{
				return typeField;
			}
			// The property is named type, and getNameToFieldId matches the lowercase "type" to id
			// 3575610.
			set
			{
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		
			public  bool istypeSet
			{
				get
				{
					return typeFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public int replicationId
		{
			get
			{
				return replicationIdField;
			}
			set
			{
				replicationIdField = value;
				replicationIdFieldSpecified = true;
			}
		}
		
			public  bool isreplicationIdSet
			{
				get
				{
					return replicationIdFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public int jobId
		{
			get
			{
				return jobIdField;
			}
			set
			{
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		
			public  bool isjobIdSet
			{
				get
				{
					return jobIdFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public string  failoverGroup
		{
			get
			{
				return failoverGroupField;
			}
			set
			{
				failoverGroupField = value;
				failoverGroupFieldSpecified = true;
			}
		}
		
			public  bool isfailoverGroupSet
			{
				get
				{
					return failoverGroupFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public string  destinationName
		{
			get
			{
				return destinationNameField;
			}
			set
			{
				destinationNameField = value;
				destinationNameFieldSpecified = true;
			}
		}
		
			public  bool isdestinationNameSet
			{
				get
				{
					return destinationNameFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public string  JFR
		{
			get
			{
				return JFRField;
			}
			// Same pattern as the other string properties: a null or empty value is stored, and
			// the flag is set either way.
			set
			{
				JFRField = value;
				JFRFieldSpecified = true;
			}
		}
		
			public  bool isJFRSet
			{
				get
				{
					return JFRFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public string sourceName
		{
			get
			{
				return sourceNameField;
			}
			set
			{
				sourceNameField = value;
				sourceNameFieldSpecified = true;
			}
		}
		
			public  bool issourceNameSet
			{
				get
				{
					return sourceNameFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public int replicationGroupId
		{
			get
			{
				return replicationGroupIdField;
			}
			set
			{
				replicationGroupIdField = value;
				replicationGroupIdFieldSpecified = true;
			}
		}
		
			public  bool isreplicationGroupIdSet
			{
				get
				{
					return replicationGroupIdFieldSpecified;
				}
				set
				{
				
				}
			}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
public int taskId
		{
			get
			{
				return taskIdField;
			}
			// taskId's id 8319360 ends in 0, so it is the fifth and last check in case 0 of each
			// id switch.
			set
			{
				taskIdField = value;
				taskIdFieldSpecified = true;
			}
		}
		
			public  bool istaskIdSet
			{
				get
				{
					return taskIdFieldSpecified;
				}
				set
				{
				
				}
			}
		
	/// <summary>
	/// Identifies the class to XmlManagedMsg by name, namespace and a fixed numeric class id. That
	/// id is separate from the field ids below.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("NTReplicationAlertInfo","AppDataContract",510202020);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Dispatches on the last decimal digit of the id, then compares the full id within that
		// bucket. For example, 15104160 % 10 = 0 lands in case 0, fails the 2385990 test, and
		// matches rpoSec on the second check.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2385990)
				{
					// fieldValue receives the current value, boxed, even when it was never set.
					// The returned flag, not the value, tells whether it was assigned.
					fieldValue = this.vAppId;
					return this.vAppIdFieldSpecified;
				}
				if (fieldId == 15104160)
				{
					fieldValue = this.rpoSec;
					return this.rpoSecFieldSpecified;
				}
				if (fieldId == 5182340)
				{
					fieldValue = this.failoverStatus;
					return this.failoverStatusFieldSpecified;
				}
				if (fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				if (fieldId == 8319360)
				{
					fieldValue = this.taskId;
					return this.taskIdFieldSpecified;
				}
				// An id that lands in this bucket but matches none, such as 10 or the 0 that
				// getNameToFieldId returns for unknown names, returns false and leaves fieldValue
				// as passed in.
				return false;
			case 1:
				if (fieldId == 13192711)
				{
					fieldValue = this.replicationId;
					return this.replicationIdFieldSpecified;
				}
				if (fieldId == 15629241)
				{
					fieldValue = this.destinationName;
					return this.destinationNameFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 12393662)
				{
					fieldValue = this.lastSyncTime;
					return this.lastSyncTimeFieldSpecified;
				}
				if (fieldId == 16038622)
				{
					fieldValue = this.replicationStatus;
					return this.replicationStatusFieldSpecified;
				}
				if (fieldId == 633272)
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 8015743)
				{
					fieldValue = this.lagTime;
					return this.lagTimeFieldSpecified;
				}
				if (fieldId == 16449043)
				{
					fieldValue = this.replicationGroup;
					return this.replicationGroupFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 3395214)
				{
					fieldValue = this.replicationGroupId;
					return this.replicationGroupIdFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 73366)
				{
					fieldValue = this.JFR;
					return this.JFRFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 8077777)
				{
					fieldValue = this.blockReplicationStatus;
					return this.blockReplicationStatusFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 12439878)
				{
					fieldValue = this.sourceName;
					return this.sourceNameFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 4192429)
				{
					fieldValue = this.failoverGroup;
					return this.failoverGroupFieldSpecified;
				}
				return false;
			// No id ends in 5, so remainder 5 ends here. So does any negative id, because C# keeps
			// the sign: -3 % 10 is -3.
			default:
				return false;
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same two-step dispatch as getFieldValue. Each match assigns through the
		// property, which raises the Specified flag. An unknown id leaves the switch with no
		// effect and no error.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2385990)
				{
					// Unboxing needs a boxed int exactly. A boxed long throws
					// InvalidCastException, and null throws NullReferenceException.
					this.vAppId = (int) fieldValue;
					return;
				}
				if (fieldId == 15104160)
				{
					this.rpoSec = (ulong) fieldValue;
					return;
				}
				if (fieldId == 5182340)
				{
					this.failoverStatus = (VSAFailoverStatus) fieldValue;
					return;
				}
				if (fieldId == 3575610)
				{
					this.type = (CvEntitiesDataContract.EntityType) fieldValue;
					return;
				}
				if (fieldId == 8319360)
				{
					this.taskId = (int) fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 13192711)
				{
					this.replicationId = (int) fieldValue;
					return;
				}
				if (fieldId == 15629241)
				{
					// Null passes the string cast, so it is stored and the field is marked
					// specified.
					this.destinationName = (string) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 12393662)
				{
					this.lastSyncTime = (ulong) fieldValue;
					return;
				}
				if (fieldId == 16038622)
				{
					this.replicationStatus = (VSAReplicationStatus) fieldValue;
					return;
				}
				if (fieldId == 633272)
				{
					this.jobId = (int) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8015743)
				{
					this.lagTime = (ulong) fieldValue;
					return;
				}
				if (fieldId == 16449043)
				{
					this.replicationGroup = (string) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 3395214)
				{
					this.replicationGroupId = (int) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 73366)
				{
					this.JFR = (string) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 8077777)
				{
					this.blockReplicationStatus = (BlockReplicationDataContract.BlockReplicationStatus) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 12439878)
				{
					this.sourceName = (string) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 4192429)
				{
					this.failoverGroup = (string) fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// The switch is empty, so every id, including those of the COMPLEX fields, yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// Matches the exact, case-sensitive property name. For example, "rpoSec" gives 15104160,
		// which getFieldValue then finds in case 0.
		switch (fieldName)
		{
			case "vAppId":
				return 2385990;
			case "lastSyncTime":
				return 12393662;
			case "lagTime":
				return 8015743;
			case "rpoSec":
				return 15104160;
			case "replicationGroup":
				return 16449043;
			case "replicationStatus":
				return 16038622;
			case "blockReplicationStatus":
				return 8077777;
			case "failoverStatus":
				return 5182340;
			case "type":
				return 3575610;
			case "replicationId":
				return 13192711;
			case "jobId":
				return 633272;
			case "failoverGroup":
				return 4192429;
			case "destinationName":
				return 15629241;
			case "JFR":
				return 73366;
			case "sourceName":
				return 12439878;
			case "replicationGroupId":
				return 3395214;
			case "taskId":
				return 8319360;
			// Unknown names, differently cased names such as "RpoSec", and a null name all reach
			// this branch and get 0, an id that no field uses.
			default:
				return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Builds a new Fdef on each call, with the name, primitive type, id and two flags that
		// match the same field's entry in getAllFields. The four fields typed
		// VSAReplicationStatus, BlockReplicationStatus, VSAFailoverStatus and EntityType are
		// COMPLEX with the last flag true. Every int, ulong and string field passes false, false.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2385990)
				{
					return new XmlManagedMsg.Fdef("vAppId",XmlManagedMsg.PrimitiveType.INT,2385990,false,false);
				}
				if (fieldId == 15104160)
				{
					return new XmlManagedMsg.Fdef("rpoSec",XmlManagedMsg.PrimitiveType.ULONG,15104160,false,false);
				}
				if (fieldId == 5182340)
				{
					return new XmlManagedMsg.Fdef("failoverStatus",XmlManagedMsg.PrimitiveType.COMPLEX,5182340,false,true);
				}
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.COMPLEX,3575610,false,true);
				}
				if (fieldId == 8319360)
				{
					return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.INT,8319360,false,false);
				}
				// Reached by an id in bucket 0 that matches none of the five ids there, including
				// 0 itself.
				return null;
			case 1:
				if (fieldId == 13192711)
				{
					return new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.INT,13192711,false,false);
				}
				if (fieldId == 15629241)
				{
					return new XmlManagedMsg.Fdef("destinationName",XmlManagedMsg.PrimitiveType.STRING,15629241,false,false);
				}
				return null;
			case 2:
				if (fieldId == 12393662)
				{
					return new XmlManagedMsg.Fdef("lastSyncTime",XmlManagedMsg.PrimitiveType.ULONG,12393662,false,false);
				}
				if (fieldId == 16038622)
				{
					return new XmlManagedMsg.Fdef("replicationStatus",XmlManagedMsg.PrimitiveType.COMPLEX,16038622,false,true);
				}
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,633272,false,false);
				}
				return null;
			case 3:
				if (fieldId == 8015743)
				{
					return new XmlManagedMsg.Fdef("lagTime",XmlManagedMsg.PrimitiveType.ULONG,8015743,false,false);
				}
				if (fieldId == 16449043)
				{
					return new XmlManagedMsg.Fdef("replicationGroup",XmlManagedMsg.PrimitiveType.STRING,16449043,false,false);
				}
				return null;
			case 4:
				if (fieldId == 3395214)
				{
					return new XmlManagedMsg.Fdef("replicationGroupId",XmlManagedMsg.PrimitiveType.INT,3395214,false,false);
				}
				return null;
			case 6:
				if (fieldId == 73366)
				{
					return new XmlManagedMsg.Fdef("JFR",XmlManagedMsg.PrimitiveType.STRING,73366,false,false);
				}
				return null;
			case 7:
				if (fieldId == 8077777)
				{
					return new XmlManagedMsg.Fdef("blockReplicationStatus",XmlManagedMsg.PrimitiveType.COMPLEX,8077777,false,true);
				}
				return null;
			case 8:
				if (fieldId == 12439878)
				{
					return new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.STRING,12439878,false,false);
				}
				return null;
			case 9:
				if (fieldId == 4192429)
				{
					return new XmlManagedMsg.Fdef("failoverGroup",XmlManagedMsg.PrimitiveType.STRING,4192429,false,false);
				}
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns a new list of 17 definitions, one per property, in declaration order. A caller may
	/// change the list without affecting later calls. A new field needs the same id here, in
	/// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, under the
	/// case given by its last digit.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("vAppId",XmlManagedMsg.PrimitiveType.INT,2385990,false,false),
			new XmlManagedMsg.Fdef("lastSyncTime",XmlManagedMsg.PrimitiveType.ULONG,12393662,false,false),
			new XmlManagedMsg.Fdef("lagTime",XmlManagedMsg.PrimitiveType.ULONG,8015743,false,false),
			new XmlManagedMsg.Fdef("rpoSec",XmlManagedMsg.PrimitiveType.ULONG,15104160,false,false),
			new XmlManagedMsg.Fdef("replicationGroup",XmlManagedMsg.PrimitiveType.STRING,16449043,false,false),
			new XmlManagedMsg.Fdef("replicationStatus",XmlManagedMsg.PrimitiveType.COMPLEX,16038622,false,true),
			new XmlManagedMsg.Fdef("blockReplicationStatus",XmlManagedMsg.PrimitiveType.COMPLEX,8077777,false,true),
			new XmlManagedMsg.Fdef("failoverStatus",XmlManagedMsg.PrimitiveType.COMPLEX,5182340,false,true),
			new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.COMPLEX,3575610,false,true),
			new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.INT,13192711,false,false),
			new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,633272,false,false),
			new XmlManagedMsg.Fdef("failoverGroup",XmlManagedMsg.PrimitiveType.STRING,4192429,false,false),
			new XmlManagedMsg.Fdef("destinationName",XmlManagedMsg.PrimitiveType.STRING,15629241,false,false),
			new XmlManagedMsg.Fdef("JFR",XmlManagedMsg.PrimitiveType.STRING,73366,false,false),
			new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.STRING,12439878,false,false),
			new XmlManagedMsg.Fdef("replicationGroupId",XmlManagedMsg.PrimitiveType.INT,3395214,false,false),
			new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.INT,8319360,false,false)
		};
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Every known field answers the same way: XmlAttributeAttribute or IMWSDataMember,
		// matching the [XmlAttribute] and [DataMember] on each property. Any other attribute kind
		// gets null.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2385990)
				{
					// For example, id 2385990 with DataMemberAttribute returns a new
					// IMWSDataMember. With XmlRootAttribute it returns null, because the root is
					// answered only by getClassAttribute.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 15104160)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 5182340)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 8319360)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				// An id in bucket 0 that matches none of the five ids breaks out here and ends at
				// the final return null.
				break;
			case 1:
				if (fieldId == 13192711)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 15629241)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12393662)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 16038622)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 633272)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8015743)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 16449043)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3395214)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 6:
				if (fieldId == 73366)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 8077777)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12439878)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 4192429)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		// The switch has no default, so this is reached by ids with no match in their bucket, by
		// remainder 5 and by negative ids.
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Mirrors the three attributes declared on the class and creates a new instance on each
		// call. DataContractAttribute is tested inside the default branch and answered with
		// IMWSDataContract. Any other kind gets null.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Keeps the root name, empty namespace and IsNullable false identical to the
				// XmlRoot declaration on the class.
				return	new XmlRootAttribute("App_NTReplicationAlertInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				return null;
		}
	}
}// END CLASS NTReplicationAlertInfo
}// END NAMESPACE AppDataContract
