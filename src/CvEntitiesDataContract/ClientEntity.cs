/*
 * Defines a message entity that holds a client's identity and placement data (host and display
 * names, numeric ids, provider and region details, nested info objects and tags) for XML and
 * data-contract serialization. It also exposes the same data through overrides that look members
 * up by a numeric field id. Every property setter stores its value and raises a matching public
 * Specified flag, and each is...Set property reads that flag, so whether a value was supplied is
 * tracked apart from the value itself. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on id % 10 and
 * compare the full id, so a name lookup normally comes before the other calls. getAllFields and
 * getClassAttribute describe the whole type, and getElementInstance creates new items for the one
 * list member. Compiler warning 1591 for undocumented public members is turned off for the whole
 * file and turned back on at its end.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Maps the type to the XML root element CvEntities_ClientEntity with an empty namespace and
    /// IsNullable false, and marks it Serializable and a data contract; getClassAttribute builds
    /// matching attribute objects on request. The class derives from CSMessageBase, and the methods
    /// in the IMessage region below override that base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class ClientEntity : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public bool that records whether the value was
        /// assigned through its property. This int starts at 0, so the flag is the only way to tell
        /// an explicit 0 from a value that was never supplied.
        /// </summary>
        private int serviceTypeField;
        
        /// <summary>
        /// The flag is a public field, so outside code can raise or clear it without touching the
        /// value. It has no DataMember attribute, so data-contract serialization does not carry it.
        /// Nothing in this class ever sets it back to false.
        /// </summary>
        public bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// Reference-typed backing fields such as this string start as null. Their flags stay false
        /// until the property setter runs, even when null is what gets assigned.
        /// </summary>
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Starts as null. When it is still null, getFieldValue returns a new EntityFlags instead,
        /// and reports false.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Holds the CommCellType enum. Until it is assigned, it holds that enum's zero value and
        /// typeFieldSpecified stays false.
        /// </summary>
        private CommCellType typeField;
        
        public bool typeFieldSpecified;
        
        private string providerHostNameField;
        
        public bool providerHostNameFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// This field is the one member with an initial value: it starts as CLIENT_ENTITY while
        /// _type_FieldSpecified stays false. getFieldValue therefore reports CLIENT_ENTITY with
        /// false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_ENTITY;
        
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
        
        /// <summary>
        /// Starts as null. getFieldValue replaces a null here with a fresh EntityBaseInfo only in
        /// its output and never stores that object.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue handles it the same way as entityInfo, returning a new
        /// GlobalConfigInfo with false and leaving the field null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// No list is created here, so tags stays null until it is assigned. Code that reads the
        /// property must allow for null; only getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string clientGUIDField;
        
        public bool clientGUIDFieldSpecified;
        
        /// <summary>
        /// Maps to an XML attribute. The setter raises the flag even when the value matches the
        /// current one: setting serviceType = 0 on a new object leaves the value at 0 but turns
        /// isserviceTypeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// The setter body is empty, so assigning isserviceTypeSet changes nothing. Only the
        /// serviceType setter or a direct write to serviceTypeFieldSpecified changes what it
        /// reports. Every is...Set property below follows this same rule.
        /// </summary>
        public bool isserviceTypeSet {
            set {}
            get {
                return this.serviceTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 1232979 ends in 9, which makes hostName the only member in bucket 9 of the id % 10
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.hostNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Assigning null still raises clientNameFieldSpecified, so getFieldValue then returns null
        /// together with true. Id 11732214 % 10 = 4 makes this the only member in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.clientNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 2872941 falls in bucket 1, which it shares with serviceType, commCellName, csGUID and
        /// tags. Within that bucket the full id decides which member is meant.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.displayNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Unlike the attribute-mapped scalars, this member is written as an unqualified child
        /// element because its value is an object. It is one of four class-typed members, along
        /// with entityInfo, globalConfigInfo and tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            set {}
            get {
                return this.flagsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Enum-valued attribute. getFieldDef describes it as kInt32 with its final argument set to
        /// true, and _type_ is the only other member described that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.typeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 11057508 ends in 8, so providerHostName is the only member in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.providerHostNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 14146502 % 10 = 2 puts this in bucket 2, which it shares only with _type_. No range
        /// check is applied to the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.workloadRegionIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Because its backing field starts as CLIENT_ENTITY, this getter returns that value on a
        /// new object even though is_type_Set is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            set {}
            get {
                return this._type_FieldSpecified;
            }
        }
        
        /// <summary>
        /// Plain string attribute, stored without any trimming or validation. Its id, 7028281,
        /// falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.commCellNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Stored as a signed int, while getFieldDef describes it as kUint32. A negative value is
        /// stored exactly as given. Id 3823340 falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.providerIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// The only member whose field definition uses kwString rather than kString, in both
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.providerDomainNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 1107017 % 10 = 7 puts this in bucket 7, which it shares with GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.commCellIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 11430775 falls in bucket 5 together with flags and globalConfigInfo. It is the only
        /// non-class member in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.commCellNumberFieldSpecified;
            }
        }
        
        /// <summary>
        /// Stored as a plain string, so no GUID format check takes place. GUID and clientGUID are
        /// separate members with their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.csGUIDFieldSpecified;
            }
        }
        
        /// <summary>
        /// The setter accepts any int, including negative values, even though the field definition
        /// describes it as kUint32. Id 16675810 falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.clientSkewTimeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 4137570 falls in bucket 0, the bucket with the most non-string scalars (type,
        /// providerId, clientSkewTime and this one).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.multiCommCellIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 2438726 falls in bucket 6, the only int member among the three strings in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.clientIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. The setter keeps the reference it is given, so
        /// later changes the caller makes to that object show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.entityInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// A separate string from csGUID and clientGUID, each with its own presence flag. Assigning
        /// one does not affect the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.GUIDFieldSpecified;
            }
        }
        
        /// <summary>
        /// Like entityInfo, it holds a reference and is written as an unqualified element. A null
        /// here makes getFieldValue report false even if the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.globalConfigInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 4872226 ends in 6, so lookups for it go through bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, each Tag is written as its own repeated tags
        /// element with no wrapping element. ListAttribute names the item type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list is stored by reference, not copied, so adding to or removing from the
            // caller's list later changes this entity's tags as well. Assigning null still marks
            // tags as set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            set {}
            get {
                return this.tagsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 16304203 % 10 = 3 puts this in bucket 3, which it shares with entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.newNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// The last member. Id 11510996 falls in bucket 6 alongside providerDomainName, clientId
        /// and workloadRegionDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
            get {
                return this.clientGUIDFieldSpecified;
            }
        }
        #region IMessage methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Nothing is cached, so callers should not rely on getting the same instance back.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("ClientEntity",
                           "CvEntitiesDataContract", 305124270);
        }
        /// <summary>
        /// Branches on fieldId % 10 and then compares the full id. For example, 11732214 % 10 = 4
        /// leads to case 4, whose single test matches clientName. It returns the member's Specified
        /// flag rather than whether the id was known. For an unknown id it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative remainder
            // such as -5. That matches no case and falls through to false.
            switch (fieldId%10)
            {
                case 0:
                        if (fieldId == 3575610)
                        {
                                // Enum and int values come back boxed in fieldValue, so callers
                                // must unbox to the exact type.
                                fieldValue = this.type;
                                return typeFieldSpecified;
                        }
                        if (fieldId == 3823340)
                        {
                                fieldValue = this.providerId;
                                return providerIdFieldSpecified;
                        }
                        if (fieldId == 16675810)
                        {
                                fieldValue = this.clientSkewTime;
                                return clientSkewTimeFieldSpecified;
                        }
                        if (fieldId == 4137570)
                        {
                                fieldValue = this.multiCommCellId;
                                return multiCommCellIdFieldSpecified;
                        }
                        break;
                case 1:
                        if (fieldId == 1009551)
                        {
                                fieldValue = this.serviceType;
                                return serviceTypeFieldSpecified;
                        }
                        if (fieldId == 2872941)
                        {
                                fieldValue = this.displayName;
                                return displayNameFieldSpecified;
                        }
                        if (fieldId == 7028281)
                        {
                                fieldValue = this.commCellName;
                                return commCellNameFieldSpecified;
                        }
                        if (fieldId == 6677241)
                        {
                                fieldValue = this.csGUID;
                                return csGUIDFieldSpecified;
                        }
                        if (fieldId == 3552281)
                        {
                                // A null list makes this branch report false even when
                                // tagsFieldSpecified is true. For example, after tags = null the
                                // flag is true but this call returns false with an empty list.
                                if (this.tags != null)
                                {
                                    fieldValue = this.tags;
                                    return tagsFieldSpecified;
                                }
                                else
                                {
                                    // The empty list goes only to the caller. tagsField stays
                                    // null, so adding items to this list does not change the
                                    // entity.
                                    fieldValue = new System.Collections.Generic.List<Tag>();
                                    return false;
                                }
                        }
                        break;
                case 2:
                        if (fieldId == 14146502)
                        {
                                fieldValue = this.workloadRegionId;
                                return workloadRegionIdFieldSpecified;
                        }
                        if (fieldId == 12041062)
                        {
                                fieldValue = this._type_;
                                return _type_FieldSpecified;
                        }
                        break;
                case 3:
                        if (fieldId == 9835313)
                        {
                                // Same null substitution as tags: the caller gets a new
                                // EntityBaseInfo with false, and the field is left null.
                                if (this.entityInfo != null)
                                {
                                    fieldValue = this.entityInfo;
                                    return entityInfoFieldSpecified;
                                }
                                else
                                {
                                    fieldValue = new EntityBaseInfo ();
                                    return false;
                                }
                        }
                        if (fieldId == 16304203)
                        {
                                fieldValue = this.newName;
                                return newNameFieldSpecified;
                        }
                        break;
                case 4:
                        if (fieldId == 11732214)
                        {
                                fieldValue = this.clientName;
                                return clientNameFieldSpecified;
                        }
                        break;
                case 5:
                        if (fieldId == 13627015)
                        {
                                // Flags are handled like the other class-typed members: a null
                                // field yields a new EntityFlags and false.
                                if (this.flags != null)
                                {
                                    fieldValue = this.flags;
                                    return flagsFieldSpecified;
                                }
                                else
                                {
                                    fieldValue = new EntityFlags ();
                                    return false;
                                }
                        }
                        if (fieldId == 11430775)
                        {
                                fieldValue = this.commCellNumber;
                                return commCellNumberFieldSpecified;
                        }
                        if (fieldId == 12311315)
                        {
                                // A null globalConfigInfo yields a new, unstored GlobalConfigInfo
                                // and false, no matter what globalConfigInfoFieldSpecified holds.
                                if (this.globalConfigInfo != null)
                                {
                                    fieldValue = this.globalConfigInfo;
                                    return globalConfigInfoFieldSpecified;
                                }
                                else
                                {
                                    fieldValue = new GlobalConfigInfo ();
                                    return false;
                                }
                        }
                        break;
                case 6:
                        if (fieldId == 10005056)
                        {
                                fieldValue = this.providerDomainName;
                                return providerDomainNameFieldSpecified;
                        }
                        if (fieldId == 2438726)
                        {
                                fieldValue = this.clientId;
                                return clientIdFieldSpecified;
                        }
                        if (fieldId == 4872226)
                        {
                                fieldValue = this.workloadRegionDisplayName;
                                return workloadRegionDisplayNameFieldSpecified;
                        }
                        if (fieldId == 11510996)
                        {
                                fieldValue = this.clientGUID;
                                return clientGUIDFieldSpecified;
                        }
                        break;
                case 7:
                        if (fieldId == 1107017)
                        {
                                fieldValue = this.commCellId;
                                return commCellIdFieldSpecified;
                        }
                        if (fieldId == 2199177)
                        {
                                fieldValue = this.GUID;
                                return GUIDFieldSpecified;
                        }
                        break;
                case 8:
                        if (fieldId == 11057508)
                        {
                                fieldValue = this.providerHostName;
                                return providerHostNameFieldSpecified;
                        }
                        break;
                case 9:
                        if (fieldId == 1232979)
                        {
                                fieldValue = this.hostName;
                                return hostNameFieldSpecified;
                        }
                        break;
                }
                // Reached when the bucket exists but no full id in it matches, such as 11 in
                // bucket 1, or when the remainder matches no case.
                return false;
        }
        /// <summary>
        /// Routes through the public property setters, so each successful call also raises that
        /// member's Specified flag. Unknown ids are ignored without error. The casts are unboxing
        /// or reference casts: a boxed long for an int member throws InvalidCastException, and null
        /// for an int member throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                        if (fieldId == 3575610)
                        {
                                // A null fieldValue cannot be unboxed to the enum, so it throws
                                // instead of leaving type unchanged.
                                this.type = ( CommCellType) fieldValue;
                                return;
                        }
                        if (fieldId == 3823340)
                        {
                                this.providerId = (int) fieldValue;
                                return;
                        }
                        if (fieldId == 16675810)
                        {
                                this.clientSkewTime = (int) fieldValue;
                                return;
                        }
                        if (fieldId == 4137570)
                        {
                                this.multiCommCellId = (int) fieldValue;
                                return;
                        }
                        break;
                case 1:
                        if (fieldId == 1009551)
                        {
                                // fieldValue must be a boxed int. A boxed uint, even one that
                                // fits, fails the unboxing cast.
                                this.serviceType = (int) fieldValue;
                                return;
                        }
                        if (fieldId == 2872941)
                        {
                                // A null string is accepted and stored, and it still marks
                                // displayName as set.
                                this.displayName = (string) fieldValue;
                                return;
                        }
                        if (fieldId == 7028281)
                        {
                                this.commCellName = (string) fieldValue;
                                return;
                        }
                        if (fieldId == 6677241)
                        {
                                this.csGUID = (string) fieldValue;
                                return;
                        }
                        if (fieldId == 3552281)
                        {
                                // The caller's list is stored as is, with no copy made. A list
                                // with another element type fails the cast.
                                this.tags = ( System.Collections.Generic.List<Tag>)fieldValue;
                                return;
                        }
                        break;
                case 2:
                        if (fieldId == 14146502)
                        {
                                this.workloadRegionId = (int) fieldValue;
                                return;
                        }
                        if (fieldId == 12041062)
                        {
                                // Assigning here replaces the CLIENT_ENTITY starting value and
                                // sets is_type_Set to true.
                                this._type_ = ( EntityType) fieldValue;
                                return;
                        }
                        break;
                case 3:
                        if (fieldId == 9835313)
                        {
                                // Stores the given object reference, or null, and raises
                                // entityInfoFieldSpecified in either case.
                                this.entityInfo = ( EntityBaseInfo) fieldValue;
                                return;
                        }
                        if (fieldId == 16304203)
                        {
                                this.newName = (string) fieldValue;
                                return;
                        }
                        break;
                case 4:
                        if (fieldId == 11732214)
                        {
                                this.clientName = (string) fieldValue;
                                return;
                        }
                        break;
                case 5:
                        if (fieldId == 13627015)
                        {
                                // A fieldValue that is not an EntityFlags throws
                                // InvalidCastException, so no partial assignment takes place.
                                this.flags = ( EntityFlags) fieldValue;
                                return;
                        }
                        if (fieldId == 11430775)
                        {
                                this.commCellNumber = (int) fieldValue;
                                return;
                        }
                        if (fieldId == 12311315)
                        {
                                // Like the other class-typed members, this assignment keeps the
                                // caller's reference.
                                this.globalConfigInfo = ( GlobalConfigInfo) fieldValue;
                                return;
                        }
                        break;
                case 6:
                        if (fieldId == 10005056)
                        {
                                this.providerDomainName = (string) fieldValue;
                                return;
                        }
                        if (fieldId == 2438726)
                        {
                                // Unboxes to int, so the id's field definition as kUint32 does not
                                // widen what is accepted here.
                                this.clientId = (int) fieldValue;
                                return;
                        }
                        if (fieldId == 4872226)
                        {
                                this.workloadRegionDisplayName = (string) fieldValue;
                                return;
                        }
                        if (fieldId == 11510996)
                        {
                                this.clientGUID = (string) fieldValue;
                                return;
                        }
                        break;
                case 7:
                        if (fieldId == 1107017)
                        {
                                // Bucket 7 checks commCellId first, then GUID; for any other id
                                // the method falls out of the switch and returns without any
                                // effect.
                                this.commCellId = (int) fieldValue;
                                return;
                        }
                        if (fieldId == 2199177)
                        {
                                this.GUID = (string) fieldValue;
                                return;
                        }
                        break;
                case 8:
                        if (fieldId == 11057508)
                        {
                                this.providerHostName = (string) fieldValue;
                                return;
                        }
                        break;
                case 9:
                        if (fieldId == 1232979)
                        {
                                // hostName is the only candidate for remainder 9, so any other id
                                // ending in 9 is ignored.
                                this.hostName = (string) fieldValue;
                                return;
                        }
                        break;
                }
        }
        /// <summary>
        /// Only the tags id yields an item: 3552281 % 10 = 1 passes the bucket test and the full id
        /// matches, so a new Tag is returned. Every other id returns null, including the ids of the
        /// single-object members entityInfo, flags and globalConfigInfo.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
                if (fieldId%10 == 1)
                {
                        if (fieldId == 3552281)
                        {
                                return new Tag ();
                        }
                        return null;
                }
                return null;
        }
        /// <summary>
        /// An exact, case-sensitive match on the member name: "clientName" returns 11732214, but
        /// "ClientName" falls to the default.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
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
        case "entityInfo": return 9835313;
        case "GUID": return 2199177;
        case "globalConfigInfo": return 12311315;
        case "workloadRegionDisplayName": return 4872226;
        case "tags": return 3552281;
        case "newName": return 16304203;
        case "clientGUID": return 11510996;
        // The fallback 0 matches none of the ids in the other methods. It ends in 0, but no case-0
        // id equals 0, so getFieldValue returns false and getFieldDef and getFieldAttribute return
        // null for it.
        default: return 0;
        }
        }
        /// <summary>
        /// Builds a new Fdef for the matched id, passing name, primitive type, the id again and two
        /// flags. The first flag is true only for tags, the one List member; the second is true
        /// only for the enum-typed type and _type_. Unknown ids yield null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                        if (fieldId == 3575610)
                {
                        // The enum member is described as kInt32 with the second flag true, unlike
                        // the int members, which are described as kUint32.
                        return new  XmlManagedMsg.Fdef("type",  XmlManagedMsg.PrimitiveType.kInt32, 3575610, false, true);
                }
                        if (fieldId == 3823340)
                {
                        return new  XmlManagedMsg.Fdef("providerId",  XmlManagedMsg.PrimitiveType.kUint32, 3823340, false, false);
                }
                        if (fieldId == 16675810)
                {
                        return new  XmlManagedMsg.Fdef("clientSkewTime",  XmlManagedMsg.PrimitiveType.kUint32, 16675810, false, false);
                }
                        if (fieldId == 4137570)
                {
                        return new  XmlManagedMsg.Fdef("multiCommCellId",  XmlManagedMsg.PrimitiveType.kUint32, 4137570, false, false);
                }
                        break;
                case 1:
                        if (fieldId == 1009551)
                {
                        return new  XmlManagedMsg.Fdef("serviceType",  XmlManagedMsg.PrimitiveType.kUint32, 1009551, false, false);
                }
                        if (fieldId == 2872941)
                {
                        return new  XmlManagedMsg.Fdef("displayName",  XmlManagedMsg.PrimitiveType.kString, 2872941, false, false);
                }
                        if (fieldId == 7028281)
                {
                        return new  XmlManagedMsg.Fdef("commCellName",  XmlManagedMsg.PrimitiveType.kString, 7028281, false, false);
                }
                        if (fieldId == 6677241)
                {
                        return new  XmlManagedMsg.Fdef("csGUID",  XmlManagedMsg.PrimitiveType.kString, 6677241, false, false);
                }
                        if (fieldId == 3552281)
                {
                        // The only definition with the first flag set, and it is paired with
                        // kClass. getElementInstance supplies the items that go into this list.
                        return new  XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.kClass, 3552281, true, false);
                }
                        break;
                case 2:
                        if (fieldId == 14146502)
                {
                        return new  XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.kUint32, 14146502, false, false);
                }
                        if (fieldId == 12041062)
                {
                        return new  XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.kInt32, 12041062, false, true);
                }
                        break;
                case 3:
                        if (fieldId == 9835313)
                {
                        // A single nested object: kClass with both flags false, the same as flags
                        // and globalConfigInfo.
                        return new  XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.kClass, 9835313, false, false);
                }
                        if (fieldId == 16304203)
                {
                        return new  XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.kString, 16304203, false, false);
                }
                        break;
                case 4:
                        if (fieldId == 11732214)
                {
                        return new  XmlManagedMsg.Fdef("clientName",  XmlManagedMsg.PrimitiveType.kString, 11732214, false, false);
                }
                        break;
                case 5:
                        if (fieldId == 13627015)
                {
                        return new  XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.kClass, 13627015, false, false);
                }
                        if (fieldId == 11430775)
                {
                        return new  XmlManagedMsg.Fdef("commCellNumber",  XmlManagedMsg.PrimitiveType.kUint32, 11430775, false, false);
                }
                        if (fieldId == 12311315)
                {
                        return new  XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.kClass, 12311315, false, false);
                }
                        break;
                case 6:
                        if (fieldId == 10005056)
                {
                        // The only kwString definition. getAllFields uses the same arguments for
                        // this id.
                        return new  XmlManagedMsg.Fdef("providerDomainName",  XmlManagedMsg.PrimitiveType.kwString, 10005056, false, false);
                }
                        if (fieldId == 2438726)
                {
                        return new  XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.kUint32, 2438726, false, false);
                }
                        if (fieldId == 4872226)
                {
                        return new  XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.kString, 4872226, false, false);
                }
                        if (fieldId == 11510996)
                {
                        return new  XmlManagedMsg.Fdef("clientGUID",  XmlManagedMsg.PrimitiveType.kString, 11510996, false, false);
                }
                        break;
                case 7:
                        if (fieldId == 1107017)
                {
                        return new  XmlManagedMsg.Fdef("commCellId",  XmlManagedMsg.PrimitiveType.kUint32, 1107017, false, false);
                }
                        if (fieldId == 2199177)
                {
                        return new  XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.kString, 2199177, false, false);
                }
                        break;
                case 8:
                        if (fieldId == 11057508)
                {
                        return new  XmlManagedMsg.Fdef("providerHostName",  XmlManagedMsg.PrimitiveType.kString, 11057508, false, false);
                }
                        break;
                case 9:
                        if (fieldId == 1232979)
                {
                        return new  XmlManagedMsg.Fdef("hostName",  XmlManagedMsg.PrimitiveType.kString, 1232979, false, false);
                }
                        break;
                }
                // Reached for an id with no definition, including the 0 that getNameToFieldId
                // returns for unknown names.
                return null;
        }
        /// <summary>
        /// Returns a new list of 25 definitions on each call, with the same arguments getFieldDef
        /// gives for each id. The 21 scalar and string members come first, in declaration order
        /// except that flags is held back; then come flags, entityInfo, globalConfigInfo and
        /// finally tags.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List< XmlManagedMsg.Fdef>() {
        new  XmlManagedMsg.Fdef("serviceType",  XmlManagedMsg.PrimitiveType.kUint32, 1009551, false, false),
        new  XmlManagedMsg.Fdef("hostName",  XmlManagedMsg.PrimitiveType.kString, 1232979, false, false),
        new  XmlManagedMsg.Fdef("clientName",  XmlManagedMsg.PrimitiveType.kString, 11732214, false, false),
        new  XmlManagedMsg.Fdef("displayName",  XmlManagedMsg.PrimitiveType.kString, 2872941, false, false),
        new  XmlManagedMsg.Fdef("type",  XmlManagedMsg.PrimitiveType.kInt32, 3575610, false, true),
        new  XmlManagedMsg.Fdef("providerHostName",  XmlManagedMsg.PrimitiveType.kString, 11057508, false, false),
        new  XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.kUint32, 14146502, false, false),
        new  XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.kInt32, 12041062, false, true),
        new  XmlManagedMsg.Fdef("commCellName",  XmlManagedMsg.PrimitiveType.kString, 7028281, false, false),
        new  XmlManagedMsg.Fdef("providerId",  XmlManagedMsg.PrimitiveType.kUint32, 3823340, false, false),
        new  XmlManagedMsg.Fdef("providerDomainName",  XmlManagedMsg.PrimitiveType.kwString, 10005056, false, false),
        new  XmlManagedMsg.Fdef("commCellId",  XmlManagedMsg.PrimitiveType.kUint32, 1107017, false, false),
        new  XmlManagedMsg.Fdef("commCellNumber",  XmlManagedMsg.PrimitiveType.kUint32, 11430775, false, false),
        new  XmlManagedMsg.Fdef("csGUID",  XmlManagedMsg.PrimitiveType.kString, 6677241, false, false),
        new  XmlManagedMsg.Fdef("clientSkewTime",  XmlManagedMsg.PrimitiveType.kUint32, 16675810, false, false),
        new  XmlManagedMsg.Fdef("multiCommCellId",  XmlManagedMsg.PrimitiveType.kUint32, 4137570, false, false),
        new  XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.kUint32, 2438726, false, false),
        new  XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.kString, 2199177, false, false),
        new  XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.kString, 4872226, false, false),
        new  XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.kString, 16304203, false, false),
        new  XmlManagedMsg.Fdef("clientGUID",  XmlManagedMsg.PrimitiveType.kString, 11510996, false, false),
        new  XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.kClass, 13627015, false, false),
        new  XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.kClass, 9835313, false, false),
        new  XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.kClass, 12311315, false, false),
        new  XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.kClass, 3552281, true, false)};
        }
        /// <summary>
        /// Returns an attribute object for each attribute kind the member carries and null for any
        /// other kind. Attribute-mapped members answer KAttXmlAttribute and KAttIMWDataMember. The
        /// four element members answer KAttXmlElement instead, and tags also answers KAttList.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
                {
            switch (fieldId%10)
            {
                case 0:
                        if (fieldId == 3575610)
                    {
                            // For this attribute-mapped member, asking for KAttXmlElement or
                            // KAttList returns null, because only the two listed kinds are
                            // handled.
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            // Every member answers KAttIMWDataMember with a new IMWSDataMember,
                            // matching the DataMember attribute each property carries.
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3823340)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 16675810)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 4137570)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 1:
                        if (fieldId == 1009551)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 2872941)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 7028281)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6677241)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3552281)
                    {
                            switch (attributeName) {
                            // Returns XmlElementAttribute named tags with Unqualified form,
                            // matching the attribute on the tags property.
                            case XmlManagedMsg.AttributeEnum.KAttXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.KAttList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other kind, including KAttXmlAttribute, yields null for tags
                            // because it is written as elements, not as an attribute.
                            return null;
                        }
                        break;
                case 2:
                        if (fieldId == 14146502)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12041062)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 3:
                        if (fieldId == 9835313)
                    {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.KAttXmlElement:
                                // Unlike the tags case, the XmlElementAttribute here has no
                                // explicit name, only Unqualified form, in the same way as the
                                // entityInfo property's own attribute.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 16304203)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 4:
                        if (fieldId == 11732214)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 5:
                        if (fieldId == 13627015)
                    {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.KAttXmlElement:
                                // flags answers the same three ways as entityInfo: an unnamed
                                // unqualified element, IMWSDataMember, or null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11430775)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12311315)
                    {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.KAttXmlElement:
                                // globalConfigInfo answers in the same way as the other
                                // single-object members.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 6:
                        if (fieldId == 10005056)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                // providerDomainName is described as kwString but answers
                                // attribute requests exactly like the kString members.
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 2438726)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 4872226)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11510996)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 7:
                        if (fieldId == 1107017)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 2199177)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 8:
                        if (fieldId == 11057508)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 9:
                        if (fieldId == 1232979)
                    {
                            switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.KAttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case	XmlManagedMsg.AttributeEnum.KAttIMWDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                }
                        // Reached when the remainder matches no case or no full id in the bucket
                        // matches. An id outside every bucket returns null for every attribute
                        // kind.
                        return null;
                }
        /// <summary>
        /// Describes the class as a whole: KAttSerializable, KAttXmlRoot and KAttIMWDataContract
        /// each produce a new attribute object, and any other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.KAttSerializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.KAttXmlRoot:
                                    // Matches the XmlRoot attribute on the class: element name
                                    // CvEntities_ClientEntity, empty namespace, IsNullable false.
                                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientEntity"){Namespace="", IsNullable=false};
                                case XmlManagedMsg.AttributeEnum.KAttIMWDataContract:
                        // Answers the data-contract request with IMWSDataContract, in line with
                        // the DataContract attribute on the class.
                        return new XmlManagedMsg.IMWSDataContract();
                        }
                        // Member-level kinds such as KAttXmlAttribute or KAttXmlElement have no
                        // class-level answer, so they return null here.
                        return null;
                }
        #endregion
    }
}

#pragma warning restore 1591
