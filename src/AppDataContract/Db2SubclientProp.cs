/*
 * Holds a set of optional backup settings as a message object that can travel as XML attributes or
 * through a data contract, and lets generic code read and write each setting by number instead of
 * by name. Every setting is a private value paired with a public flag that its property setter
 * raises, so callers can tell an assigned value from one left at its default. getNameToFieldId
 * turns a member name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch first on its last decimal digit and then on the full id.
 * getAllFields and the class-level methods describe the same sixteen settings and the attributes
 * declared on the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace AppDataContract
{
	/// <summary>
	/// The XmlRoot name App_Db2SubclientProp, with an empty namespace and IsNullable false, is what
	/// an XML document must use as its root element for this type. getClassAttribute hands back the
	/// same values to code that asks at run time.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_Db2SubclientProp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class Db2SubclientProp : CSMessageBase
	{
		/// <summary>
		/// Each setting has the same shape: a private backing field holds the value, and a public
		/// ...FieldSpecified flag sits beside it. The flag starts false and becomes true the first
		/// time the property setter runs, even when the assigned value equals the default.
		/// </summary>
		private int db2DeleteLogFilesAfterTimeField;

		/// <summary>
		/// This flag is public and writable, so code can clear it directly to mark the value as
		/// unset again. The matching is...Set property only reads it.
		/// </summary>
		public bool db2DeleteLogFilesAfterTimeFieldSpecified;

		private int skipLogsInBackupImageField;

		public bool skipLogsInBackupImageFieldSpecified;

		private DB2BackupMode db2BackupModeField;

		public bool db2BackupModeFieldSpecified;

		private int numberOfBackupStreamsField;

		public bool numberOfBackupStreamsFieldSpecified;

		private bool db2UseDedupeDeviceField;

		public bool db2UseDedupeDeviceFieldSpecified;

		private int db2ParallelismField;

		public bool db2ParallelismFieldSpecified;

		/// <summary>
		/// Starts as true, unlike the other boolean settings, but its flag still starts false. A
		/// fresh object therefore returns true from db2DeleteLogFilesAfter, while getFieldValue
		/// reports the setting as not specified.
		/// </summary>
		private bool db2DeleteLogFilesAfterField = true;

		public bool db2DeleteLogFilesAfterFieldSpecified;

		private bool enableTableBrowseField;

		public bool enableTableBrowseFieldSpecified;

		/// <summary>
		/// Has the same default of true as db2DeleteLogFilesAfterField, again without raising its
		/// flag.
		/// </summary>
		private bool db2BackupLogFilesField = true;

		public bool db2BackupLogFilesFieldSpecified;

		private DB2BackupType db2BackupTypeField;

		public bool db2BackupTypeFieldSpecified;

		private bool db2UseCompressionField;

		public bool db2UseCompressionFieldSpecified;

		private int db2NumberofBufferField;

		public bool db2NumberofBufferFieldSpecified;

		private bool db2BackupDataField;

		public bool db2BackupDataFieldSpecified;

		/// <summary>
		/// The only unsigned 64-bit setting. getFieldDef describes it as UINT64_ and setFieldValue
		/// unboxes it as ulong, so a boxed int or long passed for this id throws
		/// InvalidCastException.
		/// </summary>
		private ulong db2BufferSizeField;

		public bool db2BufferSizeFieldSpecified;

		private bool db2DisableSwitchCurrentLogField;

		public bool db2DisableSwitchCurrentLogFieldSpecified;

		/// <summary>
		/// The only reference-typed setting, so it starts as null. Assigning null through the
		/// property still raises its flag.
		/// </summary>
		private string db2DpfStreamsField;

		public bool db2DpfStreamsFieldSpecified;
		
		/// <summary>
		/// Serialized both as an XML attribute and as a data member. Under data-contract
		/// serialization only DataMember members take part, so the public flags and the is...Set
		/// properties are left out of that form.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int db2DeleteLogFilesAfterTime
		{
			get 
			{ 
				return this.db2DeleteLogFilesAfterTimeField; 
			} 
			set 
			{ 
				// The value is stored first and the flag raised after it. Any assignment marks the
				// setting as specified, including one made by a serializer filling the property,
				// and setFieldValue relies on this.
				this.db2DeleteLogFilesAfterTimeField = value; 
				db2DeleteLogFilesAfterTimeFieldSpecified = true;
			} 
		} 
		
		/// <summary>
		/// A read-only view of the flag. Its empty setter makes assignments a no-op, so writing
		/// false here clears nothing; use the public field to clear it.
		/// </summary>
		public bool isdb2DeleteLogFilesAfterTimeSet
		{
			get 
			{ 
				return this.db2DeleteLogFilesAfterTimeFieldSpecified; 
			} 
			// Discards the value: assigning to this property changes no state.
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int skipLogsInBackupImage
		{
			get 
			{ 
				return this.skipLogsInBackupImageField; 
			} 
			set 
			{ 
				this.skipLogsInBackupImageField = value; 
				skipLogsInBackupImageFieldSpecified = true;
			} 
		} 
		
		public bool isskipLogsInBackupImageSet
		{
			get 
			{ 
				return this.skipLogsInBackupImageFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		/// <summary>
		/// An enum-typed setting. getFieldDef marks it ENUM_ with its last argument true, as it
		/// does for db2BackupType.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public DB2BackupMode db2BackupMode
		{
			get 
			{ 
				return this.db2BackupModeField; 
			} 
			set 
			{ 
				this.db2BackupModeField = value; 
				db2BackupModeFieldSpecified = true;
			} 
		} 
		
		public bool isdb2BackupModeSet
		{
			get 
			{ 
				return this.db2BackupModeFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int numberOfBackupStreams
		{
			get 
			{ 
				return this.numberOfBackupStreamsField; 
			} 
			set 
			{ 
				this.numberOfBackupStreamsField = value; 
				numberOfBackupStreamsFieldSpecified = true;
			} 
		} 
		
		public bool isnumberOfBackupStreamsSet
		{
			get 
			{ 
				return this.numberOfBackupStreamsFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool db2UseDedupeDevice
		{
			get 
			{ 
				return this.db2UseDedupeDeviceField; 
			} 
			set 
			{ 
				this.db2UseDedupeDeviceField = value; 
				db2UseDedupeDeviceFieldSpecified = true;
			} 
		} 
		
		public bool isdb2UseDedupeDeviceSet
		{
			get 
			{ 
				return this.db2UseDedupeDeviceFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int db2Parallelism
		{
			get 
			{ 
				return this.db2ParallelismField; 
			} 
			set 
			{ 
				this.db2ParallelismField = value; 
				db2ParallelismFieldSpecified = true;
			} 
		} 
		
		public bool isdb2ParallelismSet
		{
			get 
			{ 
				return this.db2ParallelismFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		/// <summary>
		/// Because the backing field starts true, reading this before any assignment returns true,
		/// yet isdb2DeleteLogFilesAfterSet returns false.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool db2DeleteLogFilesAfter
		{
			get 
			{ 
				return this.db2DeleteLogFilesAfterField; 
			} 
			set 
			{ 
				this.db2DeleteLogFilesAfterField = value; 
				db2DeleteLogFilesAfterFieldSpecified = true;
			} 
		} 
		
		public bool isdb2DeleteLogFilesAfterSet
		{
			get 
			{ 
				return this.db2DeleteLogFilesAfterFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool enableTableBrowse
		{
			get 
			{ 
				return this.enableTableBrowseField; 
			} 
			set 
			{ 
				this.enableTableBrowseField = value; 
				enableTableBrowseFieldSpecified = true;
			} 
		} 
		
		public bool isenableTableBrowseSet
		{
			get 
			{ 
				return this.enableTableBrowseFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		/// <summary>
		/// Like db2DeleteLogFilesAfter, this reads true on a fresh object while its is...Set
		/// property reads false.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool db2BackupLogFiles
		{
			get 
			{ 
				return this.db2BackupLogFilesField; 
			} 
			set 
			{ 
				this.db2BackupLogFilesField = value; 
				db2BackupLogFilesFieldSpecified = true;
			} 
		} 
		
		public bool isdb2BackupLogFilesSet
		{
			get 
			{ 
				return this.db2BackupLogFilesFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public DB2BackupType db2BackupType
		{
			get 
			{ 
				return this.db2BackupTypeField; 
			} 
			set 
			{ 
				this.db2BackupTypeField = value; 
				db2BackupTypeFieldSpecified = true;
			} 
		} 
		
		public bool isdb2BackupTypeSet
		{
			get 
			{ 
				return this.db2BackupTypeFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool db2UseCompression
		{
			get 
			{ 
				return this.db2UseCompressionField; 
			} 
			set 
			{ 
				this.db2UseCompressionField = value; 
				db2UseCompressionFieldSpecified = true;
			} 
		} 
		
		public bool isdb2UseCompressionSet
		{
			get 
			{ 
				return this.db2UseCompressionFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int db2NumberofBuffer
		{
			get 
			{ 
				return this.db2NumberofBufferField; 
			} 
			set 
			{ 
				this.db2NumberofBufferField = value; 
				db2NumberofBufferFieldSpecified = true;
			} 
		} 
		
		public bool isdb2NumberofBufferSet
		{
			get 
			{ 
				return this.db2NumberofBufferFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool db2BackupData
		{
			get 
			{ 
				return this.db2BackupDataField; 
			} 
			set 
			{ 
				this.db2BackupDataField = value; 
				db2BackupDataFieldSpecified = true;
			} 
		} 
		
		public bool isdb2BackupDataSet
		{
			get 
			{ 
				return this.db2BackupDataFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public ulong db2BufferSize
		{
			get 
			{ 
				return this.db2BufferSizeField; 
			} 
			set 
			{ 
				this.db2BufferSizeField = value; 
				db2BufferSizeFieldSpecified = true;
			} 
		} 
		
		public bool isdb2BufferSizeSet
		{
			get 
			{ 
				return this.db2BufferSizeFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool db2DisableSwitchCurrentLog
		{
			get 
			{ 
				return this.db2DisableSwitchCurrentLogField; 
			} 
			set 
			{ 
				this.db2DisableSwitchCurrentLogField = value; 
				db2DisableSwitchCurrentLogFieldSpecified = true;
			} 
		} 
		
		public bool isdb2DisableSwitchCurrentLogSet
		{
			get 
			{ 
				return this.db2DisableSwitchCurrentLogFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 
		
		/// <summary>
		/// getFieldDef describes this setting as STRING_, the only string entry.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string db2DpfStreams
		{
			get 
			{ 
				return this.db2DpfStreamsField; 
			} 
			set 
			{ 
				this.db2DpfStreamsField = value; 
				db2DpfStreamsFieldSpecified = true;
			} 
		} 
		
		public bool isdb2DpfStreamsSet
		{
			get 
			{ 
				return this.db2DpfStreamsFieldSpecified; 
			} 
			set 
			{ 
			} 
		} 

		//Return Class Definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Identifies the class to the message framework by its name, its namespace and a fixed
			// number. A new Cdef is built on each call.
			return new XmlManagedMsg.Cdef("Db2SubclientProp", "AppDataContract", 519784730);
		}

		//Set and return field values
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit first, then on the exact id. For example,
			// 7813623 % 10 is 3, which selects the group holding db2DeleteLogFilesAfterTime,
			// db2UseCompression and db2DpfStreams. A negative id gives a negative remainder, falls
			// through to default and returns false.
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId)
					{
						// 4617510 ends in 0 and is the only id in this group.
						case 4617510:
							fieldValue = skipLogsInBackupImage;
							// fieldValue receives the current value, boxed, even when the setting
							// was never assigned. The caller must check the returned flag to tell
							// a default from a set value.
							return skipLogsInBackupImageFieldSpecified;
						// An id whose last digit matches but which is not listed here leaves
						// fieldValue untouched and returns false, just as an id with an unknown
						// digit does.
						default: 
							return false;
					}
				case 1: 
					switch(fieldId)
					{
						case 11319891:
							fieldValue = db2DisableSwitchCurrentLog;
							return db2DisableSwitchCurrentLogFieldSpecified;
						default: 
							return false;
					}
				case 3: 
					switch(fieldId)
					{
						case 7813623:
							fieldValue = db2DeleteLogFilesAfterTime;
							return db2DeleteLogFilesAfterTimeFieldSpecified;
						case 6718963:
							fieldValue = db2UseCompression;
							return db2UseCompressionFieldSpecified;
						case 1210573:
							fieldValue = db2DpfStreams;
							return db2DpfStreamsFieldSpecified;
						default: 
							return false;
					}
				case 4: 
					switch(fieldId)
					{
						case 3701904:
							fieldValue = db2UseDedupeDevice;
							return db2UseDedupeDeviceFieldSpecified;
						case 16303904:
							fieldValue = db2BackupData;
							return db2BackupDataFieldSpecified;
						default: 
							return false;
					}
				case 5: 
					switch(fieldId)
					{
						case 16584985:
							fieldValue = db2BackupMode;
							return db2BackupModeFieldSpecified;
						default: 
							return false;
					}
				case 6: 
					switch(fieldId)
					{
						case 12782856:
							fieldValue = db2Parallelism;
							return db2ParallelismFieldSpecified;
						case 4622346:
							fieldValue = db2DeleteLogFilesAfter;
							return db2DeleteLogFilesAfterFieldSpecified;
						default: 
							return false;
					}
				case 7: 
					switch(fieldId)
					{
						case 2539017:
							fieldValue = db2BackupLogFiles;
							return db2BackupLogFilesFieldSpecified;
						case 4941557:
							fieldValue = db2BufferSize;
							return db2BufferSizeFieldSpecified;
						default: 
							return false;
					}
				case 8: 
					switch(fieldId)
					{
						// 26288 and 12797908 both end in 8, so the inner switch on the full id
						// tells them apart.
						case 26288:
							fieldValue = db2BackupType;
							return db2BackupTypeFieldSpecified;
						case 12797908:
							fieldValue = db2NumberofBuffer;
							return db2NumberofBufferFieldSpecified;
						default: 
							return false;
					}
				case 9: 
					switch(fieldId)
					{
						case 3440049:
							fieldValue = numberOfBackupStreams;
							return numberOfBackupStreamsFieldSpecified;
						case 1654389:
							fieldValue = enableTableBrowse;
							return enableTableBrowseFieldSpecified;
						default: 
							return false;
					}
				// No id ends in 2, so a remainder of 2 lands here, along with negative remainders.
				default: 
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same two-level dispatch as getFieldValue, and unknown ids are ignored
			// without error. Each assignment goes through the property, so every successful call
			// raises that setting's flag.
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId)
					{
						case 4617510:
							// An unboxing cast: fieldValue must be a boxed int. A null value
							// throws NullReferenceException and a boxed long or uint throws
							// InvalidCastException, both before the property is touched, so the
							// flag stays unchanged.
							skipLogsInBackupImage = (int)fieldValue;
							break;
					}
					break;
				case 1: 
					switch(fieldId)
					{
						case 11319891:
							db2DisableSwitchCurrentLog = (bool)fieldValue;
							break;
					}
					break;
				case 3: 
					switch(fieldId)
					{
						case 7813623:
							db2DeleteLogFilesAfterTime = (int)fieldValue;
							break;
						case 6718963:
							db2UseCompression = (bool)fieldValue;
							break;
						case 1210573:
							// A string cast accepts null, which stores null and still marks the
							// setting as specified. A non-string object throws
							// InvalidCastException.
							db2DpfStreams = (string)fieldValue;
							break;
					}
					break;
				case 4: 
					switch(fieldId)
					{
						case 3701904:
							db2UseDedupeDevice = (bool)fieldValue;
							break;
						case 16303904:
							db2BackupData = (bool)fieldValue;
							break;
					}
					break;
				case 5: 
					switch(fieldId)
					{
						case 16584985:
							// Unboxes to DB2BackupMode. If the cast throws, it does so before the
							// setter runs, so the previous value and flag are kept.
							db2BackupMode = (DB2BackupMode)fieldValue;
							break;
					}
					break;
				case 6: 
					switch(fieldId)
					{
						case 12782856:
							db2Parallelism = (int)fieldValue;
							break;
						case 4622346:
							db2DeleteLogFilesAfter = (bool)fieldValue;
							break;
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 2539017:
							db2BackupLogFiles = (bool)fieldValue;
							break;
						case 4941557:
							// The boxed value must be a ulong; the same rule applies here as for
							// the int settings.
							db2BufferSize = (ulong)fieldValue;
							break;
					}
					break;
				case 8: 
					switch(fieldId)
					{
						case 26288:
							db2BackupType = (DB2BackupType)fieldValue;
							break;
						case 12797908:
							db2NumberofBuffer = (int)fieldValue;
							break;
					}
					break;
				case 9: 
					switch(fieldId)
					{
						case 3440049:
							numberOfBackupStreams = (int)fieldValue;
							break;
						case 1654389:
							enableTableBrowse = (bool)fieldValue;
							break;
					}
					break;
			}
		}

		//Get field element by field id
		public override Object getElementInstance(int fieldId)
		{
			// The switch has only a default, so every id, known or not, yields null: no setting
			// here is a nested element object.
			switch(fieldId % 10)
			{
				default: 
					return null;
			}
		}

		//Return field ID by member name
		public override int getNameToFieldId(string fieldName)
		{
			// Matches the property name exactly and is case-sensitive, so "DB2BackupMode" does not
			// match db2BackupMode.
			switch(fieldName)
			{
				case "db2DeleteLogFilesAfterTime":
					return 7813623;
				case "skipLogsInBackupImage":
					return 4617510;
				case "db2BackupMode":
					return 16584985;
				case "numberOfBackupStreams":
					return 3440049;
				case "db2UseDedupeDevice":
					return 3701904;
				case "db2Parallelism":
					return 12782856;
				case "db2DeleteLogFilesAfter":
					return 4622346;
				case "enableTableBrowse":
					return 1654389;
				case "db2BackupLogFiles":
					return 2539017;
				case "db2BackupType":
					return 26288;
				case "db2UseCompression":
					return 6718963;
				case "db2NumberofBuffer":
					return 12797908;
				case "db2BackupData":
					return 16303904;
				case "db2BufferSize":
					return 4941557;
				case "db2DisableSwitchCurrentLog":
					return 11319891;
				case "db2DpfStreams":
					return 1210573;
				default:
					// 0 is not the id of any setting. Passed back into getFieldValue, it selects
					// digit group 0, matches nothing there and returns false; getFieldDef and
					// getFieldAttribute return null for it.
					return 0;
			}
		}

		//Return Field Definition
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a fresh description of one setting: its name, wire type, id and two flags,
			// where the last flag is true only for the two enum settings. Unknown ids return null,
			// so callers should check the result before using it.
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId)
					{
						case 4617510:
							// skipLogsInBackupImage is an int property but is described as
							// UINT32_. The same holds for db2DeleteLogFilesAfterTime,
							// numberOfBackupStreams, db2Parallelism and db2NumberofBuffer.
							return new XmlManagedMsg.Fdef("skipLogsInBackupImage", XmlManagedMsg.PrimitiveType.UINT32_, 4617510, false, false);
						default: 
							return null;
					}
				case 1: 
					switch(fieldId)
					{
						case 11319891:
							return new XmlManagedMsg.Fdef("db2DisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.BOOL_, 11319891, false, false);
						default: 
							return null;
					}
				case 3: 
					switch(fieldId)
					{
						case 7813623:
							return new XmlManagedMsg.Fdef("db2DeleteLogFilesAfterTime", XmlManagedMsg.PrimitiveType.UINT32_, 7813623, false, false);
						case 6718963:
							return new XmlManagedMsg.Fdef("db2UseCompression", XmlManagedMsg.PrimitiveType.BOOL_, 6718963, false, false);
						case 1210573:
							return new XmlManagedMsg.Fdef("db2DpfStreams", XmlManagedMsg.PrimitiveType.STRING_, 1210573, false, false);
						default: 
							return null;
					}
				case 4: 
					switch(fieldId)
					{
						case 3701904:
							return new XmlManagedMsg.Fdef("db2UseDedupeDevice", XmlManagedMsg.PrimitiveType.BOOL_, 3701904, false, false);
						case 16303904:
							return new XmlManagedMsg.Fdef("db2BackupData", XmlManagedMsg.PrimitiveType.BOOL_, 16303904, false, false);
						default: 
							return null;
					}
				case 5: 
					switch(fieldId)
					{
						case 16584985:
							// ENUM_ with the last argument true; db2BackupType, with id 26288, is
							// the only other entry like this.
							return new XmlManagedMsg.Fdef("db2BackupMode", XmlManagedMsg.PrimitiveType.ENUM_, 16584985, false, true);
						default: 
							return null;
					}
				case 6: 
					switch(fieldId)
					{
						case 12782856:
							return new XmlManagedMsg.Fdef("db2Parallelism", XmlManagedMsg.PrimitiveType.UINT32_, 12782856, false, false);
						case 4622346:
							return new XmlManagedMsg.Fdef("db2DeleteLogFilesAfter", XmlManagedMsg.PrimitiveType.BOOL_, 4622346, false, false);
						default: 
							return null;
					}
				case 7: 
					switch(fieldId)
					{
						case 2539017:
							return new XmlManagedMsg.Fdef("db2BackupLogFiles", XmlManagedMsg.PrimitiveType.BOOL_, 2539017, false, false);
						case 4941557:
							return new XmlManagedMsg.Fdef("db2BufferSize", XmlManagedMsg.PrimitiveType.UINT64_, 4941557, false, false);
						default: 
							return null;
					}
				case 8: 
					switch(fieldId)
					{
						case 26288:
							return new XmlManagedMsg.Fdef("db2BackupType", XmlManagedMsg.PrimitiveType.ENUM_, 26288, false, true);
						case 12797908:
							return new XmlManagedMsg.Fdef("db2NumberofBuffer", XmlManagedMsg.PrimitiveType.UINT32_, 12797908, false, false);
						default: 
							return null;
					}
				case 9: 
					switch(fieldId)
					{
						case 3440049:
							return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT32_, 3440049, false, false);
						case 1654389:
							return new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.BOOL_, 1654389, false, false);
						default: 
							return null;
					}
				default: 
					return null;
			}
		}

		//Return Field Definition Array
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call. It holds all sixteen settings in the order their
			// fields are declared, not in id order, and each entry repeats argument for argument
			// the one getFieldDef returns. A change to a setting's type or id must be made here
			// and in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
			// getFieldAttribute.
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("db2DeleteLogFilesAfterTime", XmlManagedMsg.PrimitiveType.UINT32_, 7813623, false, false));
			l.Add(new XmlManagedMsg.Fdef("skipLogsInBackupImage", XmlManagedMsg.PrimitiveType.UINT32_, 4617510, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2BackupMode", XmlManagedMsg.PrimitiveType.ENUM_, 16584985, false, true));
			l.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT32_, 3440049, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2UseDedupeDevice", XmlManagedMsg.PrimitiveType.BOOL_, 3701904, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2Parallelism", XmlManagedMsg.PrimitiveType.UINT32_, 12782856, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2DeleteLogFilesAfter", XmlManagedMsg.PrimitiveType.BOOL_, 4622346, false, false));
			l.Add(new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.BOOL_, 1654389, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2BackupLogFiles", XmlManagedMsg.PrimitiveType.BOOL_, 2539017, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2BackupType", XmlManagedMsg.PrimitiveType.ENUM_, 26288, false, true));
			l.Add(new XmlManagedMsg.Fdef("db2UseCompression", XmlManagedMsg.PrimitiveType.BOOL_, 6718963, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2NumberofBuffer", XmlManagedMsg.PrimitiveType.UINT32_, 12797908, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2BackupData", XmlManagedMsg.PrimitiveType.BOOL_, 16303904, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2BufferSize", XmlManagedMsg.PrimitiveType.UINT64_, 4941557, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2DisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.BOOL_, 11319891, false, false));
			l.Add(new XmlManagedMsg.Fdef("db2DpfStreams", XmlManagedMsg.PrimitiveType.STRING_, 1210573, false, false));
			return l;
		}

		//Return Field Attributes by field id
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same dispatch, and every known id gets the same answer. XMLAttributeType
			// yields a new XmlAttributeAttribute, IMWSDataMember yields a new IMWSDataMember, and
			// any other attribute kind yields null. This mirrors the XmlAttribute on each
			// property, with DataMember reported as IMWSDataMember.
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId)
					{
						case 4617510:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 1: 
					switch(fieldId)
					{
						case 11319891:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 3: 
					switch(fieldId)
					{
						case 7813623:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 6718963:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1210573:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 4: 
					switch(fieldId)
					{
						case 3701904:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 16303904:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 5: 
					switch(fieldId)
					{
						case 16584985:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 6: 
					switch(fieldId)
					{
						case 12782856:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4622346:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 7: 
					switch(fieldId)
					{
						case 2539017:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4941557:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 8: 
					switch(fieldId)
					{
						case 26288:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12797908:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 9: 
					switch(fieldId)
					{
						case 3440049:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1654389:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeType:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				// Unknown ids, and ids whose last digit has no group (2 or a negative remainder),
				// return null.
				default: 
					return null;
			}
		}

		//Return Class Attributes
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes. It returns SerializableAttribute, the XmlRoot,
			// and IMWSDataContract in place of the declared DataContract; any other attribute kind
			// returns null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The object initializer sets Namespace and IsNullable after construction.
					// This gives the same root name, empty namespace and IsNullable false as the
					// named arguments on the class declaration.
					return new XmlRootAttribute("App_Db2SubclientProp"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
