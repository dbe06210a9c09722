/*
 * Defines an external-group entity message that can be handled in two ways: by the .NET XML and
 * data-contract serializers through its attributes, and field by field through the XmlManagedMsg
 * methods it overrides from CSMessageBase. Each value sits in a private field paired with a public
 * Specified flag. A property setter stores the value and raises that flag, and no member of this
 * class lowers it again. The XmlManagedMsg overrides address fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue go through the properties, and getFieldAttribute and
 * getClassAttribute restate the declared attributes. Id lookups switch first on the id's last
 * decimal digit and then on the full id, so a new field must go into the matching digit bucket of
 * every id-based method, plus getNameToFieldId and getAllFields.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The class is serialized under the root element CvEntities_ExternalGroupEntity with an empty
    /// namespace and IsNullable false. getClassAttribute reports these same three class attributes
    /// to XmlManagedMsg callers, so any change here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalGroupEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExternalGroupEntity : CSMessageBase
    {

        /// <summary>
        /// Backing fields come in pairs: a private value field and a public bool that records
        /// whether the value was ever assigned through its property. Every flag starts false, so a
        /// new instance reports every field as unset, even though its ints read 0 and its strings
        /// read null.
        /// </summary>
        private int serviceTypeField;

        /// <summary>
        /// The flag is public, so outside code can read or clear it directly. Inside this class,
        /// only the serviceType setter writes it, and only isserviceTypeSet and getFieldValue read
        /// it.
        /// </summary>
        public bool serviceTypeFieldSpecified;

        /// <summary>
        /// Reference-typed fields like this one start null. getFieldValue hands out a new
        /// EntityBaseInfo in place of null rather than returning null itself.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private int groupIdField;

        public bool groupIdFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// There is no initializer, so this holds default(CommCellType), the enum value 0, until
        /// type is assigned.
        /// </summary>
        private CommCellType typeField;

        public bool typeFieldSpecified;

        private string providerHostNameField;

        public bool providerHostNameFieldSpecified;

        /// <summary>
        /// The list starts null. Assigning through tags stores the caller's list reference itself,
        /// so later changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

        public bool tagsFieldSpecified;

        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The initializer gives every new instance EXTERNAL_GROUP_ENTITY but bypasses the
        /// property, so _type_FieldSpecified stays false. getFieldValue for id 12041062 therefore
        /// yields EXTERNAL_GROUP_ENTITY with a false result until _type_ is assigned explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_GROUP_ENTITY;

        /// <summary>
        /// This flag is only raised by the _type_ setter. Reassigning the same
        /// EXTERNAL_GROUP_ENTITY value is enough to make the default count as set.
        /// </summary>
        public bool _type_FieldSpecified;

        private string commCellNameField;

        public bool commCellNameFieldSpecified;

        private string externalGroupNameField;

        public bool externalGroupNameFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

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

        private int multiCommCellIdField;

        public bool multiCommCellIdFieldSpecified;
    
        /// <summary>
        /// serviceType has field id 1009551, which lands in bucket 1 because 1009551 % 10 = 1. Its
        /// Fdef type is IMWSX_INT, and it is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int serviceType {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Raising the flag here is what makes getFieldValue return true for this field.
                // Assigning 0 still counts as set, so "set to 0" and "never set" differ only in
                // the flag.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter exists but throws its value away, so writing isserviceTypeSet = false does
        /// not clear anything. To reset the state, clear serviceTypeFieldSpecified itself.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// entityInfo has field id 9835313 in bucket 3, Fdef type IMWSX_CLASS, and is written as an
        /// unqualified child element rather than an attribute. Assigning null still raises the
        /// flag, but getFieldValue then reports the field as unset and supplies an empty
        /// EntityBaseInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads only entityInfoFieldSpecified, so it can return true while entityInfo is
        /// null.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// groupId has field id 8215546 in bucket 6 (8215546 % 10 = 6), Fdef type IMWSX_INT, and is
        /// written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int groupId {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// flags has field id 13627015 in bucket 5, Fdef type IMWSX_CLASS, and is written as an
        /// unqualified element. getFieldValue handles null here as it does for entityInfo,
        /// substituting a new EntityFlags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// GUID has field id 2199177 in bucket 7, Fdef type IMWSX_STRING, and is stored as a plain
        /// string with no format check. It is separate from csGUID, which has its own id, 6677241,
        /// in bucket 1, and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// globalConfigInfo has field id 12311315 in bucket 5, alongside flags and commCellNumber.
        /// It is an IMWSX_CLASS element, and getFieldValue replaces it with a new GlobalConfigInfo
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// workloadRegionDisplayName has field id 4872226 in bucket 6 and is an IMWSX_STRING
        /// attribute. It is independent of workloadRegionId: setting one neither sets nor checks
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// type has field id 3575610 in bucket 0 and holds a CommCellType, unlike _type_, which
        /// holds an EntityType. It is one of the only two fields whose Fdef carries true as its
        /// last argument, the other being _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommCellType type {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// providerHostName has field id 11057508, the only id in bucket 8, and is an IMWSX_STRING
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string providerHostName {
            get
            {
                return this.providerHostNameField;
            }
            set
            {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }

        public bool isproviderHostNameSet
        {
            get
            {
                return this.providerHostNameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// tags has field id 3552281 in bucket 1. It is the only field whose Fdef has true as its
        /// fourth argument and the only id for which getElementInstance returns an object. It is
        /// written as repeated unqualified elements named tags, and ListAttribute names the element
        /// type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The flag is raised even for null or an empty list. getFieldValue checks for null
                // before it reads the flag, so null reports false while an empty list reports
                // true.
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can be true while tags is null, for example after tags = null, so check the list
        /// itself before iterating.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
    
        /// <summary>
        /// workloadRegionId has field id 14146502 in bucket 2, shared with _type_, and is an
        /// IMWSX_INT attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// _type_ has field id 12041062 in bucket 2 and is an IMWSX_ENUM attribute. Its value
        /// starts as EXTERNAL_GROUP_ENTITY from the field initializer, not from this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// commCellName has field id 7028281 in bucket 1 and is an IMWSX_STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commCellName {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
    
        /// <summary>
        /// externalGroupName has field id 11361823 in bucket 3. It is one of two strings described
        /// as IMWSX_ANSISTR instead of IMWSX_STRING, the other being providerDomainName. The C#
        /// type is still string, and no conversion happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string externalGroupName {
            get
            {
                return this.externalGroupNameField;
            }
            set
            {
                this.externalGroupNameField = value;
                this.externalGroupNameFieldSpecified = true;
            }
        }

        public bool isexternalGroupNameSet
        {
            get
            {
                return this.externalGroupNameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// newName has field id 16304203 in bucket 3 and is an IMWSX_STRING attribute. It is stored
        /// apart from externalGroupName, and nothing here copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// providerId has field id 3823340 in bucket 0 and is an IMWSX_INT attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int providerId {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// providerDomainName has field id 10005056 in bucket 6 and is an IMWSX_ANSISTR attribute,
        /// like externalGroupName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string providerDomainName {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }

        public bool isproviderDomainNameSet
        {
            get
            {
                return this.providerDomainNameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// commCellId has field id 1107017 in bucket 7, shared with GUID, and is an IMWSX_INT
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
    
        /// <summary>
        /// commCellNumber has field id 11430775 in bucket 5 and is an IMWSX_INT attribute. It is
        /// kept apart from commCellId and multiCommCellId, each of which has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellNumber {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// csGUID has field id 6677241 in bucket 1 and is an IMWSX_STRING attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csGUID {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
    
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// multiCommCellId has field id 4137570 in bucket 0 and is an IMWSX_INT attribute. It is
        /// the last scalar entry in getAllFields before the class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int multiCommCellId {
            get
            {
                return this.multiCommCellIdField;
            }
            set
            {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }

        public bool ismultiCommCellIdSet
        {
            get
            {
                return this.multiCommCellIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

#region XmlManagedMsg
		/// <summary>
		/// Each call returns a new Cdef built from the class name, the namespace name and the
		/// integer 316734039. The names are literal strings, so renaming the class or namespace
		/// does not update them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "ExternalGroupEntity", "CvEntitiesDataContract", 316734039); 
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag, where true
        /// means the value was assigned through its property. The outer switch picks a bucket by
        /// fieldId % 10, and the inner one matches the exact id. For example, 8215546 % 10 = 6
        /// leads to bucket 6, then to groupId and groupIdFieldSpecified. Unknown ids, including the
        /// 0 that getNameToFieldId returns for an unknown name, return false and leave the caller's
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id ends in 4 or 9, so those digits have no bucket. An id such as 1009554
            // goes straight to the outer default.
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        // Value-typed fields are boxed and handed out even when their flag is
                        // false. An unset type or providerId yields its zero value with a false
                        // result, so callers must check the result, not the value.
                        case 3575610: fieldValue = this.type; 
                        return this.typeFieldSpecified;							 
                        case 3823340: fieldValue = this.providerId; 
                        return this.providerIdFieldSpecified;							 
                        case 4137570: fieldValue = this.multiCommCellId; 
                        return this.multiCommCellIdFieldSpecified;							 
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) 
                    {
                        case 1009551: fieldValue = this.serviceType; 
                        return this.serviceTypeFieldSpecified;							 
                        // The null check runs before the flag check. A null tags produces a fresh
                        // empty list and false, even if tags was explicitly assigned null, so
                        // callers never receive null for this id. The new list is not stored back,
                        // so tags stays null.
                        case 3552281:  
                            if (this.tags == null)
                            { 
                                fieldValue = new List<CvEntitiesDataContract.Tag>(); 
                                return false;
                            }
                            fieldValue = this.tags; 
                        return this.tagsFieldSpecified;
                        case 7028281: fieldValue = this.commCellName; 
                        return this.commCellNameFieldSpecified;							 
                        case 6677241: fieldValue = this.csGUID; 
                        return this.csGUIDFieldSpecified;							 
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) 
                    {
                        case 14146502: fieldValue = this.workloadRegionId; 
                        return this.workloadRegionIdFieldSpecified;							 
                        // With _type_ never assigned, this returns EXTERNAL_GROUP_ENTITY from the
                        // initializer together with a false result.
                        case 12041062: fieldValue = this._type_; 
                        return this._type_FieldSpecified;							 
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) 
                    {
                        // Same substitution as for tags: a new EntityBaseInfo goes out with false,
                        // and entityInfo itself stays null.
                        case 9835313:   
                            if (this.entityInfo == null)
                            { 
                                fieldValue = new EntityBaseInfo(); 
                                return false;
                            }
                            fieldValue = this.entityInfo; 
                        return this.entityInfoFieldSpecified;
                        case 11361823: fieldValue = this.externalGroupName; 
                        return this.externalGroupNameFieldSpecified;							 
                        case 16304203: fieldValue = this.newName; 
                        return this.newNameFieldSpecified;							 
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) 
                    {
                        // A null flags yields a fresh EntityFlags and false, leaving the field
                        // null.
                        case 13627015:   
                            if (this.flags == null)
                            { 
                                fieldValue = new EntityFlags(); 
                                return false;
                            }
                            fieldValue = this.flags; 
                        return this.flagsFieldSpecified;
                        // A null globalConfigInfo yields a fresh GlobalConfigInfo and false,
                        // leaving the field null.
                        case 12311315:   
                            if (this.globalConfigInfo == null)
                            { 
                                fieldValue = new GlobalConfigInfo(); 
                                return false;
                            }
                            fieldValue = this.globalConfigInfo; 
                        return this.globalConfigInfoFieldSpecified;
                        case 11430775: fieldValue = this.commCellNumber; 
                        return this.commCellNumberFieldSpecified;							 
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 8215546: fieldValue = this.groupId; 
                        return this.groupIdFieldSpecified;							 
                        case 4872226: fieldValue = this.workloadRegionDisplayName; 
                        return this.workloadRegionDisplayNameFieldSpecified;							 
                        case 10005056: fieldValue = this.providerDomainName; 
                        return this.providerDomainNameFieldSpecified;							 
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) 
                    {
                        case 2199177: fieldValue = this.GUID; 
                        return this.GUIDFieldSpecified;							 
                        case 1107017: fieldValue = this.commCellId; 
                        return this.commCellIdFieldSpecified;							 
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) 
                    {
                        case 11057508: fieldValue = this.providerHostName; 
                        return this.providerHostNameFieldSpecified;							 
                        default:
                            return false;
                    }
                // This is reached by ids ending in 4 or 9.
                default:
                    return false;
            }
        }
                
        /// <summary>
        /// Writes through the public properties, so every recognised id also raises its Specified
        /// flag. fieldValue is cast directly: a boxed value of the wrong type throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException on
        /// unboxing. Null for a string or class field is stored and marked as set. Unrecognised ids
        /// fall through both switches with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        // Needs a boxed CommCellType. A boxed int also unboxes to the enum,
                        // because enums unbox from their underlying type.
                        case 3575610: this.type = (CvEntitiesDataContract.CommCellType)fieldValue; 
                        break;
                        case 3823340: this.providerId = (int)fieldValue; 
                        break;
                        case 4137570: this.multiCommCellId = (int)fieldValue; 
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        // Needs a boxed int. A boxed long or short throws InvalidCastException
                        // rather than being converted.
                        case 1009551: this.serviceType = (int)fieldValue; 
                        break;
                        // The list reference is stored as given, not copied, so the caller and
                        // this object share one list afterwards.
                        case 3552281: this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue; 
                        break;
                        case 7028281: this.commCellName = (string)fieldValue; 
                        break;
                        case 6677241: this.csGUID = (string)fieldValue; 
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 14146502: this.workloadRegionId = (int)fieldValue; 
                        break;
                        // Assigning any EntityType here, including the initializer's
                        // EXTERNAL_GROUP_ENTITY, raises _type_FieldSpecified.
                        case 12041062: this._type_ = (CvEntitiesDataContract.EntityType)fieldValue; 
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        // A null here leaves entityInfo null but flagged as set. getFieldValue
                        // will still report it as unset and substitute an empty instance.
                        case 9835313: this.entityInfo = (EntityBaseInfo)fieldValue; 
                        break;
                        case 11361823: this.externalGroupName = (string)fieldValue; 
                        break;
                        case 16304203: this.newName = (string)fieldValue; 
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 13627015: this.flags = (EntityFlags)fieldValue; 
                        break;
                        case 12311315: this.globalConfigInfo = (GlobalConfigInfo)fieldValue; 
                        break;
                        case 11430775: this.commCellNumber = (int)fieldValue; 
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 8215546: this.groupId = (int)fieldValue; 
                        break;
                        case 4872226: this.workloadRegionDisplayName = (string)fieldValue; 
                        break;
                        case 10005056: this.providerDomainName = (string)fieldValue; 
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 2199177: this.GUID = (string)fieldValue; 
                        break;
                        case 1107017: this.commCellId = (int)fieldValue; 
                        break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 11057508: this.providerHostName = (string)fieldValue; 
                        break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies a fresh element object for a list-valued field. tags (3552281, bucket 1) is the
        /// only such field and gets a new Tag. Every other id returns null, including other
        /// bucket-1 ids such as 1009551. Each call creates a new instance, and nothing is added to
        /// tags here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 1:
                    switch(fieldId) 
                    {
                        case 3552281: return new CvEntitiesDataContract.Tag();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match, so "Tags"
        /// returns 0. A null name also reaches the default and returns 0. Passing 0 on makes
        /// getFieldValue return false, makes setFieldValue do nothing, and makes getFieldDef return
        /// null. The names are the C# property names, which are also the XML names, since no
        /// attribute renames a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "serviceType": return 1009551;
                case "entityInfo": return 9835313;
                case "groupId": return 8215546;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "type": return 3575610;
                case "providerHostName": return 11057508;
                case "tags": return 3552281;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "commCellName": return 7028281;
                case "externalGroupName": return 11361823;
                case "newName": return 16304203;
                case "providerId": return 3823340;
                case "providerDomainName": return 10005056;
                case "commCellId": return 1107017;
                case "commCellNumber": return 11430775;
                case "csGUID": return 6677241;
                case "multiCommCellId": return 4137570;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same two-level switch as getFieldValue. The
        /// third constructor argument always repeats the field id. Unknown ids return null, so
        /// callers must check before use. Each entry matches its counterpart in getAllFields, so an
        /// edit in one must be made in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IMWSX_ENUM, 3575610, false, true);
                        case 3823340: return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 3823340, false, false);
                        case 4137570: return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 4137570, false, false);
                        default: return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 1009551: return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.IMWSX_INT, 1009551, false, false);
                        // The true fourth argument is unique to tags among all 21 fields, matching
                        // the ListAttribute on its property.
                        case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.IMWSX_CLASS, 3552281, true, false);
                        case 7028281: return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 7028281, false, false);
                        case 6677241: return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 6677241, false, false);
                        default: return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 14146502, false, false);
                        case 12041062: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.IMWSX_ENUM, 12041062, false, true);
                        default: return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.IMWSX_CLASS, 9835313, false, false);
                        // This and providerDomainName use IMWSX_ANSISTR, while every other string
                        // field uses IMWSX_STRING.
                        case 11361823: return new XmlManagedMsg.Fdef("externalGroupName", XmlManagedMsg.PrimitiveType.IMWSX_ANSISTR, 11361823, false, false);
                        case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 16304203, false, false);
                        default: return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IMWSX_CLASS, 13627015, false, false);
                        case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.IMWSX_CLASS, 12311315, false, false);
                        case 11430775: return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.IMWSX_INT, 11430775, false, false);
                        default: return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 8215546: return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 8215546, false, false);
                        case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 4872226, false, false);
                        case 10005056: return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.IMWSX_ANSISTR, 10005056, false, false);
                        default: return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 2199177, false, false);
                        case 1107017: return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 1107017, false, false);
                        default: return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 11057508: return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 11057508, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of 21 Fdef entries on each call, so changes a caller makes to it do
        /// not affect later calls. The order differs from both the property order and
        /// getNameToFieldId. The 17 attribute-mapped scalar fields come first, then entityInfo,
        /// flags and globalConfigInfo, and finally tags, the one list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.IMWSX_INT, 1009551, false, false),
                        new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 8215546, false, false),
                        new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 2199177, false, false),
                        new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 4872226, false, false),
                        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IMWSX_ENUM, 3575610, false, true),
                        new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 11057508, false, false),
                        new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 14146502, false, false),
                        new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.IMWSX_ENUM, 12041062, false, true),
                        new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 7028281, false, false),
                        new XmlManagedMsg.Fdef("externalGroupName", XmlManagedMsg.PrimitiveType.IMWSX_ANSISTR, 11361823, false, false),
                        new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 16304203, false, false),
                        new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 3823340, false, false),
                        new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.IMWSX_ANSISTR, 10005056, false, false),
                        new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 1107017, false, false),
                        new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.IMWSX_INT, 11430775, false, false),
                        new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.IMWSX_STRING, 6677241, false, false),
                        new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.IMWSX_INT, 4137570, false, false),
                        new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.IMWSX_CLASS, 9835313, false, false),
                        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IMWSX_CLASS, 13627015, false, false),
                        new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.IMWSX_CLASS, 12311315, false, false),
                        new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.IMWSX_CLASS, 3552281, true, false)});
        }

        /// <summary>
        /// Returns a new instance of the attribute that a field's property carries, for one field
        /// id and one attribute kind. The 17 attribute-mapped fields answer XmlAttribute and
        /// IMWSDataMemberAttribute. The class-typed fields answer XmlElementAttribute with
        /// unqualified form and IMWSDataMemberAttribute, and tags also answers IMWSListAttribute.
        /// Asking for a kind a field lacks, such as XmlElementAttribute for groupId, returns null,
        /// as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3823340:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4137570:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // The inner id switches in this method have no default. An unmatched id in a
                    // known bucket breaks out here and reaches the final return null.
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 1009551:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3552281:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // tags is the only field whose element attribute names its
                                    // element, matching the tags name on its property's
                                    // XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7028281:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6677241:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 14146502:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 9835313:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built without an element name, like the XmlElementAttribute
                                    // on the entityInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11361823:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16304203:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 13627015:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11430775:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 8215546:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4872226:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10005056:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 2199177:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1107017:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 11057508:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached by unknown ids in a known bucket, by ids ending in 4 or 9, and by attribute
            // kinds that no case handles.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration: Serializable; XmlRoot with root
        /// name CvEntities_ExternalGroupEntity, an empty namespace and IsNullable false; and
        /// DataContract, reported as IMWSDataContract. Any other kind returns null, and each call
        /// builds new attribute objects.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)  
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalGroupEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }        
        }
#endregion
        
    }    
}
