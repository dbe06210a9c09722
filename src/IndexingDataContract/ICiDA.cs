/*
 * Holds one message whose values can travel by XML serialization, by data-contract serialization,
 * or through numeric field ids. Each of the 29 values has a private backing field and a public
 * flag, and its property setter stores the value and raises the flag, so a fresh instance reports
 * every field as unset. The id-based methods pick a field in two steps: an outer switch on the
 * id's last decimal digit, then an exact inner match on the full id. Callers usually turn a field
 * name into an id with getNameToFieldId, then call getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute with that id. Adding or renaming a field means the same id and digit bucket
 * must be kept in step across all of these switches and getAllFields.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    
    /// <summary>
    /// XmlRoot makes the serialized root element "Indexing_ICiDA" with an empty namespace, and a
    /// null instance is not written as a nil element. Because the class carries DataContract,
    /// DataContractSerializer takes only the members marked DataMember, so the public *Specified
    /// fields and the is*Set properties stay out of that format. getClassAttribute builds these
    /// same three class attributes again when asked by enum value.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_ICiDA", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ICiDA : CSMessageBase {
        
        /// <summary>
        /// Like every backing field in this class, this is written only through its property
        /// setter, which also raises the paired flag. getFieldValue reads the value and the flag
        /// together and returns the flag as its result.
        /// </summary>
        private int serviceTypeField;
        
        /// <summary>
        /// A new instance starts with this flag false, so the field counts as unset until assigned.
        /// The property setter only ever sets it to true. Clearing it again is possible only by
        /// writing false to this public field, because the isserviceTypeSet setter ignores its
        /// value.
        /// </summary>
        public bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// A string value that stays null until assigned; its flag is what tells an explicit null
        /// apart from a value that was never given.
        /// </summary>
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Holds an object value rather than a primitive. When getFieldValue finds it null, it
        /// hands the caller a new EntityFlags and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default value, the one whose underlying number is zero, and is
        /// reported as unset until the type property is assigned.
        /// </summary>
        private CvEntitiesDataContract.CommCellType typeField;
        
        public bool typeFieldSpecified;
        
        private string providerHostNameField;
        
        public bool providerHostNameFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Unlike the other backing fields, this starts at APPTYPE_ENTITY instead of the enum
        /// default. Reading _type_ on a fresh instance therefore returns APPTYPE_ENTITY.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.APPTYPE_ENTITY;
        
        /// <summary>
        /// The field initializer above does not touch this flag, so a fresh instance returns
        /// APPTYPE_ENTITY from _type_ while getFieldValue and is_type_Set still report the field as
        /// unset.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private string commCellNameField;
        
        public bool commCellNameFieldSpecified;
        
        private int providerIdField;
        
        public bool providerIdFieldSpecified;
        
        private string providerDomainNameField;
        
        public bool providerDomainNameFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private int commCellNumberField;
        
        public bool commCellNumberFieldSpecified;
        
        private string csGUIDField;
        
        public bool csGUIDFieldSpecified;
        
        /// <summary>
        /// An int that defaults to 0. Together with its flag, a caller can tell an assigned 0 from
        /// a value that was never supplied.
        /// </summary>
        private int clientSkewTimeField;
        
        public bool clientSkewTimeFieldSpecified;
        
        private int multiCommCellIdField;
        
        public bool multiCommCellIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// Holds an object value. getFieldValue replaces a null here with a new EntityBaseInfo and
        /// returns false for it.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Holds an object value that is handled the same way as entityInfo: null is replaced by a
        /// new instance and reported as unset.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. Nothing in this class creates a list here on its
        /// own; getFieldValue returns a separate empty list when it finds null, and that list is
        /// not stored back.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Holds backup set entries. It is null until assigned, and getElementInstance supplies new
        /// ICBackupset items for a caller that fills the list element by element.
        /// </summary>
        private System.Collections.Generic.List<ICBackupset> backupsetsField;
        
        public bool backupsetsFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string clientGUIDField;
        
        public bool clientGUIDFieldSpecified;
        
        private string applicationGUIDField;
        
        public bool applicationGUIDFieldSpecified;
        
        private int applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes this value as an attribute of the root element rather than as a
        /// child element, and DataMember puts it into the data contract.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            // Returns the stored value whether or not it was ever set, so an unset field reads as
            // 0. Use isserviceTypeSet or the flag to tell the cases apart.
            get {
                return this.serviceTypeField;
            }
            // Every assignment marks the field as set, even an assignment of 0. setFieldValue also
            // goes through this setter, so id-based writes raise the flag in the same way.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only mirrors the flag. The setter body is empty, so a statement such as isserviceTypeSet
        /// = false compiles but changes nothing.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks hostName as set. getFieldValue will then yield null as the
        /// value and true as its result.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the empty setter drops any assigned value.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as hostName: the setter stores the string, including null, and raises
        /// clientNameFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element instead of an attribute because it is a complex type. The
        /// Unqualified form leaves the element without a namespace qualifier.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Stores the reference as given; assigning null still raises flagsFieldSpecified, but
            // getFieldValue will then return a new EntityFlags with false.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum serialized as an attribute. Its Fdef in getFieldDef and getAllFields is
        /// FDEF_IEnum with the last argument true, the same as _type_.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellType type {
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
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
        
        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A read before any assignment returns APPTYPE_ENTITY from the field initializer, not the
        /// enum default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning any value, even APPTYPE_ENTITY again, is what marks this field as set.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false on a fresh instance even though _type_ already returns a non-default value.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and returned unchanged; the class applies no range check or unit conversion to
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }
        
        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name. getFieldAttribute builds its
        /// XmlElementAttribute without a name, so the element takes the member name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another complex child element. It is reported through getFieldValue with the same null
        /// substitution as entityInfo and flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List with no wrapping array attribute makes XmlSerializer write each
        /// item as its own repeated "tags" element. ListAttribute records the item type name as
        /// written here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            // Keeps the caller's list reference; later changes to that list show up in this
            // message. Assigning null marks the field as set, but getFieldValue still reports it
            // as unset while it is null.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as tags: one "backupsets" element per ICBackupset entry, with no
        /// wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("backupsets", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ICBackupset")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ICBackupset> backupsets {
            get {
                return this.backupsetsField;
            }
            // Stores the reference without copying and raises backupsetsFieldSpecified, even for
            // null.
            set {
                this.backupsetsField = value;
                this.backupsetsFieldSpecified = true;
            }
        }
        
        public bool isbackupsetsSet {
            get {
                return this.backupsetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute like the other name fields; setting it only marks it as present
        /// and triggers nothing else in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        
        public bool isapplicationGUIDSet {
            get {
                return this.applicationGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Describes the class by name, namespace and a fixed number. The number is passed through
        /// as written and is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ICiDA", "IndexingDataContract", 807713612);
        }
        
        /// <summary>
        /// Returns the field's flag and passes the value out through fieldValue. Value-type fields
        /// are boxed, so callers must unbox to the exact type (int or the enum). The outer switch
        /// on fieldId % 10 only narrows the search; the inner switch must match the full id.
        /// Example: 11732214 % 10 is 4, and case 4 then matches 11732214 and returns clientName. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks one of ten buckets. A negative id gives a negative remainder,
            // which matches no case and falls to the final default, returning false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
							// The enum is boxed into fieldValue even when typeFieldSpecified is
							// false, so the caller gets the default enum value along with a false
							// result.
							fieldValue = this.type;
							return this.typeFieldSpecified;
						case 3823340:
							fieldValue = this.providerId;
							return this.providerIdFieldSpecified;
						case 16675810:
							fieldValue = this.clientSkewTime;
							return this.clientSkewTimeFieldSpecified;
						case 4137570:
							fieldValue = this.multiCommCellId;
							return this.multiCommCellIdFieldSpecified;
						default:
                            // Each inner default returns false without writing fieldValue. An id
                            // whose last digit matches a bucket but that is not listed in it is
                            // therefore treated like any unknown id.
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 1009551:
							fieldValue = this.serviceType;
							return this.serviceTypeFieldSpecified;
						case 2872941:
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						case 7028281:
							fieldValue = this.commCellName;
							return this.commCellNameFieldSpecified;
						case 6677241:
							fieldValue = this.csGUID;
							return this.csGUIDFieldSpecified;
						case 3552281:
							// For a null list the caller still receives a non-null empty list, and
							// the result is false whatever tagsFieldSpecified says. The empty list
							// is not stored, so adding to it does not change this message.
							if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
							return this.tagsFieldSpecified;
						case 10644441:
							fieldValue = this.applicationGUID;
							return this.applicationGUIDFieldSpecified;
						default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 14146502:
							fieldValue = this.workloadRegionId;
							return this.workloadRegionIdFieldSpecified;
						case 12041062:
							fieldValue = this._type_;
							return this._type_FieldSpecified;
						default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 9835313:
							// Replaces a null entityInfo with a fresh EntityBaseInfo and reports
							// false, so a caller can walk into the value without a null check.
							if ((this.entityInfo == null)) {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
							return this.entityInfoFieldSpecified;
						case 16304203:
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 11732214:
							fieldValue = this.clientName;
							return this.clientNameFieldSpecified;
						default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
							// Same substitution for flags: null yields a new EntityFlags and
							// false, and the new object is not kept on the instance.
							if ((this.flags == null)) {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
							return this.flagsFieldSpecified;
						case 11430775:
							fieldValue = this.commCellNumber;
							return this.commCellNumberFieldSpecified;
						case 12311315:
							// globalConfigInfo gets the same treatment: a new GlobalConfigInfo is
							// handed out for null and the result is false.
							if ((this.globalConfigInfo == null)) {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						case 6395155:
							// A null backupsets list yields a new empty List of ICBackupset and
							// false; only a non-null list returns the real flag.
							if ((this.backupsets == null)) {
                                fieldValue = new System.Collections.Generic.List<ICBackupset>();
                                return false;
                            }
                            fieldValue = this.backupsets;
							return this.backupsetsFieldSpecified;
						default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 10005056:
							fieldValue = this.providerDomainName;
							return this.providerDomainNameFieldSpecified;
						case 2438726:
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						case 4872226:
							fieldValue = this.workloadRegionDisplayName;
							return this.workloadRegionDisplayNameFieldSpecified;
						case 11510996:
							fieldValue = this.clientGUID;
							return this.clientGUIDFieldSpecified;
						default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 1107017:
							fieldValue = this.commCellId;
							return this.commCellIdFieldSpecified;
						case 2199177:
							fieldValue = this.GUID;
							return this.GUIDFieldSpecified;
						case 12057227:
							fieldValue = this.applicationId;
							return this.applicationIdFieldSpecified;
						default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 11057508:
							fieldValue = this.providerHostName;
							return this.providerHostNameFieldSpecified;
						case 11169868:
							fieldValue = this.appName;
							return this.appNameFieldSpecified;
						default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1232979:
							// hostName is the only field whose id ends in 9, so this bucket holds
							// a single case.
							fieldValue = this.hostName;
							return this.hostNameFieldSpecified;
						default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the property setter, so the field's flag becomes true. The
        /// casts are direct: a boxed value of the wrong type throws InvalidCastException, and a
        /// null passed for an int or enum field throws NullReferenceException on unboxing. For
        /// string and list fields a null is stored and the field is still marked set. Unknown ids
        /// are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue; an id placed in a different bucket
            // here than there would read correctly and never be written, or the reverse.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
							// Unboxing to CommCellType needs a boxed CommCellType. Because
							// unboxing also accepts the enum's underlying type, a boxed value of
							// that integer type works too.
							this.type = ((CvEntitiesDataContract.CommCellType)(fieldValue));
							break;
						case 3823340:
							// Needs a boxed int exactly; a boxed long or short throws
							// InvalidCastException even when the number would fit.
							this.providerId = ((int)(fieldValue));
							break;
						case 16675810:
							this.clientSkewTime = ((int)(fieldValue));
							break;
						case 4137570:
							this.multiCommCellId = ((int)(fieldValue));
							break;
					}
					// Without this break control would reach the next case label, which C# rejects
					// at compile time; it ends the bucket whether or not the inner switch matched.
					break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
							this.serviceType = ((int)(fieldValue));
							break;
						case 2872941:
							this.displayName = ((string)(fieldValue));
							break;
						case 7028281:
							this.commCellName = ((string)(fieldValue));
							break;
						case 6677241:
							this.csGUID = ((string)(fieldValue));
							break;
						case 3552281:
							// Stores the caller's list reference, so the message and the caller
							// share one list after this call.
							this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
							break;
						case 10644441:
							this.applicationGUID = ((string)(fieldValue));
							break;
					}
					break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
							this.workloadRegionId = ((int)(fieldValue));
							break;
						case 12041062:
							// Overwrites the APPTYPE_ENTITY initial value and raises
							// _type_FieldSpecified, which no other path does apart from the _type_
							// property itself.
							this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
							break;
					}
					break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
							// A reference cast; a value of another class throws
							// InvalidCastException before anything is stored.
							this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
							break;
						case 16304203:
							this.newName = ((string)(fieldValue));
							break;
					}
					break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
							this.clientName = ((string)(fieldValue));
							break;
					}
					break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
							this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
							break;
						case 11430775:
							this.commCellNumber = ((int)(fieldValue));
							break;
						case 12311315:
							this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
							break;
						case 6395155:
							// Casts to List of ICBackupset; a list with a different element type
							// fails the cast rather than being converted item by item.
							this.backupsets = ((System.Collections.Generic.List<ICBackupset>)(fieldValue));
							break;
					}
					break;
                case 6:
                    switch (fieldId) {
                        case 10005056:
							this.providerDomainName = ((string)(fieldValue));
							break;
						case 2438726:
							this.clientId = ((int)(fieldValue));
							break;
						case 4872226:
							this.workloadRegionDisplayName = ((string)(fieldValue));
							break;
						case 11510996:
							this.clientGUID = ((string)(fieldValue));
							break;
					}
					break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
							this.commCellId = ((int)(fieldValue));
							break;
						case 2199177:
							this.GUID = ((string)(fieldValue));
							break;
						case 12057227:
							this.applicationId = ((int)(fieldValue));
							break;
					}
					break;
                case 8:
                    switch (fieldId) {
                        case 11057508:
							this.providerHostName = ((string)(fieldValue));
							break;
						case 11169868:
							this.appName = ((string)(fieldValue));
							break;
					}
					break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
							// hostName has the id ending in 9; a string or null is accepted, and
							// any other type throws.
							this.hostName = ((string)(fieldValue));
							break;
					}
					break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty item for the two list fields so a caller can fill it and add it to
        /// the list. Every other id, including the ids of object fields that are not lists, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only buckets 1 and 5 hold list fields; the remaining buckets go straight to the
            // default null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
							// 3552281 % 10 is 1, so the tags id lands here and yields a new Tag.
							return new CvEntitiesDataContract.Tag();
						default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 6395155:
							// 6395155 % 10 is 5, so the backupsets id lands here and yields a new
							// ICBackupset.
							return new ICBackupset();
						default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison, so
        /// "HostName" does not match "hostName". The names are the property names, not the backing
        /// field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
					return 1009551;
				case "hostName":
					return 1232979;
				case "clientName":
					return 11732214;
				case "displayName":
					return 2872941;
				case "flags":
					return 13627015;
				case "type":
					return 3575610;
				case "providerHostName":
					return 11057508;
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "commCellName":
					return 7028281;
				case "providerId":
					return 3823340;
				case "providerDomainName":
					return 10005056;
				case "commCellId":
					return 1107017;
				case "commCellNumber":
					return 11430775;
				case "csGUID":
					return 6677241;
				case "clientSkewTime":
					return 16675810;
				case "multiCommCellId":
					return 4137570;
				case "clientId":
					return 2438726;
				case "appName":
					return 11169868;
				case "entityInfo":
					return 9835313;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "tags":
					return 3552281;
				case "backupsets":
					return 6395155;
				case "newName":
					return 16304203;
				case "clientGUID":
					return 11510996;
				case "applicationGUID":
					return 10644441;
				case "applicationId":
					return 12057227;
			}
            // Any unmatched name, including null, yields 0. Passing 0 on is harmless: 0 % 10 is 0
            // and bucket 0 holds no id 0, so getFieldValue returns false, setFieldValue does
            // nothing and getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind, id and two flags. Across the field
        /// definitions, the fourth argument is true only for the two List fields, tags and
        /// backupsets, and the fifth only for the two FDEF_IEnum fields, type and _type_. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
							// type is described as FDEF_IEnum with the last argument true,
							// matching the _type_ entry in bucket 2.
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FDEF_IEnum, 3575610, false, true);
						case 3823340:
							return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.FDEF_int, 3823340, false, false);
						case 16675810:
							return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.FDEF_int, 16675810, false, false);
						case 4137570:
							return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.FDEF_int, 4137570, false, false);
						default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 1009551:
							return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.FDEF_int, 1009551, false, false);
						case 2872941:
							return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.FDEF_string, 2872941, false, false);
						case 7028281:
							return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.FDEF_string, 7028281, false, false);
						case 6677241:
							return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.FDEF_string, 6677241, false, false);
						case 3552281:
							// tags is FDEF_Object with the fourth argument true, the same pair
							// used for backupsets in bucket 5.
							return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FDEF_Object, 3552281, true, false);
						case 10644441:
							return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.FDEF_string, 10644441, false, false);
						default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14146502:
							return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.FDEF_int, 14146502, false, false);
						case 12041062:
							return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.FDEF_IEnum, 12041062, false, true);
						default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 9835313:
							return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.FDEF_Object, 9835313, false, false);
						case 16304203:
							return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FDEF_string, 16304203, false, false);
						default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 11732214:
							return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.FDEF_string, 11732214, false, false);
						default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
							// flags is an object field that is not a list, so both booleans are
							// false, as for entityInfo and globalConfigInfo.
							return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FDEF_Object, 13627015, false, false);
						case 11430775:
							return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.FDEF_int, 11430775, false, false);
						case 12311315:
							return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.FDEF_Object, 12311315, false, false);
						case 6395155:
							return new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.FDEF_Object, 6395155, true, false);
						default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 10005056:
							return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.FDEF_string, 10005056, false, false);
						case 2438726:
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.FDEF_int, 2438726, false, false);
						case 4872226:
							return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.FDEF_string, 4872226, false, false);
						case 11510996:
							return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.FDEF_string, 11510996, false, false);
						default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 1107017:
							return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.FDEF_int, 1107017, false, false);
						case 2199177:
							return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.FDEF_string, 2199177, false, false);
						case 12057227:
							return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.FDEF_int, 12057227, false, false);
						default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 11057508:
							return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.FDEF_string, 11057508, false, false);
						case 11169868:
							return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.FDEF_string, 11169868, false, false);
						default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1232979:
							return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.FDEF_string, 1232979, false, false);
						default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting the class.
        /// It has one entry per field, 29 in all; primitives, strings and enums come first and the
        /// five object fields last, not in declaration order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                   new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.FDEF_int, 1009551, false, false),
					new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.FDEF_string, 1232979, false, false),
					new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.FDEF_string, 11732214, false, false),
					new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.FDEF_string, 2872941, false, false),
					new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FDEF_IEnum, 3575610, false, true),
					new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.FDEF_string, 11057508, false, false),
					new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.FDEF_int, 14146502, false, false),
					new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.FDEF_IEnum, 12041062, false, true),
					new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.FDEF_string, 7028281, false, false),
					new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.FDEF_int, 3823340, false, false),
					new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.FDEF_string, 10005056, false, false),
					new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.FDEF_int, 1107017, false, false),
					new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.FDEF_int, 11430775, false, false),
					new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.FDEF_string, 6677241, false, false),
					new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.FDEF_int, 16675810, false, false),
					new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.FDEF_int, 4137570, false, false),
					new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.FDEF_int, 2438726, false, false),
					new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.FDEF_string, 11169868, false, false),
					new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.FDEF_string, 2199177, false, false),
					new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.FDEF_string, 4872226, false, false),
					new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FDEF_string, 16304203, false, false),
					new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.FDEF_string, 11510996, false, false),
					new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.FDEF_string, 10644441, false, false),
					new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.FDEF_int, 12057227, false, false),
					new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FDEF_Object, 13627015, false, false),
					new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.FDEF_Object, 9835313, false, false),
					new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.FDEF_Object, 12311315, false, false),
					new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FDEF_Object, 3552281, true, false),
					new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.FDEF_Object, 6395155, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute of one field on request and returns a new instance
        /// on each call. Attribute-style fields answer AE_xmlattribute, element-style fields answer
        /// AE_xmlelement, and all 29 answer AE_datamember with an IMWSDataMember. Asking a field
        /// for a kind it does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as the other id methods; the attribute choice
            // inside each case must agree with the attributes on the matching property.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                // type is an XML attribute, so AE_xmlelement returns null for it
                                // and only AE_xmlattribute gives a result.
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								// For data contracts this returns IMWSDataMember rather than the
								// DataMemberAttribute that sits on the property.
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 3823340:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 16675810:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 4137570:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 2872941:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 7028281:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 6677241:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 3552281:
							switch (attributeName) {
                                // tags is an element field, so AE_xmlattribute returns null here;
                                // the element name "tags" and Unqualified form match the
                                // property's XmlElement.
                                case XmlManagedMsg.AttributeEnum.AE_xmlelement:
									return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								// Only the two list fields answer AE_listAttribute; the type name
								// string is returned exactly as written in this case.
								case XmlManagedMsg.AttributeEnum.AE_listAttribute:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();;
								default:
                                    return null;
                            }
						case 10644441:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 12041062:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            switch (attributeName) {
                                // Built without a name, so XML serialization falls back to the
                                // member name entityInfo for the element.
                                case XmlManagedMsg.AttributeEnum.AE_xmlelement:
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 16304203:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                // flags, like entityInfo and globalConfigInfo, answers
                                // AE_xmlelement with an unnamed, unqualified element attribute and
                                // returns null for AE_xmlattribute.
                                case XmlManagedMsg.AttributeEnum.AE_xmlelement:
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 11430775:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 12311315:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlelement:
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 6395155:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlelement:
									// The element name "backupsets" is passed explicitly, matching
									// the property's XmlElement, together with the unqualified
									// form.
									return new global::System.Xml.Serialization.XmlElementAttribute("backupsets") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.AE_listAttribute:
									// The ListAttribute here carries the type name string as
									// written in this case, which is what callers of
									// getFieldAttribute receive.
									return new XmlManagedMsg.ListAttribute("IndexingMsg.ICBackupset");
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();;
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 10005056:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 2438726:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 4872226:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 11510996:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 2199177:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 12057227:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 11057508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						case 11169868:
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_xmlattribute:
									// hostName, alone in bucket 9, answers only AE_xmlattribute
									// and AE_datamember.
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.AE_datamember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
						default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes: Serializable, and XmlRoot with the
        /// same root name, empty namespace and IsNullable false as on the class. Any other enum
        /// value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_serializable:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.AE_xmlroot:
					return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_ICiDA") { Namespace = "", IsNullable = false };
				default:
                    // The data-contract case is handled in the default branch by an explicit
                    // comparison and still returns a new IMWSDataContract; every other value falls
                    // through to null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.AE_datacontract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
