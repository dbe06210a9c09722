/*
 * Holds the parameters of a storage policy update request as one message object. It can be carried
 * either by the attribute-driven XML and data contract serializers or through the message base
 * class's field-id protocol. Each value lives in a private backing field paired with a public
 * Specified flag, and every property setter writes the value and then raises that flag, so a
 * reader can tell an explicitly assigned value from a default. The overrides at the end describe
 * the same 29 members to the base class by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the serializer
 * attributes. Those id tables repeat one another, so adding, renaming or retyping a member means
 * editing every one of them in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The root name and empty namespace given here are written again by hand in getClassAttribute
    /// under XMLROOT. Keep the two identical so that the attribute-driven serializers and the
    /// field-id protocol describe the class the same way.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class UpdateStoragePolicyReq : CSMessageBase {
        /// <summary>
        /// Every private value field below is paired with a public bool ending in FieldSpecified.
        /// The flag starts false and only the matching property setter turns it on; nothing in this
        /// class turns it off again. So assigning a default value, such as 0 or false, through the
        /// property still counts as specified. Other code can write the public flag directly to
        /// clear or force it.
        /// </summary>
        private int allowSubclientAssociationField;
        
        public bool allowSubclientAssociationFieldSpecified;
        
        private bool isWormStorageField;

        public bool isWormStorageFieldSpecified;

        /// <summary>
        /// Keeps whatever array reference the setter was given; nothing here copies it, so the
        /// caller and this request share one buffer, and later changes to that array show up here.
        /// </summary>
        private byte[] oldMediaPasswordField;

        public bool oldMediaPasswordFieldSpecified;

        /// <summary>
        /// The encryption type sits beside the password bytes but has no Specified flag and no
        /// field id. getFieldValue, setFieldValue and getAllFields therefore never see it, and a
        /// copy made only through those methods leaves it at 0.
        /// </summary>
        private int oldMediaPasswordFieldEncryptionType;

        private byte[] newMediaPasswordField;

        public bool newMediaPasswordFieldSpecified;

        private int newMediaPasswordFieldEncryptionType;

        /// <summary>
        /// For complex members such as this one, getFieldValue treats a null value apart from the
        /// flag. When the property is null it hands back a new empty instance and false, even if
        /// the flag is true.
        /// </summary>
        private StoragePolicyFlags flagField;

        public bool flagFieldSpecified;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;

        public bool logStoragePolicyFieldSpecified;

        /// <summary>
        /// timeZoneType is an enum written as an XML attribute, while timeZone further down is a
        /// complex element. They are separate members with their own ids and flags, and nothing in
        /// this class keeps the two consistent.
        /// </summary>
        private TimeZoneType timeZoneTypeField;

        public bool timeZoneTypeFieldSpecified;

        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// The list is not created up front, so storage stays null until it is assigned.
        /// getFieldValue substitutes an empty list for null, and getElementInstance returns a new
        /// Storage for this member's id.
        /// </summary>
        private List<Storage> storageField;

        public bool storageFieldSpecified;
        
        private ArchiveGroupType typeField;

        public bool typeFieldSpecified;
        
        private int numberOfStreamsField;

        public bool numberOfStreamsFieldSpecified;
        
        private ScaleoutOperationType scaleoutOperationTypeField;

        public bool scaleoutOperationTypeFieldSpecified;
        
        private ScaleoutConfiguration scaleoutConfigurationField;

        public bool scaleoutConfigurationFieldSpecified;
        
        /// <summary>
        /// Starts at 24 rather than 0, but its Specified flag still starts false. Until the
        /// property is assigned, getFieldValue returns 24 together with false.
        /// </summary>
        private int disableRootAfterHoursField = 24;

        public bool disableRootAfterHoursFieldSpecified;
        
        private string pinField;

        public bool pinFieldSpecified;
        
        private bool forceNextBkpToFullField;

        public bool forceNextBkpToFullFieldSpecified;
        
        /// <summary>
        /// sidbBlockSizeKB, auxCopyAlertGB and auxCopyAlertDays are the three ulong members, and
        /// getFieldDef reports exactly these as UNSIGNED64.
        /// </summary>
        private ulong sidbBlockSizeKBField;

        public bool sidbBlockSizeKBFieldSpecified;
        
        private ulong auxCopyAlertGBField;

        public bool auxCopyAlertGBFieldSpecified;
        
        private int numberOfCopiesField;

        public bool numberOfCopiesFieldSpecified;
        
        /// <summary>
        /// incrementalStoragePolicy, logStoragePolicy and StoragePolicy all use StoragePolicyEntity
        /// but are independent members with the ids 9213395, 15713961 and 457581. Setting one does
        /// not affect the others.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicyField;

        public bool incrementalStoragePolicyFieldSpecified;
        
        private ulong auxCopyAlertDaysField;

        public bool auxCopyAlertDaysFieldSpecified;
        
        private string authCodeField;
        
        public bool authCodeFieldSpecified;
        
        private MAApplianceType maApplianceTypeField;

        public bool maApplianceTypeFieldSpecified;

        private CvEntitiesDataContract.CVTimeZone timeZoneField;

        public bool timeZoneFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity StoragePolicyField;

        public bool StoragePolicyFieldSpecified;

        private string newStoragePolicyNameField;
        
        public bool newStoragePolicyNameFieldSpecified;
        
        private StoragePoolOpType operationTypeField;

        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Starts at FlagEnum.DO_NOT_CHANGE with the flag false, so an untouched request reports
        /// DO_NOT_CHANGE and false from getFieldValue.
        /// </summary>
        private FlagEnum disableRootAccessField = FlagEnum.DO_NOT_CHANGE;

        public bool disableRootAccessFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter stores the value and then sets the flag, and it
        /// does both even when the new value equals the current one. That shape is shared by every
        /// value property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int allowSubclientAssociation {
            get {
                return this.allowSubclientAssociationField;
            }
            set {
                this.allowSubclientAssociationField = value;
                this.allowSubclientAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes allowSubclientAssociationFieldSpecified read-only in effect: the getter returns
        /// the flag and the setter body is empty, so assigning to this property leaves the flag as
        /// it was. Every is...Set property below has the same shape and no DataMember mark.
        /// </summary>
        public bool isallowSubclientAssociationSet {
            get {
                return this.allowSubclientAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unassigned bool reads as false. Only isisWormStorageSet tells an explicit false apart
        /// from a value that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isWormStorage {
            get {
                return this.isWormStorageField;
            }
            set {
                this.isWormStorageField = value;
                this.isWormStorageFieldSpecified = true;
            }
        }

        public bool isisWormStorageSet {
            get {
                return this.isWormStorageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A byte array written as an XML attribute is encoded in base64 by XmlSerializer.
        /// Assigning null still marks the member specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] oldMediaPassword {
            get {
                return this.oldMediaPasswordField;
            }
            set {
                this.oldMediaPasswordField = value;
                this.oldMediaPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain get/set with no flag. Setting it never touches oldMediaPasswordFieldSpecified,
        /// and having no DataMember mark, it is skipped by DataContractSerializer.
        /// </summary>
        public int oldMediaPasswordEncryptionType {
            get {
                return this.oldMediaPasswordFieldEncryptionType;
            }
            set {
                this.oldMediaPasswordFieldEncryptionType = value;
            }
        }

        public bool isoldMediaPasswordSet {
            get {
                return this.oldMediaPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Behaves like oldMediaPassword: the setter keeps the caller's array reference, and null
        /// is accepted and flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] newMediaPassword {
            get {
                return this.newMediaPasswordField;
            }
            set {
                this.newMediaPasswordField = value;
                this.newMediaPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of newMediaPassword. Assigning the password does not reset this value, and
        /// assigning this value does not mark the password specified.
        /// </summary>
        public int newMediaPasswordEncryptionType {
            get {
                return this.newMediaPasswordFieldEncryptionType;
            }
            set {
                this.newMediaPasswordFieldEncryptionType = value;
            }
        }

        public bool isnewMediaPasswordSet {
            get {
                return this.newMediaPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex members such as this one are serialized as unqualified child elements rather
        /// than attributes. getFieldAttribute answers XMLELEMENT for their ids and null when asked
        /// for XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StoragePolicyFlags flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null through this setter sets commCellFieldSpecified to true, yet
        /// getFieldValue still reports false, because it checks for null before it looks at the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same element and flag handling as commCell applies here. A null value comes back
        /// from getFieldValue as a new StoragePolicyEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum that has never been assigned reads as its zero value. getFieldValue returns that
        /// boxed value with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TimeZoneType timeZoneType {
            get {
                return this.timeZoneTypeField;
            }
            set {
                this.timeZoneTypeField = value;
                this.timeZoneTypeFieldSpecified = true;
            }
        }

        public bool istimeZoneTypeSet {
            get {
                return this.timeZoneTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks description specified, and getFieldValue then returns null
        /// with true, because string members get no null check there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified storage element. Adding items to a list
        /// that is already assigned does not go through this setter, but the flag is already true
        /// at that point, so nothing is lost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Storage")]
        [DataMember()]
        public List<Storage> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property is named type but maps to field id 3575610. getNameToFieldId matches the
        /// exact string type for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ArchiveGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is made here; zero or negative stream counts are stored and flagged like
        /// any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an attribute. getFieldDef marks it, like the other enum members, with
        /// true as its fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ScaleoutOperationType scaleoutOperationType {
            get {
                return this.scaleoutOperationTypeField;
            }
            set {
                this.scaleoutOperationTypeField = value;
                this.scaleoutOperationTypeFieldSpecified = true;
            }
        }

        public bool isscaleoutOperationTypeSet {
            get {
                return this.scaleoutOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex child element. Assigning the whole object replaces the reference; changing
        /// fields inside an already assigned object does not pass through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ScaleoutConfiguration scaleoutConfiguration {
            get {
                return this.scaleoutConfigurationField;
            }
            set {
                this.scaleoutConfigurationField = value;
                this.scaleoutConfigurationFieldSpecified = true;
            }
        }

        public bool isscaleoutConfigurationSet {
            get {
                return this.scaleoutConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 24 explicitly differs from leaving the default in place only through
        /// isdisableRootAfterHoursSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int disableRootAfterHours {
            get {
                return this.disableRootAfterHoursField;
            }
            set {
                this.disableRootAfterHoursField = value;
                this.disableRootAfterHoursFieldSpecified = true;
            }
        }

        public bool isdisableRootAfterHoursSet {
            get {
                return this.disableRootAfterHoursFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain .NET string like the others. getFieldDef types pin and authCode as
        /// UNICODE, while description and newStoragePolicyName are reported as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pin {
            get {
                return this.pinField;
            }
            set {
                this.pinField = value;
                this.pinFieldSpecified = true;
            }
        }

        public bool ispinSet {
            get {
                return this.pinFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like isWormStorage, false is both the default and a legal value, so the Specified flag
        /// is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceNextBkpToFull {
            get {
                return this.forceNextBkpToFullField;
            }
            set {
                this.forceNextBkpToFullField = value;
                this.forceNextBkpToFullFieldSpecified = true;
            }
        }

        public bool isforceNextBkpToFullSet {
            get {
                return this.forceNextBkpToFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes this member as ulong, so it must be given a boxed ulong; a boxed
        /// int or long fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }

        public bool issidbBlockSizeKBSet {
            get {
                return this.sidbBlockSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored without limits. Any ulong from 0 up to ulong.MaxValue is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong auxCopyAlertGB {
            get {
                return this.auxCopyAlertGBField;
            }
            set {
                this.auxCopyAlertGBField = value;
                this.auxCopyAlertGBFieldSpecified = true;
            }
        }

        public bool isauxCopyAlertGBSet {
            get {
                return this.auxCopyAlertGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int with no validation. Zero or negative values are accepted and flagged as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null is handled as for the other complex members: getFieldValue hands back a new
        /// StoragePolicyEntity with false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }

        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the UNSIGNED64 table type and the ulong unboxing rule with auxCopyAlertGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong auxCopyAlertDays {
            get {
                return this.auxCopyAlertDaysField;
            }
            set {
                this.auxCopyAlertDaysField = value;
                this.auxCopyAlertDaysFieldSpecified = true;
            }
        }

        public bool isauxCopyAlertDaysSet {
            get {
                return this.auxCopyAlertDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef reports this string as UNICODE. A null value is still returned by
        /// getFieldValue as null together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. An unassigned value reads as its zero value with
        /// the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MAApplianceType maApplianceType {
            get {
                return this.maApplianceTypeField;
            }
            set {
                this.maApplianceTypeField = value;
                this.maApplianceTypeFieldSpecified = true;
            }
        }

        public bool ismaApplianceTypeSet {
            get {
                return this.maApplianceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex element. It is distinct from the timeZoneType attribute above and is kept in a
        /// different remainder bucket, id 3193881 ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Differs from storage only in letter case and type. getNameToFieldId matches names
        /// case-sensitively, so StoragePolicy maps to 457581 and storage to 11551355.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity StoragePolicy {
            get {
                return this.StoragePolicyField;
            }
            set {
                this.StoragePolicyField = value;
                this.StoragePolicyFieldSpecified = true;
            }
        }

        public bool isStoragePolicySet {
            get {
                return this.StoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute typed STRING in getFieldDef. Its id, 13186552, ends in 2, which
        /// places it in case 2 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newStoragePolicyName {
            get {
                return this.newStoragePolicyNameField;
            }
            set {
                this.newStoragePolicyNameField = value;
                this.newStoragePolicyNameFieldSpecified = true;
            }
        }

        public bool isnewStoragePolicyNameSet {
            get {
                return this.newStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute with id 8113473, which ends in 3. It shares case 3 with
        /// newMediaPassword and disableRootAfterHours.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public StoragePoolOpType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most enum members, this one starts at a named value, DO_NOT_CHANGE, rather than
        /// the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FlagEnum disableRootAccess {
            get {
                return this.disableRootAccessField;
            }
            set {
                this.disableRootAccessField = value;
                this.disableRootAccessFieldSpecified = true;
            }
        }

        public bool isdisableRootAccessSet {
            get {
                return this.disableRootAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// The number is passed through unchanged, so altering it changes what the base class is
        /// told about this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateStoragePolicyReq", "AppDataContract", 515777754);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id, so each
        /// case compares against only the few ids ending in that digit. For example, 3145580 % 10
        /// is 0, so case 0 is taken and its first test returns flag. fieldValue receives the
        /// current value and the result is the member's Specified flag. An unknown id returns false
        /// and leaves fieldValue as it was passed in. A negative id yields a negative remainder in
        /// C#, reaches default and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
              case 0: {
                if (fieldId == 3145580) {
                  // A null complex member is answered with a new empty instance, so callers never
                  // receive null for these ids. The result is false even when the flag is true,
                  // for example after flag = null was assigned. The new instance is not stored
                  // back into the field.
                  if (flag == null) {
                    fieldValue = new StoragePolicyFlags();
                    return false;
                  }
                  fieldValue = flag;
                  return flagFieldSpecified;
                }
                if (fieldId == 542350) {
                  if (commCell == null) {
                    fieldValue = new CvEntitiesDataContract.CommCellEntity();
                    return false;
                  }
                  fieldValue = commCell;
                  return commCellFieldSpecified;
                }
                // type is an enum, so it is returned boxed with no null check, and the result is
                // simply its flag.
                if (fieldId == 3575610) {
                  fieldValue = type;
                  return typeFieldSpecified;
                }
                return false;
              }
              case 1: {
                if (fieldId == 15713961) {
                  if (logStoragePolicy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                  }
                  fieldValue = logStoragePolicy;
                  return logStoragePolicyFieldSpecified;
                }
                if (fieldId == 7642451) {
                  fieldValue = maApplianceType;
                  return maApplianceTypeFieldSpecified;
                }
                if (fieldId == 3193881) {
                  if (timeZone == null) {
                    fieldValue = new CvEntitiesDataContract.CVTimeZone();
                    return false;
                  }
                  fieldValue = timeZone;
                  return timeZoneFieldSpecified;
                }
                if (fieldId == 457581) {
                  if (StoragePolicy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                  }
                  fieldValue = StoragePolicy;
                  return StoragePolicyFieldSpecified;
                }
                return false;
              }
              case 2: {
                if (fieldId == 4454802) {
                  if (scaleoutConfiguration == null) {
                    fieldValue = new ScaleoutConfiguration();
                    return false;
                  }
                  fieldValue = scaleoutConfiguration;
                  return scaleoutConfigurationFieldSpecified;
                }
                // Strings and byte arrays get no null check. A null newStoragePolicyName is handed
                // back as null, and the result depends on the flag alone.
                if (fieldId == 13186552) {
                  fieldValue = newStoragePolicyName;
                  return newStoragePolicyNameFieldSpecified;
                }
                return false;
              }
              case 3: {
                if (fieldId == 10327263) {
                  fieldValue = newMediaPassword;
                  return newMediaPasswordFieldSpecified;
                }
                if (fieldId == 1048093) {
                  fieldValue = disableRootAfterHours;
                  return disableRootAfterHoursFieldSpecified;
                }
                if (fieldId == 8113473) {
                  fieldValue = operationType;
                  return operationTypeFieldSpecified;
                }
                return false;
              }
              // Example of the dispatch: 13757934 % 10 is 4, so disableRootAccess is found in this
              // case after three earlier id comparisons fail.
              case 4: {
                if (fieldId == 6169694) {
                  fieldValue = isWormStorage;
                  return isWormStorageFieldSpecified;
                }
                if (fieldId == 13090974) {
                  fieldValue = auxCopyAlertGB;
                  return auxCopyAlertGBFieldSpecified;
                }
                if (fieldId == 14235514) {
                  fieldValue = auxCopyAlertDays;
                  return auxCopyAlertDaysFieldSpecified;
                }
                if (fieldId == 13757934) {
                  fieldValue = disableRootAccess;
                  return disableRootAccessFieldSpecified;
                }
                return false;
              }
              case 5: {
                if (fieldId == 14661215) {
                  fieldValue = allowSubclientAssociation;
                  return allowSubclientAssociationFieldSpecified;
                }
                // When storage is null, a new empty List<Storage> is returned with false. That
                // list is not stored in storageField, so filling it does not change this request.
                if (fieldId == 11551355) {
                  if (storage == null) {
                    fieldValue = new List<Storage>();
                    return false;
                  }
                  fieldValue = storage;
                  return storageFieldSpecified;
                }
                if (fieldId == 4334035) {
                  fieldValue = numberOfStreams;
                  return numberOfStreamsFieldSpecified;
                }
                if (fieldId == 4730385) {
                  fieldValue = sidbBlockSizeKB;
                  return sidbBlockSizeKBFieldSpecified;
                }
                if (fieldId == 9213395) {
                  if (incrementalStoragePolicy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                  }
                  fieldValue = incrementalStoragePolicy;
                  return incrementalStoragePolicyFieldSpecified;
                }
                return false;
              }
              // Case 6 holds only description, 3507196, since no other id ends in 6.
              case 6: {
                if (fieldId == 3507196) {
                  fieldValue = description;
                  return descriptionFieldSpecified;
                }
                return false;
              }
              case 7: {
                if (fieldId == 9195997) {
                  fieldValue = scaleoutOperationType;
                  return scaleoutOperationTypeFieldSpecified;
                }
                if (fieldId == 110997) {
                  fieldValue = pin;
                  return pinFieldSpecified;
                }
                if (fieldId == 11491827) {
                  fieldValue = numberOfCopies;
                  return numberOfCopiesFieldSpecified;
                }
                if (fieldId == 5696437) {
                  fieldValue = authCode;
                  return authCodeFieldSpecified;
                }
                return false;
              }
              // oldMediaPassword is the only id ending in 8. Its array is returned by reference,
              // not copied.
              case 8: {
                if (fieldId == 12149688) {
                  fieldValue = oldMediaPassword;
                  return oldMediaPasswordFieldSpecified;
                }
                return false;
              }
              case 9: {
                if (fieldId == 16452339) {
                  fieldValue = timeZoneType;
                  return timeZoneTypeFieldSpecified;
                }
                if (fieldId == 10828019) {
                  fieldValue = forceNextBkpToFull;
                  return forceNextBkpToFullFieldSpecified;
                }
                return false;
              }
              default:
                return false;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's digit-then-id dispatch and writes through the public properties,
        /// so every successful assignment also sets the matching Specified flag. The casts unbox
        /// exactly: an int member needs a boxed int, a boxed long throws InvalidCastException, and
        /// null for a value-type member throws NullReferenceException. Reference members accept
        /// null and are still marked specified. Unknown ids, including 0 and negative ones, leave
        /// the switch without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
              case 0: {
                if (fieldId == 3145580) {
                  // The cast only checks the type. The object itself is stored by reference, so
                  // later changes to it by the caller are seen here.
                  flag = (StoragePolicyFlags)fieldValue;
                  return;
                }
                if (fieldId == 542350) {
                  commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                  return;
                }
                if (fieldId == 3575610) {
                  type = (ArchiveGroupType)fieldValue;
                  return;
                }
                break;
              }
              case 1: {
                if (fieldId == 15713961) {
                  logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                  return;
                }
                if (fieldId == 7642451) {
                  maApplianceType = (MAApplianceType)fieldValue;
                  return;
                }
                if (fieldId == 3193881) {
                  timeZone = (CvEntitiesDataContract.CVTimeZone)fieldValue;
                  return;
                }
                if (fieldId == 457581) {
                  StoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                  return;
                }
                break;
              }
              case 2: {
                if (fieldId == 4454802) {
                  scaleoutConfiguration = (ScaleoutConfiguration)fieldValue;
                  return;
                }
                if (fieldId == 13186552) {
                  newStoragePolicyName = (string)fieldValue;
                  return;
                }
                break;
              }
              case 3: {
                if (fieldId == 10327263) {
                  newMediaPassword = (byte[])fieldValue;
                  return;
                }
                if (fieldId == 1048093) {
                  // Must be a boxed int. Passing 24 as a boxed long, for example, fails the cast
                  // before the setter runs, so the flag stays as it was.
                  disableRootAfterHours = (int)fieldValue;
                  return;
                }
                if (fieldId == 8113473) {
                  operationType = (StoragePoolOpType)fieldValue;
                  return;
                }
                break;
              }
              case 4: {
                if (fieldId == 6169694) {
                  isWormStorage = (bool)fieldValue;
                  return;
                }
                if (fieldId == 13090974) {
                  auxCopyAlertGB = (ulong)fieldValue;
                  return;
                }
                if (fieldId == 14235514) {
                  auxCopyAlertDays = (ulong)fieldValue;
                  return;
                }
                if (fieldId == 13757934) {
                  disableRootAccess = (FlagEnum)fieldValue;
                  return;
                }
                break;
              }
              case 5: {
                if (fieldId == 14661215) {
                  allowSubclientAssociation = (int)fieldValue;
                  return;
                }
                if (fieldId == 11551355) {
                  // Keeps the caller's list reference. Items added to that list afterwards belong
                  // to this request too.
                  storage = (List<Storage>)fieldValue;
                  return;
                }
                if (fieldId == 4334035) {
                  numberOfStreams = (int)fieldValue;
                  return;
                }
                if (fieldId == 4730385) {
                  sidbBlockSizeKB = (ulong)fieldValue;
                  return;
                }
                if (fieldId == 9213395) {
                  incrementalStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                  return;
                }
                break;
              }
              case 6: {
                if (fieldId == 3507196) {
                  description = (string)fieldValue;
                  return;
                }
                break;
              }
              case 7: {
                if (fieldId == 9195997) {
                  scaleoutOperationType = (ScaleoutOperationType)fieldValue;
                  return;
                }
                if (fieldId == 110997) {
                  pin = (string)fieldValue;
                  return;
                }
                if (fieldId == 11491827) {
                  numberOfCopies = (int)fieldValue;
                  return;
                }
                if (fieldId == 5696437) {
                  authCode = (string)fieldValue;
                  return;
                }
                break;
              }
              case 8: {
                if (fieldId == 12149688) {
                  oldMediaPassword = (byte[])fieldValue;
                  return;
                }
                break;
              }
              case 9: {
                if (fieldId == 16452339) {
                  timeZoneType = (TimeZoneType)fieldValue;
                  return;
                }
                if (fieldId == 10828019) {
                  forceNextBkpToFull = (bool)fieldValue;
                }
                break;
              }
            }
        }

        /// <summary>
        /// Returns a new Storage only for the storage id 11551355, whose remainder is 5, and null
        /// for every other id. The non-list complex members get nothing here; getFieldValue
        /// supplies fresh instances for them instead.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId%10 == 5) {
              if (fieldId == 11551355) {
                return new Storage();
              }
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive switch over the property names. A
        /// null or unknown name, including the is...Set helpers and the encryption type properties,
        /// yields 0. No method here recognizes 0: getFieldValue returns false, getFieldDef and
        /// getFieldAttribute return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "allowSubclientAssociation": return 14661215;
              case "isWormStorage": return 6169694;
              case "oldMediaPassword": return 12149688;
              case "newMediaPassword": return 10327263;
              case "flag": return 3145580;
              case "commCell": return 542350;
              case "logStoragePolicy": return 15713961;
              case "timeZoneType": return 16452339;
              case "description": return 3507196;
              case "storage": return 11551355;
              case "type": return 3575610;
              case "numberOfStreams": return 4334035;
              case "scaleoutOperationType": return 9195997;
              case "scaleoutConfiguration": return 4454802;
              case "disableRootAfterHours": return 1048093;
              case "pin": return 110997;
              case "forceNextBkpToFull": return 10828019;
              case "sidbBlockSizeKB": return 4730385;
              case "auxCopyAlertGB": return 13090974;
              case "numberOfCopies": return 11491827;
              case "incrementalStoragePolicy": return 9213395;
              case "auxCopyAlertDays": return 14235514;
              case "authCode": return 5696437;
              case "maApplianceType": return 7642451;
              case "timeZone": return 3193881;
              case "StoragePolicy": return 457581;
              case "newStoragePolicyName": return 13186552;
              case "operationType": return 8113473;
              case "disableRootAccess": return 13757934;
              default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id with the same digit-then-id dispatch and returns null for
        /// any id not listed. The fourth constructor argument is true only for storage, the one
        /// List-typed member, and the fifth is true for exactly the enum-typed members. Every entry
        /// here must match the one for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
              case 0: {
                if (fieldId == 3145580) {
                  return new Fdef("flag", PrimitiveType.COMPLEX, 3145580, false, false);
                }
                if (fieldId == 542350) {
                  return new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false);
                }
                if (fieldId == 3575610) {
                  return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                }
                return null;
              }
              case 1: {
                if (fieldId == 15713961) {
                  return new Fdef("logStoragePolicy", PrimitiveType.COMPLEX, 15713961, false, false);
                }
                if (fieldId == 7642451) {
                  return new Fdef("maApplianceType", PrimitiveType.ENUM, 7642451, false, true);
                }
                if (fieldId == 3193881) {
                  return new Fdef("timeZone", PrimitiveType.COMPLEX, 3193881, false, false);
                }
                if (fieldId == 457581) {
                  return new Fdef("StoragePolicy", PrimitiveType.COMPLEX, 457581, false, false);
                }
                return null;
              }
              case 2: {
                if (fieldId == 4454802) {
                  return new Fdef("scaleoutConfiguration", PrimitiveType.COMPLEX, 4454802, false, false);
                }
                if (fieldId == 13186552) {
                  return new Fdef("newStoragePolicyName", PrimitiveType.STRING, 13186552, false, false);
                }
                return null;
              }
              case 3: {
                if (fieldId == 10327263) {
                  return new Fdef("newMediaPassword", PrimitiveType.BINARY, 10327263, false, false);
                }
                if (fieldId == 1048093) {
                  return new Fdef("disableRootAfterHours", PrimitiveType.INTEGER, 1048093, false, false);
                }
                if (fieldId == 8113473) {
                  return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
                }
                return null;
              }
              case 4: {
                if (fieldId == 6169694) {
                  return new Fdef("isWormStorage", PrimitiveType.BOOLEAN, 6169694, false, false);
                }
                if (fieldId == 13090974) {
                  return new Fdef("auxCopyAlertGB", PrimitiveType.UNSIGNED64, 13090974, false, false);
                }
                if (fieldId == 14235514) {
                  return new Fdef("auxCopyAlertDays", PrimitiveType.UNSIGNED64, 14235514, false, false);
                }
                if (fieldId == 13757934) {
                  return new Fdef("disableRootAccess", PrimitiveType.ENUM, 13757934, false, true);
                }
                return null;
              }
              case 5: {
                if (fieldId == 14661215) {
                  return new Fdef("allowSubclientAssociation", PrimitiveType.INTEGER, 14661215, false, false);
                }
                if (fieldId == 11551355) {
                  // The only entry whose fourth argument is true, matching the List<Storage>
                  // property and the single id that getElementInstance answers.
                  return new Fdef("storage", PrimitiveType.COMPLEX, 11551355, true, false);
                }
                if (fieldId == 4334035) {
                  return new Fdef("numberOfStreams", PrimitiveType.INTEGER, 4334035, false, false);
                }
                if (fieldId == 4730385) {
                  return new Fdef("sidbBlockSizeKB", PrimitiveType.UNSIGNED64, 4730385, false, false);
                }
                if (fieldId == 9213395) {
                  return new Fdef("incrementalStoragePolicy", PrimitiveType.COMPLEX, 9213395, false, false);
                }
                return null;
              }
              case 6: {
                if (fieldId == 3507196) {
                  return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                }
                return null;
              }
              case 7: {
                if (fieldId == 9195997) {
                  return new Fdef("scaleoutOperationType", PrimitiveType.ENUM, 9195997, false, true);
                }
                if (fieldId == 110997) {
                  // pin and authCode are declared UNICODE here and in getAllFields, while the
                  // other two string members use STRING.
                  return new Fdef("pin", PrimitiveType.UNICODE, 110997, false, false);
                }
                if (fieldId == 11491827) {
                  return new Fdef("numberOfCopies", PrimitiveType.INTEGER, 11491827, false, false);
                }
                if (fieldId == 5696437) {
                  return new Fdef("authCode", PrimitiveType.UNICODE, 5696437, false, false);
                }
                return null;
              }
              case 8: {
                if (fieldId == 12149688) {
                  return new Fdef("oldMediaPassword", PrimitiveType.BINARY, 12149688, false, false);
                }
                return null;
              }
              case 9: {
                if (fieldId == 16452339) {
                  return new Fdef("timeZoneType", PrimitiveType.ENUM, 16452339, false, true);
                }
                if (fieldId == 10828019) {
                  return new Fdef("forceNextBkpToFull", PrimitiveType.BOOLEAN, 10828019, false, false);
                }
                return null;
              }
              default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It holds all 29 members: the 21 scalar, string, binary and enum ones first, then
        /// the 8 complex ones, an order that differs from both getNameToFieldId and the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("allowSubclientAssociation", PrimitiveType.INTEGER, 14661215, false, false),
                new Fdef("isWormStorage", PrimitiveType.BOOLEAN, 6169694, false, false),
                new Fdef("oldMediaPassword", PrimitiveType.BINARY, 12149688, false, false),
                new Fdef("newMediaPassword", PrimitiveType.BINARY, 10327263, false, false),
                new Fdef("timeZoneType", PrimitiveType.ENUM, 16452339, false, true),
                new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
                new Fdef("type", PrimitiveType.ENUM, 3575610, false, true),
                new Fdef("numberOfStreams", PrimitiveType.INTEGER, 4334035, false, false),
                new Fdef("scaleoutOperationType", PrimitiveType.ENUM, 9195997, false, true),
                new Fdef("disableRootAfterHours", PrimitiveType.INTEGER, 1048093, false, false),
                new Fdef("pin", PrimitiveType.UNICODE, 110997, false, false),
                new Fdef("forceNextBkpToFull", PrimitiveType.BOOLEAN, 10828019, false, false),
                new Fdef("sidbBlockSizeKB", PrimitiveType.UNSIGNED64, 4730385, false, false),
                new Fdef("auxCopyAlertGB", PrimitiveType.UNSIGNED64, 13090974, false, false),
                new Fdef("numberOfCopies", PrimitiveType.INTEGER, 11491827, false, false),
                new Fdef("auxCopyAlertDays", PrimitiveType.UNSIGNED64, 14235514, false, false),
                new Fdef("authCode", PrimitiveType.UNICODE, 5696437, false, false),
                new Fdef("maApplianceType", PrimitiveType.ENUM, 7642451, false, true),
                new Fdef("newStoragePolicyName", PrimitiveType.STRING, 13186552, false, false),
                new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true),
                new Fdef("disableRootAccess", PrimitiveType.ENUM, 13757934, false, true),
                new Fdef("flag", PrimitiveType.COMPLEX, 3145580, false, false),
                new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false),
                new Fdef("logStoragePolicy", PrimitiveType.COMPLEX, 15713961, false, false),
                new Fdef("storage", PrimitiveType.COMPLEX, 11551355, true, false),
                new Fdef("scaleoutConfiguration", PrimitiveType.COMPLEX, 4454802, false, false),
                new Fdef("incrementalStoragePolicy", PrimitiveType.COMPLEX, 9213395, false, false),
                new Fdef("timeZone", PrimitiveType.COMPLEX, 3193881, false, false),
                new Fdef("StoragePolicy", PrimitiveType.COMPLEX, 457581, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, per id, the serializer attributes that the matching property carries. Complex
        /// members answer XMLELEMENT and the others XMLATTRIBUTE, and all of them answer DATAMEMBER
        /// with an IMWSDataMember standing where the property has DataMember. Asking for a kind the
        /// member lacks, such as XMLATTRIBUTE on commCell, returns null, as does an unknown id. A
        /// new attribute object is created on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
              case 0: {
                if (fieldId == 3145580) {
                  switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 542350) {
                  switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                // type is an enum written as an attribute, so asking for XMLELEMENT for this id
                // falls to the default branch and returns null.
                if (fieldId == 3575610) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              case 1: {
                if (fieldId == 15713961) {
                  switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 7642451) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 3193881) {
                  switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 457581) {
                  switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              case 2: {
                if (fieldId == 4454802) {
                  switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 13186552) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              case 3: {
                if (fieldId == 10327263) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 1048093) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 8113473) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              case 4: {
                if (fieldId == 6169694) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 13090974) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 14235514) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 13757934) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              case 5: {
                if (fieldId == 14661215) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                // The only member that answers LIST, and the only XMLELEMENT that passes its
                // element name, storage, explicitly.
                if (fieldId == 11551355) {
                  switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                      return new XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                      return new ListAttribute("AppMsg.Storage");
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 4334035) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 4730385) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 9213395) {
                  switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              case 6: {
                if (fieldId == 3507196) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              case 7: {
                if (fieldId == 9195997) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                // pin is handled like every other string attribute here; its UNICODE table type
                // does not change which attributes it reports.
                if (fieldId == 110997) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 11491827) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 5696437) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              case 8: {
                if (fieldId == 12149688) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              case 9: {
                if (fieldId == 16452339) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                if (fieldId == 10828019) {
                  switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                      return new IMWSDataMember();
                    default:
                      return null;
                  }
                }
                return null;
              }
              default:
                return null;
            }
        }

        /// <summary>
        /// The first switch answers SERIALIZABLE and XMLROOT and returns directly. Every other kind
        /// drops through to the second switch, where DATACONTRACT yields an IMWSDataContract and
        /// anything else yields null. The XMLROOT attribute repeats the root name, the empty
        /// namespace and IsNullable false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
              case AttributeEnum.XMLROOT:
                return new XmlRootAttribute("App_UpdateStoragePolicyReq") { Namespace = "", IsNullable = false };
            }
            switch (attributeName) {
              case AttributeEnum.DATACONTRACT:
                return new IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
