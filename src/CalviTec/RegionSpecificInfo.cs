/*
 * Carries twenty optional values (thirteen strings, two bools, three lists and two nested
 * objects). Each value is paired with a public flag that its property setter turns true on every
 * assignment, so a value that was given can be told from one that was never given. The
 * CSMessageBase overrides let callers reach the same fields by numeric id: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, getElementInstance creates list items, and getFieldAttribute and
 * getClassAttribute return attribute objects. Each id-based method switches on fieldId % 10 before
 * comparing the full id, so every id must match across all of them.
 */
namespace CalviTec {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Mapped to the XML root element Ida_RegionSpecificInfo with an empty namespace, and marked
    /// for both XmlSerializer and data contract use. getClassAttribute builds its own attribute
    /// objects for these class-level settings. A root name or namespace changed here has to be
    /// changed there as well, or code that reads attributes through that method will still see the
    /// old values.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Ida_RegionSpecificInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class RegionSpecificInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for subnetId. It stays null until something assigns it, and reading it
        /// never changes the paired flag.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. The setter stores the value
        /// first and then raises subnetIdFieldSpecified, so even an assignment of null marks the
        /// field as set. After that, getFieldValue reports it as present with a null value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so code outside the class can put it back to false. That is the
        /// only way it returns to false, because nothing in this class clears it. getFieldValue
        /// uses it as its return value for id 14215512.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        /// <summary>
        /// Mirrors subnetIdFieldSpecified on read. A value assigned to this property is not stored
        /// anywhere, so changing the flag has to go through the public field or through the
        /// subnetId setter.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool cannot hold null, so this reads false both on a new instance and after an
        /// explicit false. Only systemCreatedFieldSpecified tells those two states apart.
        /// </summary>
        private bool systemCreatedField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Worked case: on a new instance systemCreated reads false and this flag is false, so
        /// getFieldValue(4039097, ref v) sets v to a boxed false and returns false. After
        /// systemCreated = false the stored value is the same, but the same call now returns true.
        /// </summary>
        public bool systemCreatedFieldSpecified;
        
        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. getFieldValue and setFieldValue reach it through id 5798815, which
        /// lands in case 5 because 5798815 % 10 is 5.
        /// </summary>
        private string regionNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after the first assignment, including any later assignment of null, unless
        /// the public field itself is reset.
        /// </summary>
        public bool regionNameFieldSpecified;
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 16768471. That id shares remainder 1 with the tags list, so both are
        /// checked inside the same switch case.
        /// </summary>
        private string subnetAddressField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string subnetAddress {
            get {
                return this.subnetAddressField;
            }
            set {
                this.subnetAddressField = value;
                this.subnetAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the subnetAddress setter whether the new value is null, empty or a real
        /// address. No check is made on the string's content.
        /// </summary>
        public bool subnetAddressFieldSpecified;
        
        public bool issubnetAddressSet {
            get {
                return this.subnetAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 5341657 falls in case 7. That case is shared by five fields, so the full-id
        /// comparisons there are what keep networkName apart from systemCreated, resourceEntity,
        /// subnetLabel and resourceEntities.
        /// </summary>
        private string networkNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue as the presence result for networkName. A caller that sees
        /// false should ignore the value handed back with it.
        /// </summary>
        public bool networkNameFieldSpecified;
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the smallest id in the class, 116969, which 116969 % 10 puts in case 9 together
        /// with availabilityZone and networkId.
        /// </summary>
        private string vpcField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string vpc {
            get {
                return this.vpcField;
            }
            set {
                this.vpcField = value;
                this.vpcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the vpc setter as well as by setFieldValue for id 116969, because that method
        /// assigns through the property rather than the backing field.
        /// </summary>
        public bool vpcFieldSpecified;
        
        public bool isvpcSet {
            get {
                return this.vpcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 1978162 in case 2, alongside subnetId and keyPairName.
        /// </summary>
        private string storageAccountField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool storageAccountFieldSpecified;
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 2787239 is checked second in case 9, after vpc and
        /// before networkId.
        /// </summary>
        private string availabilityZoneField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for availabilityZone. Because getFieldValue returns it directly, a caller only sees
        /// the zone as present after some assignment has happened.
        /// </summary>
        public bool availabilityZoneFieldSpecified;
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 764390 in case 0, the only case besides case 9 whose ids are all string
        /// fields.
        /// </summary>
        private string networkAddressField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on every assignment through networkAddress, so setting the same value twice
        /// leaves it true and changes nothing else.
        /// </summary>
        public bool networkAddressFieldSpecified;
        
        public bool isnetworkAddressSet {
            get {
                return this.networkAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4602760 is the second id tested in case 0. If an id here is changed, it has to be
        /// changed consistently in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        private string subnetNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string subnetName {
            get {
                return this.subnetNameField;
            }
            set {
                this.subnetNameField = value;
                this.subnetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true when subnetName is assigned, either directly or through setFieldValue with
        /// id 4602760.
        /// </summary>
        public bool subnetNameFieldSpecified;
        
        public bool issubnetNameSet {
            get {
                return this.subnetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands back a fresh empty list
        /// instead and reports the field as absent. Items are ResourceTag objects, and
        /// getElementInstance supplies new ones for id 3552281.
        /// </summary>
        private List<ResourceTag> tagsField;
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own repeated
        /// tags element directly under the root, with no wrapping container element. Unqualified
        /// form keeps those element names free of a namespace prefix.
        /// </summary>
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ResourceTag")]
        [DataMember]
        public List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference as is. Items the caller adds to or removes from
            // that list afterwards show through tags, and the flag is raised even when the list is
            // empty or null.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for tags. getFieldValue only consults it when the list is not null; a null
        /// list is always reported as absent.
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
        /// Single nested object, separate from the resourceEntities list, with its own id 6476177.
        /// getFieldValue hands out a new ResourceEntity when this is null, while getElementInstance
        /// has no case for this id and returns null.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer writes this object as a child element named
        /// after the property, resourceEntity, without a namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for resourceEntity. A null object counts as absent in getFieldValue even
        /// if this flag is true.
        /// </summary>
        public bool resourceEntityFieldSpecified;
        
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 6610327 in case 7. It is serialized as an attribute like the other string
        /// fields.
        /// </summary>
        private string subnetLabelField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string subnetLabel {
            get {
                return this.subnetLabelField;
            }
            set {
                this.subnetLabelField = value;
                this.subnetLabelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the subnetLabel setter. It is the value getFieldValue returns for id 6610327.
        /// </summary>
        public bool subnetLabelFieldSpecified;
        
        public bool issubnetLabelSet {
            get {
                return this.subnetLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second bool field, with the same default-false behaviour as systemCreated. Its id
        /// 1576588 sits in case 8 with securityGroups and publicIPPrefix.
        /// </summary>
        private bool createPublicIpField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool createPublicIp {
            get {
                return this.createPublicIpField;
            }
            set {
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Without this flag, a createPublicIp of false could mean either an explicit false or a
        /// value never given. getFieldValue returns the flag so callers can tell which.
        /// </summary>
        public bool createPublicIpFieldSpecified;
        
        public bool iscreatePublicIpSet {
            get {
                return this.createPublicIpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of SecurityGroups items, null until assigned. getFieldValue substitutes a new empty
        /// list for null, and getElementInstance creates items for id 13552948.
        /// </summary>
        private List<SecurityGroups> securityGroupsField;
        
        /// <summary>
        /// Serialized like tags: each item becomes a repeated securityGroups element under the root
        /// rather than being grouped inside one container.
        /// </summary>
        [XmlElementAttribute("securityGroups", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.SecurityGroups")]
        [DataMember]
        public List<SecurityGroups> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only meaningful while securityGroups is not null, because getFieldValue reports a null
        /// list as absent before looking at this flag.
        /// </summary>
        public bool securityGroupsFieldSpecified;
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last id tested in case 9, 15962089. It is read and written as a plain string with no
        /// format check.
        /// </summary>
        private string networkIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised whenever networkId is assigned, including through setFieldValue.
        /// </summary>
        public bool networkIdFieldSpecified;
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The fully qualified List&lt;ResourceEntity&gt; is the same type as the shorter
        /// List&lt;ResourceEntity&gt; used elsewhere. Its id 16024047 differs from that of the
        /// single resourceEntity field, and both sit in case 7.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        /// <summary>
        /// Each ResourceEntity item is written as a repeated resourceEntities element.
        /// getElementInstance returns a new ResourceEntity for this id so items can be created one
        /// at a time.
        /// </summary>
        [XmlElementAttribute("resourceEntities", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ResourceEntity")]
        [DataMember]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for the list. A null list is reported as absent regardless of this value.
        /// </summary>
        public bool resourceEntitiesFieldSpecified;
        
        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 2333535, the second id tested in case 5 after regionName.
        /// </summary>
        private string networkDisplayNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the networkDisplayName setter. It is never lowered inside this class.
        /// </summary>
        public bool networkDisplayNameFieldSpecified;
        
        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object, null until assigned. getFieldValue returns a new PublicIPPrefixDetails
        /// when it is null, but getElementInstance has no case for id 2041858 and gives null.
        /// </summary>
        private PublicIPPrefixDetails publicIPPrefixField;
        
        /// <summary>
        /// Written as a child element named publicIPPrefix, because no explicit element name is
        /// given.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public PublicIPPrefixDetails publicIPPrefix {
            get {
                return this.publicIPPrefixField;
            }
            set {
                this.publicIPPrefixField = value;
                this.publicIPPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for publicIPPrefix. It is consulted only once the object itself is
        /// non-null.
        /// </summary>
        public bool publicIPPrefixFieldSpecified;
        
        public bool ispublicIPPrefixSet {
            get {
                return this.publicIPPrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 1804292, the third id tested in case 2.
        /// </summary>
        private string keyPairNameField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string keyPairName {
            get {
                return this.keyPairNameField;
            }
            set {
                this.keyPairNameField = value;
                this.keyPairNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for keyPairName. Like every flag here, it is a public field set to true by the
        /// property setter.
        /// </summary>
        public bool keyPairNameFieldSpecified;
        
        public bool iskeyPairNameSet {
            get {
                return this.keyPairNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string CalviTec
        /// and a fixed number. Callers that compare descriptors need that number to stay unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RegionSpecificInfo","CalviTec",383140404);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's presence flag, so the
        /// result means "this value was assigned" rather than "the lookup succeeded". An id that
        /// matches no field leaves fieldValue untouched and returns false. Bools come back boxed,
        /// and null lists or nested objects are replaced by fresh empty instances reported as
        /// absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the last decimal digit before comparing full ids. For example,
            // 2787239 % 10 is 9, so only vpc, availabilityZone and networkId are tested. A
            // negative id gives a negative remainder, matches no case and returns false.
            switch((fieldId % 10)) {
                case 0:
                    // An int compared with a uint constant is widened to long on both sides, so
                    // each comparison is exact and a negative fieldId can never match.
                    if ((fieldId == 764390U)) {
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    if ((fieldId == 4602760U)) {
                        fieldValue = this.subnetName;
                        return this.subnetNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 16768471U)) {
                        fieldValue = this.subnetAddress;
                        return this.subnetAddressFieldSpecified;
                    }
                    if ((fieldId == 3552281U)) {
                        // Hands callers an empty list instead of null, so they can iterate without
                        // a null check. Returning false still marks tags as not provided, and the
                        // new list is not stored back into the field.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourceTag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14215512U)) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    if ((fieldId == 1978162U)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    if ((fieldId == 1804292U)) {
                        fieldValue = this.keyPairName;
                        return this.keyPairNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5798815U)) {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    if ((fieldId == 2333535U)) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4039097U)) {
                        // The bool is boxed into fieldValue. A caller has to unbox it as bool, not
                        // as another type.
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    if ((fieldId == 5341657U)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    if ((fieldId == 6476177U)) {
                        // Casting to object forces a plain reference comparison, bypassing any ==
                        // operator ResourceEntity might define. The fresh instance returned is not
                        // stored into resourceEntity.
                        if ((((object)(this.resourceEntity)) == null)) {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }
                    if ((fieldId == 6610327U)) {
                        fieldValue = this.subnetLabel;
                        return this.subnetLabelFieldSpecified;
                    }
                    if ((fieldId == 16024047U)) {
                        // Same null handling as tags. A new empty list of ResourceEntity is
                        // returned with false and is never kept by this object.
                        if ((this.resourceEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1576588U)) {
                        fieldValue = this.createPublicIp;
                        return this.createPublicIpFieldSpecified;
                    }
                    if ((fieldId == 13552948U)) {
                        // A null securityGroups yields an empty list and false, so absence looks
                        // the same whether the list was never set or was set to null.
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<SecurityGroups>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    if ((fieldId == 2041858U)) {
                        // Uses the same reference check as resourceEntity. The returned default
                        // PublicIPPrefixDetails is a throwaway and changing it does not affect
                        // this object.
                        if ((((object)(this.publicIPPrefix)) == null)) {
                            fieldValue = new PublicIPPrefixDetails();
                            return false;
                        }
                        fieldValue = this.publicIPPrefix;
                        return this.publicIPPrefixFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 116969U)) {
                        fieldValue = this.vpc;
                        return this.vpcFieldSpecified;
                    }
                    if ((fieldId == 2787239U)) {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if ((fieldId == 15962089U)) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
                // Remainders 3, 4 and 6 belong to no field here, so those ids fall straight
                // through to false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises the matching presence flag. An id that matches nothing returns without
        /// any change or error. A value of the wrong type makes the cast throw InvalidCastException
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 764390U)) {
                        // A null fieldValue is allowed for string fields and still marks
                        // networkAddress as set.
                        this.networkAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4602760U)) {
                        this.subnetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16768471U)) {
                        this.subnetAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281U)) {
                        // Stores the list reference that was passed in. No copy is made, so the
                        // caller and this object share the same list afterwards.
                        this.tags = ((System.Collections.Generic.List<ResourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512U)) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1978162U)) {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1804292U)) {
                        this.keyPairName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815U)) {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2333535U)) {
                        this.networkDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4039097U)) {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException,
                        // and a boxed value of another type throws InvalidCastException. Neither
                        // flag nor value changes in that case.
                        this.systemCreated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5341657U)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6476177U)) {
                        // A null fieldValue is accepted here and stored as null, while
                        // resourceEntityFieldSpecified still becomes true.
                        this.resourceEntity = ((ResourceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6610327U)) {
                        this.subnetLabel = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16024047U)) {
                        this.resourceEntities = ((System.Collections.Generic.List<ResourceEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588U)) {
                        // Same unboxing rule as systemCreated: createPublicIp needs a non-null
                        // boxed bool.
                        this.createPublicIp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13552948U)) {
                        this.securityGroups = ((System.Collections.Generic.List<SecurityGroups>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2041858U)) {
                        this.publicIPPrefix = ((PublicIPPrefixDetails)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 116969U)) {
                        this.vpc = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2787239U)) {
                        this.availabilityZone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15962089U)) {
                        this.networkId = ((string)(fieldValue));
                        return;
                    }
                    // Unknown ids in case 9 break out to the end of the method, leaving the object
                    // unchanged.
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new list item for a list field, so a reader can fill it and add it to the
        /// matching list. Only tags, resourceEntities and securityGroups have cases. Every other
        /// id, including the single resourceEntity and publicIPPrefix objects, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281U)) {
                        return new ResourceTag();
                    }
                    break;
                case 7:
                    if ((fieldId == 16024047U)) {
                        return new ResourceEntity();
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948U)) {
                        return new SecurityGroups();
                    }
                    break;
            }
            // Reached for any id that is not one of the three list ids, including ids whose
            // remainder matches but whose full value does not.
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property name. For example, "subnetid" or a
        /// null name matches no case and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subnetId":
                    return 14215512;
                case "systemCreated":
                    return 4039097;
                case "regionName":
                    return 5798815;
                case "subnetAddress":
                    return 16768471;
                case "networkName":
                    return 5341657;
                case "vpc":
                    return 116969;
                case "storageAccount":
                    return 1978162;
                case "availabilityZone":
                    return 2787239;
                case "networkAddress":
                    return 764390;
                case "subnetName":
                    return 4602760;
                case "tags":
                    return 3552281;
                case "resourceEntity":
                    return 6476177;
                case "subnetLabel":
                    return 6610327;
                case "createPublicIp":
                    return 1576588;
                case "securityGroups":
                    return 13552948;
                case "networkId":
                    return 15962089;
                case "resourceEntities":
                    return 16024047;
                case "networkDisplayName":
                    return 2333535;
                case "publicIPPrefix":
                    return 2041858;
                case "keyPairName":
                    return 1804292;
            }
            // 0 is the not-found answer. Fed back into the id-based methods, 0 % 10 is 0, which
            // tests networkAddress and subnetName, matches neither, and so reads as absent, writes
            // nothing and describes nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor built from the field's name, primitive kind, id and two flags,
        /// or null for an unknown id. The fourth argument is true only for the three List-typed
        /// fields, and the fifth is false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 764390U)) {
                        return new Fdef("networkAddress", PrimitiveType.String, 764390U, false, false);
                    }
                    if ((fieldId == 4602760U)) {
                        return new Fdef("subnetName", PrimitiveType.String, 4602760U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16768471U)) {
                        return new Fdef("subnetAddress", PrimitiveType.String, 16768471U, false, false);
                    }
                    if ((fieldId == 3552281U)) {
                        // tags is a list of objects, so its kind is Class and its fourth argument
                        // is true. The single resourceEntity below is Class with false.
                        return new Fdef("tags", PrimitiveType.Class, 3552281U, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512U)) {
                        return new Fdef("subnetId", PrimitiveType.String, 14215512U, false, false);
                    }
                    if ((fieldId == 1978162U)) {
                        return new Fdef("storageAccount", PrimitiveType.String, 1978162U, false, false);
                    }
                    if ((fieldId == 1804292U)) {
                        return new Fdef("keyPairName", PrimitiveType.String, 1804292U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815U)) {
                        return new Fdef("regionName", PrimitiveType.String, 5798815U, false, false);
                    }
                    if ((fieldId == 2333535U)) {
                        return new Fdef("networkDisplayName", PrimitiveType.String, 2333535U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4039097U)) {
                        return new Fdef("systemCreated", PrimitiveType.Bool, 4039097U, false, false);
                    }
                    if ((fieldId == 5341657U)) {
                        return new Fdef("networkName", PrimitiveType.String, 5341657U, false, false);
                    }
                    if ((fieldId == 6476177U)) {
                        return new Fdef("resourceEntity", PrimitiveType.Class, 6476177U, false, false);
                    }
                    if ((fieldId == 6610327U)) {
                        return new Fdef("subnetLabel", PrimitiveType.String, 6610327U, false, false);
                    }
                    if ((fieldId == 16024047U)) {
                        return new Fdef("resourceEntities", PrimitiveType.Class, 16024047U, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588U)) {
                        return new Fdef("createPublicIp", PrimitiveType.Bool, 1576588U, false, false);
                    }
                    if ((fieldId == 13552948U)) {
                        return new Fdef("securityGroups", PrimitiveType.Class, 13552948U, true, false);
                    }
                    if ((fieldId == 2041858U)) {
                        return new Fdef("publicIPPrefix", PrimitiveType.Class, 2041858U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116969U)) {
                        return new Fdef("vpc", PrimitiveType.String, 116969U, false, false);
                    }
                    if ((fieldId == 2787239U)) {
                        return new Fdef("availabilityZone", PrimitiveType.String, 2787239U, false, false);
                    }
                    if ((fieldId == 15962089U)) {
                        return new Fdef("networkId", PrimitiveType.String, 15962089U, false, false);
                    }
                    break;
            }
            // Reached when the remainder matches a case but no full id does, or the remainder is
            // 3, 4, 6 or negative.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The fifteen string and
        /// bool fields come first and the five Class-typed fields last, which differs from the
        /// declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("subnetId", PrimitiveType.String, 14215512U, false, false));
            flist.Add(new Fdef("systemCreated", PrimitiveType.Bool, 4039097U, false, false));
            flist.Add(new Fdef("regionName", PrimitiveType.String, 5798815U, false, false));
            flist.Add(new Fdef("subnetAddress", PrimitiveType.String, 16768471U, false, false));
            flist.Add(new Fdef("networkName", PrimitiveType.String, 5341657U, false, false));
            flist.Add(new Fdef("vpc", PrimitiveType.String, 116969U, false, false));
            flist.Add(new Fdef("storageAccount", PrimitiveType.String, 1978162U, false, false));
            flist.Add(new Fdef("availabilityZone", PrimitiveType.String, 2787239U, false, false));
            flist.Add(new Fdef("networkAddress", PrimitiveType.String, 764390U, false, false));
            flist.Add(new Fdef("subnetName", PrimitiveType.String, 4602760U, false, false));
            flist.Add(new Fdef("subnetLabel", PrimitiveType.String, 6610327U, false, false));
            flist.Add(new Fdef("createPublicIp", PrimitiveType.Bool, 1576588U, false, false));
            flist.Add(new Fdef("networkId", PrimitiveType.String, 15962089U, false, false));
            flist.Add(new Fdef("networkDisplayName", PrimitiveType.String, 2333535U, false, false));
            flist.Add(new Fdef("keyPairName", PrimitiveType.String, 1804292U, false, false));
            // From here on, all entries are Class-typed. The three list fields carry true as the
            // fourth argument and the two single objects carry false.
            flist.Add(new Fdef("tags", PrimitiveType.Class, 3552281U, true, false));
            flist.Add(new Fdef("resourceEntity", PrimitiveType.Class, 6476177U, false, false));
            flist.Add(new Fdef("securityGroups", PrimitiveType.Class, 13552948U, true, false));
            flist.Add(new Fdef("resourceEntities", PrimitiveType.Class, 16024047U, true, false));
            flist.Add(new Fdef("publicIPPrefix", PrimitiveType.Class, 2041858U, false, false));
            return flist;
        }
        
        /// <summary>
        /// Returns one attribute object for a field and attribute kind, or null when that field has
        /// no such attribute. String and bool fields answer only XMLAttribute and
        /// DataContractMember. List fields answer XMLElement, ListAttribute and DataContractMember.
        /// The two nested objects answer XMLElement and DataContractMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 764390U)) {
                        // Mirrors the XmlAttributeAttribute on networkAddress. The data contract
                        // side is represented by the library's IMWSDataMember rather than
                        // System.Runtime.Serialization.DataMemberAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind for this field, such as XMLElement or
                        // ListAttribute, yields null.
                        return null;
                    }
                    if ((fieldId == 4602760U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 16768471U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3552281U)) {
                        // The element name "tags" and unqualified form match the attribute on the
                        // tags property. Changing one without the other would make the two
                        // disagree.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1978162U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1804292U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2333535U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4039097U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5341657U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6476177U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement)) {
                            // No element name is passed here, matching the property attribute, so
                            // the element name defaults to the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6610327U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16024047U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement)) {
                            // Element name and form mirror the resourceEntities property, and the
                            // ListAttribute below carries the item type name.
                            return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13552948U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2041858U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 116969U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2787239U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15962089U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids as well as for remainders that have no fields.
            return null;
        }
        
        /// <summary>
        /// Answers only for the Serializable, XMLRoot and DataContractClass kinds, returning new
        /// attribute objects each time, and null for any other kind. The data contract kind maps to
        /// the library's IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLRoot)) {
                // The root name, empty namespace and IsNullable=false must match the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_RegionSpecificInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractClass)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
