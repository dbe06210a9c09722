/*
 * Holds a request message of twenty optional volume counters and settings, each stored as a value
 * paired with a presence flag. Assigning a value through its property raises the flag, so a reader
 * can tell a field explicitly set to 0 or false from one never set. The same fields are exposed
 * twice. Attribute-driven XML and data-contract serialization use the properties directly. The
 * CSMessageBase overrides address the fields by numeric id: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. Every id lookup first buckets by fieldId
 * % 10 and then compares the exact id.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Under XmlSerializer the object becomes a root element named
    /// MediaManager_SetVolumeDataCountersReq with an empty namespace. Because every value property
    /// below carries XmlAttribute, its data travels as attributes of that element.
    /// getClassAttribute hands out matching attribute instances for the id-based path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SetVolumeDataCountersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class SetVolumeDataCountersReq : CSMessageBase {
    
        /// <summary>
        /// Backing store for writeTime. It starts at 0 and is meaningful only when
        /// writeTimeFieldSpecified is true, since 0 is also a value a sender may set on purpose.
        /// </summary>
        private long writeTimeField;

        /// <summary>
        /// Presence flag for writeTime. It is false on a new object, is raised by the writeTime
        /// setter, and is never lowered by any member here. Because it is a public field, assigning
        /// it false directly is the only way shown to mark the value absent again.
        /// </summary>
        public bool writeTimeFieldSpecified;

        /// <summary>
        /// Same value-plus-flag pairing as writeTime. Every backing field below follows it, and
        /// each flag becomes true on the first assignment through its property.
        /// </summary>
        private int numLogicalBytesMBField;

        public bool numLogicalBytesMBFieldSpecified;

        /// <summary>
        /// freeBytesMB is held in a long, while numLogicalBytesMB and numPhysicalBytesMB use int.
        /// getFieldDef tags it UINT64.
        /// </summary>
        private long freeBytesMBField;

        public bool freeBytesMBFieldSpecified;

        private int numRestoresField;

        public bool numRestoresFieldSpecified;

        /// <summary>
        /// contextID is a long and, like writeTime and freeBytesMB, must be passed to setFieldValue
        /// as a boxed long.
        /// </summary>
        private long contextIDField;

        public bool contextIDFieldSpecified;

        private int fileMarkerField;

        public bool fileMarkerFieldSpecified;

        private int downloadDataMBField;

        public bool downloadDataMBFieldSpecified;

        private int transferSizeMBField;

        public bool transferSizeMBFieldSpecified;

        private int actualMediaTypeField;

        public bool actualMediaTypeFieldSpecified;

        private int driveIDField;

        public bool driveIDFieldSpecified;

        private int fileMarkerCacheTypeField;

        public bool fileMarkerCacheTypeFieldSpecified;

        /// <summary>
        /// The only bool value. needValidDataSize reads false both when never set and when
        /// explicitly set false, so check needValidDataSizeFieldSpecified to tell the two apart.
        /// </summary>
        private bool needValidDataSizeField;

        public bool needValidDataSizeFieldSpecified;

        private int numBackupsField;

        public bool numBackupsFieldSpecified;

        private int numFilesField;

        public bool numFilesFieldSpecified;

        private int volumeIDField;

        public bool volumeIDFieldSpecified;

        private int transferTypeField;

        public bool transferTypeFieldSpecified;

        private int expectedNumFilesAfterModField;

        public bool expectedNumFilesAfterModFieldSpecified;

        private int uploadDataMBField;

        public bool uploadDataMBFieldSpecified;

        /// <summary>
        /// Held as an int, not a bool, despite its name. getFieldDef tags it INT32.
        /// </summary>
        private int isMediaWormField;

        public bool isMediaWormFieldSpecified;

        private int numPhysicalBytesMBField;

        public bool numPhysicalBytesMBFieldSpecified;
    
        /// <summary>
        /// Each value property is marked as both an XML attribute and a data member. The presence
        /// flags and the is...Set properties carry neither mark, so DataContractSerializer writes
        /// only the values of this class, not whether they were set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long writeTime {
            get {
                return this.writeTimeField;
            }
            // Assigning any value, including 0 or the current value, marks the field as present.
            // For example, writeTime = 0 on a new object leaves the stored value at 0 but flips
            // iswriteTimeSet from false to true.
            set {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. getFieldValue returns this same flag for id
        /// 2955084.
        /// </summary>
        public bool iswriteTimeSet {
            get {
                return this.writeTimeFieldSpecified;
            }
            // The setter discards its argument, so iswriteTimeSet = false leaves the flag raised;
            // clear writeTimeFieldSpecified directly instead. Every is...Set property below has
            // the same empty setter.
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numLogicalBytesMB {
            get {
                return this.numLogicalBytesMBField;
            }
            set {
                this.numLogicalBytesMBField = value;
                this.numLogicalBytesMBFieldSpecified = true;
            }
        }

        public bool isnumLogicalBytesMBSet {
            get {
                return this.numLogicalBytesMBFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Reads and writes a long. An int passed here widens implicitly, but the id path in
        /// setFieldValue does not widen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long freeBytesMB {
            get {
                return this.freeBytesMBField;
            }
            set {
                this.freeBytesMBField = value;
                this.freeBytesMBFieldSpecified = true;
            }
        }

        public bool isfreeBytesMBSet {
            get {
                return this.freeBytesMBFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numRestores {
            get {
                return this.numRestoresField;
            }
            set {
                this.numRestoresField = value;
                this.numRestoresFieldSpecified = true;
            }
        }

        public bool isnumRestoresSet {
            get {
                return this.numRestoresFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Same pattern as writeTime. Reading an unset contextID yields 0, which is
        /// indistinguishable from a sent 0 without iscontextIDSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long contextID {
            get {
                return this.contextIDField;
            }
            set {
                this.contextIDField = value;
                this.contextIDFieldSpecified = true;
            }
        }

        public bool iscontextIDSet {
            get {
                return this.contextIDFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fileMarker {
            get {
                return this.fileMarkerField;
            }
            set {
                this.fileMarkerField = value;
                this.fileMarkerFieldSpecified = true;
            }
        }

        public bool isfileMarkerSet {
            get {
                return this.fileMarkerFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int downloadDataMB {
            get {
                return this.downloadDataMBField;
            }
            set {
                this.downloadDataMBField = value;
                this.downloadDataMBFieldSpecified = true;
            }
        }

        public bool isdownloadDataMBSet {
            get {
                return this.downloadDataMBFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int transferSizeMB {
            get {
                return this.transferSizeMBField;
            }
            set {
                this.transferSizeMBField = value;
                this.transferSizeMBFieldSpecified = true;
            }
        }

        public bool istransferSizeMBSet {
            get {
                return this.transferSizeMBFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int actualMediaType {
            get {
                return this.actualMediaTypeField;
            }
            set {
                this.actualMediaTypeField = value;
                this.actualMediaTypeFieldSpecified = true;
            }
        }

        public bool isactualMediaTypeSet {
            get {
                return this.actualMediaTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int driveID {
            get {
                return this.driveIDField;
            }
            set {
                this.driveIDField = value;
                this.driveIDFieldSpecified = true;
            }
        }

        public bool isdriveIDSet {
            get {
                return this.driveIDFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fileMarkerCacheType {
            get {
                return this.fileMarkerCacheTypeField;
            }
            set {
                this.fileMarkerCacheTypeField = value;
                this.fileMarkerCacheTypeFieldSpecified = true;
            }
        }

        public bool isfileMarkerCacheTypeSet {
            get {
                return this.fileMarkerCacheTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// needValidDataSize = false still raises its flag, so a receiver sees an explicit false
        /// rather than an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool needValidDataSize {
            get {
                return this.needValidDataSizeField;
            }
            set {
                this.needValidDataSizeField = value;
                this.needValidDataSizeFieldSpecified = true;
            }
        }

        public bool isneedValidDataSizeSet {
            get {
                return this.needValidDataSizeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numBackups {
            get {
                return this.numBackupsField;
            }
            set {
                this.numBackupsField = value;
                this.numBackupsFieldSpecified = true;
            }
        }

        public bool isnumBackupsSet {
            get {
                return this.numBackupsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numFiles {
            get {
                return this.numFilesField;
            }
            set {
                this.numFilesField = value;
                this.numFilesFieldSpecified = true;
            }
        }

        public bool isnumFilesSet {
            get {
                return this.numFilesFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int volumeID {
            get {
                return this.volumeIDField;
            }
            set {
                this.volumeIDField = value;
                this.volumeIDFieldSpecified = true;
            }
        }

        public bool isvolumeIDSet {
            get {
                return this.volumeIDFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int transferType {
            get {
                return this.transferTypeField;
            }
            set {
                this.transferTypeField = value;
                this.transferTypeFieldSpecified = true;
            }
        }

        public bool istransferTypeSet {
            get {
                return this.transferTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int expectedNumFilesAfterMod {
            get {
                return this.expectedNumFilesAfterModField;
            }
            set {
                this.expectedNumFilesAfterModField = value;
                this.expectedNumFilesAfterModFieldSpecified = true;
            }
        }

        public bool isexpectedNumFilesAfterModSet {
            get {
                return this.expectedNumFilesAfterModFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int uploadDataMB {
            get {
                return this.uploadDataMBField;
            }
            set {
                this.uploadDataMBField = value;
                this.uploadDataMBFieldSpecified = true;
            }
        }

        public bool isuploadDataMBSet {
            get {
                return this.uploadDataMBFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Despite the is prefix, this property is an int. setFieldValue for id 13851405 therefore
        /// needs a boxed int, and passing a boxed true throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isMediaWorm {
            get {
                return this.isMediaWormField;
            }
            set {
                this.isMediaWormField = value;
                this.isMediaWormFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled prefix follows the same is + property name + Set pattern as every other
        /// presence property, so it reports isMediaWormFieldSpecified.
        /// </summary>
        public bool isisMediaWormSet {
            get {
                return this.isMediaWormFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numPhysicalBytesMB {
            get {
                return this.numPhysicalBytesMBField;
            }
            set {
                this.numPhysicalBytesMBField = value;
                this.numPhysicalBytesMBFieldSpecified = true;
            }
        }

        public bool isnumPhysicalBytesMBSet {
            get {
                return this.numPhysicalBytesMBFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Returns a fresh class descriptor on each call, holding the class name, the namespace string
    /// and a numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SetVolumeDataCountersReq", "MediaManagerDataContract", 176868225);
    }
    /// <summary>
    /// Looks up a field by id. fieldValue receives the boxed current value and the return value is
    /// the presence flag, so for an unset numFiles the caller gets 0 and false. For an unknown id
    /// nothing is written to fieldValue and the result is false, so callers must not read
    /// fieldValue unless the call returned true or they initialised it themselves.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Ids are bucketed by their last decimal digit before the exact comparison. For example,
      // 418449 % 10 = 9 sends it to case 9, where it is the third id tested. A new field must be
      // placed under the case for its own last digit in this and every other id switch, or it will
      // never be found. A negative id gives a negative remainder and lands in default.
      switch (fieldId%10) {
      case 0:
        if (fieldId == 12619530) {
          // The value is boxed as a long here, which is the same type setFieldValue unboxes for
          // this id, so a value read here can be written back unchanged.
          fieldValue = this.contextID;
          return this.contextIDFieldSpecified;
        }
        if (fieldId == 12479520) {
          fieldValue = this.uploadDataMB;
          return this.uploadDataMBFieldSpecified;
        }
        // The bucket matched but neither id did. For example, 12619520 also ends in 0, yet the
        // call returns false without touching fieldValue.
        return false;
      case 1:
        if (fieldId == 14967281) {
          // Boxed as a bool, the only non-integer value in this message.
          fieldValue = this.needValidDataSize;
          return this.needValidDataSizeFieldSpecified;
        }
        if (fieldId == 6066691) {
          fieldValue = this.numPhysicalBytesMB;
          return this.numPhysicalBytesMBFieldSpecified;
        }
        return false;
      // No id ends in 2, so there is no case 2, and a remainder of 2 reaches default.
      case 3:
        if (fieldId == 12468253) {
          fieldValue = this.numLogicalBytesMB;
          return this.numLogicalBytesMBFieldSpecified;
        }
        if (fieldId == 12757323) {
          fieldValue = this.numRestores;
          return this.numRestoresFieldSpecified;
        }
        if (fieldId == 11449633) {
          fieldValue = this.transferSizeMB;
          return this.transferSizeMBFieldSpecified;
        }
        return false;
      case 4:
        if (fieldId == 2955084) {
          fieldValue = this.writeTime;
          return this.writeTimeFieldSpecified;
        }
        if (fieldId == 1730774) {
          fieldValue = this.fileMarker;
          return this.fileMarkerFieldSpecified;
        }
        if (fieldId == 2242384) {
          fieldValue = this.actualMediaType;
          return this.actualMediaTypeFieldSpecified;
        }
        return false;
      case 5:
        if (fieldId == 3951755) {
          fieldValue = this.numBackups;
          return this.numBackupsFieldSpecified;
        }
        if (fieldId == 13851405) {
          fieldValue = this.isMediaWorm;
          return this.isMediaWormFieldSpecified;
        }
        return false;
      case 6:
        if (fieldId == 1182516) {
          fieldValue = this.freeBytesMB;
          return this.freeBytesMBFieldSpecified;
        }
        return false;
      case 7:
        if (fieldId == 9277877) {
          fieldValue = this.volumeID;
          return this.volumeIDFieldSpecified;
        }
        if (fieldId == 3984837) {
          fieldValue = this.transferType;
          return this.transferTypeFieldSpecified;
        }
        return false;
      case 8:
        if (fieldId == 15886758) {
          fieldValue = this.fileMarkerCacheType;
          return this.fileMarkerCacheTypeFieldSpecified;
        }
        return false;
      case 9:
        if (fieldId == 13296999) {
          fieldValue = this.downloadDataMB;
          return this.downloadDataMBFieldSpecified;
        }
        if (fieldId == 7759909) {
          fieldValue = this.driveID;
          return this.driveIDFieldSpecified;
        }
        if (fieldId == 418449) {
          // After numFiles = 12, getFieldValue(418449, ref v) sets v to a boxed 12 and returns
          // true.
          fieldValue = this.numFiles;
          return this.numFilesFieldSpecified;
        }
        if (fieldId == 1362959) {
          fieldValue = this.expectedNumFilesAfterMod;
          return this.expectedNumFilesAfterModFieldSpecified;
        }
        return false;
      // Covers a remainder of 2 and negative ids, for which no field exists.
      default:
        return false;
      }
    }
    /// <summary>
    /// Writes a value by id through the property, so the matching presence flag is raised too. The
    /// object must be a boxed value of exactly the stored type, because unboxing requires an exact
    /// match. A boxed int for contextID, or a boxed long for volumeID, throws InvalidCastException,
    /// and null throws NullReferenceException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // This switch has no default. A remainder of 2 or a negative id matches no case, and the
      // call returns having changed nothing.
      switch (fieldId%10) {
      case 0:
        if (fieldId == 12619530) {
          // contextID, writeTime and freeBytesMB need a boxed long, needValidDataSize needs a
          // boxed bool, and every other field needs a boxed int.
          this.contextID = ((long)(fieldValue));
          return;
        }
        if (fieldId == 12479520) {
          this.uploadDataMB = ((int)(fieldValue));
          return;
        }
        // An unmatched id in a known bucket breaks out of the switch, so no field or flag is
        // changed.
        break;
      case 1:
        if (fieldId == 14967281) {
          // The cast goes through the needValidDataSize setter, so even a boxed false marks the
          // field as present.
          this.needValidDataSize = ((bool)(fieldValue));
          return;
        }
        if (fieldId == 6066691) {
          this.numPhysicalBytesMB = ((int)(fieldValue));
          return;
        }
        break;
      case 3:
        if (fieldId == 12468253) {
          this.numLogicalBytesMB = ((int)(fieldValue));
          return;
        }
        if (fieldId == 12757323) {
          this.numRestores = ((int)(fieldValue));
          return;
        }
        if (fieldId == 11449633) {
          this.transferSizeMB = ((int)(fieldValue));
          return;
        }
        break;
      case 4:
        if (fieldId == 2955084) {
          this.writeTime = ((long)(fieldValue));
          return;
        }
        if (fieldId == 1730774) {
          this.fileMarker = ((int)(fieldValue));
          return;
        }
        if (fieldId == 2242384) {
          this.actualMediaType = ((int)(fieldValue));
          return;
        }
        break;
      case 5:
        if (fieldId == 3951755) {
          this.numBackups = ((int)(fieldValue));
          return;
        }
        if (fieldId == 13851405) {
          // Needs a boxed int. See the isMediaWorm property.
          this.isMediaWorm = ((int)(fieldValue));
          return;
        }
        break;
      case 6:
        if (fieldId == 1182516) {
          this.freeBytesMB = ((long)(fieldValue));
          return;
        }
        break;
      case 7:
        if (fieldId == 9277877) {
          this.volumeID = ((int)(fieldValue));
          return;
        }
        if (fieldId == 3984837) {
          this.transferType = ((int)(fieldValue));
          return;
        }
        break;
      case 8:
        if (fieldId == 15886758) {
          this.fileMarkerCacheType = ((int)(fieldValue));
          return;
        }
        break;
      case 9:
        if (fieldId == 13296999) {
          this.downloadDataMB = ((int)(fieldValue));
          return;
        }
        if (fieldId == 7759909) {
          this.driveID = ((int)(fieldValue));
          return;
        }
        if (fieldId == 418449) {
          this.numFiles = ((int)(fieldValue));
          return;
        }
        if (fieldId == 1362959) {
          this.expectedNumFilesAfterMod = ((int)(fieldValue));
          return;
        }
        // Falling out here after the four tests means the id ended in 9 but matched none of them,
        // and the call returns with no effect.
        break;
      }
    }
    /// <summary>
    /// Always returns null. The switch has no cases, so for every id control reaches the final
    /// return, and every field in getAllFields carries a primitive type tag.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// Maps a field name to its id. Matching is exact and case-sensitive, so "WriteTime" is
    /// unknown. The names are the property names, not the backing field names.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "writeTime":
        return 2955084;
      case "numLogicalBytesMB":
        return 12468253;
      case "freeBytesMB":
        return 1182516;
      case "numRestores":
        return 12757323;
      case "contextID":
        return 12619530;
      case "fileMarker":
        return 1730774;
      case "downloadDataMB":
        return 13296999;
      case "transferSizeMB":
        return 11449633;
      case "actualMediaType":
        return 2242384;
      case "driveID":
        return 7759909;
      case "fileMarkerCacheType":
        return 15886758;
      case "needValidDataSize":
        return 14967281;
      case "numBackups":
        return 3951755;
      case "numFiles":
        return 418449;
      case "volumeID":
        return 9277877;
      case "transferType":
        return 3984837;
      case "expectedNumFilesAfterMod":
        return 1362959;
      case "uploadDataMB":
        return 12479520;
      case "isMediaWorm":
        return 13851405;
      case "numPhysicalBytesMB":
        return 6066691;
      default:
        // Unknown names give 0. Since 0 % 10 = 0, case 0 is selected in the id switches, but 0
        // equals neither id there. As a result, getFieldValue returns false, setFieldValue does
        // nothing, and getFieldDef returns null.
        return 0;
      }
    }
    /// <summary>
    /// Builds a fresh descriptor for one id, holding the property name, a primitive type tag, the
    /// id itself and two false flags. It returns null for any unknown id. Each result must match
    /// the descriptor getAllFields builds for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 12619530) {
          // contextID, writeTime and freeBytesMB are tagged UINT64 while their properties are
          // long. needValidDataSize is tagged BOOL, and every other field INT32.
          return new XmlManagedMsg.Fdef("contextID", XmlManagedMsg.PrimitiveType.UINT64, 12619530, false, false);
        }
        if (fieldId == 12479520) {
          return new XmlManagedMsg.Fdef("uploadDataMB", XmlManagedMsg.PrimitiveType.INT32, 12479520, false, false);
        }
        // The break here, and any remainder without a case, leads to the final return null.
        break;
      case 1:
        if (fieldId == 14967281) {
          return new XmlManagedMsg.Fdef("needValidDataSize", XmlManagedMsg.PrimitiveType.BOOL, 14967281, false, false);
        }
        if (fieldId == 6066691) {
          return new XmlManagedMsg.Fdef("numPhysicalBytesMB", XmlManagedMsg.PrimitiveType.INT32, 6066691, false, false);
        }
        break;
      case 3:
        if (fieldId == 12468253) {
          return new XmlManagedMsg.Fdef("numLogicalBytesMB", XmlManagedMsg.PrimitiveType.INT32, 12468253, false, false);
        }
        if (fieldId == 12757323) {
          return new XmlManagedMsg.Fdef("numRestores", XmlManagedMsg.PrimitiveType.INT32, 12757323, false, false);
        }
        if (fieldId == 11449633) {
          return new XmlManagedMsg.Fdef("transferSizeMB", XmlManagedMsg.PrimitiveType.INT32, 11449633, false, false);
        }
        break;
      case 4:
        if (fieldId == 2955084) {
          return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.UINT64, 2955084, false, false);
        }
        if (fieldId == 1730774) {
          return new XmlManagedMsg.Fdef("fileMarker", XmlManagedMsg.PrimitiveType.INT32, 1730774, false, false);
        }
        if (fieldId == 2242384) {
          return new XmlManagedMsg.Fdef("actualMediaType", XmlManagedMsg.PrimitiveType.INT32, 2242384, false, false);
        }
        break;
      case 5:
        if (fieldId == 3951755) {
          return new XmlManagedMsg.Fdef("numBackups", XmlManagedMsg.PrimitiveType.INT32, 3951755, false, false);
        }
        if (fieldId == 13851405) {
          // isMediaWorm is described as INT32, matching its int property rather than a boolean
          // tag.
          return new XmlManagedMsg.Fdef("isMediaWorm", XmlManagedMsg.PrimitiveType.INT32, 13851405, false, false);
        }
        break;
      case 6:
        if (fieldId == 1182516) {
          return new XmlManagedMsg.Fdef("freeBytesMB", XmlManagedMsg.PrimitiveType.UINT64, 1182516, false, false);
        }
        break;
      case 7:
        if (fieldId == 9277877) {
          return new XmlManagedMsg.Fdef("volumeID", XmlManagedMsg.PrimitiveType.INT32, 9277877, false, false);
        }
        if (fieldId == 3984837) {
          return new XmlManagedMsg.Fdef("transferType", XmlManagedMsg.PrimitiveType.INT32, 3984837, false, false);
        }
        break;
      case 8:
        if (fieldId == 15886758) {
          return new XmlManagedMsg.Fdef("fileMarkerCacheType", XmlManagedMsg.PrimitiveType.INT32, 15886758, false, false);
        }
        break;
      case 9:
        if (fieldId == 13296999) {
          return new XmlManagedMsg.Fdef("downloadDataMB", XmlManagedMsg.PrimitiveType.INT32, 13296999, false, false);
        }
        if (fieldId == 7759909) {
          return new XmlManagedMsg.Fdef("driveID", XmlManagedMsg.PrimitiveType.INT32, 7759909, false, false);
        }
        if (fieldId == 418449) {
          return new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.INT32, 418449, false, false);
        }
        if (fieldId == 1362959) {
          return new XmlManagedMsg.Fdef("expectedNumFilesAfterMod", XmlManagedMsg.PrimitiveType.INT32, 1362959, false, false);
        }
        break;
      }
      // Reached for unknown ids in a listed bucket, a remainder of 2, and negative ids.
      return null;
    }

    /// <summary>
    /// Gives the per-property attribute for a field. For each known id, XmlAttribute yields a new
    /// XmlAttributeAttribute and DataMember yields an IMWSDataMember, mirroring the two attributes
    /// on each property with IMWSDataMember standing in for DataMember. Any other attribute name,
    /// or an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 12619530) {
          // contextID
          switch (attributeName) {
          // Any attributeName other than these two leaves the inner switch. The remaining if in
          // this bucket fails because fieldId already matched this id, and break then reaches
          // return null.
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 12479520) {
          // uploadDataMB
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        // An unmatched id or attribute name in this bucket ends at the return null after the
        // switch.
        break;
      case 1:
        if (fieldId == 14967281) {
          // needValidDataSize
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 6066691) {
          // numPhysicalBytesMB
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      case 3:
        if (fieldId == 12468253) {
          // numLogicalBytesMB
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 12757323) {
          // numRestores
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 11449633) {
          // transferSizeMB
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      case 4:
        if (fieldId == 2955084) {
          // writeTime
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 1730774) {
          // fileMarker
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 2242384) {
          // actualMediaType
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      case 5:
        if (fieldId == 3951755) {
          // numBackups
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 13851405) {
          // isMediaWorm
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      case 6:
        if (fieldId == 1182516) {
          // freeBytesMB
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      case 7:
        if (fieldId == 9277877) {
          // volumeID
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 3984837) {
          // transferType
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      case 8:
        if (fieldId == 15886758) {
          // fileMarkerCacheType
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      case 9:
        if (fieldId == 13296999) {
          // downloadDataMB
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 7759909) {
          // driveID
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 418449) {
          // numFiles
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == 1362959) {
          // expectedNumFilesAfterMod
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      // A remainder of 2 or a negative id returns here. The other buckets reach the same null
      // through break.
      default:
        return null;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes: Serializable, XmlRoot with the same element name, empty
    /// namespace and IsNullable false, and IMWSDataContract for DataContract. Any other name gives
    /// null, and each call returns a new instance.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        // The element name and settings repeat those on the class declaration. Changing one does
        // not change the other, so both must be edited together.
        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetVolumeDataCountersReq") { Namespace="",IsNullable=false};
      case XmlManagedMsg.AttributeEnum.DataContract:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }

    /// <summary>
    /// Returns a new list on each call, so a caller may modify it without affecting others. It
    /// holds one descriptor per field, twenty in all, each identical to what getFieldDef returns
    /// for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
      // The order follows the field declarations and getNameToFieldId, not the remainder buckets
      // used by the id switches.
      all.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.UINT64, 2955084, false, false));
      all.Add(new XmlManagedMsg.Fdef("numLogicalBytesMB", XmlManagedMsg.PrimitiveType.INT32, 12468253, false, false));
      all.Add(new XmlManagedMsg.Fdef("freeBytesMB", XmlManagedMsg.PrimitiveType.UINT64, 1182516, false, false));
      all.Add(new XmlManagedMsg.Fdef("numRestores", XmlManagedMsg.PrimitiveType.INT32, 12757323, false, false));
      all.Add(new XmlManagedMsg.Fdef("contextID", XmlManagedMsg.PrimitiveType.UINT64, 12619530, false, false));
      all.Add(new XmlManagedMsg.Fdef("fileMarker", XmlManagedMsg.PrimitiveType.INT32, 1730774, false, false));
      all.Add(new XmlManagedMsg.Fdef("downloadDataMB", XmlManagedMsg.PrimitiveType.INT32, 13296999, false, false));
      all.Add(new XmlManagedMsg.Fdef("transferSizeMB", XmlManagedMsg.PrimitiveType.INT32, 11449633, false, false));
      all.Add(new XmlManagedMsg.Fdef("actualMediaType", XmlManagedMsg.PrimitiveType.INT32, 2242384, false, false));
      all.Add(new XmlManagedMsg.Fdef("driveID", XmlManagedMsg.PrimitiveType.INT32, 7759909, false, false));
      all.Add(new XmlManagedMsg.Fdef("fileMarkerCacheType", XmlManagedMsg.PrimitiveType.INT32, 15886758, false, false));
      all.Add(new XmlManagedMsg.Fdef("needValidDataSize", XmlManagedMsg.PrimitiveType.BOOL, 14967281, false, false));
      all.Add(new XmlManagedMsg.Fdef("numBackups", XmlManagedMsg.PrimitiveType.INT32, 3951755, false, false));
      all.Add(new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.INT32, 418449, false, false));
      all.Add(new XmlManagedMsg.Fdef("volumeID", XmlManagedMsg.PrimitiveType.INT32, 9277877, false, false));
      all.Add(new XmlManagedMsg.Fdef("transferType", XmlManagedMsg.PrimitiveType.INT32, 3984837, false, false));
      all.Add(new XmlManagedMsg.Fdef("expectedNumFilesAfterMod", XmlManagedMsg.PrimitiveType.INT32, 1362959, false, false));
      all.Add(new XmlManagedMsg.Fdef("uploadDataMB", XmlManagedMsg.PrimitiveType.INT32, 12479520, false, false));
      all.Add(new XmlManagedMsg.Fdef("isMediaWorm", XmlManagedMsg.PrimitiveType.INT32, 13851405, false, false));
      all.Add(new XmlManagedMsg.Fdef("numPhysicalBytesMB", XmlManagedMsg.PrimitiveType.INT32, 6066691, false, false));
      // A new field must be added here as well as to the id switches and getNameToFieldId, or the
      // lookups and this list will disagree.
      return all;
    }
  }
}
