/*
 * Holds one subclient entity record as a message object that can be carried three ways: as XML
 * through the XmlSerializer attributes on its members, through a data contract, or through the
 * CSMessageBase field-id methods that the class overrides near its end. Each value lives in a
 * private field behind a property, and the property setter also raises a public "FieldSpecified"
 * flag, so callers can tell an assigned value from a default one. The override methods turn a
 * field name into a numeric id and sort ids into ten buckets by their last digit. Within each
 * bucket they read, write, describe or annotate the matching property. Those methods keep no state
 * of their own beyond the properties, so they can be called in any order and on a freshly
 * constructed object.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CvEntitiesDataContract {
    /// <summary>
    /// The XML root element is named CvEntities_SubClientEntity with an empty namespace, and
    /// IsNullable=false means the root is not written as an xsi:nil element. getClassAttribute
    /// rebuilds these same settings on request, so a change to this attribute has to be repeated
    /// there or the two descriptions of the class will disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_SubClientEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class SubClientEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for serviceType. Like every int field in this class it starts at 0, so the
        /// number alone cannot show whether a caller assigned 0 or never assigned anything; the
        /// companion flag below answers that question.
        /// </summary>
        private int serviceTypeField;
        
        /// <summary>
        /// XmlAttribute makes serviceType a plain attribute on the root element, named after the
        /// property. All other scalar, string and enum properties use the same form, while flags,
        /// entityInfo, globalConfigInfo and tags are written as child elements instead.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // Every setter in this class stores the value and then sets its flag to true, even
            // when the value is null or equal to the current one. No setter ever sets a flag back
            // to false.
            set {
                this.serviceTypeField = value;
                serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Being a public field, it can be written directly: assigning false here marks serviceType
        /// as unset again, which neither the property setter nor isserviceTypeSet does.
        /// getFieldValue returns this flag as its result for id 1009551, whose last digit 1 places
        /// it in bucket 1.
        /// </summary>
        public bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// The getter mirrors serviceTypeFieldSpecified. Example: on a new entity serviceType reads
        /// 0 and isserviceTypeSet is false; after serviceType = 0 the value still reads 0 but
        /// isserviceTypeSet is true. The same pairing holds for every is...Set property below.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            // The setter body is empty, so assigning true or false to any is...Set property
            // changes nothing; to reset a flag, write the matching ...FieldSpecified field
            // instead.
            set {
            }
        }
        
        /// <summary>
        /// hostName has field id 1232979; its last digit 9 makes it the only member of bucket 9 in
        /// the id-dispatching methods. A null assigned through the setter is stored as null but
        /// still counts as specified, and getFieldValue then hands back null with true.
        /// </summary>
        private string hostNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }
        public bool hostNameFieldSpecified;
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientName maps to id 11732214, whose last digit 4 puts it in bucket 4 next to
        /// subclientGUID alone. setFieldValue casts the incoming object with (string), so a boxed
        /// non-string value raises InvalidCastException rather than being converted.
        /// </summary>
        private string clientNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool clientNameFieldSpecified;
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instanceName has id 340160; 340160 % 10 = 0, so every dispatcher looks for it in case 0,
        /// beside type, providerId, clientSkewTime and multiCommCellId.
        /// </summary>
        private string instanceNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }
        public bool instanceNameFieldSpecified;
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// displayName has id 2872941 and sits in bucket 1. That bucket holds six ids, more than
        /// any other, and also contains tags, the one list-valued field.
        /// </summary>
        private string displayNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        public bool displayNameFieldSpecified;
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags holds an EntityFlags object and is written as an unqualified child element rather
        /// than an attribute. Its id 13627015 ends in 5, so it lives in bucket 5. When flags is
        /// null, getFieldValue hands back a fresh empty EntityFlags and reports false, so callers
        /// of that method never receive null for this id.
        /// </summary>
        private EntityFlags flagsField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag can be true while flags is null, after an explicit flags = null. getFieldValue
        /// still reports false in that state because it tests for null before it looks at the flag.
        /// </summary>
        public bool flagsFieldSpecified;
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupsetId has id 13699227, bucket 7. setFieldValue unboxes the object with (Int32),
        /// which accepts only a boxed int. A boxed long or short holding the same number throws
        /// InvalidCastException, and a null throws NullReferenceException.
        /// </summary>
        private int backupsetIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }
        public bool backupsetIdFieldSpecified;
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is a CommCellType enum written as an XML attribute, with id 3575610 in bucket 0.
        /// getFieldDef and getAllFields describe it as t_enum and pass a fifth argument of true,
        /// which only the enum fields type, _type_ and _SubclType_ receive.
        /// </summary>
        private CommCellType typeField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified;
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// providerHostName has id 11057508, bucket 8. Like the other text fields it is stored
        /// exactly as given, with no trimming or length check.
        /// </summary>
        private string providerHostNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                providerHostNameFieldSpecified = true;
            }
        }
        public bool providerHostNameFieldSpecified;
        
        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// workloadRegionId has id 14146502, bucket 2. It pairs with workloadRegionDisplayName (id
        /// 4872226, bucket 6), which is kept and flagged separately, so setting one does not set
        /// the other.
        /// </summary>
        private int workloadRegionIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        public bool workloadRegionIdFieldSpecified;
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other backing fields, this one starts at EntityType.SUBCLIENT_ENTITY, yet
        /// _type_FieldSpecified stays false until the setter runs. So on a fresh object
        /// getFieldValue for id 12041062 yields SUBCLIENT_ENTITY together with false, and _type_
        /// becomes specified only after an explicit assignment, even one of the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBCLIENT_ENTITY;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false even though _type_ already holds a non-default enum value; code that checks
        /// is_type_Set before reading _type_ will treat that initial value as absent.
        /// </summary>
        public bool _type_FieldSpecified;
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellName has id 7028281, bucket 1. It is independent of commCellId and
        /// commCellNumber; each of the three has its own flag and its own id.
        /// </summary>
        private string commCellNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                commCellNameFieldSpecified = true;
            }
        }
        public bool commCellNameFieldSpecified;
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instanceId has id 12831888, bucket 8, and is unboxed with (Int32) in setFieldValue. It
        /// is stored separately from instanceName and instanceGUID, and nothing here keeps those
        /// three consistent with one another.
        /// </summary>
        private int instanceIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool instanceIdFieldSpecified;
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// providerId has id 3823340, bucket 0. Any int, including negatives and 0, is accepted by
        /// the setter and marks the field specified.
        /// </summary>
        private int providerIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                providerIdFieldSpecified = true;
            }
        }
        public bool providerIdFieldSpecified;
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// workloadId has id 15049458, which ends in 8 and so shares bucket 8 with
        /// providerHostName, instanceId, subclientId and appName.
        /// </summary>
        private int workloadIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                workloadIdFieldSpecified = true;
            }
        }
        public bool workloadIdFieldSpecified;
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// providerDomainName is the only field that getFieldDef and getAllFields describe as
        /// t_wstring; every other text field uses t_string, although all of them are ordinary .NET
        /// strings in this class. Its id is 10005056, bucket 6.
        /// </summary>
        private string providerDomainNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                providerDomainNameFieldSpecified = true;
            }
        }
        public bool providerDomainNameFieldSpecified;
        
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellId has id 1107017, bucket 7, alongside backupsetId, backupsetGUID, GUID and
        /// applicationId.
        /// </summary>
        private int commCellIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        public bool commCellIdFieldSpecified;
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellNumber has id 11430775, bucket 5. It is a separate int from commCellId, with its
        /// own flag.
        /// </summary>
        private int commCellNumberField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                commCellNumberFieldSpecified = true;
            }
        }
        public bool commCellNumberFieldSpecified;
        
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupsetGUID has id 11548137, bucket 7. It is held as a string, so no GUID format is
        /// checked on assignment or on setFieldValue.
        /// </summary>
        private string backupsetGUIDField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                backupsetGUIDFieldSpecified = true;
            }
        }
        public bool backupsetGUIDFieldSpecified;
        
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// csGUID has id 6677241, bucket 1. Like the other ...GUID members it is a free-form string
        /// attribute.
        /// </summary>
        private string csGUIDField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                csGUIDFieldSpecified = true;
            }
        }
        public bool csGUIDFieldSpecified;
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientSkewTime has id 16675810, bucket 0. The setter accepts any int, negative values
        /// included, and applies no range check.
        /// </summary>
        private int clientSkewTimeField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                clientSkewTimeFieldSpecified = true;
            }
        }
        public bool clientSkewTimeFieldSpecified;
        
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subclientGUID has id 4756244, bucket 4, sharing that bucket only with clientName.
        /// </summary>
        private string subclientGUIDField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string subclientGUID {
            get {
                return this.subclientGUIDField;
            }
            set {
                this.subclientGUIDField = value;
                subclientGUIDFieldSpecified = true;
            }
        }
        public bool subclientGUIDFieldSpecified;
        
        public bool issubclientGUIDSet {
            get {
                return this.subclientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// multiCommCellId has id 4137570, bucket 0. It is stored and flagged independently of
        /// commCellId.
        /// </summary>
        private int multiCommCellIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                this.multiCommCellIdField = value;
                multiCommCellIdFieldSpecified = true;
            }
        }
        public bool multiCommCellIdFieldSpecified;
        
        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instanceGUID has id 118942, bucket 2, the smallest id in the class; its size has no
        /// effect on dispatch, which depends only on the last digit.
        /// </summary>
        private string instanceGUIDField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                instanceGUIDFieldSpecified = true;
            }
        }
        public bool instanceGUIDFieldSpecified;
        
        public bool isinstanceGUIDSet {
            get {
                return this.instanceGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subclientId has id 10794118, bucket 8. As with the other int ids, reading it on a new
        /// object gives 0 with issubclientIdSet false.
        /// </summary>
        private int subclientIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        public bool subclientIdFieldSpecified;
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientId has id 2438726; 2438726 % 10 = 6, so it is handled in case 6 with
        /// providerDomainName, workloadRegionDisplayName and clientGUID.
        /// </summary>
        private int clientIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified;
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appName has id 11169868, bucket 8; it is kept apart from applicationId and
        /// applicationGUID, each with its own flag.
        /// </summary>
        private string appNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                appNameFieldSpecified = true;
            }
        }
        public bool appNameFieldSpecified;
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo is an EntityBaseInfo child element with id 9835313, bucket 3, shared only
        /// with newName. While it is null, getFieldValue returns a new empty EntityBaseInfo and
        /// false; that substitute is not stored back, so filling it does not change this entity.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true with entityInfo null after an explicit null assignment; getFieldValue
        /// reports false in that case because the null test comes first.
        /// </summary>
        public bool entityInfoFieldSpecified;
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID has id 2199177, bucket 7. Its XML attribute name is exactly GUID, distinct from
        /// backupsetGUID, csGUID and the other ...GUID attributes, and XML names are
        /// case-sensitive.
        /// </summary>
        private string GUIDField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        public bool GUIDFieldSpecified;
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// globalConfigInfo is a GlobalConfigInfo child element with id 12311315, bucket 5. A null
        /// value is reported by getFieldValue as a fresh empty GlobalConfigInfo with false, never
        /// as null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// May be true while globalConfigInfo is null; getFieldValue still returns false in that
        /// state.
        /// </summary>
        public bool globalConfigInfoFieldSpecified;
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// workloadRegionDisplayName has id 4872226, bucket 6, the longest property name and
        /// therefore the longest XML attribute name here.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool workloadRegionDisplayNameFieldSpecified;
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags is the only list-valued member. It is null until assigned, and getFieldValue then
        /// substitutes a new empty List&lt;Tag&gt; and returns false. Assigning a list stores that
        /// same reference, so later changes the caller makes to that list appear in this entity.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Tag as its own &lt;tags&gt;
        /// element directly under the root, with no wrapping container element. An empty or null
        /// list writes no tags elements at all.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by tags = null as well as by a real list; getFieldValue ignores it whenever tags
        /// is null.
        /// </summary>
        public bool tagsFieldSpecified;
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _SubclType_ is a SubclientType enum with id 5546235, bucket 5. It starts at
        /// default(SubclientType) with its flag false, unlike _type_, which starts at a chosen
        /// value.
        /// </summary>
        private SubclientType _SubclType_Field;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public SubclientType _SubclType_ {
            get {
                return this._SubclType_Field;
            }
            set {
                this._SubclType_Field = value;
                _SubclType_FieldSpecified = true;
            }
        }
        public bool _SubclType_FieldSpecified;
        
        public bool is_SubclType_Set {
            get {
                return this._SubclType_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// newName has id 16304203, bucket 3. It is held independently of subclientName, and
        /// setting one does not alter the other.
        /// </summary>
        private string newNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        public bool newNameFieldSpecified;
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupsetName has id 11769355, bucket 5, next to flags, commCellNumber, globalConfigInfo
        /// and _SubclType_.
        /// </summary>
        private string backupsetNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                backupsetNameFieldSpecified = true;
            }
        }
        public bool backupsetNameFieldSpecified;
        
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientGUID has id 11510996, bucket 6.
        /// </summary>
        private string clientGUIDField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                clientGUIDFieldSpecified = true;
            }
        }
        public bool clientGUIDFieldSpecified;
        
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// applicationGUID has id 10644441, bucket 1, the last of the six bucket-1 ids.
        /// </summary>
        private string applicationGUIDField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                applicationGUIDFieldSpecified = true;
            }
        }
        public bool applicationGUIDFieldSpecified;
        
        public bool isapplicationGUIDSet {
            get {
                return this.applicationGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// applicationId has id 12057227, bucket 7; setFieldValue unboxes it with (Int32).
        /// </summary>
        private int applicationIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                applicationIdFieldSpecified = true;
            }
        }
        public bool applicationIdFieldSpecified;
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subclientName has id 4977462, bucket 2, and is the last field listed in getAllFields
        /// before the four object-typed fields.
        /// </summary>
        private string subclientNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }
        public bool subclientNameFieldSpecified;
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }

        #region WebServiceCode...Do not Modify

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace string and a
        /// fixed numeric id. The name here is the C# type name, not the XML root name
        /// CvEntities_SubClientEntity.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SubClientEntity", "CvEntitiesDataContract", 316205518);
        }
    
        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// specified. The outer switch on fieldId % 10 picks a bucket, and the inner switch must
        /// then match the exact id, so an id placed under the wrong bucket would never be reached.
        /// Unknown ids return false and leave fieldValue as the caller passed it. Example: 13699227
        /// % 10 = 7, so backupsetId is found in case 7 and its int is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id such as -5 gives -5 % 10 = -5,
            // matches no case and falls through to default.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // For scalar and string fields the current value is copied out even when
                        // the flag is false, so the caller gets 0 or null alongside a false result
                        // instead of an untouched fieldValue.
                        case 340160: // instanceName
                            fieldValue = instanceName;
                            return instanceNameFieldSpecified;
                        case 3575610: // type
                            fieldValue = type;
                            return typeFieldSpecified;
                        case 3823340: // providerId
                            fieldValue = providerId;
                            return providerIdFieldSpecified;
                        case 16675810: // clientSkewTime
                            fieldValue = clientSkewTime;
                            return clientSkewTimeFieldSpecified;
                        case 4137570: // multiCommCellId
                            fieldValue = multiCommCellId;
                            return multiCommCellIdFieldSpecified;
                    }

                    // Reached when the id ends in 0 but is none of the five listed; fieldValue
                    // keeps whatever the caller passed in.
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551: // serviceType
                            fieldValue = serviceType;
                            return serviceTypeFieldSpecified;
                        case 2872941: // displayName
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                        case 7028281: // commCellName
                            fieldValue = commCellName;
                            return commCellNameFieldSpecified;
                        case 6677241: // csGUID
                            fieldValue = csGUID;
                            return csGUIDFieldSpecified;
                        case 3552281: // tags
                            // The null test runs before the flag: with tags == null the caller
                            // still receives a non-null empty list, but the false return says no
                            // tags were set. That list is new on every call and is not stored in
                            // tagsField, so adding to it leaves this entity unchanged.
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            // A non-null list is returned by reference, so a caller who adds to or
                            // removes from it is changing this entity's own tags.
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        case 10644441: // applicationGUID
                            fieldValue = applicationGUID;
                            return applicationGUIDFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062: // _type_
                            // On an object whose _type_ has never been assigned, this yields the
                            // initial SUBCLIENT_ENTITY value together with false.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        case 118942: // instanceGUID
                            fieldValue = instanceGUID;
                            return instanceGUIDFieldSpecified;
                        case 4977462: // subclientName
                            fieldValue = subclientName;
                            return subclientNameFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: // entityInfo
                            // Same null substitution as for tags: a new EntityBaseInfo is handed
                            // out with false and is not kept by this entity.
                            if (entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        case 16304203: // newName
                            fieldValue = newName;
                            return newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214: // clientName
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        case 4756244: // subclientGUID
                            fieldValue = subclientGUID;
                            return subclientGUIDFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            // A null flags is reported as a new EntityFlags and false, regardless
                            // of flagsFieldSpecified.
                            if (flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 11430775: // commCellNumber
                            fieldValue = commCellNumber;
                            return commCellNumberFieldSpecified;
                        case 12311315: // globalConfigInfo
                            // A null globalConfigInfo is reported as a new GlobalConfigInfo and
                            // false; the substitute is not stored back.
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        case 5546235: // _SubclType_
                            fieldValue = _SubclType_;
                            return _SubclType_FieldSpecified;
                        case 11769355: // backupsetName
                            fieldValue = backupsetName;
                            return backupsetNameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 10005056: // providerDomainName
                            fieldValue = providerDomainName;
                            return providerDomainNameFieldSpecified;
                        case 2438726: // clientId
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        case 4872226: // workloadRegionDisplayName
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        case 11510996: // clientGUID
                            fieldValue = clientGUID;
                            return clientGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227: // backupsetId
                            fieldValue = backupsetId;
                            return backupsetIdFieldSpecified;
                        case 1107017: // commCellId
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        case 11548137: // backupsetGUID
                            fieldValue = backupsetGUID;
                            return backupsetGUIDFieldSpecified;
                        case 2199177: // GUID
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        case 12057227: // applicationId
                            fieldValue = applicationId;
                            return applicationIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 11057508: // providerHostName
                            fieldValue = providerHostName;
                            return providerHostNameFieldSpecified;
                        case 12831888: // instanceId
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        case 15049458: // workloadId
                            fieldValue = workloadId;
                            return workloadIdFieldSpecified;
                        case 10794118: // subclientId
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        case 11169868: // appName
                            fieldValue = appName;
                            return appNameFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        // hostName is the only id ending in 9, so this inner switch has a single
                        // case.
                        case 1232979: // hostName
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                    }
                    return false;
                // Only negative ids arrive here, because a non-negative remainder is always 0 to 9
                // and each of those has its own case above.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful write also marks
        /// that field specified. The object is cast to the property's type: null is accepted for
        /// string, list and object fields, but unboxing null or a mismatched box into Int32 or an
        /// enum throws. Ids that match nothing are ignored without error or flag change. Example:
        /// setFieldValue(2438726, 5) gives 2438726 % 10 = 6, so case 6 sets clientId = 5 and
        /// clientIdFieldSpecified = true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so a negative id leaves the method without any effect.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 340160: // instanceName
                            // (string) on a null object yields null, so instanceName can be set to
                            // null this way and is still flagged as specified.
                            instanceName = (string) fieldValue;
                            break;
                        case 3575610: // type
                            // The object must be a boxed CommCellType (or a box the runtime can
                            // unbox to it); otherwise the cast throws before type or its flag
                            // changes.
                            type = (CommCellType) fieldValue;
                            break;
                        case 3823340: // providerId
                            providerId = (Int32) fieldValue;
                            break;
                        case 16675810: // clientSkewTime
                            clientSkewTime = (Int32) fieldValue;
                            break;
                        case 4137570: // multiCommCellId
                            multiCommCellId = (Int32) fieldValue;
                            break;
                    }
                    // An id ending in 0 that is not one of the five cases writes nothing and
                    // raises no flag.
                    return;
                case 1:
                    switch(fieldId)
                    {
                        case 1009551: // serviceType
                            serviceType = (Int32) fieldValue;
                            break;
                        case 2872941: // displayName
                            displayName = (string) fieldValue;
                            break;
                        case 7028281: // commCellName
                            commCellName = (string) fieldValue;
                            break;
                        case 6677241: // csGUID
                            csGUID = (string) fieldValue;
                            break;
                        case 3552281: // tags
                            // Stores the caller's list reference as is. A null here sets tags to
                            // null with the flag raised, yet getFieldValue will still report false
                            // for tags because it checks for null first.
                            tags = (System.Collections.Generic.List<Tag>) fieldValue;
                            break;
                        case 10644441: // applicationGUID
                            applicationGUID = (string) fieldValue;
                            break;
                    }
                    return;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502: // workloadRegionId
                            workloadRegionId = (Int32) fieldValue;
                            break;
                        case 12041062: // _type_
                            // Assigning through this path raises _type_FieldSpecified, which the
                            // initial SUBCLIENT_ENTITY value alone never does.
                            _type_ = (EntityType) fieldValue;
                            break;
                        case 118942: // instanceGUID
                            instanceGUID = (string) fieldValue;
                            break;
                        case 4977462: // subclientName
                            subclientName = (string) fieldValue;
                            break;
                    }
                    return;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313: // entityInfo
                            // entityInfo can be set to null through this path; reading it back
                            // with getFieldValue then yields a new empty EntityBaseInfo and false.
                            entityInfo = (EntityBaseInfo) fieldValue;
                            break;
                        case 16304203: // newName
                            newName = (string) fieldValue;
                            break;
                    }
                    return;
                case 4:
                    switch(fieldId)
                    {
                        case 11732214: // clientName
                            clientName = (string) fieldValue;
                            break;
                        case 4756244: // subclientGUID
                            subclientGUID = (string) fieldValue;
                            break;
                    }
                    return;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015: // flags
                            // Passing an object of another class throws InvalidCastException, and
                            // flags keeps its old value and flag in that case.
                            flags = (EntityFlags) fieldValue;
                            break;
                        case 11430775: // commCellNumber
                            commCellNumber = (Int32) fieldValue;
                            break;
                        case 12311315: // globalConfigInfo
                            // Stores the given GlobalConfigInfo reference without copying it, so
                            // later changes to that object by the caller are visible here.
                            globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            break;
                        case 5546235: // _SubclType_
                            _SubclType_ = (SubclientType) fieldValue;
                            break;
                        case 11769355: // backupsetName
                            backupsetName = (string) fieldValue;
                            break;
                    }
                    return;
                case 6:
                    switch(fieldId)
                    {
                        case 10005056: // providerDomainName
                            providerDomainName = (string) fieldValue;
                            break;
                        case 2438726: // clientId
                            clientId = (Int32) fieldValue;
                            break;
                        case 4872226: // workloadRegionDisplayName
                            workloadRegionDisplayName = (string) fieldValue;
                            break;
                        case 11510996: // clientGUID
                            clientGUID = (string) fieldValue;
                            break;
                    }
                    return;
                case 7:
                    switch(fieldId)
                    {
                        case 13699227: // backupsetId
                            backupsetId = (Int32) fieldValue;
                            break;
                        case 1107017: // commCellId
                            commCellId = (Int32) fieldValue;
                            break;
                        case 11548137: // backupsetGUID
                            backupsetGUID = (string) fieldValue;
                            break;
                        case 2199177: // GUID
                            GUID = (string) fieldValue;
                            break;
                        case 12057227: // applicationId
                            applicationId = (Int32) fieldValue;
                            break;
                    }
                    return;
                case 8:
                    switch(fieldId)
                    {
                        case 11057508: // providerHostName
                            providerHostName = (string) fieldValue;
                            break;
                        case 12831888: // instanceId
                            instanceId = (Int32) fieldValue;
                            break;
                        case 15049458: // workloadId
                            workloadId = (Int32) fieldValue;
                            break;
                        case 10794118: // subclientId
                            subclientId = (Int32) fieldValue;
                            break;
                        case 11169868: // appName
                            appName = (string) fieldValue;
                            break;
                    }
                    return;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979: // hostName
                            hostName = (string) fieldValue;
                            break;
                    }
                    return;
            }
        }

        /// <summary>
        /// Supplies a blank instance for the element type of a list field, keyed by id. Only bucket
        /// 1 is checked, and within it only 3552281 (tags) yields something: a new Tag on each
        /// call, which is not added to the list. Every other id, including the object fields flags,
        /// entityInfo and globalConfigInfo, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            if (fieldId%10 == 1)
            {
                switch(fieldId)
                {
                    case 3552281:
                        return new Tag();
                    default:
                        return null;
                }
            }
            return null;
            
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch; the names are the C#
        /// property names, which here are also the XML attribute and element names. An unknown
        /// name, a null, or a differently cased name such as HostName returns 0. Passing 0 on gives
        /// false from getFieldValue, no change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName)
            {
                // Each id returned here must equal the id used for the same field in
                // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
                // and its last digit decides which bucket those methods search.
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "backupsetId":
                    return 13699227;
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
                case "instanceId":
                    return 12831888;
                case "providerId":
                    return 3823340;
                case "workloadId":
                    return 15049458;
                case "providerDomainName":
                    return 10005056;
                case "commCellId":
                    return 1107017;
                case "commCellNumber":
                    return 11430775;
                case "backupsetGUID":
                    return 11548137;
                case "csGUID":
                    return 6677241;
                case "clientSkewTime":
                    return 16675810;
                case "subclientGUID":
                    return 4756244;
                case "multiCommCellId":
                    return 4137570;
                case "instanceGUID":
                    return 118942;
                case "subclientId":
                    return 10794118;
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
                case "_SubclType_":
                    return 5546235;
                case "newName":
                    return 16304203;
                case "backupsetName":
                    return 11769355;
                case "clientGUID":
                    return 11510996;
                case "applicationGUID":
                    return 10644441;
                case "applicationId":
                    return 12057227;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Builds a new Fdef describing one field: its name, a PrimitiveType, the id again and a
        /// fourth argument that is true only for tags; enum fields add a fifth argument of true.
        /// Dispatch mirrors getFieldValue. An unknown id yields null, and because this switch has
        /// no default, a negative id reaches the trailing return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160: // instanceName
                            // String fields are described as t_string, int fields as t_int, enums
                            // as t_enum and the four class-typed fields as t_object, matching the
                            // casts setFieldValue performs for the same ids.
                            return new Fdef("instanceName", PrimitiveType.t_string, 340160, false);
                        case 3575610: // type
                            return new Fdef("type", PrimitiveType.t_enum, 3575610, false, true);
                        case 3823340: // providerId
                            return new Fdef("providerId", PrimitiveType.t_int, 3823340, false);
                        case 16675810: // clientSkewTime
                            return new Fdef("clientSkewTime", PrimitiveType.t_int, 16675810, false);
                        case 4137570: // multiCommCellId
                            return new Fdef("multiCommCellId", PrimitiveType.t_int, 4137570, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551: // serviceType
                            return new Fdef("serviceType", PrimitiveType.t_int, 1009551, false);
                        case 2872941: // displayName
                            return new Fdef("displayName", PrimitiveType.t_string, 2872941, false);
                        case 7028281: // commCellName
                            return new Fdef("commCellName", PrimitiveType.t_string, 7028281, false);
                        case 6677241: // csGUID
                            return new Fdef("csGUID", PrimitiveType.t_string, 6677241, false);
                        case 3552281: // tags
                            // tags is described as t_object with the fourth argument true, the
                            // only Fdef in the class built that way; the other object fields
                            // flags, entityInfo and globalConfigInfo pass false.
                            return new Fdef("tags", PrimitiveType.t_object, 3552281, true);
                        case 10644441: // applicationGUID
                            return new Fdef("applicationGUID", PrimitiveType.t_string, 10644441, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            return new Fdef("workloadRegionId", PrimitiveType.t_int, 14146502, false);
                        case 12041062: // _type_
                            return new Fdef("_type_", PrimitiveType.t_enum, 12041062, false, true);
                        case 118942: // instanceGUID
                            return new Fdef("instanceGUID", PrimitiveType.t_string, 118942, false);
                        case 4977462: // subclientName
                            return new Fdef("subclientName", PrimitiveType.t_string, 4977462, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: // entityInfo
                            return new Fdef("entityInfo", PrimitiveType.t_object, 9835313, false);
                        case 16304203: // newName
                            return new Fdef("newName", PrimitiveType.t_string, 16304203, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214: // clientName
                            return new Fdef("clientName", PrimitiveType.t_string, 11732214, false);
                        case 4756244: // subclientGUID
                            return new Fdef("subclientGUID", PrimitiveType.t_string, 4756244, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            return new Fdef("flags", PrimitiveType.t_object, 13627015, false);
                        case 11430775: // commCellNumber
                            return new Fdef("commCellNumber", PrimitiveType.t_int, 11430775, false);
                        case 12311315: // globalConfigInfo
                            return new Fdef("globalConfigInfo", PrimitiveType.t_object, 12311315, false);
                        case 5546235: // _SubclType_
                            return new Fdef("_SubclType_", PrimitiveType.t_enum, 5546235, false, true);
                        case 11769355: // backupsetName
                            return new Fdef("backupsetName", PrimitiveType.t_string, 11769355, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 10005056: // providerDomainName
                            // The single t_wstring descriptor in the class; getAllFields repeats
                            // the same type for this id, and the two must stay equal.
                            return new Fdef("providerDomainName", PrimitiveType.t_wstring, 10005056, false);
                        case 2438726: // clientId
                            return new Fdef("clientId", PrimitiveType.t_int, 2438726, false);
                        case 4872226: // workloadRegionDisplayName
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.t_string, 4872226, false);
                        case 11510996: // clientGUID
                            return new Fdef("clientGUID", PrimitiveType.t_string, 11510996, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227: // backupsetId
                            return new Fdef("backupsetId", PrimitiveType.t_int, 13699227, false);
                        case 1107017: // commCellId
                            return new Fdef("commCellId", PrimitiveType.t_int, 1107017, false);
                        case 11548137: // backupsetGUID
                            return new Fdef("backupsetGUID", PrimitiveType.t_string, 11548137, false);
                        case 2199177: // GUID
                            return new Fdef("GUID", PrimitiveType.t_string, 2199177, false);
                        case 12057227: // applicationId
                            return new Fdef("applicationId", PrimitiveType.t_int, 12057227, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 11057508: // providerHostName
                            return new Fdef("providerHostName", PrimitiveType.t_string, 11057508, false);
                        case 12831888: // instanceId
                            return new Fdef("instanceId", PrimitiveType.t_int, 12831888, false);
                        case 15049458: // workloadId
                            return new Fdef("workloadId", PrimitiveType.t_int, 15049458, false);
                        case 10794118: // subclientId
                            return new Fdef("subclientId", PrimitiveType.t_int, 10794118, false);
                        case 11169868: // appName
                            return new Fdef("appName", PrimitiveType.t_string, 11169868, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979: // hostName
                            return new Fdef("hostName", PrimitiveType.t_string, 1232979, false);
                    }
                    return null;
            }
            // Reached for negative ids, whose remainders match none of the cases above.
            return null;
        }

        /// <summary>
        /// Returns a new list of Fdef records for every field, built from the same arguments as
        /// getFieldDef, so the two methods must be edited together. The order is not declaration
        /// order: scalar, string and enum fields come first, and the four object-typed fields
        /// flags, entityInfo, globalConfigInfo and tags close the list. Each call allocates fresh
        /// Fdef objects, so callers may modify the result freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("serviceType", PrimitiveType.t_int, 1009551, false),
                new Fdef("hostName", PrimitiveType.t_string, 1232979, false),
                new Fdef("clientName", PrimitiveType.t_string, 11732214, false),
                new Fdef("instanceName", PrimitiveType.t_string, 340160, false),
                new Fdef("displayName", PrimitiveType.t_string, 2872941, false),
                new Fdef("backupsetId", PrimitiveType.t_int, 13699227, false),
                new Fdef("type", PrimitiveType.t_enum, 3575610, false, true),
                new Fdef("providerHostName", PrimitiveType.t_string, 11057508, false),
                new Fdef("workloadRegionId", PrimitiveType.t_int, 14146502, false),
                new Fdef("_type_", PrimitiveType.t_enum, 12041062, false, true),
                new Fdef("commCellName", PrimitiveType.t_string, 7028281, false),
                new Fdef("instanceId", PrimitiveType.t_int, 12831888, false),
                new Fdef("providerId", PrimitiveType.t_int, 3823340, false),
                new Fdef("workloadId", PrimitiveType.t_int, 15049458, false),
                new Fdef("providerDomainName", PrimitiveType.t_wstring, 10005056, false),
                new Fdef("commCellId", PrimitiveType.t_int, 1107017, false),
                new Fdef("commCellNumber", PrimitiveType.t_int, 11430775, false),
                new Fdef("backupsetGUID", PrimitiveType.t_string, 11548137, false),
                new Fdef("csGUID", PrimitiveType.t_string, 6677241, false),
                new Fdef("clientSkewTime", PrimitiveType.t_int, 16675810, false),
                new Fdef("subclientGUID", PrimitiveType.t_string, 4756244, false),
                new Fdef("multiCommCellId", PrimitiveType.t_int, 4137570, false),
                new Fdef("instanceGUID", PrimitiveType.t_string, 118942, false),
                new Fdef("subclientId", PrimitiveType.t_int, 10794118, false),
                new Fdef("clientId", PrimitiveType.t_int, 2438726, false),
                new Fdef("appName", PrimitiveType.t_string, 11169868, false),
                new Fdef("GUID", PrimitiveType.t_string, 2199177, false),
                new Fdef("workloadRegionDisplayName", PrimitiveType.t_string, 4872226, false),
                new Fdef("_SubclType_", PrimitiveType.t_enum, 5546235, false, true),
                new Fdef("newName", PrimitiveType.t_string, 16304203, false),
                new Fdef("backupsetName", PrimitiveType.t_string, 11769355, false),
                new Fdef("clientGUID", PrimitiveType.t_string, 11510996, false),
                new Fdef("applicationGUID", PrimitiveType.t_string, 10644441, false),
                new Fdef("applicationId", PrimitiveType.t_int, 12057227, false),
                new Fdef("subclientName", PrimitiveType.t_string, 4977462, false),
                new Fdef("flags", PrimitiveType.t_object, 13627015, false),
                new Fdef("entityInfo", PrimitiveType.t_object, 9835313, false),
                new Fdef("globalConfigInfo", PrimitiveType.t_object, 12311315, false),
                new Fdef("tags", PrimitiveType.t_object, 3552281, true)
            };
        }
    
        #endregion
        
        /// <summary>
        /// Recreates, per field and on demand, the serialization attributes that the properties
        /// declare, returning a new Attribute object each time. Attribute-form fields answer
        /// XmlAttribute and IMWSDataMember; flags, entityInfo and globalConfigInfo answer
        /// XmlElement and IMWSDataMember; tags additionally answers XmlList. Asking for a kind the
        /// field does not carry, such as XmlElement for hostName, returns null, as does any unknown
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other dispatchers, so an id must sit under the case
            // equal to id % 10 here too.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:// instanceName
                            switch (attributeName)
                            {
                                // Built without a name, matching the property's bare
                                // [XmlAttributeAttribute()], so the XML attribute name defaults to
                                // the property name.
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // IMWSDataMember is returned where the property itself carries
                                // [DataMember].
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 3575610:// type
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 3823340:// providerId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 16675810:// clientSkewTime
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 4137570:// multiCommCellId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    // break, not return: an id ending in 0 that matched no case leaves the outer
                    // switch and reaches the final return null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:// serviceType
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 2872941:// displayName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 7028281:// commCellName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 6677241:// csGUID
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 3552281:// tags
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElement):
                                    {
                                        // Named tags with unqualified form, the same name and form
                                        // as on the tags property, so each list item appears as a
                                        // tags element.
                                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.XmlList):
                                    {
                                        // XmlList is answered only for tags; the same request for
                                        // any other field falls to that field's default and
                                        // returns null.
                                        return new ListAttribute("CvEntitiesMsg.Tag");
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 10644441:// applicationGUID
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:// workloadRegionId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 12041062:// _type_
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 118942:// instanceGUID
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 4977462:// subclientName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:// entityInfo
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElement):
                                    {
                                        // Built without an element name, so the element takes the
                                        // property name entityInfo, as the property's own
                                        // XmlElement attribute does.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 16304203:// newName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:// clientName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 4756244:// subclientGUID
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:// flags
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElement):
                                    {
                                        // As with entityInfo, no name is given, so the element is
                                        // named flags after the property, in unqualified form.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 11430775:// commCellNumber
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 12311315:// globalConfigInfo
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElement):
                                    {
                                        // globalConfigInfo follows the same unnamed, unqualified
                                        // element form as flags and entityInfo.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 5546235:// _SubclType_
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 11769355:// backupsetName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10005056:// providerDomainName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 2438726:// clientId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 4872226:// workloadRegionDisplayName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 11510996:// clientGUID
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:// backupsetId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 1107017:// commCellId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 11548137:// backupsetGUID
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 2199177:// GUID
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 12057227:// applicationId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11057508:// providerHostName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 12831888:// instanceId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 15049458:// workloadId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 10794118:// subclientId
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 11169868:// appName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:// hostName
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                    }
                    break;
            }
            // Reached by negative ids and by any id whose bucket has no matching case.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh instance of one class-level attribute: SerializableAttribute, the
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false that the
        /// class declares, or IMWSDataContract where the class carries [DataContract]. Any other
        /// AttributeEnum value, including XmlAttribute and XmlElement, returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                    case AttributeEnum.XmlRoot:
                        {
                            // The object initializer sets Namespace and IsNullable after
                            // construction, reproducing the named arguments of the class's own
                            // XmlRoot attribute; changing either place alone makes them disagree.
                            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SubClientEntity") { Namespace = "", IsNullable = false };
                        }
                    case AttributeEnum.IMWSDataContract:
                        {
                            return new IMWSDataContract();
                        }
            }
            return null;
        }        
    }
}
