/*
 * Holds one tape-library summary record as a CSMessageBase message with 41 values, each exposed as
 * an XML attribute and a data member. Each value has a private backing field and a public flag
 * that its property setter raises, so a caller can tell an assigned 0 or null from one never set.
 * The overrides reach the same data by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and write by id,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes. Each id lookup
 * first branches on the id's last decimal digit and then tests exact ids.
 */
namespace EVGuiDataContract {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Runtime.Serialization;

  /// <summary>
  /// The root element name, empty namespace and non-nullable root given here are built again by
  /// getClassAttribute, so both places hold the same values. All state this class keeps is the
  /// value-and-flag pair per field declared below; nothing here reads or writes CSMessageBase
  /// members.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetTapeLibraries", Namespace="", IsNullable=false)]
  [DataContract]
  public class SummPageGetTapeLibraries : CSMessageBase {
    
    /// <summary>
    /// Backing store for numOfCleaningMedia. It starts at 0, and only the flag below tells whether
    /// that 0 was ever assigned.
    /// </summary>
    private int numOfCleaningMediaField;
    
    /// <summary>
    /// Raised to true by the numOfCleaningMedia setter and returned by isnumOfCleaningMediaSet and
    /// by getFieldValue. Being public it can also be written directly, which is the only way shown
    /// to lower it again.
    /// </summary>
    public bool numOfCleaningMediaFieldSpecified;
    
    /// <summary>
    /// Backing store for offlineReason. Unlike every other string field, getFieldDef and
    /// getAllFields describe it as wstringType rather than stringType.
    /// </summary>
    private string offlineReasonField;
    
    public bool offlineReasonFieldSpecified;
    
    /// <summary>
    /// The slot counts here and further down are independent ints; no code in this class checks one
    /// against another, so an occupied count may exceed its total.
    /// </summary>
    private int numOfIESlotsField;
    
    public bool numOfIESlotsFieldSpecified;
    
    private string lastDayThroughputField;
    
    public bool lastDayThroughputFieldSpecified;
    
    /// <summary>
    /// isOnline is held as a string, while isEnabled further down is an int. setFieldValue casts
    /// each to its own type, so a boxed bool passed for either one throws.
    /// </summary>
    private string isOnlineField;
    
    public bool isOnlineFieldSpecified;
    
    private int numOfIESlotOccupiedField;
    
    public bool numOfIESlotOccupiedFieldSpecified;
    
    /// <summary>
    /// Times such as this one and lastBackupTime are kept as plain strings; no parsing or format
    /// check happens in this class.
    /// </summary>
    private string lastRestoreTimeField;
    
    public bool lastRestoreTimeFieldSpecified;
    
    /// <summary>
    /// The only unsigned field. setFieldValue unboxes it with a UInt32 cast, so a caller must pass
    /// a boxed uint, and getFieldDef reports it as uintType.
    /// </summary>
    private System.UInt32 overwriteRetentionTimeField;
    
    public bool overwriteRetentionTimeFieldSpecified;
    
    private int numOfActiveMediaField;
    
    public bool numOfActiveMediaFieldSpecified;
    
    private int numOfSpareMediaField;
    
    public bool numOfSpareMediaFieldSpecified;
    
    private string vendorField;
    
    public bool vendorFieldSpecified;
    
    private int numOfRegSlotsField;
    
    public bool numOfRegSlotsFieldSpecified;
    
    private string modelField;
    
    public bool modelFieldSpecified;
    
    private int numOfMediaField;
    
    public bool numOfMediaFieldSpecified;
    
    /// <summary>
    /// An int separate from libraryAttribute further down, with its own id 13085340 in bucket 0,
    /// while libraryAttribute uses 14665761 in bucket 1.
    /// </summary>
    private int attributeField;
    
    public bool attributeFieldSpecified;
    
    private int numOfDrivesOfflineField;
    
    public bool numOfDrivesOfflineFieldSpecified;
    
    private string firmwareRevisionField;
    
    public bool firmwareRevisionFieldSpecified;
    
    /// <summary>
    /// A single string, not a list; any structure inside it is left to whoever reads it, as nothing
    /// here splits it.
    /// </summary>
    private string associatedMediaAgentsField;
    
    public bool associatedMediaAgentsFieldSpecified;
    
    private string controllerField;
    
    public bool controllerFieldSpecified;

    /// <summary>
    /// Byte totals for the last 24 hours and for the last hour are stored as strings, so no
    /// arithmetic or range check applies to them here.
    /// </summary>
    private string bytesBackedupInLast24HField;
    
    public bool bytesBackedupInLast24HFieldSpecified;
    
    private string serialNumberField;
    
    public bool serialNumberFieldSpecified;
    
    private int numOfAgedMediaField;
    
    public bool numOfAgedMediaFieldSpecified;
    
    private string barcodePatternField;
    
    public bool barcodePatternFieldSpecified;
    
    private int numOfAssignedMediaField;
    
    public bool numOfAssignedMediaFieldSpecified;
    
    private int numOfAppendableMediaField;
    
    public bool numOfAppendableMediaFieldSpecified;
    
    private int numOfRegSlotOccupiedField;
    
    public bool numOfRegSlotOccupiedFieldSpecified;
    
    /// <summary>
    /// The three reservation counts, this one, auxiliaryCopyWriteReservations and
    /// totalNumberOfWriteReservations, are stored separately; nothing here derives the total from
    /// the other two.
    /// </summary>
    private int backupReservationsField;
    
    public bool backupReservationsFieldSpecified;
    
    private int numOfSlotsField;
    
    public bool numOfSlotsFieldSpecified;
    
    private string bytesBackedupInLast1HField;
    
    public bool bytesBackedupInLast1HFieldSpecified;
    
    private string lastBackupTimeField;
    
    public bool lastBackupTimeFieldSpecified;
    
    private string lastHourThroughputField;
    
    public bool lastHourThroughputFieldSpecified;
    
    private int numOfDrivesField;
    
    public bool numOfDrivesFieldSpecified;
    
    private string barcodeReaderField;
    
    public bool barcodeReaderFieldSpecified;
    
    private int numOfMediaExportingField;
    
    public bool numOfMediaExportingFieldSpecified;
    
    private int auxiliaryCopyWriteReservationsField;
    
    public bool auxiliaryCopyWriteReservationsFieldSpecified;
    
    /// <summary>
    /// Held as an int, not a bool. setFieldValue unboxes it with an int cast and getFieldDef
    /// reports intType.
    /// </summary>
    private int isEnabledField;
    
    public bool isEnabledFieldSpecified;
    
    private int numOfFullMediaField;
    
    public bool numOfFullMediaFieldSpecified;
    
    private int numOfSpareMediaInLibField;
    
    public bool numOfSpareMediaInLibFieldSpecified;
    
    private int totalNumberOfWriteReservationsField;
    
    public bool totalNumberOfWriteReservationsFieldSpecified;
    
    private int libraryAttributeField;
    
    public bool libraryAttributeFieldSpecified;
    
    /// <summary>
    /// Last of the 41 backing fields. A new field needs entries in the property list, the name map,
    /// getFieldDef, getAllFields, getFieldAttribute and both value switches together.
    /// </summary>
    private int statusField;
    
    public bool statusFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. With no name argument, the attribute takes the property
    /// name, and getFieldAttribute hands back the same pair for this field's id, 11290990.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfCleaningMedia {
      get {
        return this.numOfCleaningMediaField;
      }
      // Any assignment marks the value as set, including 0. After numOfCleaningMedia = 0,
      // isnumOfCleaningMediaSet is true and getFieldValue(11290990, ref v) returns true with a
      // boxed 0 in v.
      set {
        this.numOfCleaningMediaField = value;
        this.numOfCleaningMediaFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag raised by the setter above. It is the property form of the answer
    /// getFieldValue gives as its return value.
    /// </summary>
    public bool isnumOfCleaningMediaSet {
      get {
        return this.numOfCleaningMediaFieldSpecified;
      }
      // Assignments through this property are discarded. The flag changes only through the
      // numOfCleaningMedia setter or by writing numOfCleaningMediaFieldSpecified directly.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string offlineReason {
      get {
        return this.offlineReasonField;
      }
      // A null assignment still raises offlineReasonFieldSpecified, so a value set to null and one
      // never set differ only in the flag.
      set {
        this.offlineReasonField = value;
        this.offlineReasonFieldSpecified = true;
      }
    }
    
    public bool isofflineReasonSet {
      get {
        return this.offlineReasonFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfIESlots {
      get {
        return this.numOfIESlotsField;
      }
      set {
        this.numOfIESlotsField = value;
        this.numOfIESlotsFieldSpecified = true;
      }
    }
    
    public bool isnumOfIESlotsSet {
      get {
        return this.numOfIESlotsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string lastDayThroughput {
      get {
        return this.lastDayThroughputField;
      }
      set {
        this.lastDayThroughputField = value;
        this.lastDayThroughputFieldSpecified = true;
      }
    }
    
    public bool islastDayThroughputSet {
      get {
        return this.lastDayThroughputFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The getter returns the stored string as is; nothing here maps it to a bool or checks its
    /// content.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string isOnline {
      get {
        return this.isOnlineField;
      }
      set {
        this.isOnlineField = value;
        this.isOnlineFieldSpecified = true;
      }
    }
    
    public bool isisOnlineSet {
      get {
        return this.isOnlineFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfIESlotOccupied {
      get {
        return this.numOfIESlotOccupiedField;
      }
      set {
        this.numOfIESlotOccupiedField = value;
        this.numOfIESlotOccupiedFieldSpecified = true;
      }
    }
    
    public bool isnumOfIESlotOccupiedSet {
      get {
        return this.numOfIESlotOccupiedFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Stored exactly as assigned; an empty string and null both count as set once assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string lastRestoreTime {
      get {
        return this.lastRestoreTimeField;
      }
      set {
        this.lastRestoreTimeField = value;
        this.lastRestoreTimeFieldSpecified = true;
      }
    }
    
    public bool islastRestoreTimeSet {
      get {
        return this.lastRestoreTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Typed as System.UInt32, so values from 0 to 4294967295 fit; the by-id path requires a boxed
    /// uint for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public System.UInt32 overwriteRetentionTime {
      get {
        return this.overwriteRetentionTimeField;
      }
      set {
        this.overwriteRetentionTimeField = value;
        this.overwriteRetentionTimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like every isXxxSet property here, it has a getter for the flag and a setter with an empty
    /// body.
    /// </summary>
    public bool isoverwriteRetentionTimeSet {
      get {
        return this.overwriteRetentionTimeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfActiveMedia {
      get {
        return this.numOfActiveMediaField;
      }
      set {
        this.numOfActiveMediaField = value;
        this.numOfActiveMediaFieldSpecified = true;
      }
    }
    
    public bool isnumOfActiveMediaSet {
      get {
        return this.numOfActiveMediaFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfSpareMedia {
      get {
        return this.numOfSpareMediaField;
      }
      set {
        this.numOfSpareMediaField = value;
        this.numOfSpareMediaFieldSpecified = true;
      }
    }
    
    public bool isnumOfSpareMediaSet {
      get {
        return this.numOfSpareMediaFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string vendor {
      get {
        return this.vendorField;
      }
      set {
        this.vendorField = value;
        this.vendorFieldSpecified = true;
      }
    }
    
    public bool isvendorSet {
      get {
        return this.vendorFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfRegSlots {
      get {
        return this.numOfRegSlotsField;
      }
      set {
        this.numOfRegSlotsField = value;
        this.numOfRegSlotsFieldSpecified = true;
      }
    }
    
    public bool isnumOfRegSlotsSet {
      get {
        return this.numOfRegSlotsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string model {
      get {
        return this.modelField;
      }
      set {
        this.modelField = value;
        this.modelFieldSpecified = true;
      }
    }
    
    public bool ismodelSet {
      get {
        return this.modelFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A plain count with no bounds check; a negative value is stored and marked set like any
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfMedia {
      get {
        return this.numOfMediaField;
      }
      set {
        this.numOfMediaField = value;
        this.numOfMediaFieldSpecified = true;
      }
    }
    
    public bool isnumOfMediaSet {
      get {
        return this.numOfMediaFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int attribute {
      get {
        return this.attributeField;
      }
      set {
        this.attributeField = value;
        this.attributeFieldSpecified = true;
      }
    }
    
    public bool isattributeSet {
      get {
        return this.attributeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfDrivesOffline {
      get {
        return this.numOfDrivesOfflineField;
      }
      set {
        this.numOfDrivesOfflineField = value;
        this.numOfDrivesOfflineFieldSpecified = true;
      }
    }
    
    public bool isnumOfDrivesOfflineSet {
      get {
        return this.numOfDrivesOfflineFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string firmwareRevision {
      get {
        return this.firmwareRevisionField;
      }
      set {
        this.firmwareRevisionField = value;
        this.firmwareRevisionFieldSpecified = true;
      }
    }
    
    public bool isfirmwareRevisionSet {
      get {
        return this.firmwareRevisionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning through this setter or through setFieldValue with id 9277996 has the same effect,
    /// since setFieldValue goes through this property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string associatedMediaAgents {
      get {
        return this.associatedMediaAgentsField;
      }
      set {
        this.associatedMediaAgentsField = value;
        this.associatedMediaAgentsFieldSpecified = true;
      }
    }
    
    public bool isassociatedMediaAgentsSet {
      get {
        return this.associatedMediaAgentsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string controller {
      get {
        return this.controllerField;
      }
      set {
        this.controllerField = value;
        this.controllerFieldSpecified = true;
      }
    }
    
    public bool iscontrollerSet {
      get {
        return this.controllerFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string bytesBackedupInLast24H {
      get {
        return this.bytesBackedupInLast24HField;
      }
      set {
        this.bytesBackedupInLast24HField = value;
        this.bytesBackedupInLast24HFieldSpecified = true;
      }
    }
    
    public bool isbytesBackedupInLast24HSet {
      get {
        return this.bytesBackedupInLast24HFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string serialNumber {
      get {
        return this.serialNumberField;
      }
      set {
        this.serialNumberField = value;
        this.serialNumberFieldSpecified = true;
      }
    }
    
    public bool isserialNumberSet {
      get {
        return this.serialNumberFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfAgedMedia {
      get {
        return this.numOfAgedMediaField;
      }
      set {
        this.numOfAgedMediaField = value;
        this.numOfAgedMediaFieldSpecified = true;
      }
    }
    
    public bool isnumOfAgedMediaSet {
      get {
        return this.numOfAgedMediaFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string barcodePattern {
      get {
        return this.barcodePatternField;
      }
      set {
        this.barcodePatternField = value;
        this.barcodePatternFieldSpecified = true;
      }
    }
    
    public bool isbarcodePatternSet {
      get {
        return this.barcodePatternFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfAssignedMedia {
      get {
        return this.numOfAssignedMediaField;
      }
      set {
        this.numOfAssignedMediaField = value;
        this.numOfAssignedMediaFieldSpecified = true;
      }
    }
    
    public bool isnumOfAssignedMediaSet {
      get {
        return this.numOfAssignedMediaFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfAppendableMedia {
      get {
        return this.numOfAppendableMediaField;
      }
      set {
        this.numOfAppendableMediaField = value;
        this.numOfAppendableMediaFieldSpecified = true;
      }
    }
    
    public bool isnumOfAppendableMediaSet {
      get {
        return this.numOfAppendableMediaFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfRegSlotOccupied {
      get {
        return this.numOfRegSlotOccupiedField;
      }
      set {
        this.numOfRegSlotOccupiedField = value;
        this.numOfRegSlotOccupiedFieldSpecified = true;
      }
    }
    
    public bool isnumOfRegSlotOccupiedSet {
      get {
        return this.numOfRegSlotOccupiedFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int backupReservations {
      get {
        return this.backupReservationsField;
      }
      set {
        this.backupReservationsField = value;
        this.backupReservationsFieldSpecified = true;
      }
    }
    
    public bool isbackupReservationsSet {
      get {
        return this.backupReservationsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written by setFieldValue under bucket 6, because its id 9728056 ends in 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfSlots {
      get {
        return this.numOfSlotsField;
      }
      set {
        this.numOfSlotsField = value;
        this.numOfSlotsFieldSpecified = true;
      }
    }
    
    public bool isnumOfSlotsSet {
      get {
        return this.numOfSlotsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string bytesBackedupInLast1H {
      get {
        return this.bytesBackedupInLast1HField;
      }
      set {
        this.bytesBackedupInLast1HField = value;
        this.bytesBackedupInLast1HFieldSpecified = true;
      }
    }
    
    public bool isbytesBackedupInLast1HSet {
      get {
        return this.bytesBackedupInLast1HFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string lastBackupTime {
      get {
        return this.lastBackupTimeField;
      }
      set {
        this.lastBackupTimeField = value;
        this.lastBackupTimeFieldSpecified = true;
      }
    }
    
    public bool islastBackupTimeSet {
      get {
        return this.lastBackupTimeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string lastHourThroughput {
      get {
        return this.lastHourThroughputField;
      }
      set {
        this.lastHourThroughputField = value;
        this.lastHourThroughputFieldSpecified = true;
      }
    }
    
    public bool islastHourThroughputSet {
      get {
        return this.lastHourThroughputFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfDrives {
      get {
        return this.numOfDrivesField;
      }
      set {
        this.numOfDrivesField = value;
        this.numOfDrivesFieldSpecified = true;
      }
    }
    
    public bool isnumOfDrivesSet {
      get {
        return this.numOfDrivesFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string barcodeReader {
      get {
        return this.barcodeReaderField;
      }
      set {
        this.barcodeReaderField = value;
        this.barcodeReaderFieldSpecified = true;
      }
    }
    
    public bool isbarcodeReaderSet {
      get {
        return this.barcodeReaderFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfMediaExporting {
      get {
        return this.numOfMediaExportingField;
      }
      set {
        this.numOfMediaExportingField = value;
        this.numOfMediaExportingFieldSpecified = true;
      }
    }
    
    public bool isnumOfMediaExportingSet {
      get {
        return this.numOfMediaExportingFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int auxiliaryCopyWriteReservations {
      get {
        return this.auxiliaryCopyWriteReservationsField;
      }
      set {
        this.auxiliaryCopyWriteReservationsField = value;
        this.auxiliaryCopyWriteReservationsFieldSpecified = true;
      }
    }
    
    public bool isauxiliaryCopyWriteReservationsSet {
      get {
        return this.auxiliaryCopyWriteReservationsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int, so setFieldValue(8442551, true) throws; the value must be a boxed int such as 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int isEnabled {
      get {
        return this.isEnabledField;
      }
      set {
        this.isEnabledField = value;
        this.isEnabledFieldSpecified = true;
      }
    }
    
    public bool isisEnabledSet {
      get {
        return this.isEnabledFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfFullMedia {
      get {
        return this.numOfFullMediaField;
      }
      set {
        this.numOfFullMediaField = value;
        this.numOfFullMediaFieldSpecified = true;
      }
    }
    
    public bool isnumOfFullMediaSet {
      get {
        return this.numOfFullMediaFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfSpareMediaInLib {
      get {
        return this.numOfSpareMediaInLibField;
      }
      set {
        this.numOfSpareMediaInLibField = value;
        this.numOfSpareMediaInLibFieldSpecified = true;
      }
    }
    
    public bool isnumOfSpareMediaInLibSet {
      get {
        return this.numOfSpareMediaInLibFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int totalNumberOfWriteReservations {
      get {
        return this.totalNumberOfWriteReservationsField;
      }
      set {
        this.totalNumberOfWriteReservationsField = value;
        this.totalNumberOfWriteReservationsFieldSpecified = true;
      }
    }
    
    public bool istotalNumberOfWriteReservationsSet {
      get {
        return this.totalNumberOfWriteReservationsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Its id 14665761 ends in 1, so all id-based lookups find it in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int libraryAttribute {
      get {
        return this.libraryAttributeField;
      }
      set {
        this.libraryAttributeField = value;
        this.libraryAttributeFieldSpecified = true;
      }
    }
    
    public bool islibraryAttributeSet {
      get {
        return this.libraryAttributeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Its id 13488114 ends in 4, which places it in bucket 4 of every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter is the same as in every other isXxxSet property, so writing isstatusSet
    /// leaves statusFieldSpecified unchanged.
    /// </summary>
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }


    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and a fixed numeric
    /// identifier. The two strings repeat the declared class and namespace names and are not
    /// derived from them.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SummPageGetTapeLibraries", "EVGuiDataContract", 218105811);
    }

    /// <summary>
    /// Reads one field by numeric id: writes its current value, boxed, into fieldValue and returns
    /// its set flag. An id that no case matches returns false and leaves fieldValue as the caller
    /// passed it. A known field that was never set still puts its default, 0 or null, into
    /// fieldValue while returning false, so callers must test the result before using fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Branches on the last decimal digit and then compares exact ids, so each id must sit under
      // the case equal to its own remainder. For example, 11290990 % 10 is 0, so
      // numOfCleaningMedia is found under case 0. A negative id gives a negative remainder, such
      // as -7 % 10 == -7, and falls to default.
      switch (fieldId % 10) {
        case (0): 

          // Three ids end in 0: those of numOfCleaningMedia, attribute and numOfSpareMediaInLib.
          if (fieldId == 11290990){
            fieldValue = numOfCleaningMedia;
            return numOfCleaningMediaFieldSpecified;
          }
          if (fieldId == 13085340){
            fieldValue = attribute;
            return attributeFieldSpecified;
          }
          if (fieldId == 7331350){
            fieldValue = numOfSpareMediaInLib;
            return numOfSpareMediaInLibFieldSpecified;
          }
          // Any other id ending in 0 reports false. This includes 0 itself, which getNameToFieldId
          // returns for an unknown name.
          return false;
        case (1): 

          // bytesBackedupInLast24H comes back as a string reference, while the other four ids in
          // this bucket give a boxed int.
          if (fieldId == 10317311){
            fieldValue = bytesBackedupInLast24H;
            return bytesBackedupInLast24HFieldSpecified;
          }
          if (fieldId == 3437331){
            fieldValue = numOfAppendableMedia;
            return numOfAppendableMediaFieldSpecified;
          }
          if (fieldId == 12397451){
            fieldValue = auxiliaryCopyWriteReservations;
            return auxiliaryCopyWriteReservationsFieldSpecified;
          }
          if (fieldId == 8442551){
            fieldValue = isEnabled;
            return isEnabledFieldSpecified;
          }
          if (fieldId == 14665761){
            fieldValue = libraryAttribute;
            return libraryAttributeFieldSpecified;
          }
          return false;
        case (2): 

          // Bucket 2 mixes three strings with two ints, so the runtime type of fieldValue depends
          // on which id matched.
          if (fieldId == 12059632){
            fieldValue = lastDayThroughput;
            return lastDayThroughputFieldSpecified;
          }
          if (fieldId == 2008392){
            fieldValue = vendor;
            return vendorFieldSpecified;
          }
          if (fieldId == 9919332){
            fieldValue = lastHourThroughput;
            return lastHourThroughputFieldSpecified;
          }
          if (fieldId == 11714182){
            fieldValue = numOfDrives;
            return numOfDrivesFieldSpecified;
          }
          if (fieldId == 5828002){
            fieldValue = totalNumberOfWriteReservations;
            return totalNumberOfWriteReservationsFieldSpecified;
          }
          return false;
        case (3): 

          // Buckets 3, 4 and 6 each hold six ids, the most of any bucket. Order inside a bucket
          // does not matter, because every test is an exact match and returns at once.
          if (fieldId == 349703){
            fieldValue = offlineReason;
            return offlineReasonFieldSpecified;
          }
          if (fieldId == 613893){
            fieldValue = lastRestoreTime;
            return lastRestoreTimeFieldSpecified;
          }
          if (fieldId == 3406633){
            fieldValue = model;
            return modelFieldSpecified;
          }
          if (fieldId == 3967463){
            fieldValue = numOfMedia;
            return numOfMediaFieldSpecified;
          }
          if (fieldId == 16678493){
            fieldValue = serialNumber;
            return serialNumberFieldSpecified;
          }
          if (fieldId == 11682183){
            fieldValue = numOfMediaExporting;
            return numOfMediaExportingFieldSpecified;
          }
          return false;
        case (4): 

          if (fieldId == 12479274){
            fieldValue = numOfSpareMedia;
            return numOfSpareMediaFieldSpecified;
          }
          if (fieldId == 4779294){
            fieldValue = numOfRegSlots;
            return numOfRegSlotsFieldSpecified;
          }
          if (fieldId == 16671644){
            fieldValue = controller;
            return controllerFieldSpecified;
          }
          if (fieldId == 9767664){
            fieldValue = barcodePattern;
            return barcodePatternFieldSpecified;
          }
          if (fieldId == 11698014){
            fieldValue = bytesBackedupInLast1H;
            return bytesBackedupInLast1HFieldSpecified;
          }
          if (fieldId == 13488114){
            fieldValue = status;
            return statusFieldSpecified;
          }
          return false;
        case (5): 

          // Bucket 5 holds three ids; lastBackupTime is the string among them.
          if (fieldId == 10048435){
            fieldValue = numOfRegSlotOccupied;
            return numOfRegSlotOccupiedFieldSpecified;
          }
          if (fieldId == 10644745){
            fieldValue = backupReservations;
            return backupReservationsFieldSpecified;
          }
          if (fieldId == 13252325){
            fieldValue = lastBackupTime;
            return lastBackupTimeFieldSpecified;
          }
          return false;
        case (6): 

          if (fieldId == 9630016){
            // Boxed as UInt32 here, so a caller unboxing the result must use uint; unboxing it as
            // int throws.
            fieldValue = overwriteRetentionTime;
            return overwriteRetentionTimeFieldSpecified;
          }
          if (fieldId == 15297206){
            fieldValue = firmwareRevision;
            return firmwareRevisionFieldSpecified;
          }
          if (fieldId == 9277996){
            fieldValue = associatedMediaAgents;
            return associatedMediaAgentsFieldSpecified;
          }
          if (fieldId == 8911906){
            fieldValue = numOfAgedMedia;
            return numOfAgedMediaFieldSpecified;
          }
          if (fieldId == 9728056){
            fieldValue = numOfSlots;
            return numOfSlotsFieldSpecified;
          }
          if (fieldId == 2162456){
            fieldValue = numOfFullMedia;
            return numOfFullMediaFieldSpecified;
          }
          return false;
        case (7): 

          // isOnline gives a string, while numOfActiveMedia and numOfAssignedMedia give boxed
          // ints.
          if (fieldId == 14133277){
            fieldValue = isOnline;
            return isOnlineFieldSpecified;
          }
          if (fieldId == 5619777){
            fieldValue = numOfActiveMedia;
            return numOfActiveMediaFieldSpecified;
          }
          if (fieldId == 10439097){
            fieldValue = numOfAssignedMedia;
            return numOfAssignedMediaFieldSpecified;
          }
          return false;
        case (8): 

          // Only one id ends in 8.
          if (fieldId == 2079708){
            fieldValue = numOfIESlots;
            return numOfIESlotsFieldSpecified;
          }
          return false;
        case (9): 

          // barcodeReader in this bucket gives a string; the other two give boxed ints.
          if (fieldId == 4068149){
            fieldValue = numOfIESlotOccupied;
            return numOfIESlotOccupiedFieldSpecified;
          }
          if (fieldId == 2335869){
            fieldValue = numOfDrivesOffline;
            return numOfDrivesOfflineFieldSpecified;
          }
          if (fieldId == 14142819){
            fieldValue = barcodeReader;
            return barcodeReaderFieldSpecified;
          }
          return false;

        // Reached only for a negative id, because a non-negative int modulo 10 always matches one
        // of the cases above.
        default:
          return false;
      }
    }

    /// <summary>
    /// Writes one field by numeric id through its property, so a matching write also raises that
    /// field's set flag. An id that matches nothing is ignored without error. The value is cast to
    /// the field's exact type: a wrong boxed type throws InvalidCastException, and null for an int
    /// or uint field throws NullReferenceException. Null for a string field is stored and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit buckets as getFieldValue. There is no default branch, so a
      // negative id does nothing.
      switch (fieldId % 10) {
        case (0): 

          // The tests are not chained with else, but the ids all differ, so at most one assignment
          // runs per call.
          if (fieldId == 11290990){
            numOfCleaningMedia = (int)fieldValue;
          }
          if (fieldId == 13085340){
            attribute = (int)fieldValue;
          }
          if (fieldId == 7331350){
            numOfSpareMediaInLib = (int)fieldValue;
          }
          break;
        case (1): 

          if (fieldId == 10317311){
            // Strings are cast, not converted, so passing a boxed int for this field throws
            // instead of formatting the number.
            bytesBackedupInLast24H = (string)fieldValue;
          }
          if (fieldId == 3437331){
            numOfAppendableMedia = (int)fieldValue;
          }
          if (fieldId == 12397451){
            auxiliaryCopyWriteReservations = (int)fieldValue;
          }
          if (fieldId == 8442551){
            isEnabled = (int)fieldValue;
          }
          if (fieldId == 14665761){
            libraryAttribute = (int)fieldValue;
          }
          break;
        case (2): 

          if (fieldId == 12059632){
            lastDayThroughput = (string)fieldValue;
          }
          if (fieldId == 2008392){
            vendor = (string)fieldValue;
          }
          if (fieldId == 9919332){
            lastHourThroughput = (string)fieldValue;
          }
          if (fieldId == 11714182){
            numOfDrives = (int)fieldValue;
          }
          if (fieldId == 5828002){
            totalNumberOfWriteReservations = (int)fieldValue;
          }
          break;
        case (3): 

          if (fieldId == 349703){
            offlineReason = (string)fieldValue;
          }
          if (fieldId == 613893){
            lastRestoreTime = (string)fieldValue;
          }
          if (fieldId == 3406633){
            model = (string)fieldValue;
          }
          if (fieldId == 3967463){
            numOfMedia = (int)fieldValue;
          }
          if (fieldId == 16678493){
            serialNumber = (string)fieldValue;
          }
          if (fieldId == 11682183){
            numOfMediaExporting = (int)fieldValue;
          }
          break;
        case (4): 

          if (fieldId == 12479274){
            numOfSpareMedia = (int)fieldValue;
          }
          if (fieldId == 4779294){
            numOfRegSlots = (int)fieldValue;
          }
          if (fieldId == 16671644){
            controller = (string)fieldValue;
          }
          if (fieldId == 9767664){
            barcodePattern = (string)fieldValue;
          }
          if (fieldId == 11698014){
            bytesBackedupInLast1H = (string)fieldValue;
          }
          // For example, setFieldValue(13488114, 2) stores 2 in status and sets
          // statusFieldSpecified, so getFieldValue(13488114, ref v) then returns true with 2 in v.
          if (fieldId == 13488114){
            status = (int)fieldValue;
          }
          break;
        case (5): 

          if (fieldId == 10048435){
            numOfRegSlotOccupied = (int)fieldValue;
          }
          if (fieldId == 10644745){
            backupReservations = (int)fieldValue;
          }
          if (fieldId == 13252325){
            lastBackupTime = (string)fieldValue;
          }
          break;
        case (6): 

          if (fieldId == 9630016){
            // Needs a boxed System.UInt32. setFieldValue(9630016, 5) passes a boxed int and throws
            // InvalidCastException, while setFieldValue(9630016, 5u) stores 5.
            overwriteRetentionTime = (System.UInt32)fieldValue;
          }
          if (fieldId == 15297206){
            firmwareRevision = (string)fieldValue;
          }
          if (fieldId == 9277996){
            associatedMediaAgents = (string)fieldValue;
          }
          if (fieldId == 8911906){
            numOfAgedMedia = (int)fieldValue;
          }
          if (fieldId == 9728056){
            numOfSlots = (int)fieldValue;
          }
          if (fieldId == 2162456){
            numOfFullMedia = (int)fieldValue;
          }
          break;
        case (7): 

          if (fieldId == 14133277){
            // A string cast, so null is accepted and stored, and isisOnlineSet becomes true.
            isOnline = (string)fieldValue;
          }
          if (fieldId == 5619777){
            numOfActiveMedia = (int)fieldValue;
          }
          if (fieldId == 10439097){
            numOfAssignedMedia = (int)fieldValue;
          }
          break;
        case (8): 

          // The only id in bucket 8; any other id ending in 8 leaves the message unchanged.
          if (fieldId == 2079708){
            numOfIESlots = (int)fieldValue;
          }
          break;
        case (9): 

          if (fieldId == 4068149){
            numOfIESlotOccupied = (int)fieldValue;
          }
          if (fieldId == 2335869){
            numOfDrivesOffline = (int)fieldValue;
          }
          if (fieldId == 14142819){
            barcodeReader = (string)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// No field of this message is a nested element, so the switch is empty and every id, known or
    /// not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id, the key taken by getFieldValue, setFieldValue,
    /// getFieldDef and getFieldAttribute. Matching is exact and case-sensitive, so "NumOfDrives" is
    /// not found while "numOfDrives" gives 11714182.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // A null name matches no case and falls to default, the same as any unknown name.
      switch(fieldName) {
        case("numOfCleaningMedia"): return(11290990);
        case("offlineReason"): return(349703);
        case("numOfIESlots"): return(2079708);
        case("lastDayThroughput"): return(12059632);
        case("isOnline"): return(14133277);
        case("numOfIESlotOccupied"): return(4068149);
        case("lastRestoreTime"): return(613893);
        case("overwriteRetentionTime"): return(9630016);
        case("numOfActiveMedia"): return(5619777);
        case("numOfSpareMedia"): return(12479274);
        case("vendor"): return(2008392);
        case("numOfRegSlots"): return(4779294);
        case("model"): return(3406633);
        case("numOfMedia"): return(3967463);
        case("attribute"): return(13085340);
        case("numOfDrivesOffline"): return(2335869);
        case("firmwareRevision"): return(15297206);
        case("associatedMediaAgents"): return(9277996);
        case("controller"): return(16671644);
        case("bytesBackedupInLast24H"): return(10317311);
        case("serialNumber"): return(16678493);
        case("numOfAgedMedia"): return(8911906);
        case("barcodePattern"): return(9767664);
        case("numOfAssignedMedia"): return(10439097);
        case("numOfAppendableMedia"): return(3437331);
        case("numOfRegSlotOccupied"): return(10048435);
        case("backupReservations"): return(10644745);
        case("numOfSlots"): return(9728056);
        case("bytesBackedupInLast1H"): return(11698014);
        case("lastBackupTime"): return(13252325);
        case("lastHourThroughput"): return(9919332);
        case("numOfDrives"): return(11714182);
        case("barcodeReader"): return(14142819);
        case("numOfMediaExporting"): return(11682183);
        case("auxiliaryCopyWriteReservations"): return(12397451);
        case("isEnabled"): return(8442551);
        case("numOfFullMedia"): return(2162456);
        case("numOfSpareMediaInLib"): return(7331350);
        case("totalNumberOfWriteReservations"): return(5828002);
        case("libraryAttribute"): return(14665761);
        case("status"): return(13488114);
        // 0 is not the id of any field. Passed on, it makes getFieldValue return false,
        // getFieldDef and getFieldAttribute return null, and setFieldValue do nothing.
        default: return(0);
      }
    }
    // used to retrieve the field definition using the field's id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Uses the same last-digit buckets as getFieldValue. Each match builds a new Fdef from the
      // name, primitive type, id and two false arguments, identical to the entry getAllFields
      // builds for that id.
      switch (fieldId % 10) {
        case (0): 

          if (fieldId == 11290990)
            return new XmlManagedMsg.Fdef( "numOfCleaningMedia", XmlManagedMsg.PrimitiveType.intType, (int)11290990, false, false);
          if (fieldId == 13085340)
            return new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.intType, (int)13085340, false, false);
          if (fieldId == 7331350)
            return new XmlManagedMsg.Fdef( "numOfSpareMediaInLib", XmlManagedMsg.PrimitiveType.intType, (int)7331350, false, false);
          // A bucket with no exact match breaks out, and the method returns null below.
          break;
        case (1): 

          if (fieldId == 10317311)
            return new XmlManagedMsg.Fdef( "bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.stringType, (int)10317311, false, false);
          if (fieldId == 3437331)
            return new XmlManagedMsg.Fdef( "numOfAppendableMedia", XmlManagedMsg.PrimitiveType.intType, (int)3437331, false, false);
          if (fieldId == 12397451)
            return new XmlManagedMsg.Fdef( "auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.intType, (int)12397451, false, false);
          // isEnabled is described as intType, in line with its int backing field and the int cast
          // in setFieldValue.
          if (fieldId == 8442551)
            return new XmlManagedMsg.Fdef( "isEnabled", XmlManagedMsg.PrimitiveType.intType, (int)8442551, false, false);
          if (fieldId == 14665761)
            return new XmlManagedMsg.Fdef( "libraryAttribute", XmlManagedMsg.PrimitiveType.intType, (int)14665761, false, false);
          break;
        case (2): 

          if (fieldId == 12059632)
            return new XmlManagedMsg.Fdef( "lastDayThroughput", XmlManagedMsg.PrimitiveType.stringType, (int)12059632, false, false);
          if (fieldId == 2008392)
            return new XmlManagedMsg.Fdef( "vendor", XmlManagedMsg.PrimitiveType.stringType, (int)2008392, false, false);
          if (fieldId == 9919332)
            return new XmlManagedMsg.Fdef( "lastHourThroughput", XmlManagedMsg.PrimitiveType.stringType, (int)9919332, false, false);
          if (fieldId == 11714182)
            return new XmlManagedMsg.Fdef( "numOfDrives", XmlManagedMsg.PrimitiveType.intType, (int)11714182, false, false);
          if (fieldId == 5828002)
            return new XmlManagedMsg.Fdef( "totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.intType, (int)5828002, false, false);
          break;
        case (3): 

          // offlineReason is the one field described as wstringType; every other string property
          // is stringType.
          if (fieldId == 349703)
            return new XmlManagedMsg.Fdef( "offlineReason", XmlManagedMsg.PrimitiveType.wstringType, (int)349703, false, false);
          if (fieldId == 613893)
            return new XmlManagedMsg.Fdef( "lastRestoreTime", XmlManagedMsg.PrimitiveType.stringType, (int)613893, false, false);
          if (fieldId == 3406633)
            return new XmlManagedMsg.Fdef( "model", XmlManagedMsg.PrimitiveType.stringType, (int)3406633, false, false);
          if (fieldId == 3967463)
            return new XmlManagedMsg.Fdef( "numOfMedia", XmlManagedMsg.PrimitiveType.intType, (int)3967463, false, false);
          if (fieldId == 16678493)
            return new XmlManagedMsg.Fdef( "serialNumber", XmlManagedMsg.PrimitiveType.stringType, (int)16678493, false, false);
          if (fieldId == 11682183)
            return new XmlManagedMsg.Fdef( "numOfMediaExporting", XmlManagedMsg.PrimitiveType.intType, (int)11682183, false, false);
          break;
        case (4): 

          if (fieldId == 12479274)
            return new XmlManagedMsg.Fdef( "numOfSpareMedia", XmlManagedMsg.PrimitiveType.intType, (int)12479274, false, false);
          if (fieldId == 4779294)
            return new XmlManagedMsg.Fdef( "numOfRegSlots", XmlManagedMsg.PrimitiveType.intType, (int)4779294, false, false);
          if (fieldId == 16671644)
            return new XmlManagedMsg.Fdef( "controller", XmlManagedMsg.PrimitiveType.stringType, (int)16671644, false, false);
          if (fieldId == 9767664)
            return new XmlManagedMsg.Fdef( "barcodePattern", XmlManagedMsg.PrimitiveType.stringType, (int)9767664, false, false);
          if (fieldId == 11698014)
            return new XmlManagedMsg.Fdef( "bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.stringType, (int)11698014, false, false);
          if (fieldId == 13488114)
            return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.intType, (int)13488114, false, false);
          break;
        case (5): 

          if (fieldId == 10048435)
            return new XmlManagedMsg.Fdef( "numOfRegSlotOccupied", XmlManagedMsg.PrimitiveType.intType, (int)10048435, false, false);
          if (fieldId == 10644745)
            return new XmlManagedMsg.Fdef( "backupReservations", XmlManagedMsg.PrimitiveType.intType, (int)10644745, false, false);
          if (fieldId == 13252325)
            return new XmlManagedMsg.Fdef( "lastBackupTime", XmlManagedMsg.PrimitiveType.stringType, (int)13252325, false, false);
          break;
        case (6): 

          // uintType here matches the UInt32 backing field and the UInt32 cast in setFieldValue.
          if (fieldId == 9630016)
            return new XmlManagedMsg.Fdef( "overwriteRetentionTime", XmlManagedMsg.PrimitiveType.uintType, (int)9630016, false, false);
          if (fieldId == 15297206)
            return new XmlManagedMsg.Fdef( "firmwareRevision", XmlManagedMsg.PrimitiveType.stringType, (int)15297206, false, false);
          if (fieldId == 9277996)
            return new XmlManagedMsg.Fdef( "associatedMediaAgents", XmlManagedMsg.PrimitiveType.stringType, (int)9277996, false, false);
          if (fieldId == 8911906)
            return new XmlManagedMsg.Fdef( "numOfAgedMedia", XmlManagedMsg.PrimitiveType.intType, (int)8911906, false, false);
          if (fieldId == 9728056)
            return new XmlManagedMsg.Fdef( "numOfSlots", XmlManagedMsg.PrimitiveType.intType, (int)9728056, false, false);
          if (fieldId == 2162456)
            return new XmlManagedMsg.Fdef( "numOfFullMedia", XmlManagedMsg.PrimitiveType.intType, (int)2162456, false, false);
          break;
        case (7): 

          // isOnline is described as stringType, in line with its string backing field.
          if (fieldId == 14133277)
            return new XmlManagedMsg.Fdef( "isOnline", XmlManagedMsg.PrimitiveType.stringType, (int)14133277, false, false);
          if (fieldId == 5619777)
            return new XmlManagedMsg.Fdef( "numOfActiveMedia", XmlManagedMsg.PrimitiveType.intType, (int)5619777, false, false);
          if (fieldId == 10439097)
            return new XmlManagedMsg.Fdef( "numOfAssignedMedia", XmlManagedMsg.PrimitiveType.intType, (int)10439097, false, false);
          break;
        case (8): 

          if (fieldId == 2079708)
            return new XmlManagedMsg.Fdef( "numOfIESlots", XmlManagedMsg.PrimitiveType.intType, (int)2079708, false, false);
          break;
        case (9): 

          if (fieldId == 4068149)
            return new XmlManagedMsg.Fdef( "numOfIESlotOccupied", XmlManagedMsg.PrimitiveType.intType, (int)4068149, false, false);
          if (fieldId == 2335869)
            return new XmlManagedMsg.Fdef( "numOfDrivesOffline", XmlManagedMsg.PrimitiveType.intType, (int)2335869, false, false);
          if (fieldId == 14142819)
            return new XmlManagedMsg.Fdef( "barcodeReader", XmlManagedMsg.PrimitiveType.stringType, (int)14142819, false, false);
          break;
      }
      // Reached for any id not listed above, including 0 and negative ids.
      return null;
    }
    //used to retrieve a full collection of field definitions
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // A new list is built on every call, so a caller may change the returned list without
      // affecting later calls.
      List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
      XmlManagedMsg.Fdef fieldDef;
      // Entries follow the property declaration order, 41 in all. Each repeats the Fdef arguments
      // getFieldDef uses for the same id, so the two methods give the same description for a
      // field.
      fieldDef = new XmlManagedMsg.Fdef( "numOfCleaningMedia", XmlManagedMsg.PrimitiveType.intType, (int)11290990, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "offlineReason", XmlManagedMsg.PrimitiveType.wstringType, (int)349703, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfIESlots", XmlManagedMsg.PrimitiveType.intType, (int)2079708, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "lastDayThroughput", XmlManagedMsg.PrimitiveType.stringType, (int)12059632, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "isOnline", XmlManagedMsg.PrimitiveType.stringType, (int)14133277, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfIESlotOccupied", XmlManagedMsg.PrimitiveType.intType, (int)4068149, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "lastRestoreTime", XmlManagedMsg.PrimitiveType.stringType, (int)613893, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "overwriteRetentionTime", XmlManagedMsg.PrimitiveType.uintType, (int)9630016, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfActiveMedia", XmlManagedMsg.PrimitiveType.intType, (int)5619777, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfSpareMedia", XmlManagedMsg.PrimitiveType.intType, (int)12479274, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "vendor", XmlManagedMsg.PrimitiveType.stringType, (int)2008392, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfRegSlots", XmlManagedMsg.PrimitiveType.intType, (int)4779294, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "model", XmlManagedMsg.PrimitiveType.stringType, (int)3406633, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfMedia", XmlManagedMsg.PrimitiveType.intType, (int)3967463, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.intType, (int)13085340, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfDrivesOffline", XmlManagedMsg.PrimitiveType.intType, (int)2335869, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "firmwareRevision", XmlManagedMsg.PrimitiveType.stringType, (int)15297206, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "associatedMediaAgents", XmlManagedMsg.PrimitiveType.stringType, (int)9277996, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "controller", XmlManagedMsg.PrimitiveType.stringType, (int)16671644, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.stringType, (int)10317311, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "serialNumber", XmlManagedMsg.PrimitiveType.stringType, (int)16678493, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfAgedMedia", XmlManagedMsg.PrimitiveType.intType, (int)8911906, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "barcodePattern", XmlManagedMsg.PrimitiveType.stringType, (int)9767664, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfAssignedMedia", XmlManagedMsg.PrimitiveType.intType, (int)10439097, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfAppendableMedia", XmlManagedMsg.PrimitiveType.intType, (int)3437331, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfRegSlotOccupied", XmlManagedMsg.PrimitiveType.intType, (int)10048435, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "backupReservations", XmlManagedMsg.PrimitiveType.intType, (int)10644745, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfSlots", XmlManagedMsg.PrimitiveType.intType, (int)9728056, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.stringType, (int)11698014, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "lastBackupTime", XmlManagedMsg.PrimitiveType.stringType, (int)13252325, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "lastHourThroughput", XmlManagedMsg.PrimitiveType.stringType, (int)9919332, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfDrives", XmlManagedMsg.PrimitiveType.intType, (int)11714182, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "barcodeReader", XmlManagedMsg.PrimitiveType.stringType, (int)14142819, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfMediaExporting", XmlManagedMsg.PrimitiveType.intType, (int)11682183, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.intType, (int)12397451, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "isEnabled", XmlManagedMsg.PrimitiveType.intType, (int)8442551, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfFullMedia", XmlManagedMsg.PrimitiveType.intType, (int)2162456, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "numOfSpareMediaInLib", XmlManagedMsg.PrimitiveType.intType, (int)7331350, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.intType, (int)5828002, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "libraryAttribute", XmlManagedMsg.PrimitiveType.intType, (int)14665761, false, false);
      fieldDefList.Add(fieldDef);
      fieldDef = new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.intType, (int)13488114, false, false);
      fieldDefList.Add(fieldDef);
      // The list holds one entry for each id getNameToFieldId can return, apart from the 0 it uses
      // for unknown names.
      return fieldDefList;
    }

    /// <summary>
    /// Returns a new attribute instance describing how a field is serialized. For every one of the
    /// 41 ids it gives XmlAttributeAttribute for xmlAttribute and IMWSDataMember for dataMember.
    /// Any other AttributeEnum value, an unknown id or a negative id yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Buckets by last digit as in getFieldValue, then matches the exact id before looking at
      // attributeName.
      switch (fieldId % 10) {
        case (0): 

          if (fieldId == 11290990) {
            // When attributeName is neither case, this inner switch falls out. The later id tests
            // in the bucket cannot match, so control reaches the bucket's break and then the final
            // null.
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  // Built with no arguments, so the XML attribute name defaults to the member
                  // name, as with the attribute on the property.
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  // The library's own data-member attribute, returned instead of the
                  // DataMemberAttribute that decorates the property.
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 13085340) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 7331350) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
        case (1): 

          if (fieldId == 10317311) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 3437331) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 12397451) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 8442551) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 14665761) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
        case (2): 

          if (fieldId == 12059632) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 2008392) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 9919332) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 11714182) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 5828002) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
        case (3): 

          if (fieldId == 349703) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 613893) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 3406633) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 3967463) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 16678493) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 11682183) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
        case (4): 

          if (fieldId == 12479274) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 4779294) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 16671644) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 9767664) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 11698014) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 13488114) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
        case (5): 

          if (fieldId == 10048435) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 10644745) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 13252325) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
        case (6): 

          // The unsigned field gets the same pair of attributes as the int and string fields; the
          // type difference shows only in getFieldDef.
          if (fieldId == 9630016) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 15297206) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 9277996) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 8911906) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 9728056) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 2162456) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
        case (7): 

          if (fieldId == 14133277) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 5619777) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 10439097) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
        case (8): 

          // The only id in bucket 8, handled like every other field.
          if (fieldId == 2079708) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
        case (9): 

          if (fieldId == 4068149) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 2335869) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          if (fieldId == 14142819) {
            switch(attributeName) {
              case (XmlManagedMsg.AttributeEnum.xmlAttribute): { 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case (XmlManagedMsg.AttributeEnum.dataMember): { 
                  return new XmlManagedMsg.IMWSDataMember();
                }
            }
          }
          break;
      }
      // Covers unknown ids, negative ids and attribute kinds other than xmlAttribute and
      // dataMember.
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request, one new instance per call. Attribute kinds
    /// other than the three handled return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case (XmlManagedMsg.AttributeEnum.serializable): { 
            return new System.SerializableAttribute();
          }
        case (XmlManagedMsg.AttributeEnum.xmlRootAttribute): { 
            // Matches the XmlRoot declared on the class: element name
            // EVGui_SummPageGetTapeLibraries, empty namespace, not nullable.
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetTapeLibraries"){Namespace="", IsNullable=false};
          }
        case(XmlManagedMsg.AttributeEnum.dataContract): {
          // Returns the library's IMWSDataContract rather than the DataContractAttribute that
          // decorates the class.
          return new XmlManagedMsg.IMWSDataContract();
          }
      }
      // Reached for any AttributeEnum value other than serializable, xmlRootAttribute and
      // dataContract.
      return null;
    }
  }
}
