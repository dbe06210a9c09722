/*
 * Holds one network interface's settings as a data message with 23 properties: source and
 * destination network, addresses, subnet, IP settings, tags, bastion options and resource
 * entities. Each value sits in a private backing field paired with a public bool flag, and each
 * property setter stores the value and raises that flag, so an assigned value (even null or false)
 * can be told apart from one never touched. The overrides at the end give a generic message layer
 * numeric-id access to the same properties: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the two attribute methods describe types and serialization attributes. Those
 * lookups first bucket an id by its last decimal digit and then match it exactly, so the id tables
 * in every method must stay in step when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CalviTec;
using BastionNic = CalviTec.BastionNic;
using ResourceTag = CalviTec.ResourceTag;
using ResourceEntity = CalviTec.ResourceEntity;
namespace ValroRen {


    /// <summary>
    /// The class is marked for three serialization paths: SerializableAttribute, XmlSerializer with
    /// root element TMMsg_VMWAdvancedRestoreOptionsNic in no namespace, and DataContractSerializer.
    /// DataContractSerializer writes only members marked DataMember, so the public flag fields and
    /// the is...Set properties stay out of that contract. getClassAttribute hands out matching
    /// attribute instances at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMWAdvancedRestoreOptionsNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMWAdvancedRestoreOptionsNic : CSMessageBase {

        /// <summary>
        /// Each private field is paired with a public ...FieldSpecified flag. The flag starts false
        /// and is raised only by the matching property setter, and so also by setFieldValue.
        /// Nothing in this class lowers a flag again, but because the flags are public fields, any
        /// caller can write them directly.
        /// </summary>
        private string subnetIdField;

        /// <summary>
        /// This flag is what issubnetIdSet reports and what getFieldValue returns for subnetId, so
        /// it alone decides whether the field counts as present, whatever the string holds.
        /// </summary>
        public bool subnetIdFieldSpecified;

        /// <summary>
        /// Stays null until a HostInfo is assigned. getFieldValue then hands out a new HostInfo
        /// with a false result rather than null.
        /// </summary>
        private ValroRen.HostInfo destinationNetworkHostInfoField;

        public bool destinationNetworkHostInfoFieldSpecified;

        /// <summary>
        /// A bool reads false both before any assignment and after an assignment of false; only
        /// systemCreatedFieldSpecified tells these two states apart.
        /// </summary>
        private bool systemCreatedField;

        public bool systemCreatedFieldSpecified;

        private string testNetworkField;

        public bool testNetworkFieldSpecified;

        /// <summary>
        /// Until it is assigned, this enum field holds the enum's zero value while
        /// privateIPTypeFieldSpecified stays false. A reader therefore has to check the flag before
        /// trusting the value.
        /// </summary>
        private ValroRen.IPTypes privateIPTypeField;

        public bool privateIPTypeFieldSpecified;

        /// <summary>
        /// This id string is stored separately from sourceNetwork and sourceNetworkHostInfo.
        /// Setting one of the three leaves the other two and their flags untouched.
        /// </summary>
        private string sourceNetworkIdField;

        public bool sourceNetworkIdFieldSpecified;

        private string publicIPaddressField;

        public bool publicIPaddressFieldSpecified;

        private string networkNameField;

        public bool networkNameFieldSpecified;

        private string destinationNetworkIdField;

        public bool destinationNetworkIdFieldSpecified;

        private string privateIPaddressField;

        public bool privateIPaddressFieldSpecified;

        private string subnetMaskField;

        public bool subnetMaskFieldSpecified;

        private string networkAddressField;

        public bool networkAddressFieldSpecified;

        /// <summary>
        /// The tags list is null until a list is assigned. getFieldValue substitutes a new empty
        /// list for null, and getElementInstance returns a new ResourceTag for this field's id.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.ResourceTag> tagsField;

        public bool tagsFieldSpecified;

        private string destinationNetworkField;

        public bool destinationNetworkFieldSpecified;

        private ValroRen.HostInfo sourceNetworkHostInfoField;

        public bool sourceNetworkHostInfoFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new BastionNic with a false result
        /// when it is null.
        /// </summary>
        private CalviTec.BastionNic bastionOptionsField;

        public bool bastionOptionsFieldSpecified;

        private CalviTec.ResourceEntity resourceEntityField;

        public bool resourceEntityFieldSpecified;

        private string sourceNetworkField;

        public bool sourceNetworkFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string publicIPaddressIDField;

        public bool publicIPaddressIDFieldSpecified;

        /// <summary>
        /// This list is distinct from the single resourceEntity field above and has its own id and
        /// flag. getElementInstance creates ResourceEntity items only for this list's id.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.ResourceEntity> resourceEntitiesField;

        public bool resourceEntitiesFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string networkDisplayNameField;

        public bool networkDisplayNameFieldSpecified;

        /// <summary>
        /// XmlSerializer writes string properties like this one as attributes of the root element
        /// rather than as child elements, and leaves a null string out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // The setter raises the flag even when value is null. So subnetId = null makes
            // issubnetIdSet true while the stored value stays null.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away whatever is assigned. The flag can be raised only through
        /// subnetId's setter, or by writing subnetIdFieldSpecified directly.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// XmlSerializer writes class-typed properties as child elements with unqualified names,
        /// not as attributes. This one has id 1343702, which ends in 2, so the lookups file it in
        /// bucket 2 beside subnetId (14215512).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ValroRen.HostInfo destinationNetworkHostInfo {
            get {
                return this.destinationNetworkHostInfoField;
            }
            set {
                this.destinationNetworkHostInfoField = value;
                this.destinationNetworkHostInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran. It stays true after destinationNetworkHostInfo is
        /// set to null, even though getFieldValue then returns false for this field.
        /// </summary>
        public bool isdestinationNetworkHostInfoSet {
            get {
                return this.destinationNetworkHostInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// systemCreated has id 4039097 and is typed BOOL in getFieldDef. Example: on a new
        /// instance it reads false and issystemCreatedSet is false; after systemCreated = false the
        /// value is unchanged, but the flag is true and getFieldValue returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// Like the other is...Set properties, this one mirrors the public flag field and cannot be
        /// changed by assigning to it.
        /// </summary>
        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// testNetwork has id 8045884, which ends in 4, so getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute all find it in bucket 4 beside publicIPaddress
        /// (2309284).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string testNetwork {
            get {
                return this.testNetworkField;
            }
            set {
                this.testNetworkField = value;
                this.testNetworkFieldSpecified = true;
            }
        }

        public bool istestNetworkSet {
            get {
                return this.testNetworkFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// privateIPType is the only ENUM field: it is the one getFieldDef and getAllFields mark
        /// with a true final flag. Its id, 186436, falls in bucket 6 with bastionOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ValroRen.IPTypes privateIPType {
            get {
                return this.privateIPTypeField;
            }
            set {
                this.privateIPTypeField = value;
                this.privateIPTypeFieldSpecified = true;
            }
        }

        public bool isprivateIPTypeSet {
            get {
                return this.privateIPTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// sourceNetworkId has id 8992270. 8992270 % 10 is 0, so it shares bucket 0 with
        /// networkAddress (764390).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The address is kept as a plain string. Nothing in this setter parses or checks its
        /// format, so any text, including an empty string, is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string publicIPaddress {
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }

        public bool ispublicIPaddressSet {
            get {
                return this.publicIPaddressFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// networkName (5341657) is one of six ids ending in 7, the most crowded bucket in every
        /// dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// destinationNetworkId (7347067) is another bucket-7 id. It is separate from
        /// destinationNetwork (13607488, bucket 8) and destinationNetworkHostInfo (1343702, bucket
        /// 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationNetworkId {
            get {
                return this.destinationNetworkIdField;
            }
            set {
                this.destinationNetworkIdField = value;
                this.destinationNetworkIdFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkIdSet {
            get {
                return this.destinationNetworkIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// privateIPaddress has id 4630218 in bucket 8. It is stored as given, with no link to
        /// privateIPType, and neither setter touches the other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }

        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// subnetMask (4573161) and tags (3552281) both end in 1 and form bucket 1. The mask is an
        /// unchecked string like the addresses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

        public bool issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// networkAddress has id 764390, ending in 0, in bucket 0 with sourceNetworkId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }

        public bool isnetworkAddressSet {
            get {
                return this.networkAddressFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated tags
        /// element, with no wrapping element. ListAttribute carries the item type name for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ResourceTag")]
        [DataMember()]
        public System.Collections.Generic.List<CalviTec.ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This turns true once any list, including null or an empty one, has been assigned. Adding
        /// items to a list obtained from the getter does not raise the flag.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// destinationNetwork has id 13607488 and shares bucket 8 with privateIPaddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// sourceNetworkHostInfo has id 10887465, ending in 5, so it sits in bucket 5 with id and
        /// networkDisplayName. When it is null, getFieldValue returns a new HostInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ValroRen.HostInfo sourceNetworkHostInfo {
            get {
                return this.sourceNetworkHostInfoField;
            }
            set {
                this.sourceNetworkHostInfoField = value;
                this.sourceNetworkHostInfoFieldSpecified = true;
            }
        }

        public bool issourceNetworkHostInfoSet {
            get {
                return this.sourceNetworkHostInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// bastionOptions is written as an unqualified child element. Its id, 4643926, puts it in
        /// bucket 6 beside privateIPType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CalviTec.BastionNic bastionOptions {
            get {
                return this.bastionOptionsField;
            }
            set {
                this.bastionOptionsField = value;
                this.bastionOptionsFieldSpecified = true;
            }
        }

        public bool isbastionOptionsSet {
            get {
                return this.bastionOptionsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// This single entity is written as one child element. It has id 6476177 in bucket 7, and
        /// getElementInstance returns null for it because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CalviTec.ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// sourceNetwork has id 8668563, which ends in 3, so it shares bucket 3 with
        /// publicIPaddressID (4631743).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sourceNetworkFieldSpecified under the name shown. Callers checking whether
        /// sourceNetwork was assigned must use this name.
        /// </summary>
        public bool issourcvelteLinet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// name has id 3373707, one of the six bucket-7 ids, and is written as an XML attribute
        /// like the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// publicIPaddressID (4631743) is stored apart from publicIPaddress (2309284). The two ids
        /// sit in different buckets, 3 and 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string publicIPaddressID {
            get {
                return this.publicIPaddressIDField;
            }
            set {
                this.publicIPaddressIDField = value;
                this.publicIPaddressIDFieldSpecified = true;
            }
        }

        public bool ispublicIPaddressIDSet {
            get {
                return this.publicIPaddressIDFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The element name resourceEntities is given explicitly, so each item is written as a
        /// repeated resourceEntities element. Its id, 16024047, is the largest here and falls in
        /// bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ResourceEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CalviTec.ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// id has the shortest id number, 3355. 3355 % 10 is 5, so it sits in bucket 5 with
        /// sourceNetworkHostInfo (10887465) and networkDisplayName (2333535).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// networkDisplayName is kept separately from networkName, and each has its own flag. Its
        /// id 2333535 completes bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }

        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and the number
        /// 206313238. Nothing is cached here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMWAdvancedRestoreOptionsNic", "ValroRen", 206313238);
        }
        /// <summary>
        /// Reads one field by numeric id. The outer switch picks a bucket by the id's last decimal
        /// digit, and the inner switch matches the exact id. On a match the current property value
        /// goes into fieldValue and the field's flag is returned, so true means the field was
        /// assigned. An unknown id, including 0 from getNameToFieldId or a negative id (whose
        /// remainder is negative), returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 8992270:
                    fieldValue = this.sourceNetworkId;
                    return this.sourceNetworkIdFieldSpecified;
                case 764390:
                    fieldValue = this.networkAddress;
                    return this.networkAddressFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch(fieldId) {
                case 4573161:
                    fieldValue = this.subnetMask;
                    return this.subnetMaskFieldSpecified;
                case 3552281:
                    // A null list is replaced by a new empty list, so the caller never gets null
                    // for tags. False is returned here even when tagsFieldSpecified is true
                    // because null was assigned.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<CalviTec.ResourceTag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch(fieldId) {
                case 14215512:
                    fieldValue = this.subnetId;
                    return this.subnetIdFieldSpecified;
                case 1343702:
                    // Class-typed fields follow the same rule: null yields a new default HostInfo
                    // and false. A non-null value is returned together with its flag.
                    if ((this.destinationNetworkHostInfo == null)) {
                        fieldValue = new ValroRen.HostInfo();
                        return false;
                    }
                    fieldValue = this.destinationNetworkHostInfo;
                    return this.destinationNetworkHostInfoFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch(fieldId) {
                case 8668563:
                    fieldValue = this.sourceNetwork;
                    return this.sourceNetworkFieldSpecified;
                case 4631743:
                    fieldValue = this.publicIPaddressID;
                    return this.publicIPaddressIDFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch(fieldId) {
                case 8045884:
                    fieldValue = this.testNetwork;
                    return this.testNetworkFieldSpecified;
                case 2309284:
                    fieldValue = this.publicIPaddress;
                    return this.publicIPaddressFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch(fieldId) {
                case 10887465:
                    if ((this.sourceNetworkHostInfo == null)) {
                        fieldValue = new ValroRen.HostInfo();
                        return false;
                    }
                    fieldValue = this.sourceNetworkHostInfo;
                    return this.sourceNetworkHostInfoFieldSpecified;
                // 3355 % 10 is 5, so id is found here only after the outer switch has chosen case
                // 5.
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 2333535:
                    fieldValue = this.networkDisplayName;
                    return this.networkDisplayNameFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch(fieldId) {
                case 186436:
                    // Bool and enum values come back boxed. When the flag is false, the caller
                    // still receives the type's zero value, so the return value, not fieldValue,
                    // says whether it is meaningful.
                    fieldValue = this.privateIPType;
                    return this.privateIPTypeFieldSpecified;
                case 4643926:
                    if ((this.bastionOptions == null)) {
                        fieldValue = new CalviTec.BastionNic();
                        return false;
                    }
                    fieldValue = this.bastionOptions;
                    return this.bastionOptionsFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch(fieldId) {
                case 4039097:
                    fieldValue = this.systemCreated;
                    return this.systemCreatedFieldSpecified;
                case 5341657:
                    fieldValue = this.networkName;
                    return this.networkNameFieldSpecified;
                case 7347067:
                    fieldValue = this.destinationNetworkId;
                    return this.destinationNetworkIdFieldSpecified;
                case 6476177:
                    // Same null substitution as the HostInfo fields: a new ResourceEntity is
                    // returned with false.
                    if ((this.resourceEntity == null)) {
                        fieldValue = new CalviTec.ResourceEntity();
                        return false;
                    }
                    fieldValue = this.resourceEntity;
                    return this.resourceEntityFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 16024047:
                    // When resourceEntities is null, a new empty ResourceEntity list is returned
                    // with false, matching the handling of tags.
                    if (this.resourceEntities == null) {
                        fieldValue = new System.Collections.Generic.List<CalviTec.ResourceEntity>();
                        return false;
                    }
                    fieldValue = this.resourceEntities;
                    return this.resourceEntitiesFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch(fieldId) {
                case 4630218:
                    fieldValue = this.privateIPaddress;
                    return this.privateIPaddressFieldSpecified;
                case 13607488:
                    fieldValue = this.destinationNetwork;
                    return this.destinationNetworkFieldSpecified;
                default:
                    return false;
                }
            // No field id ends in 9, so bucket 9 lands here with every other unmatched id.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes one field by numeric id through the public properties, so each successful write
        /// also raises that field's flag. Each case casts fieldValue to the field's exact type. A
        /// value of the wrong type throws InvalidCastException, and null passed for systemCreated
        /// or privateIPType throws NullReferenceException on unboxing. Null is accepted for strings
        /// and class-typed fields. An unknown id falls out of the switch and changes nothing,
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 8992270:
                    this.sourceNetworkId = (string)fieldValue;
                    return;
                case 764390:
                    this.networkAddress = (string)fieldValue;
                    return;
                }
                // break leaves the outer switch with nothing written, so an id ending in 0 that
                // matches neither case is ignored.
                break;
            case 1:
                switch(fieldId) {
                case 4573161:
                    this.subnetMask = (string)fieldValue;
                    return;
                case 3552281:
                    // The list is stored by reference through the property, so later changes the
                    // caller makes to that list show up in this object.
                    this.tags = (System.Collections.Generic.List<CalviTec.ResourceTag>)fieldValue;
                    return;
                }
                break;
            case 2:
                switch(fieldId) {
                case 14215512:
                    this.subnetId = (string)fieldValue;
                    return;
                case 1343702:
                    this.destinationNetworkHostInfo = (ValroRen.HostInfo)fieldValue;
                    return;
                }
                break;
            case 3:
                switch(fieldId) {
                case 8668563:
                    this.sourceNetwork = (string)fieldValue;
                    return;
                case 4631743:
                    this.publicIPaddressID = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                switch(fieldId) {
                case 8045884:
                    this.testNetwork = (string)fieldValue;
                    return;
                case 2309284:
                    this.publicIPaddress = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                switch(fieldId) {
                case 10887465:
                    this.sourceNetworkHostInfo = (ValroRen.HostInfo)fieldValue;
                    return;
                case 3355:
                    this.id = (string)fieldValue;
                    return;
                case 2333535:
                    this.networkDisplayName = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                switch(fieldId) {
                case 186436:
                    this.privateIPType = (ValroRen.IPTypes)fieldValue;
                    return;
                case 4643926:
                    this.bastionOptions = (CalviTec.BastionNic)fieldValue;
                    return;
                }
                break;
            case 7:
                switch(fieldId) {
                case 4039097:
                    // (bool) unboxes and does not convert, so passing a string such as "true"
                    // throws rather than being parsed.
                    this.systemCreated = (bool)fieldValue;
                    return;
                case 5341657:
                    this.networkName = (string)fieldValue;
                    return;
                case 7347067:
                    this.destinationNetworkId = (string)fieldValue;
                    return;
                case 6476177:
                    this.resourceEntity = (CalviTec.ResourceEntity)fieldValue;
                    return;
                case 3373707:
                    this.name = (string)fieldValue;
                    return;
                case 16024047:
                    this.resourceEntities = (System.Collections.Generic.List<CalviTec.ResourceEntity>)fieldValue;
                    return;
                }
                break;
            case 8:
                switch(fieldId) {
                case 4630218:
                    this.privateIPaddress = (string)fieldValue;
                    return;
                case 13607488:
                    this.destinationNetwork = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new empty item for the two list fields: a ResourceTag for tags (3552281) and a
        /// ResourceEntity for resourceEntities (16024047). Every other id gets null, including the
        /// single resourceEntity field and ids that land in buckets 1 or 7 without matching.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281:
                    return new CalviTec.ResourceTag();
                }
                break;
            case 7:
                switch(fieldId) {
                case 16024047:
                    return new CalviTec.ResourceEntity();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with a C# string switch, which compares
        /// case-sensitively, so "Name" or "subnetid" do not match. Unknown names and null return 0,
        /// which no field uses, so passing that result on makes getFieldValue return false,
        /// setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subnetId":
                return 14215512;
            case "destinationNetworkHostInfo":
                return 1343702;
            case "systemCreated":
                return 4039097;
            case "testNetwork":
                return 8045884;
            case "privateIPType":
                return 186436;
            case "sourceNetworkId":
                return 8992270;
            case "publicIPaddress":
                return 2309284;
            case "networkName":
                return 5341657;
            case "destinationNetworkId":
                return 7347067;
            case "privateIPaddress":
                return 4630218;
            case "subnetMask":
                return 4573161;
            case "networkAddress":
                return 764390;
            case "tags":
                return 3552281;
            case "destinationNetwork":
                return 13607488;
            case "sourceNetworkHostInfo":
                return 10887465;
            case "bastionOptions":
                return 4643926;
            case "resourceEntity":
                return 6476177;
            case "sourceNetwork":
                return 8668563;
            case "name":
                return 3373707;
            case "publicIPaddressID":
                return 4631743;
            case "resourceEntities":
                return 16024047;
            case "id":
                return 3355;
            case "networkDisplayName":
                return 2333535;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Describes one field as a new Fdef holding its name, PrimitiveType and id, plus two
        /// flags. The first flag is true only for tags and resourceEntities, the list-typed fields;
        /// the second only for privateIPType, the enum field. An unknown id returns null, so
        /// callers must check the result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 8992270:
                    return new Fdef("sourceNetworkId", PrimitiveType.STRING, 8992270, false, false);
                case 764390:
                    return new Fdef("networkAddress", PrimitiveType.STRING, 764390, false, false);
                default:
                    return null;
                }
            case 1:
                switch(fieldId) {
                case 4573161:
                    return new Fdef("subnetMask", PrimitiveType.STRING, 4573161, false, false);
                case 3552281:
                    // Lists are reported as CLASS with the list flag set, rather than as a type of
                    // their own.
                    return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
                default:
                    return null;
                }
            case 2:
                switch(fieldId) {
                case 14215512:
                    return new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false);
                case 1343702:
                    return new Fdef("destinationNetworkHostInfo", PrimitiveType.CLASS, 1343702, false, false);
                default:
                    return null;
                }
            case 3:
                switch(fieldId) {
                case 8668563:
                    return new Fdef("sourceNetwork", PrimitiveType.STRING, 8668563, false, false);
                case 4631743:
                    return new Fdef("publicIPaddressID", PrimitiveType.STRING, 4631743, false, false);
                default:
                    return null;
                }
            case 4:
                switch(fieldId) {
                case 8045884:
                    return new Fdef("testNetwork", PrimitiveType.STRING, 8045884, false, false);
                case 2309284:
                    return new Fdef("publicIPaddress", PrimitiveType.STRING, 2309284, false, false);
                default:
                    return null;
                }
            case 5:
                switch(fieldId) {
                case 10887465:
                    return new Fdef("sourceNetworkHostInfo", PrimitiveType.CLASS, 10887465, false, false);
                case 3355:
                    return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                case 2333535:
                    return new Fdef("networkDisplayName", PrimitiveType.STRING, 2333535, false, false);
                default:
                    return null;
                }
            case 6:
                switch(fieldId) {
                case 186436:
                    // This is the only Fdef in the class built with the final flag true, matching
                    // the ENUM type.
                    return new Fdef("privateIPType", PrimitiveType.ENUM, 186436, false, true);
                case 4643926:
                    return new Fdef("bastionOptions", PrimitiveType.CLASS, 4643926, false, false);
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 4039097:
                    return new Fdef("systemCreated", PrimitiveType.BOOL, 4039097, false, false);
                case 5341657:
                    return new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false);
                case 7347067:
                    return new Fdef("destinationNetworkId", PrimitiveType.STRING, 7347067, false, false);
                case 6476177:
                    return new Fdef("resourceEntity", PrimitiveType.CLASS, 6476177, false, false);
                case 3373707:
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                case 16024047:
                    return new Fdef("resourceEntities", PrimitiveType.CLASS, 16024047, true, false);
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case 4630218:
                    return new Fdef("privateIPaddress", PrimitiveType.STRING, 4630218, false, false);
                case 13607488:
                    return new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list of 23 Fdef entries, one per property, with the same arguments
        /// getFieldDef uses. The 17 string, bool and enum fields come first and the six class-typed
        /// ones last. A fresh list is built on every call, so a caller may change it freely. A
        /// field added to the class must be added here as well as to every switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false));
            flist.Add(new Fdef("systemCreated", PrimitiveType.BOOL, 4039097, false, false));
            flist.Add(new Fdef("testNetwork", PrimitiveType.STRING, 8045884, false, false));
            flist.Add(new Fdef("privateIPType", PrimitiveType.ENUM, 186436, false, true));
            flist.Add(new Fdef("sourceNetworkId", PrimitiveType.STRING, 8992270, false, false));
            flist.Add(new Fdef("publicIPaddress", PrimitiveType.STRING, 2309284, false, false));
            flist.Add(new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false));
            flist.Add(new Fdef("destinationNetworkId", PrimitiveType.STRING, 7347067, false, false));
            flist.Add(new Fdef("privateIPaddress", PrimitiveType.STRING, 4630218, false, false));
            flist.Add(new Fdef("subnetMask", PrimitiveType.STRING, 4573161, false, false));
            flist.Add(new Fdef("networkAddress", PrimitiveType.STRING, 764390, false, false));
            flist.Add(new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false));
            flist.Add(new Fdef("sourceNetwork", PrimitiveType.STRING, 8668563, false, false));
            flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            flist.Add(new Fdef("publicIPaddressID", PrimitiveType.STRING, 4631743, false, false));
            flist.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            flist.Add(new Fdef("networkDisplayName", PrimitiveType.STRING, 2333535, false, false));
            flist.Add(new Fdef("destinationNetworkHostInfo", PrimitiveType.CLASS, 1343702, false, false));
            flist.Add(new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false));
            flist.Add(new Fdef("sourceNetworkHostInfo", PrimitiveType.CLASS, 10887465, false, false));
            flist.Add(new Fdef("bastionOptions", PrimitiveType.CLASS, 4643926, false, false));
            flist.Add(new Fdef("resourceEntity", PrimitiveType.CLASS, 6476177, false, false));
            flist.Add(new Fdef("resourceEntities", PrimitiveType.CLASS, 16024047, true, false));
            return flist;
        }
        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes of the property with the given
        /// id, one kind per call. Scalar fields answer XMLAttribute; class-typed fields answer
        /// XMLElement with unqualified form; the two lists also answer XMLList; every field answers
        /// IMWSDataMember. A kind the field lacks, such as XMLElement for subnetId, breaks out of
        /// the inner switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 8992270:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 764390:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                switch(fieldId) {
                case 4573161:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 3552281:
                    if ((attributeName == AttributeEnum.XMLElement)) {
                        // The element name tags is passed explicitly, matching the XmlElement
                        // declared on the tags property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.XMLList)) {
                        return new ListAttribute("IdaMsg.ResourceTag");
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 14215512:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 1343702:
                    if ((attributeName == AttributeEnum.XMLElement)) {
                        // No element name is passed here, matching this property's own XmlElement
                        // declaration, which names none either.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 8668563:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 4631743:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 8045884:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 2309284:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 10887465:
                    if ((attributeName == AttributeEnum.XMLElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 3355:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 2333535:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 186436:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 4643926:
                    if ((attributeName == AttributeEnum.XMLElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 4039097:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 5341657:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 7347067:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 6476177:
                    if ((attributeName == AttributeEnum.XMLElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 3373707:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 16024047:
                    if ((attributeName == AttributeEnum.XMLElement)) {
                        // As with tags, the list element name is passed explicitly and the form is
                        // set to Unqualified.
                        return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.XMLList)) {
                        return new ListAttribute("IdaMsg.ResourceEntity");
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 4630218:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 13607488:
                    if ((attributeName == AttributeEnum.XMLAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Reached for an unknown id, for a bucket with no matching id, or for an attribute
            // kind the field does not carry.
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes by kind: Serializable, the XmlRoot
        /// and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XMLRoot)) {
                // Namespace is set to empty and IsNullable to false, matching the XmlRoot on the
                // class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMWAdvancedRestoreOptionsNic") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
