/*
 * Holds one pair record as a message object derived from CSMessageBase, serialized under the XML
 * root CDR_PAIR_INFO, with each scalar written as an XML attribute and ChildPairIds written as
 * repeated elements. Each value sits in a private field next to a public Specified flag. The
 * property setter turns that flag on, so a reader can tell an assigned value from an untouched
 * default. The overridden methods give a second, id-based view of the same 26 members:
 * getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute sort that id by its last decimal digit before comparing it exactly. Those
 * tables, getAllFields and the property attributes repeat the same ids and types, and they must be
 * kept in step by hand.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace CDRDataContract
{
	/// <summary>
	/// These three class-level attributes are also built afresh by getClassAttribute. A change to
	/// the root name, the namespace or IsNullable has to be made in both places, or the two views
	/// of the class will disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CDR_PAIR_INFO", Namespace="", IsNullable=false)]
	[DataContract]
	public class PAIR_INFO: CSMessageBase
	{
		
		/// <summary>
		/// Backing store for szCollectFile. Like every backing field here it is private. The
		/// id-based accessors reach it only through the property, so they also get the flag-setting
		/// behaviour of its setter.
		/// </summary>
		private string szCollectFileField;
		
		/// <summary>
		/// Public flag paired with the field above. It starts false and becomes true on any
		/// assignment through the property. getFieldValue returns it as its result. Because it is a
		/// public field, a caller can also clear it directly to mark the value as absent again
		/// without touching the stored value.
		/// </summary>
		public bool szCollectFileFieldSpecified;
		
		/// <summary>
		/// Declared ulong, so getFieldDef reports it as ePT_UInt64 and setFieldValue unboxes it
		/// with a ulong cast. The same pairing holds for every ulong member below.
		/// </summary>
		private ulong PairStateField;
		
		public bool PairStateFieldSpecified;
		
		private string szCurrentLogNameField;
		
		public bool szCurrentLogNameFieldSpecified;
		
		private ulong uRepSetIdField;
		
		public bool uRepSetIdFieldSpecified;
		
		/// <summary>
		/// Declared long, so getFieldDef reports it as ePT_Int64 and setFieldValue unboxes it with
		/// a long cast. A boxed ulong or int handed to setFieldValue for this member throws
		/// InvalidCastException rather than converting.
		/// </summary>
		private long ullSyncFileOffsetField;
		
		public bool ullSyncFileOffsetFieldSpecified;
		
		private string szSrcPathField;
		
		public bool szSrcPathFieldSpecified;
		
		private long ullCollectFileOffsetField;
		
		public bool ullCollectFileOffsetFieldSpecified;
		
		/// <summary>
		/// Stored and returned as an opaque ulong. No method in this class interprets or checks its
		/// value.
		/// </summary>
		private ulong PairCtxMagicField;
		public bool PairCtxMagicFieldSpecified;
		private string szOriginalVolumePathField;
		public bool szOriginalVolumePathFieldSpecified;
		private ulong ulPairIdField;
		public bool ulPairIdFieldSpecified;
		private ulong ConfigIdField;
		public bool ConfigIdFieldSpecified;
		private long ullLogOffsetField;
		public bool ullLogOffsetFieldSpecified;
		private string szSrcMachineField;
		public bool szSrcMachineFieldSpecified;
		private ulong ulFlagsField;
		public bool ulFlagsFieldSpecified;
		private long ullLogUSNField;
		public bool ullLogUSNFieldSpecified;
		private long ullLastCJUSNField;
		public bool ullLastCJUSNFieldSpecified;
		private string szSnappedVolumePathField;
		public bool szSnappedVolumePathFieldSpecified;
		private ulong ulStartLogNumberField;
		public bool ulStartLogNumberFieldSpecified;
		private ulong ulActiveLogNumberField;
		public bool ulActiveLogNumberFieldSpecified;
		private string szDestPathField;
		public bool szDestPathFieldSpecified;
		/// <summary>
		/// Starts null until assigned. While it is null, getFieldValue hands out a new empty list
		/// with a false result. When it is set, XML serialization writes one ChildPairIds element
		/// per entry instead of an attribute.
		/// </summary>
		private List<ulong> ChildPairIdsField;
		public bool ChildPairIdsFieldSpecified;
		private string szSnapIdField;
		public bool szSnapIdFieldSpecified;
		private string szDestMachineField;
		public bool szDestMachineFieldSpecified;
		private ulong ulParentPairIdField;
		public bool ulParentPairIdFieldSpecified;
		private ulong ulStateField;
		public bool ulStateFieldSpecified;
		private ulong IsDriveField;
		public bool IsDriveFieldSpecified;

		/// <summary>
		/// Every property follows this shape: the getter returns the backing field, and the setter
		/// stores the value and sets the Specified flag to true. The flag is set even for null or a
		/// default value, so after szCollectFile = null, getFieldValue for id 6195423 returns true
		/// with a null value. szCollectFile has id 6195423, which ends in 3.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string szCollectFile {
			get {
				return this.szCollectFileField;
			}
			// There is no equality check, so assigning the same value again still leaves the flag
			// true. No value is validated or trimmed here.
			set {
				this.szCollectFileField = value;
				this.szCollectFileFieldSpecified = true;
			}
		}
				
		/// <summary>
		/// Reports the Specified flag. The setter body is empty, so an assignment to
		/// isszCollectFileSet is discarded. The flag changes only through the szCollectFile setter
		/// or by writing szCollectFileFieldSpecified directly. The same holds for every is...Set
		/// property in this class.
		/// </summary>
		public bool isszCollectFileSet {
			get {
				return this.szCollectFileFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// PairState has id 7555511, which ends in 1. That makes it the only member in case 1 of
		/// each id dispatch.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong PairState {
			get {
				return this.PairStateField;
			}
			set {
				// A zero still counts as set. After PairState = 0, getFieldValue(7555511, ref v)
				// returns true with v holding a boxed 0UL.
				this.PairStateField = value;
				this.PairStateFieldSpecified = true;
			}
		}
				
		public bool isPairStateSet {
			get {
				return this.PairStateFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// szCurrentLogName has id 16112253, which ends in 3. It shares case 3 with szCollectFile,
		/// uRepSetId and szSnappedVolumePath.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string szCurrentLogName {
			get {
				return this.szCurrentLogNameField;
			}
			set {
				this.szCurrentLogNameField = value;
				this.szCurrentLogNameFieldSpecified = true;
			}
		}
				
		public bool isszCurrentLogNameSet {
			get {
				return this.szCurrentLogNameFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// uRepSetId has id 1869333. 1869333 % 10 is 3, so it is looked up in case 3.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong uRepSetId {
			get {
				return this.uRepSetIdField;
			}
			set {
				this.uRepSetIdField = value;
				this.uRepSetIdFieldSpecified = true;
			}
		}
				
		public bool isuRepSetIdSet {
			get {
				return this.uRepSetIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ullSyncFileOffset has id 15768127, the only id ending in 7. Its values are signed longs,
		/// so a negative offset is stored as given.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long ullSyncFileOffset {
			get {
				return this.ullSyncFileOffsetField;
			}
			set {
				this.ullSyncFileOffsetField = value;
				this.ullSyncFileOffsetFieldSpecified = true;
			}
		}
				
		public bool isullSyncFileOffsetSet {
			get {
				return this.ullSyncFileOffsetFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// szSrcPath has id 13884354, which ends in 4. It shares case 4 with ulActiveLogNumber and
		/// szDestPath.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string szSrcPath {
			get {
				return this.szSrcPathField;
			}
			set {
				this.szSrcPathField = value;
				this.szSrcPathFieldSpecified = true;
			}
		}
				
		public bool isszSrcPathSet {
			get {
				return this.szSrcPathFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ullCollectFileOffset has id 14050756, which ends in 6. It is tested first in case 6,
		/// ahead of szSrcMachine and ulFlags.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long ullCollectFileOffset {
			get {
				return this.ullCollectFileOffsetField;
			}
			set {
				this.ullCollectFileOffsetField = value;
				this.ullCollectFileOffsetFieldSpecified = true;
			}
		}
				
		public bool isullCollectFileOffsetSet {
			get {
				return this.ullCollectFileOffsetFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// PairCtxMagic has id 3545312, which ends in 2. It is tested first in case 2, ahead of
		/// ullLogOffset and ulStartLogNumber.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong PairCtxMagic {
			get {
				return this.PairCtxMagicField;
			}
			set {
				this.PairCtxMagicField = value;
				this.PairCtxMagicFieldSpecified = true;
			}
		}
				
		public bool isPairCtxMagicSet {
			get {
				return this.PairCtxMagicFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// szOriginalVolumePath has id 21975, the smallest id in the class. It ends in 5 and shares
		/// case 5 with ullLogUSN.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string szOriginalVolumePath {
			get {
				return this.szOriginalVolumePathField;
			}
			set {
				this.szOriginalVolumePathField = value;
				this.szOriginalVolumePathFieldSpecified = true;
			}
		}
				
		public bool isszOriginalVolumePathSet {
			get {
				return this.szOriginalVolumePathFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ulPairId has id 1477388, which ends in 8. It is one of four members in case 8.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong ulPairId {
			get {
				return this.ulPairIdField;
			}
			set {
				this.ulPairIdField = value;
				this.ulPairIdFieldSpecified = true;
			}
		}
				
		public bool isulPairIdSet {
			get {
				return this.ulPairIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ConfigId has id 4597789, the only id ending in 9. That makes it the sole member of case
		/// 9.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong ConfigId {
			get {
				return this.ConfigIdField;
			}
			set {
				this.ConfigIdField = value;
				this.ConfigIdFieldSpecified = true;
			}
		}
				
		public bool isConfigIdSet {
			get {
				return this.ConfigIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ullLogOffset has id 14239682. 14239682 % 10 is 2, so it is found by the second test of
		/// case 2.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long ullLogOffset {
			get {
				return this.ullLogOffsetField;
			}
			set {
				this.ullLogOffsetField = value;
				this.ullLogOffsetFieldSpecified = true;
			}
		}
				
		public bool isullLogOffsetSet {
			get {
				return this.ullLogOffsetFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// szSrcMachine has id 9554826, which ends in 6.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string szSrcMachine {
			get {
				return this.szSrcMachineField;
			}
			set {
				this.szSrcMachineField = value;
				this.szSrcMachineFieldSpecified = true;
			}
		}
				
		public bool isszSrcMachineSet {
			get {
				return this.szSrcMachineFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ulFlags has id 9532976, which ends in 6. The whole 64-bit value is stored and returned
		/// as one ulong, and no bits are picked apart here.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong ulFlags {
			get {
				return this.ulFlagsField;
			}
			set {
				this.ulFlagsField = value;
				this.ulFlagsFieldSpecified = true;
			}
		}
				
		public bool isulFlagsSet {
			get {
				return this.ulFlagsFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ullLogUSN has id 6505665, which ends in 5. It is a signed long like the other ull
		/// members.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long ullLogUSN {
			get {
				return this.ullLogUSNField;
			}
			set {
				this.ullLogUSNField = value;
				this.ullLogUSNFieldSpecified = true;
			}
		}
				
		public bool isullLogUSNSet {
			get {
				return this.ullLogUSNFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ullLastCJUSN has id 8160670, which ends in 0. It is tested first in case 0 of each
		/// dispatch.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long ullLastCJUSN {
			get {
				return this.ullLastCJUSNField;
			}
			set {
				this.ullLastCJUSNField = value;
				this.ullLastCJUSNFieldSpecified = true;
			}
		}
				
		public bool isullLastCJUSNSet {
			get {
				return this.ullLastCJUSNFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// szSnappedVolumePath has id 16768413, the largest id in the class. It ends in 3, so it is
		/// found by the last test of case 3.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string szSnappedVolumePath {
			get {
				return this.szSnappedVolumePathField;
			}
			set {
				this.szSnappedVolumePathField = value;
				this.szSnappedVolumePathFieldSpecified = true;
			}
		}
				
		public bool isszSnappedVolumePathSet {
			get {
				return this.szSnappedVolumePathFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ulStartLogNumber has id 4462562, which ends in 2.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong ulStartLogNumber {
			get {
				return this.ulStartLogNumberField;
			}
			set {
				this.ulStartLogNumberField = value;
				this.ulStartLogNumberFieldSpecified = true;
			}
		}
				
		public bool isulStartLogNumberSet {
			get {
				return this.ulStartLogNumberFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ulActiveLogNumber has id 10082224, which ends in 4. Nothing here relates it to
		/// ulStartLogNumber or checks any ordering between the two.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong ulActiveLogNumber {
			get {
				return this.ulActiveLogNumberField;
			}
			set {
				this.ulActiveLogNumberField = value;
				this.ulActiveLogNumberFieldSpecified = true;
			}
		}
				
		public bool isulActiveLogNumberSet {
			get {
				return this.ulActiveLogNumberFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// szDestPath has id 381294, which ends in 4.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string szDestPath {
			get {
				return this.szDestPathField;
			}
			set {
				this.szDestPathField = value;
				this.szDestPathFieldSpecified = true;
			}
		}
				
		public bool isszDestPathSet {
			get {
				return this.szDestPathFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// The only member that is not an XML attribute. XmlElement on a list makes the serializer
		/// write each entry as its own unqualified ChildPairIds element, with no wrapper. The List
		/// attribute names the element type ulong. ChildPairIds has id 13620450, which ends in 0.
		/// </summary>
		[XmlElement("ChildPairIds", Form=XmlSchemaForm.Unqualified)]
		[List("ulong")]
		[DataMember]
		public List<ulong> ChildPairIds{
			get {
				return this.ChildPairIdsField;
			}
			// The list object given is kept as is, not copied, so later changes by the caller to
			// that list show through this property.
			set {
				this.ChildPairIdsField = value;
				this.ChildPairIdsFieldSpecified = true;
			}
		}
				
		public bool isChildPairIdsSet {
			get {
				return this.ChildPairIdsFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// szSnapId has id 12419020, which ends in 0.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string szSnapId {
			get {
				return this.szSnapIdField;
			}
			set {
				this.szSnapIdField = value;
				this.szSnapIdFieldSpecified = true;
			}
		}
				
		public bool isszSnapIdSet {
			get {
				return this.szSnapIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// szDestMachine has id 7202398, which ends in 8.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string szDestMachine {
			get {
				return this.szDestMachineField;
			}
			set {
				this.szDestMachineField = value;
				this.szDestMachineFieldSpecified = true;
			}
		}
				
		public bool isszDestMachineSet {
			get {
				return this.szDestMachineFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ulParentPairId has id 10724118, which ends in 8. Nothing here checks it against ulPairId
		/// or against the entries of ChildPairIds.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong ulParentPairId {
			get {
				return this.ulParentPairIdField;
			}
			set {
				this.ulParentPairIdField = value;
				this.ulParentPairIdFieldSpecified = true;
			}
		}
				
		public bool isulParentPairIdSet {
			get {
				return this.ulParentPairIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// ulState has id 5000250, which ends in 0. It is a separate member from PairState, with
		/// its own id and flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong ulState {
			get {
				return this.ulStateField;
			}
			set {
				this.ulStateField = value;
				this.ulStateFieldSpecified = true;
			}
		}
				
		public bool isulStateSet {
			get {
				return this.ulStateFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// IsDrive is a ulong, not a bool, so any 64-bit value can be stored. It has id 14147168,
		/// which ends in 8, and is tested last in case 8.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong IsDrive {
			get {
				return this.IsDriveField;
			}
			set {
				this.IsDriveField = value;
				this.IsDriveFieldSpecified = true;
			}
		}
				
		public bool isIsDriveSet {
			get {
				return this.IsDriveFieldSpecified;
			}
			set {
				
			}
		}

	    /// <summary>
	    /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
	    /// code. The code is passed through unchanged and is not used anywhere else in this class.
	    /// </summary>
	    public override Cdef getClassDef() {
	        return new Cdef("PAIR_INFO","CDRDataContract",184549379);
	    }
		
		/// <summary>
		/// Reads one member by id. The switch on fieldId % 10 narrows the search to the members
		/// whose id ends in that digit, then exact comparisons pick one. On a match, the member's
		/// value is boxed into fieldValue and its Specified flag is returned, so true means
		/// assigned, not non-default. For an unknown id, fieldValue keeps whatever the caller
		/// passed and the result is false. Example: 14239682 % 10 is 2, so case 2 runs and its
		/// second test matches ullLogOffset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
	        // A negative id gives a negative remainder in C#; for example, -12 % 10 is -2. Such an
	        // id matches no case and reaches the final return false.
	        switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 8160670) // ullLastCJUSN
                    {
                        fieldValue = ullLastCJUSN;
                        return ullLastCJUSNFieldSpecified;
                    }
                    if (fieldId == 13620450) // ChildPairIds
                    {
                        // A null list is replaced by a new empty list, so callers never get null
                        // for this member. The result is false even when
                        // ChildPairIdsFieldSpecified was turned on by assigning null.
                        if(ChildPairIds == null)
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy. Adding to or removing
                        // from it changes this object.
                        fieldValue = ChildPairIds;
                        return ChildPairIdsFieldSpecified;
                    }
                    if (fieldId == 12419020) // szSnapId
                    {
                        fieldValue = szSnapId;
                        return szSnapIdFieldSpecified;
                    }
                    if (fieldId == 5000250) // ulState
                    {
                        fieldValue = ulState;
                        return ulStateFieldSpecified;
                    }
                    // Reached when the id ends in 0 but is none of the four above. One example is
                    // the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 7555511) // PairState
                    {
                        fieldValue = PairState;
                        return PairStateFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3545312) // PairCtxMagic
                    {
                        fieldValue = PairCtxMagic;
                        return PairCtxMagicFieldSpecified;
                    }
                    if (fieldId == 14239682) // ullLogOffset
                    {
                        fieldValue = ullLogOffset;
                        return ullLogOffsetFieldSpecified;
                    }
                    if (fieldId == 4462562) // ulStartLogNumber
                    {
                        fieldValue = ulStartLogNumber;
                        return ulStartLogNumberFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6195423) // szCollectFile
                    {
                        fieldValue = szCollectFile;
                        return szCollectFileFieldSpecified;
                    }
                    if (fieldId == 16112253) // szCurrentLogName
                    {
                        fieldValue = szCurrentLogName;
                        return szCurrentLogNameFieldSpecified;
                    }
                    if (fieldId == 1869333) // uRepSetId
                    {
                        fieldValue = uRepSetId;
                        return uRepSetIdFieldSpecified;
                    }
                    if (fieldId == 16768413) // szSnappedVolumePath
                    {
                        fieldValue = szSnappedVolumePath;
                        return szSnappedVolumePathFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13884354) // szSrcPath
                    {
                        fieldValue = szSrcPath;
                        return szSrcPathFieldSpecified;
                    }
                    if (fieldId == 10082224) // ulActiveLogNumber
                    {
                        fieldValue = ulActiveLogNumber;
                        return ulActiveLogNumberFieldSpecified;
                    }
                    if (fieldId == 381294) // szDestPath
                    {
                        fieldValue = szDestPath;
                        return szDestPathFieldSpecified;
                    }
                    return false;
                case 5:
                    // 21975 % 10 is 5, so this small id is found here even though every other id
                    // has seven or eight digits.
                    if(fieldId == 21975) //szOriginalVolumePath
                    {
                        fieldValue = szOriginalVolumePath;
                        return szOriginalVolumePathFieldSpecified;
                    }
                    if (fieldId == 6505665) // ullLogUSN
                    {
                        fieldValue = ullLogUSN;
                        return ullLogUSNFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14050756) // ullCollectFileOffset
                    {
                        fieldValue = ullCollectFileOffset;
                        return ullCollectFileOffsetFieldSpecified;
                    }
                    if (fieldId == 9554826) // szSrcMachine
                    {
                        fieldValue = szSrcMachine;
                        return szSrcMachineFieldSpecified;
                    }
                    if (fieldId == 9532976) // ulFlags
                    {
                        fieldValue = ulFlags;
                        return ulFlagsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15768127) // ullSyncFileOffset
                    {
                        fieldValue = ullSyncFileOffset;
                        return ullSyncFileOffsetFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1477388) // ulPairId
                    {
                        fieldValue = ulPairId;
                        return ulPairIdFieldSpecified;
                    }
                    if (fieldId == 7202398) // szDestMachine
                    {
                        fieldValue = szDestMachine;
                        return szDestMachineFieldSpecified;
                    }
                    if (fieldId == 10724118) // ulParentPairId
                    {
                        fieldValue = ulParentPairId;
                        return ulParentPairIdFieldSpecified;
                    }
                    if (fieldId == 14147168) // IsDrive
                    {
                        fieldValue = IsDrive;
                        return IsDriveFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 4597789) //ConfigId
                    {
                        fieldValue = ConfigId;
                        return ConfigIdFieldSpecified;
                    }
                    return false;
            }
            // Cases 0 to 9 all return on their own, so only a negative id reaches this line.
            return false;
	    }
	
		/// <summary>
		/// Writes one member by id, using the same last-digit buckets as getFieldValue. The value
		/// goes through the property, so the member's Specified flag is set too. Each cast must
		/// match the member's exact type: a boxed int for a ulong member throws
		/// InvalidCastException, and null for a numeric member throws NullReferenceException. Null
		/// for a string or the list is stored and still marks the member as set. An unknown id is
		/// ignored with no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
	    	switch(fieldId%10)
            {
                case 0: if(fieldId == 8160670) // ullLastCJUSN	
                        {
                            // The cast is an unboxing, so fieldValue must hold a boxed long. A
                            // boxed ulong of the same size is rejected rather than converted.
                            ullLastCJUSN = (long)fieldValue;
                            return;
                        }
                        if(fieldId == 13620450) // ChildPairIds	
                        {
                            // The list is stored by reference and is not checked for null.
                            ChildPairIds = (List<ulong>)fieldValue;
                            return;
                        }
                        if(fieldId == 12419020) // szSnapId	
                        {
                            szSnapId = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 5000250) // ulState	
                        {
                            ulState = (ulong)fieldValue;
                            return;
                        }
                        break;
                case 1: if(fieldId == 7555511) // PairState	
                        {
                            // A boxed ulong is needed. A literal such as 5 boxes as int and would
                            // throw here; 5UL works.
                            PairState = (ulong)fieldValue;
                            return;
                        }
                        break;
                case 2: if(fieldId == 3545312) // PairCtxMagic	
                        {
                            PairCtxMagic = (ulong)fieldValue;
                            return;
                        }
                        if(fieldId == 14239682) // ullLogOffset	
                        {
                            ullLogOffset = (long)fieldValue;
                            return;
                        }
                        if(fieldId == 4462562) // ulStartLogNumber	
                        {
                            ulStartLogNumber = (ulong)fieldValue;
                            return;
                        }
                        break;
                case 3: if(fieldId == 6195423) // szCollectFile	
                        {
                            szCollectFile = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 16112253) // szCurrentLogName	
                        {
                            szCurrentLogName = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 1869333) // uRepSetId	
                        {
                            uRepSetId = (ulong)fieldValue;
                            return;
                        }
                        if(fieldId == 16768413) // szSnappedVolumePath	
                        {
                            szSnappedVolumePath = (string)fieldValue;
                            return;
                        }
                        break;
                case 4: if(fieldId == 13884354) // szSrcPath	
                        {
                            szSrcPath = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 10082224) // ulActiveLogNumber	
                        {
                            ulActiveLogNumber = (ulong)fieldValue;
                            return;
                        }
                        if(fieldId == 381294) // szDestPath	
                        {
                            szDestPath = (string)fieldValue;
                            return;
                        }
                        break;
                case 5: if(fieldId == 21975) // szOriginalVolumePath	
                        {
                            // setFieldValue(21975, "x") lands in case 5, matches here, and leaves
                            // szOriginalVolumePathFieldSpecified true.
                            szOriginalVolumePath = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 6505665) // ullLogUSN	
                        {
                            ullLogUSN = (long)fieldValue;
                            return;
                        }
                        break;
                case 6: if(fieldId == 14050756) // ullCollectFileOffset	
                        {
                            ullCollectFileOffset = (long)fieldValue;
                            return;
                        }
                        if(fieldId == 9554826) // szSrcMachine	
                        {
                            szSrcMachine = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 9532976) // ulFlags	
                        {
                            ulFlags = (ulong)fieldValue;
                            return;
                        }
                        break;
                case 7: if(fieldId == 15768127) // ullSyncFileOffset	
                        {
                            ullSyncFileOffset = (long)fieldValue;
                            return;
                        }
                        break;
                case 8:  if(fieldId == 1477388) // ulPairId	
                        {
                            ulPairId = (ulong)fieldValue;
                            return;
                        }
                        if(fieldId == 7202398) // szDestMachine	
                        {
                            szDestMachine = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 10724118) // ulParentPairId	
                        {
                            ulParentPairId = (ulong)fieldValue;
                            return;
                        }
                        if(fieldId == 14147168) // IsDrive	
                        {
                            IsDrive = (ulong)fieldValue;
                            return;
                        }
                        break;
                case 9: if(fieldId == 4597789) // ConfigId	
                        {
                            ConfigId = (ulong)fieldValue;
                            return;
                        }
                        break;
                // Only a negative id reaches default, because cases 0 to 9 cover every
                // non-negative remainder.
                default:
                    break;
            }
	        // Reached for any id that matched nothing. The object is left unchanged and the caller
	        // gets no signal.
	        return;
	    }
	
		/// <summary>
		/// Has no cases besides default, so it returns null for every id, including 13620450 for
		/// the ChildPairIds list.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
	    }

	    /// <summary>
	    /// Maps a member name to its id with an exact, case-sensitive string match. Any other name,
	    /// including null or a name with different casing, yields 0. No member uses 0, so passing
	    /// that result on makes getFieldValue return false, getFieldDef and getFieldAttribute
	    /// return null, and setFieldValue do nothing.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName){
	        switch(fieldName)
            {
            	case "szCollectFile" : return 6195423;
            	case "PairState" : return 7555511;
            	case "szCurrentLogName" : return 16112253;
            	case "uRepSetId" : return 1869333;
            	case "ullSyncFileOffset" : return 15768127;
            	case "szSrcPath" : return 13884354;
            	case "ullCollectFileOffset" : return 14050756;
            	case "PairCtxMagic" : return 3545312;
            	case "szOriginalVolumePath" : return 21975;
            	case "ulPairId" : return 1477388;
            	case "ConfigId" : return 4597789;
            	case "ullLogOffset" : return 14239682;
            	case "szSrcMachine" : return 9554826;
            	case "ulFlags" : return 9532976;
            	case "ullLogUSN" : return 6505665;
            	case "ullLastCJUSN" : return 8160670;
            	case "szSnappedVolumePath" : return 16768413;
            	case "ulStartLogNumber" : return 4462562;
            	case "ulActiveLogNumber" : return 10082224;
            	case "szDestPath" : return 381294;
            	case "ChildPairIds" : return 13620450;
            	case "szSnapId" : return 12419020;
            	case "szDestMachine" : return 7202398;
            	case "ulParentPairId" : return 10724118;
            	case "ulState" : return 5000250;
            	case "IsDrive" : return 14147168;
            }
	        // Also reached for the XML root name CDR_PAIR_INFO and for the is...Set property
	        // names, which are not member names in this table.
	        return 0;
	    }

	    /// <summary>
	    /// Returns a new Fdef for one member, using the same last-digit buckets as the other id
	    /// methods, or null for an unknown id. The arguments are the name, the primitive type, the
	    /// id again, and two flags. The first flag is true only for ChildPairIds, and the second
	    /// flag is false for every member.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId){
	        switch(fieldId%10)
            {
                case 0: if(fieldId == 8160670)  // ullLastCJUSN
                        return new Fdef("ullLastCJUSN",PrimitiveType.ePT_Int64,8160670,false,false);
                        if(fieldId == 13620450)  // ChildPairIds
                        return new Fdef("ChildPairIds",PrimitiveType.ePT_UInt64,13620450,true,false);
                        if(fieldId == 12419020)  // szSnapId
                        return new Fdef("szSnapId",PrimitiveType.ePT_string,12419020,false,false);
                        if(fieldId == 5000250)  // ulState
                        return new Fdef("ulState",PrimitiveType.ePT_UInt64,5000250,false,false);
                        break;
                case 1: if(fieldId == 7555511)  // PairState
                        return new Fdef("PairState",PrimitiveType.ePT_UInt64,7555511,false,false);
                        break;
                case 2: if(fieldId == 3545312)  // PairCtxMagic
                        return new Fdef("PairCtxMagic",PrimitiveType.ePT_UInt64,3545312,false,false);
                        if(fieldId == 14239682)  // ullLogOffset
                        return new Fdef("ullLogOffset",PrimitiveType.ePT_Int64,14239682,false,false);
                        if(fieldId == 4462562)  // ulStartLogNumber
                        return new Fdef("ulStartLogNumber",PrimitiveType.ePT_UInt64,4462562,false,false);
                        break;
                case 3: if(fieldId == 6195423)  // szCollectFile
                        return new Fdef("szCollectFile",PrimitiveType.ePT_string,6195423,false,false);
                        if(fieldId == 16112253)  // szCurrentLogName
                        return new Fdef("szCurrentLogName",PrimitiveType.ePT_string,16112253,false,false);
                        if(fieldId == 1869333)  // uRepSetId
                        return new Fdef("uRepSetId",PrimitiveType.ePT_UInt64,1869333,false,false);
                        if(fieldId == 16768413)  // szSnappedVolumePath
                        return new Fdef("szSnappedVolumePath",PrimitiveType.ePT_string,16768413,false,false);
                        break;
                case 4: if(fieldId == 13884354)  // szSrcPath
                        return new Fdef("szSrcPath",PrimitiveType.ePT_string,13884354,false,false);
                        if(fieldId == 10082224)  // ulActiveLogNumber
                        return new Fdef("ulActiveLogNumber",PrimitiveType.ePT_UInt64,10082224,false,false);
                        if(fieldId == 381294)  // szDestPath
                        return new Fdef("szDestPath",PrimitiveType.ePT_string,381294,false,false);
                        break;
                case 5: if(fieldId == 21975)  // szOriginalVolumePath
                        return new Fdef("szOriginalVolumePath",PrimitiveType.ePT_string,21975,false,false);
                        if(fieldId == 6505665)  // ullLogUSN
                        return new Fdef("ullLogUSN",PrimitiveType.ePT_Int64,6505665,false,false);
                        break;
                case 6: if(fieldId == 14050756)  // ullCollectFileOffset
                        return new Fdef("ullCollectFileOffset",PrimitiveType.ePT_Int64,14050756,false,false);
                        if(fieldId == 9554826)  // szSrcMachine
                        return new Fdef("szSrcMachine",PrimitiveType.ePT_string,9554826,false,false);
                        if(fieldId == 9532976)  // ulFlags
                        return new Fdef("ulFlags",PrimitiveType.ePT_UInt64,9532976,false,false);
                        break;
                case 7: if(fieldId == 15768127)  // ullSyncFileOffset
                        return new Fdef("ullSyncFileOffset",PrimitiveType.ePT_Int64,15768127,false,false);
                        break;
                case 8: if(fieldId == 1477388)  // ulPairId
                        return new Fdef("ulPairId",PrimitiveType.ePT_UInt64,1477388,false,false);
                        if(fieldId == 7202398)  // szDestMachine
                        return new Fdef("szDestMachine",PrimitiveType.ePT_string,7202398,false,false);
                        if(fieldId == 10724118)  // ulParentPairId
                        return new Fdef("ulParentPairId",PrimitiveType.ePT_UInt64,10724118,false,false);
                        if(fieldId == 14147168)  // IsDrive
                        return new Fdef("IsDrive",PrimitiveType.ePT_UInt64,14147168,false,false);
                        break;
                case 9: if(fieldId == 4597789)  // ConfigId
                        return new Fdef("ConfigId",PrimitiveType.ePT_UInt64,4597789,false,false);
                        break;
                default:
                    break;
            }
	        return null;
	    }

	    /// <summary>
	    /// Builds a new list on each call, with one Fdef per member: 26 in all. They follow
	    /// declaration order, except that ChildPairIds comes last. Each entry repeats the arguments
	    /// in getFieldDef, so a change to a member's type or id must be made in both places.
	    /// </summary>
	    public override List<Fdef> getAllFields(){
            List<Fdef> lstFdefs = new List<Fdef>();
        	lstFdefs.Add(new Fdef("szCollectFile", PrimitiveType.ePT_string, 6195423, false, false));
			lstFdefs.Add(new Fdef("PairState", PrimitiveType.ePT_UInt64, 7555511, false, false));
			lstFdefs.Add(new Fdef("szCurrentLogName", PrimitiveType.ePT_string, 16112253, false, false));
			lstFdefs.Add(new Fdef("uRepSetId", PrimitiveType.ePT_UInt64, 1869333, false, false));
			lstFdefs.Add(new Fdef("ullSyncFileOffset", PrimitiveType.ePT_Int64, 15768127, false, false));
			lstFdefs.Add(new Fdef("szSrcPath", PrimitiveType.ePT_string, 13884354, false, false));
			lstFdefs.Add(new Fdef("ullCollectFileOffset", PrimitiveType.ePT_Int64, 14050756, false, false));
			lstFdefs.Add(new Fdef("PairCtxMagic", PrimitiveType.ePT_UInt64, 3545312, false, false));
			lstFdefs.Add(new Fdef("szOriginalVolumePath", PrimitiveType.ePT_string, 21975, false, false));
			lstFdefs.Add(new Fdef("ulPairId", PrimitiveType.ePT_UInt64, 1477388, false, false));
			lstFdefs.Add(new Fdef("ConfigId", PrimitiveType.ePT_UInt64, 4597789, false, false));
			lstFdefs.Add(new Fdef("ullLogOffset", PrimitiveType.ePT_Int64, 14239682, false, false));
			lstFdefs.Add(new Fdef("szSrcMachine", PrimitiveType.ePT_string, 9554826, false, false));
			lstFdefs.Add(new Fdef("ulFlags", PrimitiveType.ePT_UInt64, 9532976, false, false));
			lstFdefs.Add(new Fdef("ullLogUSN", PrimitiveType.ePT_Int64, 6505665, false, false));
			lstFdefs.Add(new Fdef("ullLastCJUSN", PrimitiveType.ePT_Int64, 8160670, false, false));
			lstFdefs.Add(new Fdef("szSnappedVolumePath", PrimitiveType.ePT_string, 16768413, false, false));
			lstFdefs.Add(new Fdef("ulStartLogNumber", PrimitiveType.ePT_UInt64, 4462562, false, false));
			lstFdefs.Add(new Fdef("ulActiveLogNumber", PrimitiveType.ePT_UInt64, 10082224, false, false));
			lstFdefs.Add(new Fdef("szDestPath", PrimitiveType.ePT_string, 381294, false, false));
			lstFdefs.Add(new Fdef("szSnapId", PrimitiveType.ePT_string, 12419020, false, false));
			lstFdefs.Add(new Fdef("szDestMachine", PrimitiveType.ePT_string, 7202398, false, false));
			lstFdefs.Add(new Fdef("ulParentPairId", PrimitiveType.ePT_UInt64, 10724118, false, false));
			lstFdefs.Add(new Fdef("ulState", PrimitiveType.ePT_UInt64, 5000250, false, false));
			lstFdefs.Add(new Fdef("IsDrive", PrimitiveType.ePT_UInt64, 14147168, false, false));
			// Moving this entry does not affect the id-based lookups, which rely on the ids and
			// not on list positions.
			lstFdefs.Add(new Fdef("ChildPairIds", PrimitiveType.ePT_UInt64, 13620450, true, false));
			return lstFdefs;
	    }

		/// <summary>
		/// Returns a new attribute object for one member and one attribute kind, echoing the
		/// attributes on the properties. Every scalar answers att_XmlAttribute and
		/// att_IMWSDataMember. ChildPairIds answers att_XmlElement, att_List and
		/// att_IMWSDataMember. Any other kind, an unknown id or a negative id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
	         switch(fieldId%10)
            {
                // For ullLastCJUSN, asking for att_XmlElement falls to the default branch and
                // returns null, because this member is serialized only as an attribute.
                case 0: if(fieldId == 8160670){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        // These arguments repeat the XmlElement and List attributes on the
                        // ChildPairIds property. Asking this member for att_XmlAttribute returns
                        // null.
                        if(fieldId == 13620450){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlElement:
                            return new XmlElementAttribute("ChildPairIds"){ Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.att_List:
                            return new ListAttribute("ulong");
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 12419020){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 5000250){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                case 1: if(fieldId == 7555511){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                case 2: if(fieldId == 3545312){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 14239682){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 4462562){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                case 3: if(fieldId == 6195423){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 16112253){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 1869333){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 16768413){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                case 4: if(fieldId == 13884354){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 10082224){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 381294){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                case 5: if(fieldId == 21975){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 6505665){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                case 6: if(fieldId == 14050756){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 9554826){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 9532976){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                case 7: if(fieldId == 15768127){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                case 8: if(fieldId == 1477388){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 7202398){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 10724118){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        if(fieldId == 14147168){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                // ConfigId is the only member in case 9, so any other id ending in 9, such as 19,
                // falls to the break and returns null.
                case 9: if(fieldId == 4597789){
                    switch(attributeName)
                    {
                        case AttributeEnum.att_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.att_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                        break;
                default:
                    break;
            }
	        return null;
	    }
	   	
	   	/// <summary>
	   	/// Returns new copies of the three class-level attributes: Serializable, XmlRoot with the
	   	/// root name CDR_PAIR_INFO, an empty namespace and IsNullable false, and IMWSDataContract.
	   	/// Any other kind yields null.
	   	/// </summary>
	   	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.att_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.att_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_PAIR_INFO"){ Namespace="", IsNullable = false } ;
                case AttributeEnum.att_IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
	   	}
		
	}
}
