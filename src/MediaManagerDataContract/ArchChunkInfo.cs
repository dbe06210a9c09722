/*
 * Holds the description of one archive chunk as a message: twenty-four numeric values (sizes,
 * offsets and identifiers, stored as long or int), each paired with a public flag that records
 * whether the value was ever assigned. The class is marked for XML serialization, which writes
 * every value as an attribute of the MediaManager_ArchChunkInfo root, and for data-contract
 * serialization. It also overrides the generic field-access members of CSMessageBase, so code that
 * knows only a numeric field id or a field name can read, write and describe each value. Those
 * lookups first bucket the id by its last decimal digit and then compare the full id, so every
 * lookup must list the same id for a given field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract{
	/// <summary>
	/// getClassAttribute reports these class-level attributes again at runtime, with the same root
	/// name and settings, so a change here should be matched there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ArchChunkInfo : CSMessageBase {
		
		/// <summary>
		/// Each value is stored in a private field. Its public property setter also raises the flag
		/// declared right after it, and every pair below follows this pattern.
		/// </summary>
		private long physicalSizeField;
		
		/// <summary>
		/// Presence flag for physicalSize. It is false on a new instance and becomes true when the
		/// property setter or setFieldValue assigns a value. Nothing in this class resets it, so it
		/// tells whether a value was assigned, not whether the value is nonzero. Because it is a
		/// public field, outside code can also write it directly.
		/// </summary>
		public bool physicalSizeFieldSpecified;
		
		private long chunkLogicalSizeField;
		
		public bool chunkLogicalSizeFieldSpecified;
		
		private long physicalOffsetEndField;
		
		public bool physicalOffsetEndFieldSpecified;
		
		private int archGroupIdField;
		
		public bool archGroupIdFieldSpecified;
		
		private int dataTypeField;
		
		public bool dataTypeFieldSpecified;
		
		private int archCopyIdField;
		
		public bool archCopyIdFieldSpecified;
		
		private int streamNumField;
		
		public bool streamNumFieldSpecified;
		
		private long chunkPhysicalSizeField;
		
		public bool chunkPhysicalSizeFieldSpecified;
		
		private long logicalOffsetField;
		
		public bool logicalOffsetFieldSpecified;
		
		private int mediaIdField;
		
		public bool mediaIdFieldSpecified;
		
		private int versionField;
		
		public bool versionFieldSpecified;
		
		private long logicalOffsetEndField;
		
		public bool logicalOffsetEndFieldSpecified;
		
		private int mediaGroupIdField;
		
		public bool mediaGroupIdFieldSpecified;
		
		private int chunkNumberField;
		
		public bool chunkNumberFieldSpecified;
		
		private long physicalOffsetField;
		
		public bool physicalOffsetFieldSpecified;
		
		private int chunkCommCellIdField;
		
		public bool chunkCommCellIdFieldSpecified;
		
		private int fileMarkerNoField;
		
		public bool fileMarkerNoFieldSpecified;
		
		private long logicalSizeField;
		
		public bool logicalSizeFieldSpecified;
		
		private int appTypeField;
		
		public bool appTypeFieldSpecified;
		
		private int appIdField;
		
		public bool appIdFieldSpecified;
		
		private int volumeIdField;
		
		public bool volumeIdFieldSpecified;
		
		/// <summary>
		/// archChunkId is the only identifier held as a long; getFieldDef and getAllFields describe
		/// it as INT64, the one signed kind among the descriptors.
		/// </summary>
		private long archChunkIdField;
		
		public bool archChunkIdFieldSpecified;
		
		private int commCellIdField;
		
		public bool commCellIdFieldSpecified;
		
		private int archFileIdField;
		
		public bool archFileIdFieldSpecified;
		
		/// <summary>
		/// These two attributes make the value an XML attribute and a data member;
		/// getFieldAttribute gives the same two answers for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  long physicalSize {
			get {
				return this.physicalSizeField;
			}
			// This setter is what marks the value present. Even assigning 0 sets the flag, so a
			// caller can tell an explicit 0 from a value that was never set.
			set {
				this.physicalSizeField = value;
				this.physicalSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the presence flag; getFieldValue returns the same flag.
		/// </summary>
		public  bool isphysicalSizeSet {
			get {
				return this.physicalSizeFieldSpecified;
			}
			// The setter body is empty, so an assignment such as isphysicalSizeSet = false is
			// accepted and discarded. To clear presence, write physicalSizeFieldSpecified
			// directly.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  long chunkLogicalSize {
			get {
				return this.chunkLogicalSizeField;
			}
			set {
				this.chunkLogicalSizeField = value;
				this.chunkLogicalSizeFieldSpecified = true;
			}
		}
		
		public  bool ischunkLogicalSizeSet {
			get {
				return this.chunkLogicalSizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  long physicalOffsetEnd {
			get {
				return this.physicalOffsetEndField;
			}
			set {
				this.physicalOffsetEndField = value;
				this.physicalOffsetEndFieldSpecified = true;
			}
		}
		
		public  bool isphysicalOffsetEndSet {
			get {
				return this.physicalOffsetEndFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int archGroupId {
			get {
				return this.archGroupIdField;
			}
			// Like the other int values, a setFieldValue call for this id must pass a boxed int; a
			// boxed long fails the unboxing cast there.
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}
		
		public  bool isarchGroupIdSet {
			get {
				return this.archGroupIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int dataType {
			get {
				return this.dataTypeField;
			}
			set {
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}
		
		public  bool isdataTypeSet {
			get {
				return this.dataTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int archCopyId {
			get {
				return this.archCopyIdField;
			}
			set {
				this.archCopyIdField = value;
				this.archCopyIdFieldSpecified = true;
			}
		}
		
		public  bool isarchCopyIdSet {
			get {
				return this.archCopyIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int streamNum {
			get {
				return this.streamNumField;
			}
			set {
				this.streamNumField = value;
				this.streamNumFieldSpecified = true;
			}
		}
		
		public  bool isstreamNumSet {
			get {
				return this.streamNumFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  long chunkPhysicalSize {
			get {
				return this.chunkPhysicalSizeField;
			}
			set {
				this.chunkPhysicalSizeField = value;
				this.chunkPhysicalSizeFieldSpecified = true;
			}
		}
		
		public  bool ischunkPhysicalSizeSet {
			get {
				return this.chunkPhysicalSizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  long logicalOffset {
			get {
				return this.logicalOffsetField;
			}
			// Writes that arrive through setFieldValue come in as a boxed long under id 16187900
			// and pass through this setter, so the flag is raised either way.
			set {
				this.logicalOffsetField = value;
				this.logicalOffsetFieldSpecified = true;
			}
		}
		
		public  bool islogicalOffsetSet {
			get {
				return this.logicalOffsetFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int mediaId {
			get {
				return this.mediaIdField;
			}
			set {
				this.mediaIdField = value;
				this.mediaIdFieldSpecified = true;
			}
		}
		
		public  bool ismediaIdSet {
			get {
				return this.mediaIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		
		public  bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  long logicalOffsetEnd {
			get {
				return this.logicalOffsetEndField;
			}
			set {
				this.logicalOffsetEndField = value;
				this.logicalOffsetEndFieldSpecified = true;
			}
		}
		
		public  bool islogicalOffsetEndSet {
			get {
				return this.logicalOffsetEndFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int mediaGroupId {
			get {
				return this.mediaGroupIdField;
			}
			set {
				this.mediaGroupIdField = value;
				this.mediaGroupIdFieldSpecified = true;
			}
		}
		
		public  bool ismediaGroupIdSet {
			get {
				return this.mediaGroupIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int chunkNumber {
			get {
				return this.chunkNumberField;
			}
			set {
				this.chunkNumberField = value;
				this.chunkNumberFieldSpecified = true;
			}
		}
		
		public  bool ischunkNumberSet {
			get {
				return this.chunkNumberFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  long physicalOffset {
			get {
				return this.physicalOffsetField;
			}
			// Like physicalOffsetEnd, this 64-bit value has its own id and flag; nothing in this
			// class checks the two against each other.
			set {
				this.physicalOffsetField = value;
				this.physicalOffsetFieldSpecified = true;
			}
		}
		
		public  bool isphysicalOffsetSet {
			get {
				return this.physicalOffsetFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int chunkCommCellId {
			get {
				return this.chunkCommCellIdField;
			}
			set {
				this.chunkCommCellIdField = value;
				this.chunkCommCellIdFieldSpecified = true;
			}
		}
		
		public  bool ischunkCommCellIdSet {
			get {
				return this.chunkCommCellIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int fileMarkerNo {
			get {
				return this.fileMarkerNoField;
			}
			set {
				this.fileMarkerNoField = value;
				this.fileMarkerNoFieldSpecified = true;
			}
		}
		
		public  bool isfileMarkerNoSet {
			get {
				return this.fileMarkerNoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  long logicalSize {
			get {
				return this.logicalSizeField;
			}
			// No range check is made: negative values are stored and flagged like any other.
			set {
				this.logicalSizeField = value;
				this.logicalSizeFieldSpecified = true;
			}
		}
		
		public  bool islogicalSizeSet {
			get {
				return this.logicalSizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public  bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public  bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int volumeId {
			get {
				return this.volumeIdField;
			}
			set {
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}
		
		public  bool isvolumeIdSet {
			get {
				return this.volumeIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  long archChunkId {
			get {
				return this.archChunkIdField;
			}
			set {
				this.archChunkIdField = value;
				this.archChunkIdFieldSpecified = true;
			}
		}
		
		public  bool isarchChunkIdSet {
			get {
				return this.archChunkIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public  bool iscommCellIdSet {
			get {
				return this.commCellIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int archFileId {
			get {
				return this.archFileIdField;
			}
			// This is the last property in declaration order, and getAllFields also ends with this
			// field's descriptor.
			set {
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}
		
		public  bool isarchFileIdSet {
			get {
				return this.archFileIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Describes this message type to the message framework by class name, namespace and a
		/// numeric id, building a new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The name and namespace match this class and its C# namespace; the third argument is
			// passed on as given.
			return new XmlManagedMsg.Cdef("ArchChunkInfo", "MediaManagerDataContract", 184515813);
		}

		/// <summary>
		/// Reads one value by numeric field id into fieldValue and returns that value's presence
		/// flag. The id first selects a bucket by its last decimal digit and is then compared with
		/// the exact ids in that bucket. A known id always writes fieldValue, boxed as long or int,
		/// even when its flag is false, so callers must check the return value before using it. An
		/// unknown id returns false and leaves fieldValue as it was passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing example: 1634680 % 10 is 0, so case 0 is taken and its first test matches
			// physicalSize. A negative id gives a negative remainder in C#; for example, -3 % 10
			// is -3, which reaches default and returns false.
			switch (fieldId%10) {
				// Field numbers and types for ArchChunkInfo
				// int64:physicalSize:1634680
				// int64:chunkLogicalSize:12546813
				// int64:physicalOffsetEnd:9584689
				// int32:archGroupId:210628
				// int32:dataType:10685956
				// int32:archCopyId:9392998
				// int32:streamNum:3126246
				// int64:chunkPhysicalSize:3091589
				// int64:logicalOffset:16187900
				// int32:mediaId:1249311
				// int32:version:16063704
				// int64:logicalOffsetEnd:9502015
				// int32:mediaGroupId:10984310
				// int32:chunkNumber:4695062
				// int64:physicalOffset:10220618
				// int32:chunkCommCellId:10780310
				// int32:fileMarkerNo:2331959
				// int64:logicalSize:14664618
				// int32:appType:11371771
				// int32:appId:9142044
				// int32:volumeId:9277909
				// int64:archChunkId:11214642
				// int32:commCellId:1107017
				// int32:archFileId:5714861
				case 0:
					// Every id in this bucket ends in 0: 1634680, 16187900, 10984310 and 10780310.
					if (fieldId == 1634680){
						fieldValue = this.physicalSize;
						return physicalSizeFieldSpecified;
					}else if (fieldId == 16187900){
						fieldValue = this.logicalOffset;
						return logicalOffsetFieldSpecified;
					}else if (fieldId == 10984310){
						fieldValue = this.mediaGroupId;
						return mediaGroupIdFieldSpecified;
					}else if (fieldId == 10780310){
						fieldValue = this.chunkCommCellId;
						return chunkCommCellIdFieldSpecified;
					}else return false;
				// The ids 1249311, 11371771 and 5714861 end in 1. Any other id ending in 1, such
				// as 11, falls to the final else and returns false.
				case 1:
					if (fieldId == 1249311){
						fieldValue = this.mediaId;
						return mediaIdFieldSpecified;
					}else if (fieldId == 11371771){
						fieldValue = this.appType;
						return appTypeFieldSpecified;
					}else if (fieldId == 5714861){
						fieldValue = this.archFileId;
						return archFileIdFieldSpecified;
					}else return false;
				// Both ids here end in 2; archChunkId is boxed as a long and chunkNumber as an
				// int.
				case 2:
					if (fieldId == 4695062){
						fieldValue = this.chunkNumber;
						return chunkNumberFieldSpecified;
					}else if (fieldId == 11214642){
						fieldValue = this.archChunkId;
						return archChunkIdFieldSpecified;
					}else return false;
				// The only known id ending in 3 belongs to chunkLogicalSize.
				case 3:
					if (fieldId == 12546813){
						fieldValue = this.chunkLogicalSize;
						return chunkLogicalSizeFieldSpecified;
					}else return false;
				// The ids for version and appId both end in 4, and both values are boxed as int.
				case 4:
					if (fieldId == 16063704){
						fieldValue = this.version;
						return versionFieldSpecified;
					}else if (fieldId == 9142044){
						fieldValue = this.appId;
						return appIdFieldSpecified;
					}else return false;
				// The only known id ending in 5 belongs to logicalOffsetEnd.
				case 5:
					if (fieldId == 9502015){
						fieldValue = this.logicalOffsetEnd;
						return logicalOffsetEndFieldSpecified;
					}else return false;
				case 6:
					if (fieldId == 10685956){
						fieldValue = this.dataType;
						return dataTypeFieldSpecified;
					}else if (fieldId == 3126246){
						fieldValue = this.streamNum;
						return streamNumFieldSpecified;
					}else return false;
				case 7:
					if (fieldId == 1107017){
						fieldValue = this.commCellId;
						return commCellIdFieldSpecified;
					}else return false;
				// Four ids end in 8 (210628, 9392998, 10220618 and 14664618) and they mix int and
				// long values, so the boxed type of fieldValue depends on which id matched.
				case 8:
					if (fieldId == 210628){
						fieldValue = this.archGroupId;
						return archGroupIdFieldSpecified;
					}else if (fieldId == 9392998){
						fieldValue = this.archCopyId;
						return archCopyIdFieldSpecified;
					}else if (fieldId == 10220618){
						fieldValue = this.physicalOffset;
						return physicalOffsetFieldSpecified;
					}else if (fieldId == 14664618){
						fieldValue = this.logicalSize;
						return logicalSizeFieldSpecified;
					}else return false;
				// The ids ending in 9 belong to physicalOffsetEnd, chunkPhysicalSize, fileMarkerNo
				// and volumeId.
				case 9:
					if (fieldId == 9584689){
						fieldValue = this.physicalOffsetEnd;
						return physicalOffsetEndFieldSpecified;
					}else if (fieldId == 3091589){
						fieldValue = this.chunkPhysicalSize;
						return chunkPhysicalSizeFieldSpecified;
					}else if (fieldId == 2331959){
						fieldValue = this.fileMarkerNo;
						return fileMarkerNoFieldSpecified;
					}else if (fieldId == 9277909){
						fieldValue = this.volumeId;
						return volumeIdFieldSpecified;
					}else return false;
			// This is reached only for negative ids, since a non-negative id modulo 10 always
			// lands in cases 0 to 9.
			default: return false;}
		}

		/// <summary>
		/// Writes one value by numeric field id, using the same last-digit buckets as
		/// getFieldValue. Each assignment goes through the property setter, so the presence flag is
		/// raised as a side effect. fieldValue is unboxed with a direct cast, so it must hold
		/// exactly the declared type: a boxed long for a long field and a boxed int for an int
		/// field. A boxed int sent to a long field, or null, throws. An unknown id changes nothing
		/// and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				// Field numbers and types for ArchChunkInfo
				// int64:physicalSize:1634680
				// int64:chunkLogicalSize:12546813
				// int64:physicalOffsetEnd:9584689
				// int32:archGroupId:210628
				// int32:dataType:10685956
				// int32:archCopyId:9392998
				// int32:streamNum:3126246
				// int64:chunkPhysicalSize:3091589
				// int64:logicalOffset:16187900
				// int32:mediaId:1249311
				// int32:version:16063704
				// int64:logicalOffsetEnd:9502015
				// int32:mediaGroupId:10984310
				// int32:chunkNumber:4695062
				// int64:physicalOffset:10220618
				// int32:chunkCommCellId:10780310
				// int32:fileMarkerNo:2331959
				// int64:logicalSize:14664618
				// int32:appType:11371771
				// int32:appId:9142044
				// int32:volumeId:9277909
				// int64:archChunkId:11214642
				// int32:commCellId:1107017
				// int32:archFileId:5714861
				case 0:
					// Example: setFieldValue(1634680, 42L) lands here, stores 42 and sets
					// physicalSizeFieldSpecified. Passing 42 without the L suffix boxes an int,
					// and the (long) cast throws InvalidCastException.
					if (fieldId == 1634680){
						this.physicalSize = (long)fieldValue;
						break;
					}
					if (fieldId == 16187900){
						this.logicalOffset = (long)fieldValue;
						break;
					}
					if (fieldId == 10984310){
						this.mediaGroupId = (int)fieldValue;
						break;
					}
					if (fieldId == 10780310){
						this.chunkCommCellId = (int)fieldValue;
						// The break inside the last test and the one after it both leave the
						// switch. An id ending in 0 that matches none of the four tests reaches
						// the trailing break with no change.
						break;
				}break;
				case 1:
					if (fieldId == 1249311){
						this.mediaId = (int)fieldValue;
						break;
					}
					if (fieldId == 11371771){
						this.appType = (int)fieldValue;
						break;
					}
					if (fieldId == 5714861){
						this.archFileId = (int)fieldValue;
						break;
				}break;
				case 2:
					if (fieldId == 4695062){
						this.chunkNumber = (int)fieldValue;
						break;
					}
					if (fieldId == 11214642){
						// archChunkId is long, unlike the other value in this bucket, so it needs
						// a boxed long.
						this.archChunkId = (long)fieldValue;
						break;
				}break;
				case 3:
					if (fieldId == 12546813){
						this.chunkLogicalSize = (long)fieldValue;
						break;
				}break;
				case 4:
					if (fieldId == 16063704){
						this.version = (int)fieldValue;
						break;
					}
					if (fieldId == 9142044){
						this.appId = (int)fieldValue;
						break;
				}break;
				case 5:
					if (fieldId == 9502015){
						// This is the single candidate for ids ending in 5; any other such id
						// leaves the object unchanged.
						this.logicalOffsetEnd = (long)fieldValue;
						break;
				}break;
				case 6:
					if (fieldId == 10685956){
						this.dataType = (int)fieldValue;
						break;
					}
					if (fieldId == 3126246){
						this.streamNum = (int)fieldValue;
						break;
				}break;
				case 7:
					if (fieldId == 1107017){
						this.commCellId = (int)fieldValue;
						break;
				}break;
				case 8:
					if (fieldId == 210628){
						this.archGroupId = (int)fieldValue;
						break;
					}
					if (fieldId == 9392998){
						this.archCopyId = (int)fieldValue;
						break;
					}
					if (fieldId == 10220618){
						// The ids ending in 8 mix int and long fields, so a caller must choose the
						// boxed type per id, not per bucket.
						this.physicalOffset = (long)fieldValue;
						break;
					}
					if (fieldId == 14664618){
						this.logicalSize = (long)fieldValue;
						break;
				}break;
				case 9:
					if (fieldId == 9584689){
						this.physicalOffsetEnd = (long)fieldValue;
						break;
					}
					if (fieldId == 3091589){
						this.chunkPhysicalSize = (long)fieldValue;
						break;
					}
					if (fieldId == 2331959){
						this.fileMarkerNo = (int)fieldValue;
						break;
					}
					if (fieldId == 9277909){
						this.volumeId = (int)fieldValue;
						break;
				}break;
		}}

		/// <summary>
		/// No field of this class holds a nested element, so the switch has only a default branch
		/// and every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId%10) {
		default: return null;}
		}

		/// <summary>
		/// Maps a field name to its numeric id. Matching is exact and case-sensitive on the
		/// property names; for example, "mediaId" gives 1249311 while "MediaId" gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// A null name matches no case constant in a C# string switch, so it also falls through
			// to return 0 rather than throwing.
			switch(fieldName) {
				case "physicalSize": return 1634680;
				case "chunkLogicalSize": return 12546813;
				case "physicalOffsetEnd": return 9584689;
				case "archGroupId": return 210628;
				case "dataType": return 10685956;
				case "archCopyId": return 9392998;
				case "streamNum": return 3126246;
				case "chunkPhysicalSize": return 3091589;
				case "logicalOffset": return 16187900;
				case "mediaId": return 1249311;
				case "version": return 16063704;
				case "logicalOffsetEnd": return 9502015;
				case "mediaGroupId": return 10984310;
				case "chunkNumber": return 4695062;
				case "physicalOffset": return 10220618;
				case "chunkCommCellId": return 10780310;
				case "fileMarkerNo": return 2331959;
				case "logicalSize": return 14664618;
				case "appType": return 11371771;
				case "appId": return 9142044;
				case "volumeId": return 9277909;
				case "archChunkId": return 11214642;
				case "commCellId": return 1107017;
				case "archFileId": return 5714861;
			}
			// 0 stands for an unknown name. Passing it on is harmless to this class: 0 % 10 is 0
			// and no case-0 test matches 0, so getFieldValue returns false, setFieldValue does
			// nothing and getFieldDef returns null.
			return 0;
		}

		/// <summary>
		/// Returns a descriptor for one field id, built fresh on each call, holding the field name,
		/// a primitive type, the id and two false flags; an unknown id returns null. It uses the
		/// same bucketing as getFieldValue, so a field added to the class must also be placed here
		/// in the case for its id's last digit.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 0:
					// Long values are described as UINT64 and int values as UINT32, while the C#
					// property types are signed; code that reads these descriptors sees the
					// unsigned kinds.
					if (fieldId == 1634680) return new XmlManagedMsg.Fdef("physicalSize",XmlManagedMsg.PrimitiveType.UINT64, 1634680, false, false);
					if (fieldId == 16187900) return new XmlManagedMsg.Fdef("logicalOffset",XmlManagedMsg.PrimitiveType.UINT64, 16187900, false, false);
					if (fieldId == 10984310) return new XmlManagedMsg.Fdef("mediaGroupId",XmlManagedMsg.PrimitiveType.UINT32, 10984310, false, false);
					if (fieldId == 10780310) return new XmlManagedMsg.Fdef("chunkCommCellId",XmlManagedMsg.PrimitiveType.UINT32, 10780310, false, false);
					break;
				case 1:
					if (fieldId == 1249311) return new XmlManagedMsg.Fdef("mediaId",XmlManagedMsg.PrimitiveType.UINT32, 1249311, false, false);
					if (fieldId == 11371771) return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false);
					if (fieldId == 5714861) return new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.UINT32, 5714861, false, false);
					break;
				case 2:
					if (fieldId == 4695062) return new XmlManagedMsg.Fdef("chunkNumber",XmlManagedMsg.PrimitiveType.UINT32, 4695062, false, false);
					// This is the only descriptor with a signed kind, INT64, for the long
					// archChunkId property.
					if (fieldId == 11214642) return new XmlManagedMsg.Fdef("archChunkId",XmlManagedMsg.PrimitiveType.INT64, 11214642, false, false);
					break;
				case 3:
					if (fieldId == 12546813) return new XmlManagedMsg.Fdef("chunkLogicalSize",XmlManagedMsg.PrimitiveType.UINT64, 12546813, false, false);
					break;
				case 4:
					if (fieldId == 16063704) return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.UINT32, 16063704, false, false);
					if (fieldId == 9142044) return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.UINT32, 9142044, false, false);
					break;
				case 5:
					if (fieldId == 9502015) return new XmlManagedMsg.Fdef("logicalOffsetEnd",XmlManagedMsg.PrimitiveType.UINT64, 9502015, false, false);
					break;
				case 6:
					if (fieldId == 10685956) return new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.UINT32, 10685956, false, false);
					if (fieldId == 3126246) return new XmlManagedMsg.Fdef("streamNum",XmlManagedMsg.PrimitiveType.UINT32, 3126246, false, false);
					break;
				case 7:
					if (fieldId == 1107017) return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false);
					break;
				case 8:
					if (fieldId == 210628) return new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.UINT32, 210628, false, false);
					if (fieldId == 9392998) return new XmlManagedMsg.Fdef("archCopyId",XmlManagedMsg.PrimitiveType.UINT32, 9392998, false, false);
					if (fieldId == 10220618) return new XmlManagedMsg.Fdef("physicalOffset",XmlManagedMsg.PrimitiveType.UINT64, 10220618, false, false);
					if (fieldId == 14664618) return new XmlManagedMsg.Fdef("logicalSize",XmlManagedMsg.PrimitiveType.UINT64, 14664618, false, false);
					break;
				case 9:
					if (fieldId == 9584689) return new XmlManagedMsg.Fdef("physicalOffsetEnd",XmlManagedMsg.PrimitiveType.UINT64, 9584689, false, false);
					if (fieldId == 3091589) return new XmlManagedMsg.Fdef("chunkPhysicalSize",XmlManagedMsg.PrimitiveType.UINT64, 3091589, false, false);
					if (fieldId == 2331959) return new XmlManagedMsg.Fdef("fileMarkerNo",XmlManagedMsg.PrimitiveType.UINT32, 2331959, false, false);
					if (fieldId == 9277909) return new XmlManagedMsg.Fdef("volumeId",XmlManagedMsg.PrimitiveType.UINT32, 9277909, false, false);
					break;
			}
			// This is reached when no id in the selected bucket matched; every break above leads
			// here.
			return null;
		}

		/// <summary>
		/// Builds a new list of all 24 descriptors on each call, in the same order as the field
		/// declarations and the name map. Each entry must agree with getFieldDef for the same id in
		/// name, type and flags. Nothing links the two, so an edit to one must be copied to the
		/// other.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			return new List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("physicalSize",XmlManagedMsg.PrimitiveType.UINT64, 1634680, false, false),
				new XmlManagedMsg.Fdef("chunkLogicalSize",XmlManagedMsg.PrimitiveType.UINT64, 12546813, false, false),
				new XmlManagedMsg.Fdef("physicalOffsetEnd",XmlManagedMsg.PrimitiveType.UINT64, 9584689, false, false),
				new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.UINT32, 210628, false, false),
				new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.UINT32, 10685956, false, false),
				new XmlManagedMsg.Fdef("archCopyId",XmlManagedMsg.PrimitiveType.UINT32, 9392998, false, false),
				new XmlManagedMsg.Fdef("streamNum",XmlManagedMsg.PrimitiveType.UINT32, 3126246, false, false),
				new XmlManagedMsg.Fdef("chunkPhysicalSize",XmlManagedMsg.PrimitiveType.UINT64, 3091589, false, false),
				new XmlManagedMsg.Fdef("logicalOffset",XmlManagedMsg.PrimitiveType.UINT64, 16187900, false, false),
				new XmlManagedMsg.Fdef("mediaId",XmlManagedMsg.PrimitiveType.UINT32, 1249311, false, false),
				new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.UINT32, 16063704, false, false),
				new XmlManagedMsg.Fdef("logicalOffsetEnd",XmlManagedMsg.PrimitiveType.UINT64, 9502015, false, false),
				new XmlManagedMsg.Fdef("mediaGroupId",XmlManagedMsg.PrimitiveType.UINT32, 10984310, false, false),
				new XmlManagedMsg.Fdef("chunkNumber",XmlManagedMsg.PrimitiveType.UINT32, 4695062, false, false),
				new XmlManagedMsg.Fdef("physicalOffset",XmlManagedMsg.PrimitiveType.UINT64, 10220618, false, false),
				new XmlManagedMsg.Fdef("chunkCommCellId",XmlManagedMsg.PrimitiveType.UINT32, 10780310, false, false),
				new XmlManagedMsg.Fdef("fileMarkerNo",XmlManagedMsg.PrimitiveType.UINT32, 2331959, false, false),
				new XmlManagedMsg.Fdef("logicalSize",XmlManagedMsg.PrimitiveType.UINT64, 14664618, false, false),
				new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false),
				new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.UINT32, 9142044, false, false),
				new XmlManagedMsg.Fdef("volumeId",XmlManagedMsg.PrimitiveType.UINT32, 9277909, false, false),
				new XmlManagedMsg.Fdef("archChunkId",XmlManagedMsg.PrimitiveType.INT64, 11214642, false, false),
				new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false),
				new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.UINT32, 5714861, false, false)
			};}

		/// <summary>
		/// Answers whether a field carries a given attribute by returning a new attribute instance.
		/// Every known field answers XmlAttributeAttribute and IMWSDataMember, matching the two
		/// attributes on each property. Any other attribute name returns null, as does an unknown
		/// id. The lookup uses the same last-digit buckets as the other field members.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId%10) {
				case 0:
					// Example: getFieldAttribute(1634680, XmlAttributeAttribute) enters case 0,
					// matches here and returns a new XmlAttributeAttribute with no attribute name
					// set.
					if (fieldId == 1634680) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						// A known field asked for an attribute it lacks returns null here instead
						// of going on to test the other ids in its bucket.
						return null;
					}
					if (fieldId == 16187900) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 10984310) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 10780310) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 1249311) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11371771) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 5714861) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 4695062) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11214642) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 12546813) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 16063704) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 9142044) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 9502015) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 10685956) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 3126246) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 210628) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 9392998) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 10220618) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 14664618) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 9584689) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 3091589) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2331959) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 9277909) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			// This is reached for negative ids and for ids that matched no test in their bucket.
			return null;
		}

		/// <summary>
		/// Reports the class-level attributes the same way. SerializableAttribute and
		/// XmlRootAttribute mirror the ones on the class, and the data-contract marker is reported
		/// as IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				// The root name, empty namespace and IsNullable=false must stay equal to the
				// XmlRoot attribute on the class, so that both sources report the same root
				// element.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkInfo"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			// Any other attribute name returns null.
			return null;
		}

	}
}
