/*
 * Holds one IDAEntity message: a set of optional host, client, CommCell, provider,
 * workload-region, application and tag values. Each value sits in a private field with a public
 * bool flag that records whether it was ever assigned, and every public setter stores the value
 * and raises that flag. Besides the attribute-driven XML and data-contract mapping, the
 * CSMessageBase overrides give a second path by numeric field id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and
 * write by id, and getElementInstance makes list elements. The id methods first branch on fieldId
 * % 10 and then test exact ids, so each id must sit under the case of its last decimal digit in
 * every one of them.
 */
namespace CvEntitiesDataContract {
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The three class attributes give the XML root name CvEntities_IDAEntity with an empty
    /// namespace and mark the type as serializable and a data contract. getClassAttribute returns
    /// matching attribute objects on request, so a change to any of these attributes needs the same
    /// change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IDAEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for serviceType, 0 until assigned. An unassigned 0 and an explicit 0 can
        /// only be told apart through serviceTypeFieldSpecified.
        /// </summary>
        private int serviceTypeField;
        
        /// <summary>
        /// Presence flag for serviceType. The property setter sets it to true, and nothing in this
        /// class sets it back to false. Because it is a public field, a caller can clear it
        /// directly, and getFieldValue then reports the field as absent while the stored number
        /// stays as it was.
        /// </summary>
        public bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for hostName, null until assigned. A null here with a true flag means null
        /// was assigned explicitly.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Every string field has a flag like this one. A false flag, not a null value, is what
        /// marks the string as absent.
        /// </summary>
        public bool hostNameFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;
        
        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Nested object for flags, null until assigned. getFieldValue hands out a fresh
        /// EntityFlags instead of null while it is empty.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;

        private CommCellType typeField;
        
        public bool typeFieldSpecified;
        
        private string providerHostNameField;

        public bool providerHostNameFieldSpecified;

        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts at EntityType.APPTYPE_ENTITY rather than the enum's zero value, yet its flag
        /// starts false. Reading _type_ on a new instance therefore yields APPTYPE_ENTITY even
        /// though the field counts as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.APPTYPE_ENTITY;
        /// <summary>
        /// Stays false after construction despite the initializer above; only the _type_ setter, or
        /// a direct write, sets it to true.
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

        private int clientSkewTimeField;
        
        public bool clientSkewTimeFieldSpecified;
        
        private int multiCommCellIdField;
        
        public bool multiCommCellIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string appNameField;

        public bool appNameFieldSpecified;

        /// <summary>
        /// Nested object for entityInfo, null until assigned. getFieldValue swaps in a new
        /// EntityBaseInfo while it is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private string GUIDField;

        public bool GUIDFieldSpecified;

        /// <summary>
        /// Nested object for globalConfigInfo, null until assigned. getFieldValue handles it the
        /// same way as entityInfo and flags.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// List of tags, null until assigned. Adding items through the tags getter changes this
        /// same list but does not raise tagsFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private string newNameField;

        public bool newNameFieldSpecified;

        private string clientGUIDField;

        public bool clientGUIDFieldSpecified;

        private string applicationGUIDField;

        public bool applicationGUIDFieldSpecified;

        private int applicationIdField;
        
        public bool applicationIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag for any value, including 0, so
        /// presence tracks assignment and not content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns serviceTypeFieldSpecified. The setter body is empty, so assigning true or false
        /// here is silently ignored; the flag changes only through the serviceType setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Assigning null still raises hostNameFieldSpecified. getFieldValue then answers with null
        /// as the value and true as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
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
        /// getFieldValue, setFieldValue and getFieldDef reach this property through id 11732214,
        /// the only id whose last digit is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Reached by id 2872941, which ends in 1 and so shares its switch bucket with five other
        /// ids. Each lookup tries the exact ids of that bucket in order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Written as an unqualified child element rather than an attribute because it holds an
        /// object. getFieldAttribute answers XmlElement for it, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, it ignores assignments and only reports the backing flag.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Enum-valued attribute. Its field definition uses cs_enum with an extra trailing true
        /// argument, unlike the int and string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellType type {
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
        /// Reached by id 11057508, which ends in 8 and is checked before appName in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Int attribute with id 14146502, bucket 2. An unset value reads as 0 with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Setting this replaces the APPTYPE_ENTITY starting value and raises the flag. Like type,
        /// it is described as cs_enum with a trailing true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns false on a fresh instance even though _type_ already returns a non-zero enum
        /// value.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Reached by id 7028281, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Int attribute with id 3823340, bucket 0. setFieldValue needs a boxed Int32 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// The only string field that getFieldDef and getAllFields describe as cs_wstring instead
        /// of cs_string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Reached by id 1107017, bucket 7, which is checked first in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Int attribute with id 11430775. It shares bucket 5 with the two object fields flags and
        /// globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Kept apart from GUID, clientGUID and applicationGUID. Each has its own flag and id, so
        /// setting one leaves the others unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Int attribute with id 16675810, bucket 0. Nothing in this class limits its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Int attribute with id 4137570, the last id checked in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Int attribute with id 2438726, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// String attribute with id 11169868, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nested object written as an unqualified element. getElementInstance returns null for its
        /// id, so only tags gets element creation from this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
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
        /// <summary>
        /// String attribute with id 2199177, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nested object written as an unqualified element with id 12311315, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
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
        /// <summary>
        /// String attribute with id 4872226, bucket 6. It is unrelated in code to workloadRegionId;
        /// each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// With XmlElement named tags on a list, XmlSerializer writes each Tag as its own tags
        /// element with no wrapping element. The List attribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Goes true only when the list itself is assigned, not when items are added to an existing
        /// list.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// String attribute with id 16304203, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// String attribute with id 11510996, the last id checked in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// String attribute with id 10644441, the last id checked in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Int attribute with id 12057227, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, so callers get a fresh instance each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IDAEntity", "CvEntitiesDataContract", 315321865);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its presence flag, not whether the id was
        /// found. A known but unset field returns false while still writing its current value, for
        /// example 0 for an int. An unknown id also returns false but leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // % 10 keeps the last decimal digit of the id, so 3575610 lands in case 0. A negative
            // id gives a negative remainder, reaches default and returns false.
            switch (fieldId % 10) {
            case 0:
                // For id 3575610, the CommCellType value is boxed into fieldValue, and
                // typeFieldSpecified decides the result.
                if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
                if (fieldId == 3823340) { fieldValue = providerId; return providerIdFieldSpecified; }
                if (fieldId == 16675810) { fieldValue = clientSkewTime; return clientSkewTimeFieldSpecified; }
                if (fieldId == 4137570) { fieldValue = multiCommCellId; return multiCommCellIdFieldSpecified; }
                // Reached when the last digit is 0 but no exact id matches, for example 10.
                // fieldValue is left untouched.
                return false;
            case 1:
                if (fieldId == 1009551) { fieldValue = serviceType; return serviceTypeFieldSpecified; }
                if (fieldId == 2872941) { fieldValue = displayName; return displayNameFieldSpecified; }
                if (fieldId == 7028281) { fieldValue = commCellName; return commCellNameFieldSpecified; }
                if (fieldId == 6677241) { fieldValue = csGUID; return csGUIDFieldSpecified; }
                // A null tags list is never handed out. The caller gets a new empty List<Tag> and
                // false, and the entity's own field stays null.
                if (fieldId == 3552281) { if (tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; } fieldValue = tags; return tagsFieldSpecified; }
                if (fieldId == 10644441) { fieldValue = applicationGUID; return applicationGUIDFieldSpecified; }
                return false;
            case 2:
                if (fieldId == 14146502) { fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified; }
                // Returns APPTYPE_ENTITY with false on a new instance, because of the field
                // initializer.
                if (fieldId == 12041062) { fieldValue = _type_; return _type_FieldSpecified; }
                return false;
            case 3:
                // As with tags, a null entityInfo yields a new EntityBaseInfo and false. The new
                // object is not stored back into the entity.
                if (fieldId == 9835313) { if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } fieldValue = entityInfo; return entityInfoFieldSpecified; }
                if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified; }
                return false;
            case 4:
                if (fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; }
                return false;
            case 5:
                // A null flags object yields a new EntityFlags and false. Once assigned, the
                // stored object and flagsFieldSpecified are returned.
                if (fieldId == 13627015) { if (flags == null) { fieldValue = new EntityFlags(); return false; } fieldValue = flags; return flagsFieldSpecified; }
                if (fieldId == 11430775) { fieldValue = commCellNumber; return commCellNumberFieldSpecified; }
                // A null globalConfigInfo yields a new GlobalConfigInfo and false.
                if (fieldId == 12311315) { if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified; }
                return false;
            case 6:
                if (fieldId == 10005056) { fieldValue = providerDomainName; return providerDomainNameFieldSpecified; }
                if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
                if (fieldId == 4872226) { fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified; }
                if (fieldId == 11510996) { fieldValue = clientGUID; return clientGUIDFieldSpecified; }
                return false;
            case 7:
                if (fieldId == 1107017) { fieldValue = commCellId; return commCellIdFieldSpecified; }
                if (fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified; }
                if (fieldId == 12057227) { fieldValue = applicationId; return applicationIdFieldSpecified; }
                return false;
            case 8:
                if (fieldId == 11057508) { fieldValue = providerHostName; return providerHostNameFieldSpecified; }
                if (fieldId == 11169868) { fieldValue = appName; return appNameFieldSpecified; }
                return false;
            case 9:
                if (fieldId == 1232979) { fieldValue = hostName; return hostNameFieldSpecified; }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also raises that field's
        /// flag. Each value is cast to the field's exact type: a boxed long for an int field throws
        /// InvalidCastException, and null for an int field throws NullReferenceException. An
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // Casts the boxed value to CommCellType before assigning it, which marks type as
                // specified.
                if (fieldId == 3575610) { type = (CommCellType)fieldValue; return; }
                if (fieldId == 3823340) { providerId = (System.Int32)fieldValue; return; }
                if (fieldId == 16675810) { clientSkewTime = (System.Int32)fieldValue; return; }
                if (fieldId == 4137570) { multiCommCellId = (System.Int32)fieldValue; return; }
                // No id matched in this bucket. Leaving the switch ends the method with nothing
                // changed.
                break;
            case 1:
                if (fieldId == 1009551) { serviceType = (System.Int32)fieldValue; return; }
                if (fieldId == 2872941) { displayName = (System.String)fieldValue; return; }
                if (fieldId == 7028281) { commCellName = (System.String)fieldValue; return; }
                if (fieldId == 6677241) { csGUID = (System.String)fieldValue; return; }
                // Stores the caller's list by reference, so later changes to that list show up in
                // the entity. A null value is accepted and still marks tags as specified.
                if (fieldId == 3552281) { tags = (System.Collections.Generic.List<Tag>)fieldValue; return; }
                if (fieldId == 10644441) { applicationGUID = (System.String)fieldValue; return; }
                break;
            case 2:
                if (fieldId == 14146502) { workloadRegionId = (System.Int32)fieldValue; return; }
                if (fieldId == 12041062) { _type_ = (EntityType)fieldValue; return; }
                break;
            case 3:
                // A null value is stored as-is and marks entityInfo as specified. getFieldValue
                // will still report it as absent and substitute an empty instance.
                if (fieldId == 9835313) { entityInfo = (EntityBaseInfo)fieldValue; return; }
                if (fieldId == 16304203) { newName = (System.String)fieldValue; return; }
                break;
            case 4:
                if (fieldId == 11732214) { clientName = (System.String)fieldValue; return; }
                break;
            case 5:
                // Same reference assignment as entityInfo. A null value sets the flag, but
                // getFieldValue reports false for it.
                if (fieldId == 13627015) { flags = (EntityFlags)fieldValue; return; }
                if (fieldId == 11430775) { commCellNumber = (System.Int32)fieldValue; return; }
                if (fieldId == 12311315) { globalConfigInfo = (GlobalConfigInfo)fieldValue; return; }
                break;
            case 6:
                if (fieldId == 10005056) { providerDomainName = (System.String)fieldValue; return; }
                if (fieldId == 2438726) { clientId = (System.Int32)fieldValue; return; }
                if (fieldId == 4872226) { workloadRegionDisplayName = (System.String)fieldValue; return; }
                if (fieldId == 11510996) { clientGUID = (System.String)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 1107017) { commCellId = (System.Int32)fieldValue; return; }
                if (fieldId == 2199177) { GUID = (System.String)fieldValue; return; }
                if (fieldId == 12057227) { applicationId = (System.Int32)fieldValue; return; }
                break;
            case 8:
                if (fieldId == 11057508) { providerHostName = (System.String)fieldValue; return; }
                if (fieldId == 11169868) { appName = (System.String)fieldValue; return; }
                break;
            case 9:
                // hostName has id 1232979, the only id whose last digit is 9.
                if (fieldId == 1232979) { hostName = (System.String)fieldValue; return; }
                break;
            }
        }

        /// <summary>
        /// Creates one element of a list field. Only the tags id, reached through bucket 1, returns
        /// a new Tag; every other id, including the single-object fields, returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            if (fieldId % 10 == 1) {
                if (fieldId == 3552281) { return new Tag(); }
                return null;
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the 28 property names. An unknown
        /// name returns 0. For 0, getFieldValue returns false, setFieldValue does nothing and
        /// getFieldDef returns null, because 0 % 10 = 0 and no id in case 0 equals 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "serviceType": return 1009551;
            case "hostName": return 1232979;
            case "clientName": return 11732214;
            case "displayName": return 2872941;
            case "flags": return 13627015;
            case "type": return 3575610;
            case "providerHostName": return 11057508;
            case "workloadRegionId": return 14146502;
            case "_type_": return 12041062;
            case "commCellName": return 7028281;
            case "providerId": return 3823340;
            case "providerDomainName": return 10005056;
            case "commCellId": return 1107017;
            case "commCellNumber": return 11430775;
            case "csGUID": return 6677241;
            case "clientSkewTime": return 16675810;
            case "multiCommCellId": return 4137570;
            case "clientId": return 2438726;
            case "appName": return 11169868;
            case "entityInfo": return 9835313;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "workloadRegionDisplayName": return 4872226;
            case "tags": return 3552281;
            case "newName": return 16304203;
            case "clientGUID": return 11510996;
            case "applicationGUID": return 10644441;
            case "applicationId": return 12057227;
            default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive type and id, plus flag
        /// arguments passed through as given. It uses the same last-digit buckets and ids as
        /// getFieldValue, so adding a field means updating both switches and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
            // Both enum fields, type and _type_, get a fifth argument of true. tags gets true for
            // the fourth and false for the fifth, and the remaining fields pass four arguments.
            case 0: if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.cs_enum, 3575610, false, true); }
                    if (fieldId == 3823340) { return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.cs_int, 3823340, false); }
                    if (fieldId == 16675810) { return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.cs_int, 16675810, false); }
                    if (fieldId == 4137570) { return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.cs_int, 4137570, false); }
                    break;
            case 1: if (fieldId == 1009551) { return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.cs_int, 1009551, false); }
                    if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.cs_string, 2872941, false); }
                    if (fieldId == 7028281) { return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.cs_string, 7028281, false); }
                    if (fieldId == 6677241) { return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.cs_string, 6677241, false); }
                    // The only definition with true as the fourth argument. Its id is also the
                    // only one getElementInstance turns into an element.
                    if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.cs_inlineclass, 3552281, true, false); }
                    if (fieldId == 10644441) { return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.cs_string, 10644441, false); }
                    break;
            case 2: if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.cs_int, 14146502, false); }
                    if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.cs_enum, 12041062, false, true); }
                    break;
            case 3: if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.cs_inlineclass, 9835313, false); }
                    if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cs_string, 16304203, false); }
                    break;
            case 4: if (fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.cs_string, 11732214, false); }
                    break;
            case 5: if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.cs_inlineclass, 13627015, false); }
                    if (fieldId == 11430775) { return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.cs_int, 11430775, false); }
                    if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.cs_inlineclass, 12311315, false); }
                    break;
            // cs_wstring here matches the entry for providerDomainName in getAllFields.
            case 6: if (fieldId == 10005056) { return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.cs_wstring, 10005056, false); }
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cs_int, 2438726, false); }
                    if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.cs_string, 4872226, false); }
                    if (fieldId == 11510996) { return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.cs_string, 11510996, false); }
                    break;
            case 7: if (fieldId == 1107017) { return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.cs_int, 1107017, false); }
                    if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.cs_string, 2199177, false); }
                    if (fieldId == 12057227) { return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.cs_int, 12057227, false); }
                    break;
            case 8: if (fieldId == 11057508) { return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.cs_string, 11057508, false); }
                    if (fieldId == 11169868) { return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.cs_string, 11169868, false); }
                    break;
            case 9: if (fieldId == 1232979) { return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cs_string, 1232979, false); }
                    break;
            }
            // Reached for any id not in the table, including negative ids and 0.
            return null;
        }

        /// <summary>
        /// Builds a new list of 28 definitions on each call. The 24 attribute fields come first and
        /// the four object-valued fields (flags, entityInfo, globalConfigInfo, tags) come last,
        /// which differs from declaration order. Each entry repeats the arguments used in
        /// getFieldDef, so the two must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.cs_int, 1009551, false), new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cs_string, 1232979, false), new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.cs_string, 11732214, false), new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.cs_string, 2872941, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.cs_enum, 3575610, false, true), new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.cs_string, 11057508, false), new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.cs_int, 14146502, false), new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.cs_enum, 12041062, false, true), new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.cs_string, 7028281, false), new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.cs_int, 3823340, false), new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.cs_wstring, 10005056, false), new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.cs_int, 1107017, false), new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.cs_int, 11430775, false), new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.cs_string, 6677241, false), new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.cs_int, 16675810, false), new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.cs_int, 4137570, false), new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cs_int, 2438726, false), new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.cs_string, 11169868, false), new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.cs_string, 2199177, false), new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.cs_string, 4872226, false), new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cs_string, 16304203, false), new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.cs_string, 11510996, false), new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.cs_string, 10644441, false), new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.cs_int, 12057227, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.cs_inlineclass, 13627015, false), new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.cs_inlineclass, 9835313, false), new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.cs_inlineclass, 12311315, false), new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.cs_inlineclass, 3552281, true, false) }; }

        /// <summary>
        /// Two-level lookup: the outer switch picks the id, and the inner switch picks the
        /// requested attribute kind. Attribute fields answer XmlAttribute and DataMember, object
        /// fields answer XmlElement and DataMember, and tags also answers List. Any other kind,
        /// such as XmlElement for a string field, finds no inner case, falls past the remaining id
        /// tests and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    // A DataMember request returns an IMWSDataMember rather than the
                    // DataMemberAttribute declared on the property. Every field in this method
                    // follows this pattern.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3823340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 16675810) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4137570) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2872941) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7028281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6677241) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    // The XmlElement returned for tags carries the element name tags and
                    // unqualified form, mirroring the property's declaration.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Returns a ListAttribute built from the type-name string exactly as written
                    // here.
                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10644441) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12041062) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 9835313) {
                    switch (attributeName) {
                    // Object fields get an unnamed, unqualified XmlElement, so the element name
                    // falls back to the property name.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    // flags follows the same XmlElement pattern as entityInfo and
                    // globalConfigInfo.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11430775) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 10005056) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4872226) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11510996) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 1107017) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12057227) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 11057508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11169868) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Reached for unknown ids and for known ids asked about a kind they do not list.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects on request. Only Serializable, XmlRoot and
        /// DataContract are answered; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Rebuilds the root attribute with the same name, the empty namespace and IsNullable
            // false as declared on the class.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAEntity") { Namespace="", IsNullable=false };
            // DataContract requests get an IMWSDataContract, mirroring how DataMember requests get
            // IMWSDataMember in getFieldAttribute.
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
