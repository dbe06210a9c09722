/*
 * Holds twenty numeric values for an archive chunk (sizes, offsets and identifiers) and exposes
 * them two ways: through attributed properties for XML and data-contract serializers, and through
 * an integer field-id interface overridden from CSMessageBase. Each value lives in a private field
 * paired with a public bool flag, and the property setter stores the value and raises the flag, so
 * the flag separates an assigned value from a zero default. The id-based methods map names to ids,
 * ids to values, and ids to metadata, and each first dispatches on the id's last decimal digit.
 * Because setFieldValue goes through the properties, values written by id raise the same flags
 * that getFieldValue reports back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// The class-level attributes here are repeated by getClassAttribute below. Changing the root
	/// element name or namespace in one place without the other makes the two descriptions
	/// disagree.
	/// </summary>
	[Serializable, XmlRoot(ElementName="DM2ContentIndexing_ArchChunkInfo", Namespace="", IsNullable=false), DataContract]
	public class ArchChunkInfo : CSMessageBase
	{
		/// <summary>
		/// Backing store for physicalSize. Like every value field in this class, it starts at 0 and
		/// this class's code writes it only through its property setter, so the field alone cannot
		/// tell an assigned 0 from no assignment.
		/// </summary>
		private long physicalSizeField;

		/// <summary>
		/// Public flag paired with physicalSizeField. It starts false, becomes true on the first
		/// assignment through physicalSize, and is what getFieldValue returns for this field.
		/// Writing this field directly is the only way in this class to mark the value unset again.
		/// </summary>
		public bool physicalSizeFieldSpecified;

		/// <summary>
		/// Each following field and flag pair uses the same pattern. Long fields map to
		/// PrimitiveType.LONG and int fields map to PrimitiveType.INT in getFieldDef and
		/// getAllFields.
		/// </summary>
		private long chunkLogicalSizeField;

		public bool chunkLogicalSizeFieldSpecified;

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

		private int mediaGroupIdField;

		public bool mediaGroupIdFieldSpecified;

		private int chunkNumberField;

		public bool chunkNumberFieldSpecified;

		private long physicalOffsetField;

		public bool physicalOffsetFieldSpecified;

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

		private long archChunkIdField;

		public bool archChunkIdFieldSpecified;

		private int archFileIdField;

		public bool archFileIdFieldSpecified;

		/// <summary>
		/// Exposed both as an XML attribute and as a data member. Any code that assigns through
		/// this setter, including a serializer that uses it, marks the value present even when the
		/// value assigned is 0.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long physicalSize
		{
			get
			{
				return this.physicalSizeField;
			}
			set
			{
				// The value is stored and then the flag is raised on every assignment.
				// Reassigning, even the same value, keeps the flag true and never lowers it.
				this.physicalSizeField = value;
				this.physicalSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of physicalSizeFieldSpecified, following the isXSet name pattern used for
		/// every field here.
		/// </summary>
		public bool isphysicalSizeSet
		{
			get
			{
				return this.physicalSizeFieldSpecified;
			}
			// This setter is empty, so assigning true or false here changes nothing. To clear the
			// flag, write physicalSizeFieldSpecified itself.
			set
			{
			}
		}

		/// <summary>
		/// chunkLogicalSize is a long. setFieldValue unboxes its argument with (long), so a boxed
		/// int passed for this field throws InvalidCastException instead of widening.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long chunkLogicalSize
		{
			get
			{
				return this.chunkLogicalSizeField;
			}
			set
			{
				this.chunkLogicalSizeField = value;
				this.chunkLogicalSizeFieldSpecified = true;
			}
		}

		public bool ischunkLogicalSizeSet
		{
			get
			{
				return this.chunkLogicalSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// archGroupId is an int. setFieldValue unboxes with (int), so callers must pass a boxed
		/// int, not a long or a short.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int archGroupId
		{
			get
			{
				return this.archGroupIdField;
			}
			set
			{
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}

		public bool isarchGroupIdSet
		{
			get
			{
				return this.archGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}

		public bool isdataTypeSet
		{
			get
			{
				return this.dataTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int archCopyId
		{
			get
			{
				return this.archCopyIdField;
			}
			set
			{
				this.archCopyIdField = value;
				this.archCopyIdFieldSpecified = true;
			}
		}

		public bool isarchCopyIdSet
		{
			get
			{
				return this.archCopyIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int streamNum
		{
			get
			{
				return this.streamNumField;
			}
			set
			{
				this.streamNumField = value;
				this.streamNumFieldSpecified = true;
			}
		}

		public bool isstreamNumSet
		{
			get
			{
				return this.streamNumFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Separate from physicalSize, with its own id and flag. Nothing in this class relates or
		/// compares the two values.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long chunkPhysicalSize
		{
			get
			{
				return this.chunkPhysicalSizeField;
			}
			set
			{
				this.chunkPhysicalSizeField = value;
				this.chunkPhysicalSizeFieldSpecified = true;
			}
		}

		public bool ischunkPhysicalSizeSet
		{
			get
			{
				return this.chunkPhysicalSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public long logicalOffset
		{
			get
			{
				return this.logicalOffsetField;
			}
			set
			{
				this.logicalOffsetField = value;
				this.logicalOffsetFieldSpecified = true;
			}
		}

		public bool islogicalOffsetSet
		{
			get
			{
				return this.logicalOffsetFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int mediaId
		{
			get
			{
				return this.mediaIdField;
			}
			set
			{
				this.mediaIdField = value;
				this.mediaIdFieldSpecified = true;
			}
		}

		public bool ismediaIdSet
		{
			get
			{
				return this.mediaIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An ordinary value with its own id and flag. No method in this class reads it to choose
		/// behaviour.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int mediaGroupId
		{
			get
			{
				return this.mediaGroupIdField;
			}
			set
			{
				this.mediaGroupIdField = value;
				this.mediaGroupIdFieldSpecified = true;
			}
		}

		public bool ismediaGroupIdSet
		{
			get
			{
				return this.mediaGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int chunkNumber
		{
			get
			{
				return this.chunkNumberField;
			}
			set
			{
				this.chunkNumberField = value;
				this.chunkNumberFieldSpecified = true;
			}
		}

		public bool ischunkNumberSet
		{
			get
			{
				return this.chunkNumberFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public long physicalOffset
		{
			get
			{
				return this.physicalOffsetField;
			}
			set
			{
				this.physicalOffsetField = value;
				this.physicalOffsetFieldSpecified = true;
			}
		}

		public bool isphysicalOffsetSet
		{
			get
			{
				return this.physicalOffsetFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int fileMarkerNo
		{
			get
			{
				return this.fileMarkerNoField;
			}
			set
			{
				this.fileMarkerNoField = value;
				this.fileMarkerNoFieldSpecified = true;
			}
		}

		public bool isfileMarkerNoSet
		{
			get
			{
				return this.fileMarkerNoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Independent of chunkLogicalSize and logicalOffset. The class never checks that sizes and
		/// offsets agree or are non-negative.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long logicalSize
		{
			get
			{
				return this.logicalSizeField;
			}
			set
			{
				this.logicalSizeField = value;
				this.logicalSizeFieldSpecified = true;
			}
		}

		public bool islogicalSizeSet
		{
			get
			{
				return this.logicalSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int volumeId
		{
			get
			{
				return this.volumeIdField;
			}
			set
			{
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}

		public bool isvolumeIdSet
		{
			get
			{
				return this.volumeIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only id-named value stored as long, and its Fdef uses PrimitiveType.LONG to match.
		/// setFieldValue therefore needs a boxed long here, while the other id values take a boxed
		/// int.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long archChunkId
		{
			get
			{
				return this.archChunkIdField;
			}
			set
			{
				this.archChunkIdField = value;
				this.archChunkIdFieldSpecified = true;
			}
		}

		public bool isarchChunkIdSet
		{
			get
			{
				return this.archChunkIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int archFileId
		{
			get
			{
				return this.archFileIdField;
			}
			set
			{
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}

		public bool isarchFileIdSet
		{
			get
			{
				return this.archFileIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// integer.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ArchChunkInfo", "DM2ContentIndexingDataContract", 251624677);
		}

		/// <summary>
		/// Looks up a field by id, boxes its current value into fieldValue and returns that field's
		/// Specified flag. A true result therefore means the value was assigned, not merely that
		/// the id is known. For example, fieldId 1634680 gives 1634680 % 10 = 0, enters case 0,
		/// matches the first test, and returns physicalSize with physicalSizeFieldSpecified. A
		/// known but unset field still writes its default 0 into fieldValue and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the id's last decimal digit to narrow the comparisons. Digits 5
			// and 7 have no case because no id here ends in them. A negative id yields a negative
			// remainder, matches no case and falls through to false.
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1634680)
				{
					fieldValue = this.physicalSize;
					return this.physicalSizeFieldSpecified;
				}
				else if (fieldId == 16187900)
				{
					fieldValue = this.logicalOffset;
					return this.logicalOffsetFieldSpecified;
				}
				else if (fieldId == 10984310)
				{
					fieldValue = this.mediaGroupId;
					return this.mediaGroupIdFieldSpecified;
				}
				// Breaks to the final return false when the digit matched but the full id did not.
				// For example, 10 gives 10 % 10 = 0 but equals none of the three ids in this case.
				break;
			}
			case 1:
			{
				if (fieldId == 1249311)
				{
					fieldValue = this.mediaId;
					return this.mediaIdFieldSpecified;
				}
				else if (fieldId == 11371771)
				{
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				else if (fieldId == 5714861)
				{
					fieldValue = this.archFileId;
					return this.archFileIdFieldSpecified;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 4695062)
				{
					fieldValue = this.chunkNumber;
					return this.chunkNumberFieldSpecified;
				}
				else if (fieldId == 11214642)
				{
					fieldValue = this.archChunkId;
					return this.archChunkIdFieldSpecified;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 12546813)
				{
					fieldValue = this.chunkLogicalSize;
					return this.chunkLogicalSizeFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 16063704)
				{
					fieldValue = this.version;
					return this.versionFieldSpecified;
				}
				else if (fieldId == 9142044)
				{
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 10685956)
				{
					fieldValue = this.dataType;
					return this.dataTypeFieldSpecified;
				}
				else if (fieldId == 3126246)
				{
					fieldValue = this.streamNum;
					return this.streamNumFieldSpecified;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 210628)
				{
					fieldValue = this.archGroupId;
					return this.archGroupIdFieldSpecified;
				}
				else if (fieldId == 9392998)
				{
					fieldValue = this.archCopyId;
					return this.archCopyIdFieldSpecified;
				}
				else if (fieldId == 10220618)
				{
					fieldValue = this.physicalOffset;
					return this.physicalOffsetFieldSpecified;
				}
				else if (fieldId == 14664618)
				{
					fieldValue = this.logicalSize;
					return this.logicalSizeFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 3091589)
				{
					fieldValue = this.chunkPhysicalSize;
					return this.chunkPhysicalSizeFieldSpecified;
				}
				else if (fieldId == 2331959)
				{
					fieldValue = this.fileMarkerNo;
					return this.fileMarkerNoFieldSpecified;
				}
				else if (fieldId == 9277909)
				{
					fieldValue = this.volumeId;
					return this.volumeIdFieldSpecified;
				}
				break;
			}
			}
			// Unknown ids end here with fieldValue left exactly as the caller passed it. This
			// includes the 0 that getNameToFieldId returns for an unknown name, since 0 % 10 = 0
			// enters case 0 and matches nothing.
			return false;
		}

		/// <summary>
		/// Writes a value by id through the matching property, so the field's Specified flag is
		/// raised as a side effect. The ids and digit buckets are the same as in getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1634680)
				{
					// Unboxing cast, so fieldValue must be a boxed long. A null throws
					// NullReferenceException, and a boxed value of another numeric type throws
					// InvalidCastException, leaving the field and its flag unchanged.
					this.physicalSize = (long)fieldValue;
					return;
				}
				else if (fieldId == 16187900)
				{
					this.logicalOffset = (long)fieldValue;
					return;
				}
				else if (fieldId == 10984310)
				{
					// mediaGroupId shares bucket 0 with two long fields but is an int, so the
					// required boxed type differs per id even within one case.
					this.mediaGroupId = (int)fieldValue;
					return;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 1249311)
				{
					this.mediaId = (int)fieldValue;
					return;
				}
				else if (fieldId == 11371771)
				{
					this.appType = (int)fieldValue;
					return;
				}
				else if (fieldId == 5714861)
				{
					this.archFileId = (int)fieldValue;
					return;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 4695062)
				{
					this.chunkNumber = (int)fieldValue;
					return;
				}
				else if (fieldId == 11214642)
				{
					this.archChunkId = (long)fieldValue;
					return;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 12546813)
				{
					this.chunkLogicalSize = (long)fieldValue;
					return;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 16063704)
				{
					this.version = (int)fieldValue;
					return;
				}
				else if (fieldId == 9142044)
				{
					this.appId = (int)fieldValue;
					return;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 10685956)
				{
					this.dataType = (int)fieldValue;
					return;
				}
				else if (fieldId == 3126246)
				{
					this.streamNum = (int)fieldValue;
					return;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 210628)
				{
					this.archGroupId = (int)fieldValue;
					return;
				}
				else if (fieldId == 9392998)
				{
					this.archCopyId = (int)fieldValue;
					return;
				}
				else if (fieldId == 10220618)
				{
					this.physicalOffset = (long)fieldValue;
					return;
				}
				else if (fieldId == 14664618)
				{
					this.logicalSize = (long)fieldValue;
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 3091589)
				{
					this.chunkPhysicalSize = (long)fieldValue;
					return;
				}
				else if (fieldId == 2331959)
				{
					this.fileMarkerNo = (int)fieldValue;
					return;
				}
				else if (fieldId == 9277909)
				{
					this.volumeId = (int)fieldValue;
					return;
				}
				break;
			}
			}
			// Unknown ids are ignored without error: nothing is stored and no flag changes. A name
			// that getNameToFieldId did not recognise is therefore dropped silently here.
			return;
		}

		/// <summary>
		/// Returns null for every id because the switch has no cases. Every field in this class is
		/// a primitive with no nested element to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match on the property names, not
		/// the backing field names. Unknown or null names return 0, which no field uses, so passing
		/// that result on yields false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "physicalSize":
				return 1634680;
			case "chunkLogicalSize":
				return 12546813;
			case "archGroupId":
				return 210628;
			case "dataType":
				return 10685956;
			case "archCopyId":
				return 9392998;
			case "streamNum":
				return 3126246;
			case "chunkPhysicalSize":
				return 3091589;
			case "logicalOffset":
				return 16187900;
			case "mediaId":
				return 1249311;
			case "version":
				return 16063704;
			case "mediaGroupId":
				return 10984310;
			case "chunkNumber":
				return 4695062;
			case "physicalOffset":
				return 10220618;
			case "fileMarkerNo":
				return 2331959;
			case "logicalSize":
				return 14664618;
			case "appType":
				return 11371771;
			case "appId":
				return 9142044;
			case "volumeId":
				return 9277909;
			case "archChunkId":
				return 11214642;
			case "archFileId":
				return 5714861;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for a known id, holding the name, the primitive type and the same id
		/// as an unsigned value. Both trailing flags are false for every field. Returns null for an
		/// unknown id, so callers must check before using the result.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1634680)
				{
					// The name, type and id here are separate literals from those in getAllFields
					// and getNameToFieldId, and all three must stay in step.
					return new Fdef("physicalSize", PrimitiveType.LONG, 1634680u, false, false);
				}
				else if (fieldId == 16187900)
				{
					return new Fdef("logicalOffset", PrimitiveType.LONG, 16187900u, false, false);
				}
				else if (fieldId == 10984310)
				{
					return new Fdef("mediaGroupId", PrimitiveType.INT, 10984310u, false, false);
				}
				break;
			}
			case 1:
			{
				if (fieldId == 1249311)
				{
					return new Fdef("mediaId", PrimitiveType.INT, 1249311u, false, false);
				}
				else if (fieldId == 11371771)
				{
					return new Fdef("appType", PrimitiveType.INT, 11371771u, false, false);
				}
				else if (fieldId == 5714861)
				{
					return new Fdef("archFileId", PrimitiveType.INT, 5714861u, false, false);
				}
				break;
			}
			case 2:
			{
				if (fieldId == 4695062)
				{
					return new Fdef("chunkNumber", PrimitiveType.INT, 4695062u, false, false);
				}
				else if (fieldId == 11214642)
				{
					return new Fdef("archChunkId", PrimitiveType.LONG, 11214642u, false, false);
				}
				break;
			}
			case 3:
			{
				if (fieldId == 12546813)
				{
					return new Fdef("chunkLogicalSize", PrimitiveType.LONG, 12546813u, false, false);
				}
				break;
			}
			case 4:
			{
				if (fieldId == 16063704)
				{
					return new Fdef("version", PrimitiveType.INT, 16063704u, false, false);
				}
				else if (fieldId == 9142044)
				{
					return new Fdef("appId", PrimitiveType.INT, 9142044u, false, false);
				}
				break;
			}
			case 6:
			{
				if (fieldId == 10685956)
				{
					return new Fdef("dataType", PrimitiveType.INT, 10685956u, false, false);
				}
				else if (fieldId == 3126246)
				{
					return new Fdef("streamNum", PrimitiveType.INT, 3126246u, false, false);
				}
				break;
			}
			case 8:
			{
				if (fieldId == 210628)
				{
					return new Fdef("archGroupId", PrimitiveType.INT, 210628u, false, false);
				}
				else if (fieldId == 9392998)
				{
					return new Fdef("archCopyId", PrimitiveType.INT, 9392998u, false, false);
				}
				else if (fieldId == 10220618)
				{
					return new Fdef("physicalOffset", PrimitiveType.LONG, 10220618u, false, false);
				}
				else if (fieldId == 14664618)
				{
					return new Fdef("logicalSize", PrimitiveType.LONG, 14664618u, false, false);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 3091589)
				{
					return new Fdef("chunkPhysicalSize", PrimitiveType.LONG, 3091589u, false, false);
				}
				else if (fieldId == 2331959)
				{
					return new Fdef("fileMarkerNo", PrimitiveType.INT, 2331959u, false, false);
				}
				else if (fieldId == 9277909)
				{
					return new Fdef("volumeId", PrimitiveType.INT, 9277909u, false, false);
				}
				break;
			}
			}
			// Reached for ids whose last digit is 5 or 7, for negative ids, and for any id that
			// shares a digit with a field but not its full value.
			return null;
		}

		/// <summary>
		/// Returns a fresh list of all twenty field definitions on every call, so a caller may
		/// change the list without affecting later calls. The order follows the property
		/// declarations and getNameToFieldId, not the digit buckets used elsewhere.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Each entry must agree in name, type and id with the matching getFieldDef result.
			// Adding a field means adding it here, in each id switch and in getNameToFieldId, and
			// placing it in the case given by its id's last digit.
			Fdef[] objArray = new Fdef[] { new Fdef("physicalSize", PrimitiveType.LONG, 1634680u, false, false), new Fdef("chunkLogicalSize", PrimitiveType.LONG, 12546813u, false, false), new Fdef("archGroupId", PrimitiveType.INT, 210628u, false, false), new Fdef("dataType", PrimitiveType.INT, 10685956u, false, false), new Fdef("archCopyId", PrimitiveType.INT, 9392998u, false, false), new Fdef("streamNum", PrimitiveType.INT, 3126246u, false, false), new Fdef("chunkPhysicalSize", PrimitiveType.LONG, 3091589u, false, false), new Fdef("logicalOffset", PrimitiveType.LONG, 16187900u, false, false), new Fdef("mediaId", PrimitiveType.INT, 1249311u, false, false), new Fdef("version", PrimitiveType.INT, 16063704u, false, false), new Fdef("mediaGroupId", PrimitiveType.INT, 10984310u, false, false), new Fdef("chunkNumber", PrimitiveType.INT, 4695062u, false, false), new Fdef("physicalOffset", PrimitiveType.LONG, 10220618u, false, false), new Fdef("fileMarkerNo", PrimitiveType.INT, 2331959u, false, false), new Fdef("logicalSize", PrimitiveType.LONG, 14664618u, false, false), new Fdef("appType", PrimitiveType.INT, 11371771u, false, false), new Fdef("appId", PrimitiveType.INT, 9142044u, false, false), new Fdef("volumeId", PrimitiveType.INT, 9277909u, false, false), new Fdef("archChunkId", PrimitiveType.LONG, 11214642u, false, false), new Fdef("archFileId", PrimitiveType.INT, 5714861u, false, false) };
			return new List<Fdef>(objArray);
		}

		/// <summary>
		/// Reproduces at run time the attributes on each property. Every known id answers
		/// XmlAttribute with a new XmlAttributeAttribute, DataMember with a new IMWSDataMember, and
		/// any other attribute name with null. An unknown id also gets null, so a null result does
		/// not show whether the id or the attribute name was the miss.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Uses the same last-digit dispatch as getFieldValue. All twenty fields carry
			// identical attributes, so every matching branch gives the same answers.
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1634680)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						// Any attribute name other than the two placed on the property is reported
						// as absent for this field.
						return null;
					}
				}
				else if (fieldId == 16187900)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 10984310)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				break;
			}
			case 1:
			{
				if (fieldId == 1249311)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 11371771)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 5714861)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				break;
			}
			case 2:
			{
				if (fieldId == 4695062)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 11214642)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				break;
			}
			case 3:
			{
				if (fieldId == 12546813)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				break;
			}
			case 4:
			{
				if (fieldId == 16063704)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 9142044)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				break;
			}
			case 6:
			{
				if (fieldId == 10685956)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 3126246)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				break;
			}
			case 8:
			{
				if (fieldId == 210628)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 9392998)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 10220618)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 14664618)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				break;
			}
			case 9:
			{
				if (fieldId == 3091589)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 2331959)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				else if (fieldId == 9277909)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					else if (attributeName == AttributeEnum.DataMember)
					{
						return new IMWSDataMember();
					}
					else
					{
						return null;
					}
				}
				break;
			}
			}
			// Reached for unknown ids, including those whose last digit matched a case but whose
			// full value did not.
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes, creating a new attribute object on each call.
		/// Any other attribute name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.Serializable)
			{
				return new SerializableAttribute();
			}
			else if (attributeName == AttributeEnum.Root)
			{
				// The element name, empty namespace and IsNullable false match the XmlRoot
				// attribute on the class declaration.
				return new XmlRootAttribute()
				{
					ElementName = "DM2ContentIndexing_ArchChunkInfo",
					Namespace = "",
					IsNullable = false
				};
			}
			else if (attributeName == AttributeEnum.DataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
