/*
 * Holds one backup-set record as a set of optional values that can be serialized as XML or as a
 * data contract, and lets generic message code read, write and describe those values by numeric
 * field id. Each private value has a public flag that its property setter turns on, so code can
 * tell an unassigned value from one that was set to 0 or null. A caller usually turns a field name
 * into an id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Those four methods first branch on the id's last decimal digit
 * and then compare the full id, so all of them must agree on the same name-to-id table.
 * setFieldValue writes through the property setters, so it updates the same flags that
 * getFieldValue reports.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CvEntitiesDataContract {
    #region xml class -> CvEntities_BackupSetEntity/BackupSetEntity
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CvEntities_BackupSetEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BackupSetEntity : CSMessageBase {
        /// <summary>
        /// Every private value field below is paired with a public bool flag that starts false and
        /// is turned on by the matching property setter. An int left at 0 because nothing assigned
        /// it can therefore be told apart from an explicit 0: getFieldValue returns 0 in both
        /// cases, but false in the first and true in the second.
        /// </summary>
        private int serviceTypeField;
        /// <summary>
        /// Because the flag is a public field, code can clear it directly. Doing so does not touch
        /// the stored value, so getFieldValue would then return the old value together with false.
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
        /// Nested object for the flags element. It stays null until something assigns it, and
        /// neither the flags getter nor getFieldValue stores a default object here.
        /// </summary>
        private EntityFlags flagsField;
        public bool flagsFieldSpecified;
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified;
        private CommCellType typeField;
        public bool typeFieldSpecified;
        private string providerHostNameField;
        public bool providerHostNameFieldSpecified;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// This value starts as BACKUPSET_ENTITY, but its flag starts false. On a fresh object,
        /// getFieldValue for _type_ therefore returns BACKUPSET_ENTITY together with false, and a
        /// caller that goes only by the flag treats the field as unset even though it holds a
        /// value.
        /// </summary>
        private EntityType _type_Field = EntityType.BACKUPSET_ENTITY;
        public bool _type_FieldSpecified;
        private string commCellNameField;
        public bool commCellNameFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private int providerIdField;
        public bool providerIdFieldSpecified;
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
        private int multiCommCellIdField;
        public bool multiCommCellIdFieldSpecified;
        private string instanceGUIDField;
        public bool instanceGUIDFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private string appNameField;
        public bool appNameFieldSpecified;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified;
        /// <summary>
        /// The list reference is stored as given. A caller that keeps the list it assigned sees
        /// later changes made through this object, and the other way round, because no copy is
        /// taken.
        /// </summary>
        private List<Tag> tagsField;
        public bool tagsFieldSpecified;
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

        /// <summary>
        /// The constructor sets nothing, so every field keeps its language default: ints are 0,
        /// strings and nested objects are null, _type_ keeps its initializer value, and all the
        /// flags are false.
        /// </summary>
        public BackupSetEntity() {
        }

        /// <summary>
        /// The XmlAttribute mapping makes XmlSerializer write this value as an attribute of the
        /// root element rather than as a child element. DataMember puts it into the data contract;
        /// the is...Set properties and the public flag fields carry no DataMember, so they are left
        /// out of that contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // The flag is set no matter what value arrives. For example, serviceType = 0 leaves
            // the stored value as it was on a fresh object, but getFieldValue(1009551, ...) then
            // returns true instead of false.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isserviceTypeSet {
            // Reports only whether the serviceType setter has run (or whether the flag was set
            // directly). It says nothing about whether the value differs from 0.
            get {
                return this.serviceTypeFieldSpecified;
            }
            // The value passed to this setter is discarded, so isserviceTypeSet = false leaves the
            // flag on. The same holds for every is...Set property in this class; the only way to
            // clear a flag is to write the public ...FieldSpecified field.
            set {
                // Do nothing.
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Assigning null still marks the field as set. After hostName = null,
                // ishostNameSet is true, and getFieldValue for hostName returns null with true.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags {
            // Returns the stored reference, which may be null. Unlike getFieldValue, this getter
            // does not hand back a new EntityFlags when nothing is stored.
            get {
                return this.flagsField;
            }
            // Storing null here still turns the flag on. getFieldValue checks for null before it
            // looks at the flag, so it then returns a new empty EntityFlags with false, even
            // though isflagsSet reports true.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId {
            // Plain int read with no range check. Any int, including negatives, passes through
            // both this getter and setFieldValue without change.
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommCellType type {
            get {
                return this.typeField;
            }
            // Assigning any CommCellType value marks the field as set. Casts from numbers that are
            // not named members are stored as they are, because nothing here validates them.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            // Returns BACKUPSET_ENTITY until something assigns another value, because of the field
            // initializer. It never returns the enum's zero value merely because the object is
            // new.
            get {
                return this._type_Field;
            }
            // Assigning BACKUPSET_ENTITY again changes only the flag, from false to true. That
            // still changes what getFieldValue and is_type_Set report.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isinstanceGUIDSet {
            get {
                return this.instanceGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            // May return null. Code that reads entityInfo directly must handle null itself; only
            // getFieldValue replaces a null with a new EntityBaseInfo.
            get {
                return this.entityInfoField;
            }
            set {
                // The reference is stored as given, so changes made later to the same
                // EntityBaseInfo object show through this property.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                // Returns the stored reference or null. No default GlobalConfigInfo is created on
                // read.
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<Tag> tags {
            // Returns null until a list is assigned. Callers adding items must first assign a
            // list, either directly or through setFieldValue, because this getter does not create
            // one.
            get {
                return this.tagsField;
            }
            set {
                // Replaces the whole list reference. Items in any earlier list are not carried
                // over, and assigning null marks tags as set while leaving it empty of a list.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isapplicationGUIDSet {
            get {
                return this.applicationGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        #region debug

        #region getClassDef

        /// <summary>
        /// Returns the class definition
        /// </summary>
        /// <remarks>
        /// Returns the class name with its canonical name
        /// </remarks>
        /// <returns>The class definition string</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // integer. The integer is passed through unchanged and is not computed from the
            // fields.
            return new XmlManagedMsg.Cdef("BackupSetEntity", "CvEntitiesDataContract", 311031587);
        }

        #endregion

        #region getFieldValue

        /// <summary>
        /// Gets the value of the field whose field-id is passed in
        /// </summary>
        /// <remarks>
        /// Gets the value of the passed in field into the supplied field-value
        /// (converting the actual value to the right type if needed)
        /// </remarks>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The supplied object which would hold the current
        /// value of the field</param>
        /// <returns>
        /// True if the field was successfully retrieved
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are first split into ten buckets by their last decimal digit, then
            // compared in full inside the bucket. For example, 1232979 % 10 = 9 selects case 9,
            // where it matches hostName. A negative id yields a negative remainder in C# (for
            // example -3 % 10 = -3), matches no case, and falls through to return false.
            switch (fieldId % 10)
            {

                case 0:
                    // Every id inside a bucket is distinct, so the order of these tests does not
                    // change the result. A new field must be added to the bucket matching its own
                    // last digit, or it will never be reached.
                    if (fieldId == 340160)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.instanceName;
                        // The return value is the field's flag, not a test of whether a value
                        // exists. A set field holding null still returns true, and an unset int
                        // still supplies 0 through fieldValue.
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 3823340)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if (fieldId == 16675810)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.clientSkewTime;
                        return this.clientSkewTimeFieldSpecified;
                    }
                    if (fieldId == 4137570)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.multiCommCellId;
                        return this.multiCommCellIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.serviceType;
                        // Int and enum values are boxed into fieldValue, so callers must unbox
                        // them to the exact type. Reading this one as a long, for example, throws.
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 7028281)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if (fieldId == 6677241)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // The tags field is handled as a collection. When no list is stored, the
                        // caller gets a new empty list to work on instead of null.
                        if (this.tags == null)
                        {
                            // Create a new entry
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            // The new list is not stored in this object. A caller that fills it
                            // must pass it back through setFieldValue with the tags id; otherwise
                            // the items are lost and tags stays null.
                            return false;
                        }
                        // The live list is returned, not a copy. Items added to fieldValue
                        // afterwards appear in tags right away, without a call to setFieldValue.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 10644441)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.applicationGUID;
                        return this.applicationGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // Return the scalar or enum value
                        fieldValue = this._type_;
                        // On a new object this branch supplies BACKUPSET_ENTITY together with
                        // false, because the field has an initializer but its flag starts off.
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 118942)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.instanceGUID;
                        return this.instanceGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Same pattern as tags. A missing nested object is replaced by a new
                        // EntityBaseInfo that is handed out but not kept, and the method returns
                        // false.
                        if (this.entityInfo == null)
                        {
                            // Create a new entry
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        // Once an object is stored, the flag decides the result. It is normally
                        // true here, because the setter is the only path that stores a non-null
                        // value, unless the public flag was cleared directly.
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // A flags value that was stored as null through the setter still takes
                        // this branch. The caller then gets a new EntityFlags and false, even
                        // though isflagsSet would report true.
                        if (this.flags == null)
                        {
                            // Create a new entry
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 11430775)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        // Like the other nested fields, a missing GlobalConfigInfo is replaced for
                        // the caller by a new instance that is not stored here, and the method
                        // returns false.
                        if (this.globalConfigInfo == null)
                        {
                            // Create a new entry
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 11769355)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 4872226)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 11510996)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 11548137)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.providerHostName;
                        return this.providerHostNameFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 11169868)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        // Return the scalar or enum value
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no matching id, for example id 0, which lands in case 0
            // but matches none of its ids. fieldValue keeps whatever the caller passed in, so
            // callers should trust it only when the return value is true.
            return false;

        }

        #endregion

        #region setFieldValue

        /// <summary>
        /// Sets a field to a supplied value
        /// </summary>
        /// <remarks>
        /// Sets a field to a supplied value (which will be converted to the right type
        /// as needed
        /// </remarks>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value to set the field to</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property setter rather than the private field, so a successful call also turns the
            // field's flag on.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A string cast accepts null and stores null while marking the field set.
                        // A boxed non-string value throws InvalidCastException before anything is
                        // assigned.
                        this.instanceName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3575610)
                    {
                        // Unboxing into an enum fails on null with NullReferenceException, because
                        // an enum cannot hold null. In that case the field and its flag stay
                        // unchanged.
                        this.type = (CommCellType)fieldValue;
                        break;
                    }
                    if (fieldId == 3823340)
                    {
                        // An int field needs a boxed int. setFieldValue(3823340, 5L) throws
                        // InvalidCastException because a boxed long cannot be unboxed as int, and
                        // passing null throws NullReferenceException.
                        this.providerId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 16675810)
                    {
                        this.clientSkewTime = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4137570)
                    {
                        this.multiCommCellId = (int)fieldValue;
                        break;
                    }
                    // An id that matches nothing in its bucket ends here without changing any
                    // field and without any signal to the caller. A caller cannot tell an unknown
                    // id from a successful write.
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        this.serviceType = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7028281)
                    {
                        this.commCellName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6677241)
                    {
                        this.csGUID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3552281)
                    {
                        // Stores the caller's list reference as is. The empty list that
                        // getFieldValue hands out for an unset tags field is attached to this
                        // object only when it is passed back here.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        break;
                    }
                    if (fieldId == 10644441)
                    {
                        this.applicationGUID = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12041062)
                    {
                        // Writing through _type_ marks it set, which is the only way besides the
                        // public flag to make getFieldValue report true for this field.
                        this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                        break;
                    }
                    if (fieldId == 118942)
                    {
                        this.instanceGUID = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // A null passes this reference cast, so entityInfo becomes null and is
                        // marked set. A later getFieldValue still returns a fresh EntityBaseInfo
                        // with false for it.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Any object that is not an EntityFlags (or null) throws
                        // InvalidCastException here, and the existing flags value is kept.
                        this.flags = (EntityFlags)fieldValue;
                        break;
                    }
                    if (fieldId == 11430775)
                    {
                        this.commCellNumber = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 11769355)
                    {
                        this.backupsetName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        this.providerDomainName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11510996)
                    {
                        this.clientGUID = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11548137)
                    {
                        this.backupsetGUID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12057227)
                    {
                        this.applicationId = (int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        this.providerHostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11169868)
                    {
                        this.appName = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        break;
                    }
                    // Nothing is returned. Errors surface only as cast exceptions, and unknown ids
                    // are ignored.
                    break;
            }
        }

        #endregion

        #region getElementInstance

        /// <summary>
        /// Gets the element instance for an array field
        /// </summary>
        /// <remarks>
        /// Returns a new instance of the element type for an array field to
        /// suppport the "add" method
        /// </remarks>
        /// <param name="fieldId">The field Id</param>
        /// <returns>
        /// An instance of the object or null if the field Id does not belong
        /// to any field of the class.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // Only tags is a collection, so only its id produces an element. The last-digit test
            // is the same one the other methods use, and 3552281 % 10 = 1 satisfies it.
            if ((fieldId % 10) == 1 && fieldId == 3552281)
            {
                // A new Tag is created on each call and is not added to any list. The caller must
                // add it to the list obtained from getFieldValue or tags.
                return new Tag();
            }
            // Every other id gives null, including the single nested objects flags, entityInfo and
            // globalConfigInfo, because they are not lists.
            return null;
        }

        #endregion

        #region getNameToFieldId

        /// <summary>
        /// Given a field name, returns the field Id
        /// </summary>
        /// <remarks>
        /// Returns the field Id from the field name
        /// </remarks>
        /// <param name="fieldName">The field name</param>
        /// <returns>An integer corresponding to the field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive and exact. "ServiceType" or " hostName" returns
            // 0, and a null name matches no case and also returns 0.
            switch (fieldName)
            {
                case "serviceType":
                    // Each id returned here must equal the id tested in getFieldValue,
                    // setFieldValue, getFieldDef and getFieldAttribute for the same field, because
                    // those methods hold their own copies of the numbers.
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
                case "multiCommCellId":
                    return 4137570;
                case "instanceGUID":
                    return 118942;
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
            }
            // 0 is the result for an unknown name. Passed on, it lands in case 0 of the
            // dispatching methods and matches nothing there: getFieldValue returns false,
            // setFieldValue changes nothing, and getFieldDef and getFieldAttribute return null.
            return 0;
        }

        #endregion

        #region getFieldDef

        /// <summary>
        /// Gets the field definition of a field
        /// </summary>
        /// <remarks>
        /// Gets the field definition of a specified field Id
        /// </remarks>
        /// <param name="fieldId">The field Id</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit dispatch as getFieldValue. Each match builds a new Fdef on every
            // call, so two calls for the same id give equal but separate objects.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 340160)
                    {
                        // The arguments are the field name, its primitive type, the id as an
                        // unsigned value, and two flags. The first flag is true only for tags, the
                        // one list field, and the second is true only for type and _type_, the two
                        // enum-typed fields.
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.TypeXmlString, 340160u, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // The enum-typed field, so its second flag is true here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeXmlEnum, 3575610u, false, true);
                    }
                    if (fieldId == 3823340)
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 3823340u, false, false);
                    }
                    if (fieldId == 16675810)
                    {
                        return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.TypeXmlInt, 16675810u, false, false);
                    }
                    if (fieldId == 4137570)
                    {
                        return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 4137570u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.TypeXmlInt, 1009551u, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TypeXmlString, 2872941u, false, false);
                    }
                    if (fieldId == 7028281)
                    {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.TypeXmlString, 7028281u, false, false);
                    }
                    if (fieldId == 6677241)
                    {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 6677241u, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // The only entry whose first flag is true. Its TypeXmlNestedBase type is
                        // shared with the three single nested objects.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TypeXmlNestedBase, 3552281u, true, false);
                    }
                    if (fieldId == 10644441)
                    {
                        return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 10644441u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 14146502u, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.TypeXmlEnum, 12041062u, false, true);
                    }
                    if (fieldId == 118942)
                    {
                        return new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 118942u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // A nested object with both flags false, which matches flags and
                        // globalConfigInfo.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TypeXmlNestedBase, 9835313u, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TypeXmlString, 16304203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.TypeXmlString, 11732214u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeXmlNestedBase, 13627015u, false, false);
                    }
                    if (fieldId == 11430775)
                    {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.TypeXmlInt, 11430775u, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TypeXmlNestedBase, 12311315u, false, false);
                    }
                    if (fieldId == 11769355)
                    {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.TypeXmlString, 11769355u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        // This is the only string field declared as TypeXmlCString instead of
                        // TypeXmlString, and getAllFields uses the same type for it.
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.TypeXmlCString, 10005056u, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 2438726u, false, false);
                    }
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.TypeXmlString, 4872226u, false, false);
                    }
                    if (fieldId == 11510996)
                    {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 11510996u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 13699227u, false, false);
                    }
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 1107017u, false, false);
                    }
                    if (fieldId == 11548137)
                    {
                        return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 11548137u, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 2199177u, false, false);
                    }
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 12057227u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.TypeXmlString, 11057508u, false, false);
                    }
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 12831888u, false, false);
                    }
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.TypeXmlString, 11169868u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TypeXmlString, 1232979u, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negatives, produce null rather than an exception.
            // Callers must check for null before reading the definition.
            return null;
        }

        #endregion

        #region getAllFields

        /// <summary>
        /// The list of field definitions for that class
        /// </summary>
        /// <remarks>
        /// Returns the field definition of all the fields in the class
        /// </remarks>
        /// <returns>The list of field definitions</returns>

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of 34 definitions on each call, one per field. The 30 scalar
            // fields come first in their declaration order, followed by the four nested fields.
            // Each entry carries the same arguments that getFieldDef builds for that id, so a
            // field added to one place must also be added to the other.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.TypeXmlInt, 1009551u, false, false),
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TypeXmlString, 1232979u, false, false),
new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.TypeXmlString, 11732214u, false, false),
new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.TypeXmlString, 340160u, false, false),
new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TypeXmlString, 2872941u, false, false),
new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 13699227u, false, false),
new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeXmlEnum, 3575610u, false, true),
new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.TypeXmlString, 11057508u, false, false),
new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 14146502u, false, false),
new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.TypeXmlEnum, 12041062u, false, true),
new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.TypeXmlString, 7028281u, false, false),
new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 12831888u, false, false),
new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 3823340u, false, false),
new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.TypeXmlCString, 10005056u, false, false),
new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 1107017u, false, false),
new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.TypeXmlInt, 11430775u, false, false),
new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 11548137u, false, false),
new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 6677241u, false, false),
new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.TypeXmlInt, 16675810u, false, false),
new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 4137570u, false, false),
new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 118942u, false, false),
new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 2438726u, false, false),
new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.TypeXmlString, 11169868u, false, false),
new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 2199177u, false, false),
new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.TypeXmlString, 4872226u, false, false),
new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TypeXmlString, 16304203u, false, false),
new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.TypeXmlString, 11769355u, false, false),
new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 11510996u, false, false),
new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.TypeXmlString, 10644441u, false, false),
new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.TypeXmlInt, 12057227u, false, false),
new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeXmlNestedBase, 13627015u, false, false),
new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TypeXmlNestedBase, 9835313u, false, false),
new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TypeXmlNestedBase, 12311315u, false, false),
new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TypeXmlNestedBase, 3552281u, true, false)};
        }

        #endregion

        #region getFieldAttribute

        /// <summary>
        /// Gets an attribute of a field
        /// </summary>
        /// <remarks>
        /// Returns an attribute of the field if it exists
        /// </remarks>
        /// <param name="fieldId">The field Id</param>
        /// <param name="attributeName">The name of the attribute</param>
        /// <returns>The attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same dispatch as the other id-based methods. For a known field it answers only the
            // attribute kinds that field carries, and each answer is a new attribute object.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 340160)
                    {
                        // Fields written as XML attributes answer two kinds, AttributeXmlAttribute
                        // and AttributeIMWSField. Asking such a field for AttributeXmlElement or
                        // any other kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16675810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4137570)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7028281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form here repeat the XmlElement
                            // mapping placed on the tags property.
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // AttributeList is answered only by tags, the one list field. The
                            // ListAttribute carries the element type name exactly as written in
                            // this string.
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10644441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 118942)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            // Nested objects are mapped as unqualified child elements with no
                            // explicit name, so asking them for AttributeXmlAttribute returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            // flags is mapped as an unqualified element with no explicit name, the
                            // same as entityInfo and globalConfigInfo.
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11430775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11510996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11548137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, or when a bucket holds no matching id. The answer is null,
            // the same as asking a known field for an attribute kind it lacks.
            return null;
        }

        #endregion

        #region getClassAttribute

        /// <summary>
        /// Gets an attribute of the class
        /// </summary>
        /// <remarks>
        /// Returns an attribute of the class if it exists
        /// </remarks>
        /// <param name="attributeName">The name of the attribute</param>
        /// <returns>The attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers class-level attribute kinds with new objects. XmlRoot and Serializable are
            // handled inside the switch, and the contract kind is checked just after it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    // Mirrors the XmlRoot attribute on the class itself: the same root name, an
                    // empty namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_BackupSetEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
            }
            // Checked after the switch, but it behaves like one more case. Any kind other than
            // these three, such as AttributeXmlAttribute, falls through to null.
            if (attributeName == XmlManagedMsg.AttributeEnum.AttributeIMWSContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
        #endregion debug
    }

    #endregion

}
