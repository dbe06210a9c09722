/*
 * Holds fourteen values (two unsigned sizes, two booleans, two enums and eight nested objects) as
 * one message. The message can be written by the standard .NET XML and data-contract serializers,
 * and it can also be driven through the numeric field-id interface of CSMessageBase. Each value
 * has a private backing field and a public Specified flag. A property setter stores the value and
 * raises the flag, and nothing in the class lowers it again. The overrides let a caller walk the
 * message by id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write through the same properties, so
 * values set by id are flagged exactly like values set directly. Ids are dispatched first on id %
 * 10, then by exact match.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Serializable, DataContract and an XmlRoot named App_DataPathProperties with an empty
	/// namespace control how the standard serializers write this type; getClassAttribute near the
	/// end returns counterparts of these for the message layer.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DataPathProperties", Namespace="", IsNullable=false)]
	public class DataPathProperties : CSMessageBase
	{

		/// <summary>
		/// An unset ulong reads as 0, so only the paired Specified flag separates "never assigned"
		/// from an explicit 0; the same holds for every value field below.
		/// </summary>
		private ulong flushBlockSizeKBField;

		/// <summary>
		/// Raised by the flushBlockSizeKB setter and returned by getFieldValue as its result; being
		/// a public field, it can also be written directly, which is the only way to lower it
		/// again.
		/// </summary>
		public bool flushBlockSizeKBFieldSpecified;

		/// <summary>
		/// Reference-type backing fields start null; getFieldValue substitutes an empty instance
		/// for null and reports it as not specified.
		/// </summary>
		private CvEntitiesDataContract.CommCellEntity commCellField;

		public bool commCellFieldSpecified;

		private CvEntitiesDataContract.DrivePoolEntity drivePoolField;

		public bool drivePoolFieldSpecified;

		private CvEntitiesDataContract.ScratchPoolEntity scratchPoolField;

		public bool scratchPoolFieldSpecified;

		/// <summary>
		/// Unset, this holds the enum's zero value, so the flag is needed to tell "not given" from
		/// that value.
		/// </summary>
		private FlagEnum useHardwareCompressionField;

		public bool useHardwareCompressionFieldSpecified;

		/// <summary>
		/// Unset reads as false, which looks the same as an explicit false;
		/// isReplicationDataPathFieldSpecified tells them apart.
		/// </summary>
		private bool isReplicationDataPathField;

		public bool isReplicationDataPathFieldSpecified;

		private bool isSiloDataPathField;

		public bool isSiloDataPathFieldSpecified;

		private CvEntitiesDataContract.DataPathEntity dataPathField;

		public bool dataPathFieldSpecified;

		private ulong chunkSizeMBField;

		public bool chunkSizeMBFieldSpecified;

		private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;

		public bool archiveGroupCopyFieldSpecified;

		/// <summary>
		/// getFieldDef treats this value as a nested object (CSDKOBJECT), and getFieldValue
		/// compares it with null like the entity fields.
		/// </summary>
		private DataPathOperationType operationFlagsField;

		public bool operationFlagsFieldSpecified;

		private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

		public bool mediaAgentFieldSpecified;

		private HardwareEncryption useHardwareEncryptionField;

		public bool useHardwareEncryptionFieldSpecified;

		private CvEntitiesDataContract.LibraryEntity libraryField;

		public bool libraryFieldSpecified;

		/// <summary>
		/// XmlAttribute writes this value as an attribute of the root element rather than as a
		/// child element; DataMember includes it in data-contract serialization.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong flushBlockSizeKB
		{
			get
			{
				return this.flushBlockSizeKBField;
			}
			set
			{
				this.flushBlockSizeKBField = value;
				// Any assignment, including 0, marks the value as specified, so writing the
				// default still counts as setting it.
				this.flushBlockSizeKBFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag for callers; the setter body is empty, so assigning to
		/// isflushBlockSizeKBSet is silently ignored.
		/// </summary>
		public bool isflushBlockSizeKBSet
		{
			get
			{
				return this.flushBlockSizeKBFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as a child element without namespace qualification, named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CommCellEntity commCell
		{
			get
			{
				return this.commCellField;
			}
			set
			{
				this.commCellField = value;
				// Assigning null still raises the flag; getFieldValue checks for null before it
				// looks at the flag, so it then returns a fresh CommCellEntity and false.
				this.commCellFieldSpecified = true;
			}
		}

		public bool iscommCellSet
		{
			get
			{
				return this.commCellFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.DrivePoolEntity drivePool
		{
			get
			{
				return this.drivePoolField;
			}
			set
			{
				this.drivePoolField = value;
				this.drivePoolFieldSpecified = true;
			}
		}

		public bool isdrivePoolSet
		{
			get
			{
				return this.drivePoolFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ScratchPoolEntity scratchPool
		{
			get
			{
				return this.scratchPoolField;
			}
			set
			{
				this.scratchPoolField = value;
				this.scratchPoolFieldSpecified = true;
			}
		}

		public bool isscratchPoolSet
		{
			get
			{
				return this.scratchPoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The enum is written as an attribute of the root element, in the same way as the sizes
		/// and booleans.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum useHardwareCompression
		{
			get
			{
				return this.useHardwareCompressionField;
			}
			set
			{
				this.useHardwareCompressionField = value;
				this.useHardwareCompressionFieldSpecified = true;
			}
		}

		public bool isuseHardwareCompressionSet
		{
			get
			{
				return this.useHardwareCompressionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isReplicationDataPath
		{
			get
			{
				return this.isReplicationDataPathField;
			}
			set
			{
				this.isReplicationDataPathField = value;
				// Setting false still counts as specified, so an explicit "not a replication path"
				// is kept apart from "not stated".
				this.isReplicationDataPathFieldSpecified = true;
			}
		}

		public bool isisReplicationDataPathSet
		{
			get
			{
				return this.isReplicationDataPathFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isSiloDataPath
		{
			get
			{
				return this.isSiloDataPathField;
			}
			set
			{
				this.isSiloDataPathField = value;
				this.isSiloDataPathFieldSpecified = true;
			}
		}

		public bool isisSiloDataPathSet
		{
			get
			{
				return this.isSiloDataPathFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.DataPathEntity dataPath
		{
			get
			{
				return this.dataPathField;
			}
			set
			{
				this.dataPathField = value;
				this.dataPathFieldSpecified = true;
			}
		}

		public bool isdataPathSet
		{
			get
			{
				return this.dataPathFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong chunkSizeMB
		{
			get
			{
				return this.chunkSizeMBField;
			}
			set
			{
				this.chunkSizeMBField = value;
				// Like flushBlockSizeKB, a chunk size of 0 assigned here is reported as specified.
				this.chunkSizeMBFieldSpecified = true;
			}
		}

		public bool ischunkSizeMBSet
		{
			get
			{
				return this.chunkSizeMBFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
		{
			get
			{
				return this.archiveGroupCopyField;
			}
			set
			{
				this.archiveGroupCopyField = value;
				this.archiveGroupCopyFieldSpecified = true;
			}
		}

		public bool isarchiveGroupCopySet
		{
			get
			{
				return this.archiveGroupCopyFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DataPathOperationType operationFlags
		{
			get
			{
				return this.operationFlagsField;
			}
			set
			{
				this.operationFlagsField = value;
				// Assigning null flags the field but leaves getFieldValue reporting it as unset,
				// as with the entity fields.
				this.operationFlagsFieldSpecified = true;
			}
		}

		public bool isoperationFlagsSet
		{
			get
			{
				return this.operationFlagsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.MediaAgentEntity mediaAgent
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
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public HardwareEncryption useHardwareEncryption
		{
			get
			{
				return this.useHardwareEncryptionField;
			}
			set
			{
				this.useHardwareEncryptionField = value;
				// The enum's zero value assigned explicitly is flagged and so becomes
				// distinguishable from an unset field.
				this.useHardwareEncryptionFieldSpecified = true;
			}
		}

		public bool isuseHardwareEncryptionSet
		{
			get
			{
				return this.useHardwareEncryptionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.LibraryEntity library
		{
			get
			{
				return this.libraryField;
			}
			set
			{
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
		}

		public bool islibrarySet
		{
			get
			{
				return this.libraryFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DataPathProperties", "AppDataContract", 508848546);
		}

		/// <summary>
		/// Reads a value by field id. The id's last digit (fieldId % 10) selects a case, and an
		/// exact comparison then picks the field. For example, 15937921 % 10 = 1, so case 1 is
		/// used; 2930211 is tested first, then mediaAgent matches. The result is the field's
		/// Specified flag, not whether the id was found. For an unknown id the method returns false
		/// and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// No field id ends in 6 or 7, so such ids fall straight through to return false.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==542350)
					{
						// A null object is replaced by an empty instance so the caller gets a
						// non-null value, but false marks it as not specified.
						if(this.commCell == null)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
					break;
				case 1:
					if(fieldId==2930211)
					{
						// Value fields are boxed and returned even when unset, so an unset
						// chunkSizeMB yields 0 together with false.
						fieldValue = this.chunkSizeMB;
						return this.chunkSizeMBFieldSpecified;
					}
					else if(fieldId==15937921)
					{
						if(this.mediaAgent == null)
						{
							fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					break;
				case 2:
					if(fieldId==10509682)
					{
						fieldValue = this.useHardwareEncryption;
						return this.useHardwareEncryptionFieldSpecified;
					}
					break;
				case 3:
					if(fieldId==10707553)
					{
						fieldValue = this.flushBlockSizeKB;
						return this.flushBlockSizeKBFieldSpecified;
					}
					else if(fieldId==14453073)
					{
						// Returns the boxed bool; an unset field gives false with a false result,
						// the same pair as an explicit false whose flag was later lowered
						// directly.
						fieldValue = this.isReplicationDataPath;
						return this.isReplicationDataPathFieldSpecified;
					}
					break;
				case 4:
					if(fieldId==8442054)
					{
						if(this.drivePool == null)
						{
							fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
							return false;
						}
						fieldValue = this.drivePool;
						return this.drivePoolFieldSpecified;
					}
					else if(fieldId==6074034)
					{
						fieldValue = this.isSiloDataPath;
						return this.isSiloDataPathFieldSpecified;
					}
					else if(fieldId==3305824)
					{
						// The same null substitution as the entity fields, producing a default
						// DataPathOperationType instance.
						if(this.operationFlags == null)
						{
							fieldValue = new DataPathOperationType();
							return false;
						}
						fieldValue = this.operationFlags;
						return this.operationFlagsFieldSpecified;
					}
					break;
				case 5:
					if(fieldId==10543855)
					{
						if(this.dataPath == null)
						{
							fieldValue = new CvEntitiesDataContract.DataPathEntity();
							return false;
						}
						fieldValue = this.dataPath;
						return this.dataPathFieldSpecified;
					}
					else if(fieldId==15213755)
					{
						if(this.library == null)
						{
							fieldValue = new CvEntitiesDataContract.LibraryEntity();
							return false;
						}
						fieldValue = this.library;
						return this.libraryFieldSpecified;
					}
					break;
				case 8:
					if(fieldId==1094198)
					{
						// Case 8 holds two nested objects, 1094198 and 4242418; both get an empty
						// instance and false when null.
						if(this.scratchPool == null)
						{
							fieldValue = new CvEntitiesDataContract.ScratchPoolEntity();
							return false;
						}
						fieldValue = this.scratchPool;
						return this.scratchPoolFieldSpecified;
					}
					else if(fieldId==4242418)
					{
						if(this.archiveGroupCopy == null)
						{
							fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = this.archiveGroupCopy;
						return this.archiveGroupCopyFieldSpecified;
					}
					break;
				case 9:
					if(fieldId==12241239)
					{
						fieldValue = this.useHardwareCompression;
						return this.useHardwareCompressionFieldSpecified;
					}
					break;
			}
			// Reached when the last digit matches a case but no id in it does, e.g. 542351 % 10 =
			// 1, which equals neither 2930211 nor 15937921.
			return false;
		}
		/// <summary>
		/// Writes a value by field id, using the same last-digit dispatch as getFieldValue. Each
		/// write goes through the property, so its Specified flag is raised too. fieldValue must
		/// already hold the field's exact type, because a boxed int unboxed to ulong or the wrong
		/// entity type throws InvalidCastException. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==542350)
					{
						// A null fieldValue casts without error, so commCell becomes null yet is
						// flagged as specified.
						this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId==2930211)
					{
						// Unboxing requires a boxed ulong exactly; a null fieldValue here throws
						// NullReferenceException before any state changes.
						this.chunkSizeMB = (ulong)fieldValue;
						return;
					}
					else if(fieldId==15937921)
					{
						this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId==10509682)
					{
						// The enum cast accepts a boxed HardwareEncryption or a boxed value of its
						// underlying integer type.
						this.useHardwareEncryption = (HardwareEncryption)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId==10707553)
					{
						this.flushBlockSizeKB = (ulong)fieldValue;
						return;
					}
					else if(fieldId==14453073)
					{
						// A boxed bool is required; any write, true or false, marks
						// isReplicationDataPath as specified.
						this.isReplicationDataPath = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId==8442054)
					{
						this.drivePool = (CvEntitiesDataContract.DrivePoolEntity)fieldValue;
						return;
					}
					else if(fieldId==6074034)
					{
						this.isSiloDataPath = (bool)fieldValue;
						return;
					}
					else if(fieldId==3305824)
					{
						// Passing null stores null and raises the flag, which getFieldValue later
						// reports as unset with a fresh instance.
						this.operationFlags = (DataPathOperationType)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId==10543855)
					{
						this.dataPath = (CvEntitiesDataContract.DataPathEntity)fieldValue;
						return;
					}
					else if(fieldId==15213755)
					{
						this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId==1094198)
					{
						this.scratchPool = (CvEntitiesDataContract.ScratchPoolEntity)fieldValue;
						return;
					}
					else if(fieldId==4242418)
					{
						// The assignment goes through the archiveGroupCopy setter, so its flag is
						// raised even when the same object is assigned again.
						this.archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId==12241239)
					{
						this.useHardwareCompression = (FlagEnum)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id; getAllFields describes no
		/// field as an array.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps an exact, case-sensitive property name to its field id. An unrecognised name
		/// returns 0. Then 0 % 10 = 0 only reaches the 542350 test, so getFieldValue returns false
		/// and getFieldDef returns null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "flushBlockSizeKB":
					return 10707553;
				case "commCell":
					return 542350;
				case "drivePool":
					return 8442054;
				case "scratchPool":
					return 1094198;
				case "useHardwareCompression":
					return 12241239;
				case "isReplicationDataPath":
					return 14453073;
				case "isSiloDataPath":
					return 6074034;
				case "dataPath":
					return 10543855;
				case "chunkSizeMB":
					return 2930211;
				case "archiveGroupCopy":
					return 4242418;
				case "operationFlags":
					return 3305824;
				case "mediaAgent":
					return 15937921;
				case "useHardwareEncryption":
					return 10509682;
				case "library":
					return 15213755;
			}
			// For example, "CommCell" or "comm_cell" reaches here and yields 0.
			return 0;
		}

		/// <summary>
		/// Describes one field by id: name, PrimitiveType (ULONG, BOOL, ENUM, or CSDKOBJECT for
		/// nested objects), the id itself, and isArray and isAttribute flags. An unknown id returns
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==542350)
						return new Fdef("commCell", PrimitiveType.CSDKOBJECT, 542350, isArray:false, isAttribute:false);
					break;
				case 1:
					if(fieldId==2930211)
						return new Fdef("chunkSizeMB", PrimitiveType.ULONG, 2930211, isArray:false, isAttribute:false);
					else if(fieldId==15937921)
						return new Fdef("mediaAgent", PrimitiveType.CSDKOBJECT, 15937921, isArray:false, isAttribute:false);
					break;
				case 2:
					if(fieldId==10509682)
						return new Fdef("useHardwareEncryption", PrimitiveType.ENUM, 10509682, isArray:false, isAttribute:true);
					break;
				case 3:
					if(fieldId==10707553)
						return new Fdef("flushBlockSizeKB", PrimitiveType.ULONG, 10707553, isArray:false, isAttribute:false);
					else if(fieldId==14453073)
						return new Fdef("isReplicationDataPath", PrimitiveType.BOOL, 14453073, isArray:false, isAttribute:false);
					break;
				case 4:
					if(fieldId==8442054)
						return new Fdef("drivePool", PrimitiveType.CSDKOBJECT, 8442054, isArray:false, isAttribute:false);
					else if(fieldId==6074034)
						return new Fdef("isSiloDataPath", PrimitiveType.BOOL, 6074034, isArray:false, isAttribute:false);
					else if(fieldId==3305824)
						return new Fdef("operationFlags", PrimitiveType.CSDKOBJECT, 3305824, isArray:false, isAttribute:false);
					break;
				case 5:
					if(fieldId==10543855)
						return new Fdef("dataPath", PrimitiveType.CSDKOBJECT, 10543855, isArray:false, isAttribute:false);
					else if(fieldId==15213755)
						return new Fdef("library", PrimitiveType.CSDKOBJECT, 15213755, isArray:false, isAttribute:false);
					break;
				case 8:
					if(fieldId==1094198)
						return new Fdef("scratchPool", PrimitiveType.CSDKOBJECT, 1094198, isArray:false, isAttribute:false);
					else if(fieldId==4242418)
						return new Fdef("archiveGroupCopy", PrimitiveType.CSDKOBJECT, 4242418, isArray:false, isAttribute:false);
					break;
				case 9:
					if(fieldId==12241239)
						return new Fdef("useHardwareCompression", PrimitiveType.ENUM, 12241239, isArray:false, isAttribute:true);
					break;
			}
			// Reached for unknown ids, including 0 from getNameToFieldId.
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so a caller may modify it without affecting later
		/// calls. It lists the same fourteen ids as getFieldDef: scalar and enum fields first, then
		/// nested objects. The two positional booleans are isArray and isAttribute, with the same
		/// values getFieldDef gives.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("flushBlockSizeKB", PrimitiveType.ULONG, 10707553, false, false),
				new Fdef("useHardwareCompression", PrimitiveType.ENUM, 12241239, false, true),
				new Fdef("isReplicationDataPath", PrimitiveType.BOOL, 14453073, false, false),
				new Fdef("isSiloDataPath", PrimitiveType.BOOL, 6074034, false, false),
				new Fdef("chunkSizeMB", PrimitiveType.ULONG, 2930211, false, false),
				new Fdef("useHardwareEncryption", PrimitiveType.ENUM, 10509682, false, true),
				new Fdef("commCell", PrimitiveType.CSDKOBJECT, 542350, false, false),
				new Fdef("drivePool", PrimitiveType.CSDKOBJECT, 8442054, false, false),
				new Fdef("scratchPool", PrimitiveType.CSDKOBJECT, 1094198, false, false),
				new Fdef("dataPath", PrimitiveType.CSDKOBJECT, 10543855, false, false),
				new Fdef("archiveGroupCopy", PrimitiveType.CSDKOBJECT, 4242418, false, false),
				new Fdef("operationFlags", PrimitiveType.CSDKOBJECT, 3305824, false, false),
				new Fdef("mediaAgent", PrimitiveType.CSDKOBJECT, 15937921, false, false),
				new Fdef("library", PrimitiveType.CSDKOBJECT, 15213755, false, false),};
		}

		/// <summary>
		/// Rebuilds the serializer attribute for one field. Nested objects answer Xmlelement with
		/// an unqualified XmlElementAttribute, and scalar and enum fields answer Xmlattribute.
		/// Every field answers Datamember with IMWSDataMember. Any other attribute name, or an
		/// unknown id, leaves the inner switch, hits break and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==542350)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlelement:
								// A new attribute object is created on each call; asking a
								// nested-object field for Xmlattribute returns null.
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if(fieldId==2930211)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlattribute:
								// chunkSizeMB is one of the scalar fields, so it answers
								// Xmlattribute, matching the attribute on its property.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId==15937921)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if(fieldId==10509682)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if(fieldId==10707553)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId==14453073)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if(fieldId==8442054)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId==6074034)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId==3305824)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId==10543855)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId==15213755)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if(fieldId==1094198)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId==4242418)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId==12241239)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			// Also the result for ids whose last digit is 6 or 7, which have no case.
			return null;
		}
		/// <summary>
		/// Returns a fresh attribute matching the class declaration: Serializable, the XmlRoot with
		/// element name App_DataPathProperties and empty namespace, and IMWSDataContract for
		/// Datacontract; any other name gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.Xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_DataPathProperties", Namespace="", IsNullable=false};
				case AttributeEnum.Datacontract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
