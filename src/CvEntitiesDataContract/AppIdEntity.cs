/*
 * Holds the identity of an application entity as a serializable message. Each of its 39 properties
 * pairs a private backing value with a public ...FieldSpecified flag that the setter raises, so an
 * assigned default can be told from an unset member. The CSMessageBase overrides expose the same
 * members by integer field id: a name maps to an id, and an id maps to a type description, a
 * value, an attribute or a new list item. Each id-based switch first buckets on fieldId % 10 and
 * then compares the exact id, so a member's id must be the same in every table. Warning CS1591 is
 * silenced for the file and restored at its end.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// These class attributes are rebuilt as objects by getClassAttribute. XmlRoot names the
    /// element CvEntities_AppIdEntity with an empty namespace and IsNullable=false, so the two
    /// places have to be kept in agreement by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AppIdEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AppIdEntity : CSMessageBase {
        
        /// <summary>
        /// Every data member below follows one pattern: a private backing field holds the value,
        /// and a public bool ...FieldSpecified starts false and becomes true through the matching
        /// property setter or a direct write to the field.
        /// </summary>
        private int serviceTypeField;
        
        /// <summary>
        /// The Specified flags are public fields, so code can clear one by assigning false
        /// directly. The isXSet properties cannot do this because their setters discard the value.
        /// </summary>
        public bool serviceTypeFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// flagsField is reference-typed and starts null. getFieldValue tests it against null
        /// before reading it.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        /// <summary>
        /// With no initializer, typeField holds the zero value of CommCellType until assigned.
        /// </summary>
        private CommCellType typeField;
        
        public bool typeFieldSpecified;
        
        private string providerHostNameField;
        
        public bool providerHostNameFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// _type_FieldSpecified is declared here with the other flags, apart from its backing field
        /// _type_Field further down. It starts false even though that backing field starts at
        /// EntityType.APPID_ENTITY.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private string commCellNameField;
        
        public bool commCellNameFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int providerIdField;
        
        public bool providerIdFieldSpecified;
        
        private int workloadIdField;
        
        public bool workloadIdFieldSpecified;
        
        private string providerDomainNameField;
        
        public bool providerDomainNameFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private int commCellNumberField;
        
        public bool commCellNumberFieldSpecified;
        
        private string backupsetGUIDField;
        
        public bool backupsetGUIDFieldSpecified;
        
        private string csGUIDField;
        
        public bool csGUIDFieldSpecified;
        
        private int clientSkewTimeField;
        
        public bool clientSkewTimeFieldSpecified;
        
        private string subclientGUIDField;
        
        public bool subclientGUIDFieldSpecified;
        
        private int multiCommCellIdField;
        
        public bool multiCommCellIdFieldSpecified;
        
        private string instanceGUIDField;
        
        public bool instanceGUIDFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// entityInfoField starts null. While it is null, getFieldValue reports a fresh
        /// EntityBaseInfo with false instead of returning null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// globalConfigInfoField starts null and is handled in getFieldValue like entityInfoField.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// tagsField starts null. In that state getFieldValue reports a new empty list rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// There is no initializer here, unlike _type_Field, so _SubclType_ holds the zero value of
        /// SubclientType until assigned.
        /// </summary>
        private SubclientType _SubclType_Field;
        
        public bool _SubclType_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string backupsetNameField;
        
        public bool backupsetNameFieldSpecified;
        
        private string clientGUIDField;
        
        public bool clientGUIDFieldSpecified;
        
        private string applicationGUIDField;
        
        public bool applicationGUIDFieldSpecified;
        
        private int applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// serviceType is an int written as an XML attribute. Its field id 1009551 ends in 1, so
        /// every id switch finds it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // The flag is raised on every assignment with no comparison. Writing 0 therefore
                // still marks serviceType as set, and getFieldValue reports it as present.
                serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set properties only read the flag. The empty setter ignores assignments, so
        /// isserviceTypeSet = false leaves serviceTypeFieldSpecified true; clear that public field
        /// instead.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// hostName is a string attribute with id 1232979, the only id ending in 9, so it sits
        /// alone in case 9 of each switch. Assigning null still raises hostNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// clientName is a string attribute with id 11732214. Its bucket 4 holds only clientName
        /// and subclientGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// instanceName has id 340160, and 340160 % 10 = 0, so it is the first id compared in case
        /// 0 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// displayName is a string attribute with id 2872941, which falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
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
        /// flags is written as an unqualified child element rather than an attribute because
        /// EntityFlags is a class. Its id 13627015 ends in 5, and getFieldDef describes it as
        /// primitive_class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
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
        /// backupsetId is an int attribute with id 13699227, which falls in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// type holds a CommCellType enum and has id 13575610's sibling 3575610 in bucket 0. Its
        /// Fdef passes the extra arguments false, true, as do the other two enum members, _type_
        /// and _SubclType_.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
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
        /// providerHostName is a string attribute with id 11057508, which falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                providerHostNameFieldSpecified = true;
            }
        }

        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// workloadRegionId is an int attribute with id 14146502, which falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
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
        /// This is the only backing field with an initializer. A new instance therefore already
        /// reports _type_ as EntityType.APPID_ENTITY while is_type_Set is still false, and
        /// getFieldValue for id 12041062 returns that value together with false.
        /// </summary>
        private EntityType _type_Field
                    = EntityType.APPID_ENTITY;

        
        /// <summary>
        /// Assigning _type_ raises _type_FieldSpecified, even when the value assigned is
        /// APPID_ENTITY again.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commCellName is a string attribute with id 7028281, which falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// instanceId is an int attribute with id 12831888, which falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// providerId is an int attribute with id 3823340, which falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// workloadId is an int attribute with id 15049458, which falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// providerDomainName is a string attribute with id 10005056 in bucket 6. Unlike the other
        /// string members, its Fdef uses primitive_string instead of primitive_wstring, both in
        /// getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                providerDomainNameFieldSpecified = true;
            }
        }

        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commCellId is an int attribute with id 1107017, which falls in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commCellNumber is an int attribute with id 11430775, which falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// backupsetGUID is stored as the string given, with no format check. Its id 11548137 falls
        /// in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// csGUID is a string attribute with id 6677241, which falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                csGUIDFieldSpecified = true;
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
        /// clientSkewTime is stored as a plain int with no unit conversion or range check. Its id
        /// 16675810 falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                clientSkewTimeFieldSpecified = true;
            }
        }

        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subclientGUID is a string attribute with id 4756244. It shares bucket 4 only with
        /// clientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientGUID {
            get {
                return this.subclientGUIDField;
            }
            set {
                this.subclientGUIDField = value;
                subclientGUIDFieldSpecified = true;
            }
        }

        public bool issubclientGUIDSet {
            get {
                return this.subclientGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// multiCommCellId is an int attribute with id 4137570, which falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                this.multiCommCellIdField = value;
                multiCommCellIdFieldSpecified = true;
            }
        }

        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// instanceGUID is a string attribute with id 118942, which falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                instanceGUIDFieldSpecified = true;
            }
        }

        public bool isinstanceGUIDSet {
            get {
                return this.instanceGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subclientId is an int attribute with id 10794118, which falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// clientId is an int attribute with id 2438726, which falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appName is a string attribute with id 11169868, which falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                appNameFieldSpecified = true;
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
        /// entityInfo is an unqualified child element of class type EntityBaseInfo. Its id 9835313
        /// falls in bucket 3, next to newName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GUID is a string attribute with id 2199177, which falls in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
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
        /// globalConfigInfo is an unqualified child element of class type with id 12311315 in
        /// bucket 5. A null assignment stores null but still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// workloadRegionDisplayName is a string attribute with id 4872226, which falls in bucket
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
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
        /// tags is the only list member. Each Tag is written as a repeated unqualified tags
        /// element, ListAttribute names the item type, and getElementInstance supplies new Tag
        /// items for id 3552281. The setter keeps the caller's list reference, so later changes to
        /// that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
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
        /// istagsSet reports only the flag. It can be true while tags is null if null was assigned.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// _SubclType_ holds a SubclientType enum as an attribute with id 5546235, which falls in
        /// bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SubclientType _SubclType_ {
            get {
                return this._SubclType_Field;
            }
            set {
                this._SubclType_Field = value;
                _SubclType_FieldSpecified = true;
            }
        }

        public bool is_SubclType_Set {
            get {
                return this._SubclType_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newName is a string attribute with id 16304203, which falls in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// backupsetName is a string attribute with id 11769355, which falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// clientGUID is a string attribute with id 11510996, which falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// applicationGUID is a string attribute with id 10644441, which falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                applicationGUIDFieldSpecified = true;
            }
        }

        public bool isapplicationGUIDSet {
            get {
                return this.applicationGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// applicationId is an int attribute with id 12057227, which falls in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                applicationIdFieldSpecified = true;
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
        /// subclientName is a string attribute with id 4977462, which falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call that names this class and its namespace, with a fixed
        /// number as the third argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppIdEntity", "CvEntitiesDataContract", 306917887);
        }

        /// <summary>
        /// Reads one member by field id into fieldValue and returns that member's Specified flag,
        /// so true means the member was assigned, not merely that the id was found. A null
        /// class-typed member returns false whatever its flag says. An id matching nothing,
        /// including 0 from getNameToFieldId, returns false and leaves fieldValue as the caller
        /// passed it. Int and enum values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder narrows the search to at most six candidates before the exact
            // compares. For example, 13627015 % 10 is 5, so flags is looked for only among the
            // five ids in case 5.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 340160) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if (fieldId == 3823340) {
                    fieldValue = this.providerId;
                    return this.providerIdFieldSpecified;
                }
                if (fieldId == 16675810) {
                    fieldValue = this.clientSkewTime;
                    return this.clientSkewTimeFieldSpecified;
                }
                if (fieldId == 4137570) {
                    fieldValue = this.multiCommCellId;
                    return this.multiCommCellIdFieldSpecified;
                }
                // This is an id in bucket 0 that matches none of its members, so nothing is
                // written to fieldValue.
                return false;
            case 1:
                if (fieldId == 1009551) {
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified;
                }
                if (fieldId == 2872941) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                if (fieldId == 7028281) {
                    fieldValue = this.commCellName;
                    return this.commCellNameFieldSpecified;
                }
                if (fieldId == 6677241) {
                    fieldValue = this.csGUID;
                    return this.csGUIDFieldSpecified;
                }
                if (fieldId == 3552281) {
                    // A null list is reported as a new empty List<Tag> with false, so callers
                    // never receive null for tags. The new list is not stored back, and tags stays
                    // null.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    // The list returned is the stored one itself, so changes the caller makes to
                    // it reach this object.
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                if (fieldId == 10644441) {
                    fieldValue = this.applicationGUID;
                    return this.applicationGUIDFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 14146502) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    // Before any assignment this yields the APPID_ENTITY initializer with false,
                    // because the initializer does not raise the flag.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                if (fieldId == 118942) {
                    fieldValue = this.instanceGUID;
                    return this.instanceGUIDFieldSpecified;
                }
                if (fieldId == 4977462) {
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 9835313) {
                    // Like tags, a null entityInfo is reported as a fresh EntityBaseInfo and
                    // false. The substitute is not kept, so entityInfo stays null.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 11732214) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                if (fieldId == 4756244) {
                    fieldValue = this.subclientGUID;
                    return this.subclientGUIDFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13627015) {
                    // A null flags object is replaced in the output by a new EntityFlags and
                    // reported as unset, even if null was assigned explicitly.
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 11430775) {
                    fieldValue = this.commCellNumber;
                    return this.commCellNumberFieldSpecified;
                }
                if (fieldId == 12311315) {
                    // This is the same null substitution for globalConfigInfo, which returns a new
                    // GlobalConfigInfo and false.
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if (fieldId == 5546235) {
                    fieldValue = this._SubclType_;
                    return this._SubclType_FieldSpecified;
                }
                if (fieldId == 11769355) {
                    fieldValue = this.backupsetName;
                    return this.backupsetNameFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 10005056) {
                    fieldValue = this.providerDomainName;
                    return this.providerDomainNameFieldSpecified;
                }
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                if (fieldId == 11510996) {
                    fieldValue = this.clientGUID;
                    return this.clientGUIDFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 13699227) {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                if (fieldId == 1107017) {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                if (fieldId == 11548137) {
                    fieldValue = this.backupsetGUID;
                    return this.backupsetGUIDFieldSpecified;
                }
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                if (fieldId == 12057227) {
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 11057508) {
                    fieldValue = this.providerHostName;
                    return this.providerHostNameFieldSpecified;
                }
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if (fieldId == 15049458) {
                    fieldValue = this.workloadId;
                    return this.workloadIdFieldSpecified;
                }
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if (fieldId == 11169868) {
                    fieldValue = this.appName;
                    return this.appNameFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1232979) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                return false;
            // This is reached only for a negative fieldId, because C# % keeps the sign of the
            // dividend (for example -5 % 10 is -5). Any non-negative id lands in cases 0 to 9.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes one member by field id through its property setter, so each successful write also
        /// raises that member's Specified flag. Unknown ids, including 0 and negatives, change
        /// nothing and report no error. Value-typed members are unboxed with a direct cast: a null,
        /// or a boxed value of another type such as a long for an int member, throws. A null for a
        /// string or class-typed member is stored and still marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // There is no default branch. A negative id matches no case, and the method ends
            // without doing anything.
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 340160) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3575610) {
                        this.type = ((CommCellType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3823340) {
                        // This unboxing cast needs a boxed int. A boxed short or long throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.providerId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16675810) {
                        this.clientSkewTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4137570) {
                        this.multiCommCellId = ((int)(fieldValue));
                        return;
                    }
                    // This is an id in bucket 0 that matches none of its members; the method
                    // returns without touching any member.
                    return;
                }
            case 1: {
                    if (fieldId == 1009551) {
                        this.serviceType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7028281) {
                        this.commCellName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6677241) {
                        this.csGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The list passed in is stored, not a copy. A null here sets tags to null
                        // but leaves tagsFieldSpecified true, and getFieldValue then still reports
                        // the empty-list substitute with false.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10644441) {
                        this.applicationGUID = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            case 2: {
                    if (fieldId == 14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062) {
                        // This overwrites the APPID_ENTITY default with whatever EntityType is
                        // supplied.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 118942) {
                        this.instanceGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4977462) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            case 3: {
                    if (fieldId == 9835313) {
                        // A null EntityBaseInfo is accepted and marks entityInfo set. Reads by id
                        // will still report it as unset, because getFieldValue checks for null
                        // first.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            case 4: {
                    if (fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4756244) {
                        this.subclientGUID = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            case 5: {
                    if (fieldId == 13627015) {
                        // The cast accepts null for flags, which then reads back through
                        // getFieldValue as a new EntityFlags with false.
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 11430775) {
                        this.commCellNumber = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 5546235) {
                        this._SubclType_ = ((SubclientType)(fieldValue));
                        return;
                    }
                    if (fieldId == 11769355) {
                        this.backupsetName = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            case 6: {
                    if (fieldId == 10005056) {
                        this.providerDomainName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11510996) {
                        this.clientGUID = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            case 7: {
                    if (fieldId == 13699227) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1107017) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11548137) {
                        this.backupsetGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12057227) {
                        this.applicationId = ((int)(fieldValue));
                        return;
                    }
                    return;
                }
            case 8: {
                    if (fieldId == 11057508) {
                        this.providerHostName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12831888) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15049458) {
                        this.workloadId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10794118) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11169868) {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            case 9: {
                    if (fieldId == 1232979) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Creates a blank item for a list-valued field so a reader can fill it before adding it to
        /// the list. tags is the only such member, so every other id gives null. The remainder test
        /// rejects ids not ending in 1 before any exact compare: 13627015 gives 5 and returns null
        /// at once, while 1009551 passes the test and still returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (((fieldId % 10) != 1)) {
                return null;
            }
            if (fieldId == 3552281) {
                return new Tag();
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with a case-sensitive string switch. The names are
        /// the property names exactly, including the underscores in _type_ and _SubclType_. Any
        /// other name, null included, yields 0. No member has id 0, so getFieldValue then returns
        /// false, getFieldDef and getFieldAttribute return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                // flags is looked up by name like the attribute members, even though it is written
                // as an element.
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
                // 0 is the value for an unknown name. Because 0 % 10 is 0, it enters case 0
                // elsewhere and matches none of the ids there.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call that describes one member by its name, its XmlManagedMsg
        /// primitive type and its id. Strings use primitive_wstring except providerDomainName, ints
        /// use primitive_int32, enums use primitive_enumeration with two extra arguments, and
        /// class-typed members use primitive_class. Each case must agree with the matching entry in
        /// getAllFields and with the id from getNameToFieldId. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // For example, 9835313 % 10 is 3, so entityInfo is found among the two ids checked in
            // case 3.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.primitive_wstring, 340160);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.primitive_enumeration, 3575610, false, true);
                    }
                    if ((fieldId == 3823340)) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.primitive_int32, 3823340);
                    }
                    if ((fieldId == 16675810)) {
                        return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.primitive_int32, 16675810);
                    }
                    if ((fieldId == 4137570)) {
                        return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.primitive_int32, 4137570);
                    }
                    return null;
                case 1:
                    if ((fieldId == 1009551)) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.primitive_int32, 1009551);
                    }
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.primitive_wstring, 2872941);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.primitive_wstring, 7028281);
                    }
                    if ((fieldId == 6677241)) {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 6677241);
                    }
                    if ((fieldId == 3552281)) {
                        // tags is the only Fdef built with a single extra true argument, and
                        // getAllFields repeats the same call.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.primitive_class, 3552281, true);
                    }
                    if ((fieldId == 10644441)) {
                        return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 10644441);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.primitive_int32, 14146502);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.primitive_enumeration, 12041062, false, true);
                    }
                    if ((fieldId == 118942)) {
                        return new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 118942);
                    }
                    if ((fieldId == 4977462)) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.primitive_wstring, 4977462);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.primitive_class, 9835313);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.primitive_wstring, 16304203);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.primitive_wstring, 11732214);
                    }
                    if ((fieldId == 4756244)) {
                        return new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 4756244);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.primitive_class, 13627015);
                    }
                    if ((fieldId == 11430775)) {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.primitive_int32, 11430775);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.primitive_class, 12311315);
                    }
                    if ((fieldId == 5546235)) {
                        return new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.primitive_enumeration, 5546235, false, true);
                    }
                    if ((fieldId == 11769355)) {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.primitive_wstring, 11769355);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10005056)) {
                        // providerDomainName is the only string member described as
                        // primitive_string, and the entry in getAllFields matches it.
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.primitive_string, 10005056);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.primitive_int32, 2438726);
                    }
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.primitive_wstring, 4872226);
                    }
                    if ((fieldId == 11510996)) {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 11510996);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.primitive_int32, 13699227);
                    }
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.primitive_int32, 1107017);
                    }
                    if ((fieldId == 11548137)) {
                        return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 11548137);
                    }
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 2199177);
                    }
                    if ((fieldId == 12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.primitive_int32, 12057227);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11057508)) {
                        return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.primitive_wstring, 11057508);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.primitive_int32, 12831888);
                    }
                    if ((fieldId == 15049458)) {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.primitive_int32, 15049458);
                    }
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.primitive_int32, 10794118);
                    }
                    if ((fieldId == 11169868)) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.primitive_wstring, 11169868);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.primitive_wstring, 1232979);
                    }
                    return null;
            }
            // This is reached only by negative ids. Every non-negative id enters one of the ten
            // cases, and each of those cases returns on its own.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 39 field definitions on each call, so changing the list has no
        /// effect on later calls. The 35 members written as attributes come first in declaration
        /// order, and the four class-typed members (flags, entityInfo, globalConfigInfo, tags) come
        /// last. Every entry repeats the arguments of the matching getFieldDef case, so a new
        /// member has to be added here, in getFieldDef, in getNameToFieldId and in the value and
        /// attribute switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.primitive_int32, 1009551),
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.primitive_wstring, 1232979),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.primitive_wstring, 11732214),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.primitive_wstring, 340160),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.primitive_wstring, 2872941),
                new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.primitive_int32, 13699227),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.primitive_enumeration, 3575610, false, true),
                new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.primitive_wstring, 11057508),
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.primitive_int32, 14146502),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.primitive_enumeration, 12041062, false, true),
                new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.primitive_wstring, 7028281),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.primitive_int32, 12831888),
                new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.primitive_int32, 3823340),
                new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.primitive_int32, 15049458),
                new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.primitive_string, 10005056),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.primitive_int32, 1107017),
                new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.primitive_int32, 11430775),
                new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 11548137),
                new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 6677241),
                new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.primitive_int32, 16675810),
                new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 4756244),
                new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.primitive_int32, 4137570),
                new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 118942),
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.primitive_int32, 10794118),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.primitive_int32, 2438726),
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.primitive_wstring, 11169868),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 2199177),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.primitive_wstring, 4872226),
                new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.primitive_enumeration, 5546235, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.primitive_wstring, 16304203),
                new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.primitive_wstring, 11769355),
                new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 11510996),
                new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.primitive_wstring, 10644441),
                new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.primitive_int32, 12057227),
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.primitive_wstring, 4977462),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.primitive_class, 13627015),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.primitive_class, 9835313),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.primitive_class, 12311315),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.primitive_class, 3552281, true)
            };
        }

        /// <summary>
        /// Builds, as a new object, one attribute of a member chosen by field id and AttributeEnum.
        /// Attribute members answer xmlAttributeAttribute and dataMemberAttribute. The four element
        /// members answer xmlElementAttribute instead, and tags also answers listAttribute. Any
        /// other pairing returns null, for example xmlElementAttribute for hostName. The
        /// data-member answer is an XmlManagedMsg.IMWSDataMember object rather than the DataMember
        /// attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For example, 3552281 % 10 is 1, so the attributes of tags are found in case 1 after
            // the checks for serviceType, displayName, commCellName and csGUID.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3823340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16675810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4137570)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id in this bucket that matches none of the checks breaks out here and
                    // ends at the final return null.
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6677241)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Only tags gives an explicit element name, matching the
                                // XmlElement("tags") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10644441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 118942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // With no name given, XmlSerializer uses the member name for this
                                // element. The Unqualified form matches the attribute on the
                                // entityInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4756244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // flags gets the same unnamed, unqualified element attribute as
                                // entityInfo and globalConfigInfo. Asking for
                                // xmlAttributeAttribute here falls to default and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11430775)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5546235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11769355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11510996)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11548137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15049458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11169868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is reached for an unknown id in any bucket and for negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes for the requested
        /// kind, mirroring the attributes on the class declaration; other kinds return null. The
        /// data-contract answer is an XmlManagedMsg.IMWSDataContract object rather than a
        /// DataContract attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializationAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttribute:
                    // The root name, the empty namespace and IsNullable=false must match the
                    // XmlRoot on the class so that both views name the element the same way.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AppIdEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
