/*
 * Carries identifying details of a job for a job update message, and is nested inside
 * AdditionalJobUpdateItems as maJobInfo. It uses the same scheme: property setters raise per-field
 * Specified flags, and CSMessageBase methods read, write and describe fields by integer ID.
 * Dispatch is first by fieldId%10 and then by exact match. Unlike the counters class, two fields
 * are strings and one is an enum from IndexingDataContract, so null and enum values pass through
 * these paths unchanged.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract{
	// Addtional ma job info to be send in add job updates message
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalMAJobInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class AdditionalMAJobInfo : CSMessageBase {
		
		// id of the job
		private long jobIdField;
		
		/// <summary>
		/// A never-assigned jobId reads as 0 with jobIdFieldSpecified false. The flag, not the
		/// value, distinguishes unset from zero.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet{
			get{
				return jobIdFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool jobIdFieldSpecified;
		
		
		/// <summary>
		/// Null by default. Assigning null still raises backupMaClientNameFieldSpecified, and
		/// getFieldValue then returns null with a true result, since string fields get no
		/// substitution.
		/// </summary>
		private string backupMaClientNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string backupMaClientName {
			get {
				return this.backupMaClientNameField;
			}
			set {
				this.backupMaClientNameField = value;
				this.backupMaClientNameFieldSpecified = true;
			}
		}

		public bool isbackupMaClientNameSet{
			get{
				return backupMaClientNameFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool backupMaClientNameFieldSpecified;
		
		
		/// <summary>
		/// Enum-typed field. Its unset default is the enum's zero value, so only the Specified flag
		/// shows whether it was assigned.
		/// </summary>
		private IndexingDataContract.StreamType backupJobStreamTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public IndexingDataContract.StreamType backupJobStreamType {
			get {
				return this.backupJobStreamTypeField;
			}
			// Like every setter here, this raises the flag on any assignment and never lowers it.
			set {
				this.backupJobStreamTypeField = value;
				this.backupJobStreamTypeFieldSpecified = true;
			}
		}

		public bool isbackupJobStreamTypeSet{
			get{
				return backupJobStreamTypeFieldSpecified;
			}
			// Writes are discarded. To unset the field, assign false to
			// backupJobStreamTypeFieldSpecified directly.
			set{
				return;
			}
		}
		public bool backupJobStreamTypeFieldSpecified;
		
		
		private string backupJobStreamIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string backupJobStreamId {
			get {
				return this.backupJobStreamIdField;
			}
			set {
				this.backupJobStreamIdField = value;
				this.backupJobStreamIdFieldSpecified = true;
			}
		}

		public bool isbackupJobStreamIdSet{
			get{
				return backupJobStreamIdFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool backupJobStreamIdFieldSpecified;
		
		
		/// <summary>
		/// Declared as long, and setFieldValue unboxes it as long, so the boxed value must be a
		/// long.
		/// </summary>
		private long backupLogStashMountPathIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long backupLogStashMountPathId {
			get {
				return this.backupLogStashMountPathIdField;
			}
			set {
				this.backupLogStashMountPathIdField = value;
				this.backupLogStashMountPathIdFieldSpecified = true;
			}
		}

		public bool isbackupLogStashMountPathIdSet{
			get{
				return backupLogStashMountPathIdFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool backupLogStashMountPathIdFieldSpecified;
		
		
		/// <summary>
		/// Returns a new descriptor with this class's name, namespace and fixed class ID.
		/// </summary>
		public override Cdef getClassDef() 
		{ 
			return new Cdef ("AdditionalMAJobInfo", "JobManagerDataContract", 0x15DAB970); 
		}

		/// <summary>
		/// Copies the field for fieldId into fieldValue and returns its Specified flag. Unknown IDs
		/// leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				// Three IDs end in 2 and are tested in sequence. For example, 0x09A9B8 is 633272,
				// so it lands in bucket 2 and matches jobId on the first test.
				case 2:	if(fieldId== 0x09A9B8)
				  {
				     fieldValue = jobId;
				     return (jobIdFieldSpecified);
				  }
				  
				  if(fieldId== 0x33D076)
				  {
				     // No null substitution here: an unset or null string comes back as null.
				     fieldValue = backupJobStreamId;
				     return (backupJobStreamIdFieldSpecified);
				  }
				  
				  if(fieldId== 0xE16826)
				  {
				     fieldValue = backupLogStashMountPathId;
				     return (backupLogStashMountPathIdFieldSpecified);
				  }
				  
				return false;
				case 3:	if(fieldId== 0x86E7D5)
				  {
				     fieldValue = backupJobStreamType;
				     return (backupJobStreamTypeFieldSpecified);
				  }
				  
				return false;
				case 4:	if(fieldId== 0x9F3C8C)
				  {
				     fieldValue = backupMaClientName;
				     return (backupMaClientNameFieldSpecified);
				  }
				  
				return false;
			}
			return false;
		}

		/// <summary>
		/// Writes by ID through the property setters, so each accepted write raises the matching
		/// flag. Unknown IDs are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:	if(fieldId== 0x09A9B8)
				  {
				     jobId = ((long)(fieldValue));
				     return;
				  }
				  
				  if(fieldId== 0x33D076)
				  {
				     backupJobStreamId = ((string)(fieldValue));
				     return;
				  }
				  
				  if(fieldId== 0xE16826)
				  {
				     backupLogStashMountPathId = ((long)(fieldValue));
				     return;
				  }
				  
				return;
				case 3:	if(fieldId== 0x86E7D5)
				  {
				     // Unboxing to the enum type; a value that cannot be unboxed to it throws
				     // InvalidCastException.
				     backupJobStreamType = ((IndexingDataContract.StreamType)(fieldValue));
				     return;
				  }
				  
				return;
				case 4:	if(fieldId== 0x9F3C8C)
				  {
				     // String cast accepts null and stores it as a set value.
				     backupMaClientName = ((string)(fieldValue));
				     return;
				  }
				  
				return;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every ID.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name-to-ID lookup. Any other name returns 0, which no method here
		/// matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 0x09A9B8;
				case "backupMaClientName":
					return 0x9F3C8C;
				case "backupJobStreamType":
					return 0x86E7D5;
				case "backupJobStreamId":
					return 0x33D076;
				case "backupLogStashMountPathId":
					return 0xE16826;
			}
			return 0;
		}

		/// <summary>
		/// Same two-stage dispatch as getFieldValue, returning a new descriptor or null. Only
		/// backupJobStreamType is created with true as its last argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:	if(fieldId== 0x09A9B8)
				  {
				     return new Fdef("jobId", PrimitiveType.LongType, 0x09A9B8, false, false);
				  }
				  
				  if(fieldId== 0x33D076)
				  {
				     return new Fdef("backupJobStreamId", PrimitiveType.StringType, 0x33D076, false, false);
				  }
				  
				  if(fieldId== 0xE16826)
				  {
				     return new Fdef("backupLogStashMountPathId", PrimitiveType.UIntType, 0xE16826, false, false);
				  }
				  
				break;
				case 3:	if(fieldId== 0x86E7D5)
				  {
				     return new Fdef("backupJobStreamType", PrimitiveType.EnumType, 0x86E7D5, false, true);
				  }
				  
				break;
				case 4:	if(fieldId== 0x9F3C8C)
				  {
				     return new Fdef("backupMaClientName", PrimitiveType.StringType, 0x9F3C8C, false, false);
				  }
				  
				break;
			}
			return null;
		}

		/// <summary>
		/// A fresh list of all five descriptors, in declaration order, since every field here is
		/// serialized as an XML attribute.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{ 
			return new System.Collections.Generic.List<Fdef>{
			         new Fdef ("jobId", PrimitiveType.LongType, 0x09A9B8, false, false),
			        new Fdef ("backupMaClientName", PrimitiveType.StringType, 0x9F3C8C, false, false),
			        new Fdef ("backupJobStreamType", PrimitiveType.EnumType, 0x86E7D5, false, true),
			        new Fdef ("backupJobStreamId", PrimitiveType.StringType, 0x33D076, false, false),
			        new Fdef ("backupLogStashMountPathId", PrimitiveType.UIntType, 0xE16826, false, false) }; 
		}

		/// <summary>
		/// Every field answers XmlAttribute and IMWSDataMember with new instances. Any other
		/// attribute name, or an unknown ID, yields null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:	if(fieldId== 0x09A9B8)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				  if(fieldId== 0x33D076)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				  if(fieldId== 0xE16826)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
				case 3:	if(fieldId== 0x86E7D5)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
				case 4:	if(fieldId== 0x9F3C8C)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new instance of the requested class attribute, with the root name matching the
		/// declaration above, or null for other names.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute ("JobManager_AdditionalMAJobInfo") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract ();
				default:
					return null;
			}
		}
	}
}
