/*
 * Keeps a summary of one client machine's backup times and sizes, activity, location and readiness
 * state as a message object. The object serializes to XML and through a data contract, and the
 * CSMessageBase overrides below let callers read and write it by numeric field id. Each of its 30
 * values sits in a private backing field paired with a public flag that the property setter
 * raises, so both property callers and the id-based methods can tell an assigned value from a
 * default one. getNameToFieldId turns a member name into its id, getFieldDef, getAllFields and
 * getFieldAttribute describe ids, and getFieldValue and setFieldValue move values by id through
 * the properties. Every id switch branches first on the id's last decimal digit (fieldId % 10) and
 * then compares the exact id, so each id must sit under the case of its own last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Summary information about a client/laptop object.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LapTopClientInfoSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LapTopClientInfoSummary : CSMessageBase {
        /// <summary>
        /// Backing store for vendorType. This field and every private field below it is written in
        /// the shown code only by its property's setter, which also raises the flag declared on the
        /// line after it.
        /// </summary>
        CommonDataContract.VSVendor vendorTypeField;
        /// <summary>
        /// Starts false and turns true on any assignment through vendorType, even an assignment of
        /// the default value. Nothing shown sets it back to false, so only a direct write to this
        /// public field clears it. getFieldValue returns this flag as its was-set result for id
        /// 6472866.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        /// <summary>
        /// Reference-typed, like every entity and CVDate field here. A null in this field makes
        /// getFieldValue report commCell as unset even when its flag is true, because assigning
        /// null through the setter still raises the flag.
        /// </summary>
        CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified = false;
        /// <summary>
        /// Held as an int rather than a bool, and described to the id layer as
        /// PrimitiveType.Integer. setFieldValue unboxes it with (int), so the value passed in must
        /// be a boxed int.
        /// </summary>
        int isMAForClientDeconfiguredField;
        public bool isMAForClientDeconfiguredFieldSpecified = false;
        /// <summary>
        /// A bool that the id layer describes as PrimitiveType.Boolean; setFieldValue unboxes it
        /// with (Boolean), so null or a boxed number throws instead of converting.
        /// </summary>
        bool isSystemStateBackedupField;
        public bool isSystemStateBackedupFieldSpecified = false;
        /// <summary>
        /// Another int-typed flag with PrimitiveType.Integer; like isMAForClientDeconfiguredField
        /// it is never null, so getFieldValue hands back 0 with false when it was never assigned.
        /// </summary>
        int isClientDeconfiguredField;
        public bool isClientDeconfiguredFieldSpecified = false;
        bool isClientActiveField;
        public bool isClientActiveFieldSpecified = false;
        /// <summary>
        /// A 64-bit size; setFieldValue unboxes it with (Int64), so a caller holding a boxed int
        /// such as 42 gets InvalidCastException even though the number fits.
        /// </summary>
        long backupSizeField;
        public bool backupSizeFieldSpecified = false;
        bool bShowActivateOptionField;
        public bool bShowActivateOptionFieldSpecified = false;
        bool isUserCentricClientField;
        public bool isUserCentricClientFieldSpecified = false;
        /// <summary>
        /// The client entity; when it is null, getFieldValue substitutes a new empty ClientEntity
        /// for id 1242059 and returns false.
        /// </summary>
        CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified = false;
        /// <summary>
        /// Tagged PrimitiveType.Enum in getFieldDef and getAllFields, and its Fdef carries true as
        /// the last argument, as do the other four Enum-tagged members.
        /// </summary>
        NetworkReadinessStatus readinessStatusField;
        public bool readinessStatusFieldSpecified = false;
        /// <summary>
        /// Second long-valued size, alongside backupSizeField; both share case 9 of the id switches
        /// and both are unboxed with (Int64) on write.
        /// </summary>
        long totalBackupSizeField;
        public bool totalBackupSizeFieldSpecified = false;
        CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified = false;
        /// <summary>
        /// Shares the SubClientEntity type with subClientField but has its own id (15758617 against
        /// 4320811), so the two never collide in the id switches.
        /// </summary>
        CvEntitiesDataContract.SubClientEntity assocSPsubclientField;
        public bool assocSPsubclientFieldSpecified = false;
        CvEntitiesDataContract.SubClientEntity subClientField;
        public bool subClientFieldSpecified = false;
        /// <summary>
        /// Same ClientEntity type as clientField, under id 7832450 in case 0 instead of id 1242059
        /// in case 9.
        /// </summary>
        CvEntitiesDataContract.ClientEntity physicalClientField;
        public bool physicalClientFieldSpecified = false;
        CvEntitiesDataContract.UserEntity lastActivationUserField;
        public bool lastActivationUserFieldSpecified = false;
        /// <summary>
        /// The only GeoLocation-typed member; getFieldValue replaces a null here with a new
        /// GeoLocation rather than a CvEntitiesDataContract type.
        /// </summary>
        GeoLocation lastGeoLocationField;
        public bool lastGeoLocationFieldSpecified = false;
        GeoLocationDisplayMode geoLocationDisplayModeField;
        public bool geoLocationDisplayModeFieldSpecified = false;
        IdaSubType OSTypeField;
        public bool OSTypeFieldSpecified = false;
        /// <summary>
        /// First of nine CVDate-typed fields. Each is serialized as an XML element, and a null in
        /// any of them is reported by getFieldValue as a new empty CVDate with false.
        /// </summary>
        CvEntitiesDataContract.CVDate nextBackupTimeField;
        public bool nextBackupTimeFieldSpecified = false;
        CvEntitiesDataContract.CVDate readinessLastUpdatedTimeField;
        public bool readinessLastUpdatedTimeFieldSpecified = false;
        CvEntitiesDataContract.CVDate lastDataProtectedTimeField;
        public bool lastDataProtectedTimeFieldSpecified = false;
        CvEntitiesDataContract.CVDate lastSuccessBackupTimeField;
        public bool lastSuccessBackupTimeFieldSpecified = false;
        CvEntitiesDataContract.CVDate lastGeoLocationTimeField;
        public bool lastGeoLocationTimeFieldSpecified = false;
        CvEntitiesDataContract.CVDate lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified = false;
        CvEntitiesDataContract.CVDate lastOfflineTimeField;
        public bool lastOfflineTimeFieldSpecified = false;
        CvEntitiesDataContract.CVDate lastOnlineTimeField;
        public bool lastOnlineTimeFieldSpecified = false;
        CvEntitiesDataContract.CVDate nothingToBackupTimeField;
        public bool nothingToBackupTimeFieldSpecified = false;
        /// <summary>
        /// Tagged PrimitiveType.Enum; getFieldValue boxes it without a null check, so an unset
        /// status comes back as the type's default value together with false.
        /// </summary>
        LapTopStatus statusField;
        public bool statusFieldSpecified = false;
    
        /// <summary>
        /// Written as an XML attribute and listed as a data-contract member. Its id 6472866 ends in
        /// 6, so every id switch finds it under case 6.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The empty setter drops any write, so the flag changes only through vendorType's setter
        /// or the public field. The property has no DataMember attribute, and because the class is
        /// marked DataContract, DataContractSerializer leaves this property and the public flag
        /// fields out.
        /// </summary>
        public Boolean isvendorTypeSet {
            get { return vendorTypeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element. Its id 3304880 ends in 0, so it is the first id
        /// that case 0 compares.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GeoLocation lastGeoLocation {
            get {
                return this.lastGeoLocationField;
            }
            set {
                this.lastGeoLocationField = value;
                this.lastGeoLocationFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returns true after any run of the setter, including one that stored null, while
        /// getFieldValue reports a null lastGeoLocation as unset; the two answers can differ for
        /// the same object.
        /// </summary>
        public Boolean islastGeoLocationSet {
            get { return lastGeoLocationFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute and tagged Enum for the id layer; its id 3987327 lands in
        /// case 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public GeoLocationDisplayMode geoLocationDisplayMode {
            get {
                return this.geoLocationDisplayModeField;
            }
            set {
                this.geoLocationDisplayModeField = value;
                this.geoLocationDisplayModeFieldSpecified = true;
            }
        }
    
        public Boolean isgeoLocationDisplayModeSet {
            get { return geoLocationDisplayModeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute; its id 14866343 ends in 3, and setFieldValue expects a
        /// boxed Boolean for it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bShowActivateOption {
            get {
                return this.bShowActivateOptionField;
            }
            set {
                this.bShowActivateOptionField = value;
                this.bShowActivateOptionFieldSpecified = true;
            }
        }
    
        public Boolean isbShowActivateOptionSet {
            get { return bShowActivateOptionFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 542350 ends in 0 and is the second id case
        /// 0 compares.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
    
        public Boolean iscommCellSet {
            get { return commCellFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute despite its int type; its id 3317749 lands in case 9, and
        /// getFieldDef reports PrimitiveType.Integer for it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isMAForClientDeconfigured {
            get {
                return this.isMAForClientDeconfiguredField;
            }
            set {
                this.isMAForClientDeconfiguredField = value;
                this.isMAForClientDeconfiguredFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reflects only whether the setter has run; a value of 0 with this flag true counts as
        /// assigned for getFieldValue.
        /// </summary>
        public Boolean isisMAForClientDeconfiguredSet {
            get { return isMAForClientDeconfiguredFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 663298 ends in 8, the first id case 8
        /// compares.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
    
        public Boolean isnextBackupTimeSet {
            get { return nextBackupTimeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 10781160 ends in 0, so it shares case 0
        /// with five other ids.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate readinessLastUpdatedTime {
            get {
                return this.readinessLastUpdatedTimeField;
            }
            set {
                this.readinessLastUpdatedTimeField = value;
                this.readinessLastUpdatedTimeFieldSpecified = true;
            }
        }
    
        public Boolean isreadinessLastUpdatedTimeSet {
            get { return readinessLastUpdatedTimeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute; its id 15689018 lands in case 8 beside nextBackupTime and
        /// readinessStatus.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isUserCentricClient {
            get {
                return this.isUserCentricClientField;
            }
            set {
                this.isUserCentricClientField = value;
                this.isUserCentricClientFieldSpecified = true;
            }
        }
    
        public Boolean isisUserCentricClientSet {
            get { return isUserCentricClientFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 777373 ends in 3 and is compared in case 3
        /// after bShowActivateOption.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastGeoLocationTime {
            get {
                return this.lastGeoLocationTimeField;
            }
            set {
                this.lastGeoLocationTimeField = value;
                this.lastGeoLocationTimeFieldSpecified = true;
            }
        }
    
        public Boolean islastGeoLocationTimeSet {
            get { return lastGeoLocationTimeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 1242059 ends in 9, the second of five ids
        /// that case 9 compares.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
    
        public Boolean isclientSet {
            get { return clientFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 3443497 lands in case 7, and a null plan
        /// is reported as a new PlanEntity with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
    
        public Boolean isplanSet {
            get { return planFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute and tagged Enum; its id 6432508 ends in 8 and is the last id
        /// case 8 compares.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public NetworkReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
    
        public Boolean isreadinessStatusSet {
            get { return readinessStatusFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute; its id 15043399 lands in case 9, and getFieldDef reports
        /// PrimitiveType.Long for it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
    
        public Boolean istotalBackupSizeSet {
            get { return totalBackupSizeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 4168731 ends in 1, the first id case 1
        /// compares.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastDataProtectedTime {
            get {
                return this.lastDataProtectedTimeField;
            }
            set {
                this.lastDataProtectedTimeField = value;
                this.lastDataProtectedTimeFieldSpecified = true;
            }
        }
    
        public Boolean islastDataProtectedTimeSet {
            get { return lastDataProtectedTimeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 3877916 ends in 6 and shares case 6 with
        /// vendorType and OSType.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                this.lastSuccessBackupTimeField = value;
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }
    
        public Boolean islastSuccessBackupTimeSet {
            get { return lastSuccessBackupTimeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute; its id 4094233 ends in 3 and is the last of three ids in
        /// case 3.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSystemStateBackedup {
            get {
                return this.isSystemStateBackedupField;
            }
            set {
                this.isSystemStateBackedupField = value;
                this.isSystemStateBackedupFieldSpecified = true;
            }
        }
    
        public Boolean isisSystemStateBackedupSet {
            get { return isSystemStateBackedupFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute; its id 14457780 is the only int-valued id in case 0, so it
        /// is the only id there whose getFieldValue branch has no null check.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isClientDeconfigured {
            get {
                return this.isClientDeconfiguredField;
            }
            set {
                this.isClientDeconfiguredField = value;
                this.isClientDeconfiguredFieldSpecified = true;
            }
        }
    
        public Boolean isisClientDeconfiguredSet {
            get { return isClientDeconfiguredFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 15758617 lands in case 7, and a null value
        /// is reported as a new SubClientEntity with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity assocSPsubclient {
            get {
                return this.assocSPsubclientField;
            }
            set {
                this.assocSPsubclientField = value;
                this.assocSPsubclientFieldSpecified = true;
            }
        }
    
        public Boolean isassocSPsubclientSet {
            get { return assocSPsubclientFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 4320811 ends in 1, and a null value is
        /// reported the same way as for assocSPsubclient.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
    
        public Boolean issubClientSet {
            get { return subClientFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute; its id 9768187 ends in 7 and is the last of four ids in
        /// case 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isClientActive {
            get {
                return this.isClientActiveField;
            }
            set {
                this.isClientActiveField = value;
                this.isClientActiveFieldSpecified = true;
            }
        }
    
        public Boolean isisClientActiveSet {
            get { return isClientActiveFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 13252325 is the only id ending in 5, so it
        /// alone fills case 5.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
    
        public Boolean islastBackupTimeSet {
            get { return lastBackupTimeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute; its id 5445859 lands in case 9, and setFieldValue unboxes
        /// it with (Int64).
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
    
        public Boolean isbackupSizeSet {
            get { return backupSizeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 15263450 ends in 0 and is compared after
        /// isClientDeconfigured in case 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastOfflineTime {
            get {
                return this.lastOfflineTimeField;
            }
            set {
                this.lastOfflineTimeField = value;
                this.lastOfflineTimeFieldSpecified = true;
            }
        }
    
        public Boolean islastOfflineTimeSet {
            get { return lastOfflineTimeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 7832450 is the last id case 0 compares.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
    
        public Boolean isphysicalClientSet {
            get { return physicalClientFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 165431 ends in 1, and a null value is
        /// reported as a new UserEntity with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity lastActivationUser {
            get {
                return this.lastActivationUserField;
            }
            set {
                this.lastActivationUserField = value;
                this.lastActivationUserFieldSpecified = true;
            }
        }
    
        public Boolean islastActivationUserSet {
            get { return lastActivationUserFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute and tagged Enum; its id 8944446 is the last id case 6
        /// compares.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IdaSubType OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
    
        public Boolean isOSTypeSet {
            get { return OSTypeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 9422582 is the only id ending in 2, so
        /// case 2 holds nothing else.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastOnlineTime {
            get {
                return this.lastOnlineTimeField;
            }
            set {
                this.lastOnlineTimeField = value;
                this.lastOnlineTimeFieldSpecified = true;
            }
        }
    
        public Boolean islastOnlineTimeSet {
            get { return lastOnlineTimeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an unqualified XML element; its id 5097719 is the last of five ids in case 9.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate nothingToBackupTime {
            get {
                return this.nothingToBackupTimeField;
            }
            set {
                this.nothingToBackupTimeField = value;
                this.nothingToBackupTimeFieldSpecified = true;
            }
        }
    
        public Boolean isnothingToBackupTimeSet {
            get { return nothingToBackupTimeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Written as an XML attribute and tagged Enum; its id 13488114 is the only id ending in 4,
        /// so it alone fills case 4.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LapTopStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Like each is...Set property, this is not a data member and ignores writes, so it cannot
        /// carry the flag across a data-contract round trip.
        /// </summary>
        public Boolean isstatusSet {
            get { return statusFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. The two strings repeat the type's name and namespace literally, so renaming or
        /// moving the class does not update them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LapTopClientInfoSummary", "AppDataContract", 512972691);
        }

        /// <summary>
        /// Copies a member's value into fieldValue and returns the member's flag. For an
        /// object-typed member that is null, it stores a new empty instance and returns false, so a
        /// caller asking for a known object id never gets null back. Value-typed members are boxed
        /// without a check and may come back as 0 or false with false. For an unknown id fieldValue
        /// is left as it was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a short list of candidates before the exact comparisons. For
            // example, 1242059 % 10 = 9 selects case 9, where client is the second id checked. A
            // negative id gives a remainder that is zero or negative (-7 % 10 is -7), so it either
            // reaches no case or fails every exact comparison, and the method returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3304880) {
                        fieldValue = lastGeoLocation;
                        // A null object here could mean the setter stored null or the member was
                        // never assigned; both are reported as unset, and the caller still gets a
                        // usable empty GeoLocation.
                        if (fieldValue == null) {
                            fieldValue = new GeoLocation();
                            return false;
                        }
                        // Returns the flag rather than true, so a non-null value whose public flag
                        // was cleared by a direct write is still reported as unset.
                        return this.lastGeoLocationFieldSpecified;
                    }
                    if (fieldId == 542350) {
                        fieldValue = (object)commCell;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        return this.commCellFieldSpecified;
                    }
                    if (fieldId == 10781160)
                    {
                        fieldValue = (object)readinessLastUpdatedTime;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        return this.readinessLastUpdatedTimeFieldSpecified;
                    }
                    if (fieldId == 14457780)
                    {
                        // No null check is needed for an int; an unassigned isClientDeconfigured
                        // comes back as a boxed 0 with false, so callers must rely on the result
                        // rather than on the value.
                        fieldValue = (object)isClientDeconfigured;
                        return this.isClientDeconfiguredFieldSpecified;
                    }
                    if (fieldId == 15263450)
                    {
                        fieldValue = (object)lastOfflineTime;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        return this.lastOfflineTimeFieldSpecified;
                    }
                    if (fieldId == 7832450)
                    {
                        fieldValue = (object)physicalClient;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        return this.physicalClientFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the six ids above leaves the switch
                    // and reaches the final return false.
                    break;
                case 1:
                    if (fieldId == 4168731)
                    {
                        fieldValue = (object)lastDataProtectedTime;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        return this.lastDataProtectedTimeFieldSpecified;
                    }
                    if (fieldId == 4320811)
                    {
                        fieldValue = (object)subClient;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        return this.subClientFieldSpecified;
                    }
                    if (fieldId == 165431)
                    {
                        fieldValue = (object)lastActivationUser;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        return this.lastActivationUserFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9422582)
                    {
                        fieldValue = (object)lastOnlineTime;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        return this.lastOnlineTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14866343)
                    {
                        // The bool is boxed, so the caller receives a new object that holds the
                        // value; changing that object does not change this instance.
                        fieldValue = (object)bShowActivateOption;
                        return this.bShowActivateOptionFieldSpecified;
                    }
                    if (fieldId == 777373) {
                        fieldValue = lastGeoLocationTime;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        return this.lastGeoLocationTimeFieldSpecified;
                    }
                    if (fieldId == 4094233)
                    {
                        fieldValue = (object)isSystemStateBackedup;
                        return this.isSystemStateBackedupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // status has no null branch; whatever the backing field holds is boxed and
                        // paired with statusFieldSpecified.
                        fieldValue = (object)status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        fieldValue = (object)lastBackupTime;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = (object)vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if (fieldId == 3877916)
                    {
                        fieldValue = (object)lastSuccessBackupTime;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        return this.lastSuccessBackupTimeFieldSpecified;
                    }
                    if (fieldId == 8944446)
                    {
                        fieldValue = (object)OSType;
                        return this.OSTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3987327)
                    {
                        fieldValue = (object)geoLocationDisplayMode;
                        return this.geoLocationDisplayModeFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        fieldValue = (object)plan;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        return this.planFieldSpecified;
                    }
                    if (fieldId == 15758617)
                    {
                        fieldValue = (object)assocSPsubclient;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        return this.assocSPsubclientFieldSpecified;
                    }
                    if (fieldId == 9768187)
                    {
                        fieldValue = (object)isClientActive;
                        return this.isClientActiveFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        fieldValue = (object)nextBackupTime;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        return this.nextBackupTimeFieldSpecified;
                    }
                    if (fieldId == 15689018)
                    {
                        fieldValue = (object)isUserCentricClient;
                        return this.isUserCentricClientFieldSpecified;
                    }
                    if (fieldId == 6432508)
                    {
                        fieldValue = (object)readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3317749)
                    {
                        fieldValue = (object)isMAForClientDeconfigured;
                        return this.isMAForClientDeconfiguredFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        fieldValue = (object)client;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 15043399)
                    {
                        fieldValue = (object)totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if (fieldId == 5445859)
                    {
                        fieldValue = (object)backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    if (fieldId == 5097719)
                    {
                        fieldValue = (object)nothingToBackupTime;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        return this.nothingToBackupTimeFieldSpecified;
                    }
                    break;
            }
            // Reached by every id that matched no branch above, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns by id through the public properties, so each successful write also raises that
        /// member's flag. The method gives the caller no result: an unknown id is silently ignored,
        /// and a value of the wrong type shows up only as a cast exception. For an object-typed
        /// member, null is accepted and stored with the flag raised, and getFieldValue then reports
        /// it as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3304880) {
                        // The cast accepts null and any GeoLocation instance; any other object
                        // type throws InvalidCastException before the property is touched, so the
                        // flag stays as it was.
                        this.lastGeoLocation = (GeoLocation)fieldValue;
                        // Leaves the whole switch, so no later comparison in case 0 runs once a
                        // match has been handled.
                        break;
                    }
                    if (fieldId == 542350)
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 10781160)
                    {
                        this.readinessLastUpdatedTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 14457780)
                    {
                        // (int) unboxes, so fieldValue must hold a boxed int: null throws
                        // NullReferenceException, and a boxed long such as 5L throws
                        // InvalidCastException. In both cases the member and its flag keep their
                        // old state.
                        this.isClientDeconfigured = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 15263450)
                    {
                        this.lastOfflineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 7832450)
                    {
                        this.physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    // An id that ends in 0 but is not one of the six above changes nothing and
                    // raises no error.
                    break;
                case 1:
                    if (fieldId == 4168731)
                    {
                        this.lastDataProtectedTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 4320811)
                    {
                        this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 165431)
                    {
                        this.lastActivationUser = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 9422582)
                    {
                        this.lastOnlineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 14866343)
                    {
                        // Unboxing to Boolean needs a boxed bool; the string "true" or the number
                        // 1 is not converted and throws instead.
                        this.bShowActivateOption = (Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 777373) {
                        this.lastGeoLocationTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 4094233)
                    {
                        this.isSystemStateBackedup = (Boolean)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The value is cast to LapTopStatus and stored through the status setter,
                        // which raises statusFieldSpecified even if the value is the default.
                        this.status = (LapTopStatus)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        this.lastBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        this.vendorType = (CommonDataContract.VSVendor)fieldValue;
                        break;
                    }
                    if (fieldId == 3877916)
                    {
                        this.lastSuccessBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 8944446)
                    {
                        this.OSType = (IdaSubType)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3987327)
                    {
                        this.geoLocationDisplayMode = (GeoLocationDisplayMode)fieldValue;
                        break;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 15758617)
                    {
                        this.assocSPsubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 9768187)
                    {
                        this.isClientActive = (Boolean)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        this.nextBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 15689018)
                    {
                        this.isUserCentricClient = (Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 6432508)
                    {
                        this.readinessStatus = (NetworkReadinessStatus)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3317749)
                    {
                        this.isMAForClientDeconfigured = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 15043399)
                    {
                        // (Int64) unboxes, so a boxed int such as 42 throws InvalidCastException;
                        // callers must box a long, for example 42L, for both size members in this
                        // case.
                        this.totalBackupSize = (Int64)fieldValue;
                        break;
                    }
                    if (fieldId == 5445859)
                    {
                        this.backupSize = (Int64)fieldValue;
                        break;
                    }
                    if (fieldId == 5097719)
                    {
                        this.nothingToBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    // Unknown ids that end in 9 fall through here and are ignored like those in
                    // every other case.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, whatever the id; nothing in this class hands out element
        /// instances through this method.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the number the other id-based methods expect.
        /// Unknown names return 0. Tracing 0 through the rest of the class: 0 % 10 = 0 selects case
        /// 0, no id there equals 0, so getFieldValue returns false, setFieldValue does nothing and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // C# string switches compare exactly and case-sensitively, so "VendorType" or
                // "vendortype" falls to the default and yields 0.
                case "vendorType":
                    return 6472866;
                case "lastGeoLocation":
                    return 3304880;
                case "geoLocationDisplayMode":
                    return 3987327;
                case "bShowActivateOption":
                    return 14866343;
                case "commCell":
                    return 542350;
                case "isMAForClientDeconfigured":
                    return 3317749;
                case "nextBackupTime":
                    return 663298;
                case "readinessLastUpdatedTime":
                    return 10781160;
                case "isUserCentricClient":
                    return 15689018;
                case "lastGeoLocationTime":
                    return 777373;
                case "client":
                    return 1242059;
                case "plan":
                    return 3443497;
                case "readinessStatus":
                    return 6432508;
                case "totalBackupSize":
                    return 15043399;
                case "lastDataProtectedTime":
                    return 4168731;
                case "lastSuccessBackupTime":
                    return 3877916;
                case "isSystemStateBackedup":
                    return 4094233;
                case "isClientDeconfigured":
                    return 14457780;
                case "assocSPsubclient":
                    return 15758617;
                case "subClient":
                    return 4320811;
                case "isClientActive":
                    return 9768187;
                case "lastBackupTime":
                    return 13252325;
                case "backupSize":
                    return 5445859;
                case "lastOfflineTime":
                    return 15263450;
                case "physicalClient":
                    return 7832450;
                case "lastActivationUser":
                    return 165431;
                case "OSType":
                    return 8944446;
                case "lastOnlineTime":
                    return 9422582;
                case "nothingToBackupTime":
                    return 5097719;
                case "status":
                    return 13488114;
                default:
                    // 0 is the not-found answer; every real id here is a positive number, so it
                    // cannot be mistaken for a member.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by id as a new Fdef holding its name, PrimitiveType, the id again
        /// and two flags, or returns null for an unknown id. The fourth argument is false for every
        /// member, and the fifth is true only for the five members tagged Enum. The name passed to
        /// each Fdef must equal the key that getNameToFieldId uses for the same id, or a
        /// name-to-id-to-name round trip stops matching.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3304880) {
                        return new Fdef("lastGeoLocation", PrimitiveType.Object, 3304880, false, false);
                    }
                    if (fieldId == 542350)
                    {
                        return new Fdef("commCell", PrimitiveType.Object, 542350, false, false);
                    }
                    if (fieldId == 10781160)
                    {
                        return new Fdef("readinessLastUpdatedTime", PrimitiveType.Object, 10781160, false, false);
                    }
                    if (fieldId == 14457780)
                    {
                        // isClientDeconfigured is described as Integer, which matches its int
                        // property and the (int) unboxing in setFieldValue.
                        return new Fdef("isClientDeconfigured", PrimitiveType.Integer, 14457780, false, false);
                    }
                    if (fieldId == 15263450)
                    {
                        return new Fdef("lastOfflineTime", PrimitiveType.Object, 15263450, false, false);
                    }
                    if (fieldId == 7832450)
                    {
                        return new Fdef("physicalClient", PrimitiveType.Object, 7832450, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4168731)
                    {
                        return new Fdef("lastDataProtectedTime", PrimitiveType.Object, 4168731, false, false);
                    }
                    if (fieldId == 4320811)
                    {
                        return new Fdef("subClient", PrimitiveType.Object, 4320811, false, false);
                    }
                    if (fieldId == 165431)
                    {
                        return new Fdef("lastActivationUser", PrimitiveType.Object, 165431, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9422582)
                    {
                        return new Fdef("lastOnlineTime", PrimitiveType.Object, 9422582, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14866343)
                    {
                        return new Fdef("bShowActivateOption", PrimitiveType.Boolean, 14866343, false, false);
                    }
                    if (fieldId == 777373) {
                        return new Fdef("lastGeoLocationTime", PrimitiveType.Object, 777373, false, false);
                    }
                    if (fieldId == 4094233)
                    {
                        return new Fdef("isSystemStateBackedup", PrimitiveType.Boolean, 4094233, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // status is one of the five Enum-tagged members, and so one of the five
                        // whose Fdef gets true as the last argument.
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        return new Fdef("lastBackupTime", PrimitiveType.Object, 13252325, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new Fdef("vendorType", PrimitiveType.Enum, 6472866, false, true);
                    }
                    if (fieldId == 3877916)
                    {
                        return new Fdef("lastSuccessBackupTime", PrimitiveType.Object, 3877916, false, false);
                    }
                    if (fieldId == 8944446)
                    {
                        return new Fdef("OSType", PrimitiveType.Enum, 8944446, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3987327)
                    {
                        return new Fdef("geoLocationDisplayMode", PrimitiveType.Enum, 3987327, false, true);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.Object, 3443497, false, false);
                    }
                    if (fieldId == 15758617)
                    {
                        return new Fdef("assocSPsubclient", PrimitiveType.Object, 15758617, false, false);
                    }
                    if (fieldId == 9768187)
                    {
                        return new Fdef("isClientActive", PrimitiveType.Boolean, 9768187, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        return new Fdef("nextBackupTime", PrimitiveType.Object, 663298, false, false);
                    }
                    if (fieldId == 15689018)
                    {
                        return new Fdef("isUserCentricClient", PrimitiveType.Boolean, 15689018, false, false);
                    }
                    if (fieldId == 6432508)
                    {
                        return new Fdef("readinessStatus", PrimitiveType.Enum, 6432508, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 3317749)
                    {
                        return new Fdef("isMAForClientDeconfigured", PrimitiveType.Integer, 3317749, false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
                    }
                    if (fieldId == 15043399)
                    {
                        // Long is reported here and for backupSize, which matches the (Int64)
                        // unboxing those two ids get in setFieldValue.
                        return new Fdef("totalBackupSize", PrimitiveType.Long, 15043399, false, false);
                    }
                    if (fieldId == 5445859)
                    {
                        return new Fdef("backupSize", PrimitiveType.Long, 5445859, false, false);
                    }
                    if (fieldId == 5097719)
                    {
                        return new Fdef("nothingToBackupTime", PrimitiveType.Object, 5097719, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negative values, end here with null, so callers must
            // check the result before using it.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds one Fdef per
        /// member, 30 in all: the 13 members written as XML attributes come first, followed by the
        /// 17 written as elements. The order follows neither the ids nor the field declarations.
        /// Each entry repeats the values getFieldDef returns for the same id, so a change to one
        /// member's description has to be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("vendorType", PrimitiveType.Enum, 6472866, false, true),
                new Fdef("geoLocationDisplayMode", PrimitiveType.Enum, 3987327, false, true),
                new Fdef("bShowActivateOption", PrimitiveType.Boolean, 14866343, false, false),
                new Fdef("isMAForClientDeconfigured", PrimitiveType.Integer, 3317749, false, false),
                new Fdef("isUserCentricClient", PrimitiveType.Boolean, 15689018, false, false),
                new Fdef("readinessStatus", PrimitiveType.Enum, 6432508, false, true),
                new Fdef("totalBackupSize", PrimitiveType.Long, 15043399, false, false),
                new Fdef("isSystemStateBackedup", PrimitiveType.Boolean, 4094233, false, false),
                new Fdef("isClientDeconfigured", PrimitiveType.Integer, 14457780, false, false),
                new Fdef("isClientActive", PrimitiveType.Boolean, 9768187, false, false),
                new Fdef("backupSize", PrimitiveType.Long, 5445859, false, false),
                new Fdef("OSType", PrimitiveType.Enum, 8944446, false, true),
                new Fdef("status", PrimitiveType.Enum, 13488114, false, true),
                new Fdef("lastGeoLocation", PrimitiveType.Object, 3304880, false, false),
                new Fdef("commCell", PrimitiveType.Object, 542350, false, false),
                new Fdef("nextBackupTime", PrimitiveType.Object, 663298, false, false),
                new Fdef("readinessLastUpdatedTime", PrimitiveType.Object, 10781160, false, false),
                new Fdef("lastGeoLocationTime", PrimitiveType.Object, 777373, false, false),
                new Fdef("client", PrimitiveType.Object, 1242059, false, false),
                new Fdef("plan", PrimitiveType.Object, 3443497, false, false),
                new Fdef("lastDataProtectedTime", PrimitiveType.Object, 4168731, false, false),
                new Fdef("lastSuccessBackupTime", PrimitiveType.Object, 3877916, false, false),
                new Fdef("assocSPsubclient", PrimitiveType.Object, 15758617, false, false),
                new Fdef("subClient", PrimitiveType.Object, 4320811, false, false),
                new Fdef("lastBackupTime", PrimitiveType.Object, 13252325, false, false),
                new Fdef("lastOfflineTime", PrimitiveType.Object, 15263450, false, false),
                new Fdef("physicalClient", PrimitiveType.Object, 7832450, false, false),
                new Fdef("lastActivationUser", PrimitiveType.Object, 165431, false, false),
                new Fdef("lastOnlineTime", PrimitiveType.Object, 9422582, false, false),
                new Fdef("nothingToBackupTime", PrimitiveType.Object, 5097719, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for one member, the attribute its property carries. XML attribute members get
        /// an XmlAttributeAttribute, element members get an XmlElementAttribute with unqualified
        /// form, and every member answers IMWSDataMember. A new attribute object is built on each
        /// call. Any other pairing of id and attributeName returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // When the id matches but the attribute kind does not, control leaves the inner switch
            // and tries the remaining ids in the case. None of them can match, so it breaks out to
            // return null. For example, asking for XmlAttributeAttribute on commCell (542350)
            // returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3304880)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The unqualified form here repeats the Form set on the
                                // lastGeoLocation property, so the two must be edited together.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10781160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14457780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // isClientDeconfigured answers XmlAttributeAttribute, not
                                // XmlElementAttribute, since its property is written as an
                                // attribute; asking for XmlElementAttribute on this id returns
                                // null.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15263450)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7832450)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached both by an unknown id ending in 0 and by a known id asked for an
                    // attribute kind it does not have.
                    break;
                case 1:
                    if (fieldId == 4168731)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 165431)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9422582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14866343)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 777373) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4094233)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // status, like every Enum-tagged member, is described as an XML
                                // attribute.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3877916)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8944446)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3987327)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15758617)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9768187)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15689018)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6432508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3317749)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // client is described as an unqualified element, the same answer
                                // given for every object-typed member in case 9.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15043399)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5445859)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5097719)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Every path that did not return an attribute above ends here, so null means either an
            // unknown id or an attribute kind the member lacks.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each call builds a new attribute object; the three kinds handled here correspond
                // to the attributes on the class declaration, and any other kind returns null.
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the Namespace value and IsNullable false repeat the [XmlRoot]
                    // on the class declaration literally, so a change to one is not picked up by
                    // the other.
                    return new XmlRootAttribute("App_LapTopClientInfoSummary") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    // Answers IMWSDataContract for the class, in the same way that
                    // getFieldAttribute answers IMWSDataMember for each member.
                    return new IMWSDataContract();
            }
            // Attribute kinds other than the three above, including the XML element and attribute
            // kinds used for members, get null at class level.
            return null;
        }
    }
}
