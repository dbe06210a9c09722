/*
 * Holds the settings for an AWS destination instance as a message object with 24 values. Each
 * value can be reached through an ordinary typed property or through the numeric field-id
 * interface overridden from CSMessageBase. Every value has a private backing field and a public
 * Specified flag. A property setter stores the value and raises the flag, and the matching is…Set
 * property reads the flag back. The overrides at the end map names to ids and ids to values,
 * descriptors, element factories and attributes, so code holding only a name or an id can read,
 * fill and describe an instance. The same id must stand for the same field in every switch, so all
 * these tables have to change together.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiDataContract
{
    /// <summary>
    /// The class attributes make the XML serializer write the root element as
    /// Api_AWSDestinationInfo with an empty namespace. IsNullable=false means no xsi:nil root is
    /// produced for a null object. getClassAttribute at the end hands out matching attribute
    /// instances for callers that ask by AttributeEnum instead of reading these declarations.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_AWSDestinationInfo", Namespace="", IsNullable=false)]
    public class AWSDestinationInfo : CSMessageBase {
        /// <summary>
        /// Each private field below is paired with a public …FieldSpecified flag. The flag starts
        /// false and is raised by the property setter, even when the value assigned is null or
        /// false. Because the flags are public fields, code can also raise or clear one directly
        /// without touching its value, and getFieldValue then reports that changed flag.
        /// </summary>
        private string newInstanceNameField;
        public bool newInstanceNameFieldSpecified;
        private string volumeTypeField;
        public bool volumeTypeFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so a deliberate false and a value never assigned are told
        /// apart only by restoreVMTagsFieldSpecified.
        /// </summary>
        private bool restoreVMTagsField;
        public bool restoreVMTagsFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty list instead of null
        /// for this and the other list fields while they are null.
        /// </summary>
        private List<AWSDestinationInfoDisk> disksField;
        public bool disksFieldSpecified;
        private bool restoreSourceVolumeTagsField;
        public bool restoreSourceVolumeTagsFieldSpecified;
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        private string targetInstanceIdField;
        public bool targetInstanceIdFieldSpecified;
        private string tenancyField;
        public bool tenancyFieldSpecified;
        private string hostIdField;
        public bool hostIdFieldSpecified;
        /// <summary>
        /// A complex value that is null until assigned. getFieldValue replaces null with a new
        /// empty VSAEncryptionOption and reports it as not specified.
        /// </summary>
        private ValroRen.VSAEncryptionOption encryptionKeyField;
        public bool encryptionKeyFieldSpecified;
        private string osNameField;
        public bool osNameFieldSpecified;
        private string instanceSizeField;
        public bool instanceSizeFieldSpecified;
        private string amiIdField;
        public bool amiIdFieldSpecified;
        private string instanceIdField;
        public bool instanceIdFieldSpecified;
        /// <summary>
        /// Tags are kept as a list of CvEntitiesDataContract.NameValue items. getElementInstance
        /// creates one empty item of that type per element when a generic reader fills the list.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> vmTagsField;
        public bool vmTagsFieldSpecified;
        /// <summary>
        /// tenancyInfo is stored separately from the plain tenancy string, so either can be set
        /// without the other and each keeps its own flag.
        /// </summary>
        private ValroRen.VMTenancyInfo tenancyInfoField;
        public bool tenancyInfoFieldSpecified;
        private string zoneField;
        public bool zoneFieldSpecified;
        /// <summary>
        /// Null until assigned. Like the other complex fields, it is written as a child element
        /// rather than an attribute.
        /// </summary>
        private AWSGuestCredential guestCredentialField;
        public bool guestCredentialFieldSpecified;
        private List<ValroRen.VMKeyPairInfo> keypairListField;
        public bool keypairListFieldSpecified;
        private List<AWSNetworkInterfaceInfo> nicsField;
        public bool nicsFieldSpecified;
        private List<ValroRen.VMSecurityGroupInfo> securityGroupsField;
        public bool securityGroupsFieldSpecified;
        private string regionField;
        public bool regionFieldSpecified;
        private List<ValroRen.VMLicenseInfo> vmLicensesField;
        public bool vmLicensesFieldSpecified;
        private string affinityField;
        public bool affinityFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes the XML serializer write this string as an attribute of the
        /// root element, not as a child element. DataMemberAttribute includes it when the class is
        /// handled by the data contract serializer.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newInstanceName {
            get {
                return this.newInstanceNameField;
            }
            // Assigning any value, null included, stores it and marks the field as specified. This
            // is the only place in the class that raises this flag; setFieldValue raises it by
            // going through this setter.
            set {
                this.newInstanceNameField = value;
                this.newInstanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag, so callers can ask whether newInstanceName was ever assigned
        /// instead of checking the value for null.
        /// </summary>
        public bool isnewInstanceNameSet {
            get {
                return this.newInstanceNameFieldSpecified;
            }
            // The setter body is empty, so assigning to isnewInstanceNameSet has no effect. The
            // flag changes only through the newInstanceName setter or by writing the public field.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // Stores the volume type and raises its flag. As with every string here, no format or
            // allowed set of values is checked.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once volumeType has been assigned through its setter or setFieldValue, even if the
        /// value assigned was null.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The bool holds false before any assignment, so read
        /// isrestoreVMTagsSet to learn whether false was requested or never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreVMTags {
            get {
                return this.restoreVMTagsField;
            }
            // Setting false still raises restoreVMTagsFieldSpecified. A caller that assigns false
            // therefore produces a specified false, not an unset value.
            set {
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }
        
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes the XML serializer write each item as its own
        /// repeated &lt;disks&gt; element directly under the root, with no wrapper element.
        /// Unqualified keeps those elements out of any namespace.
        /// </summary>
        [XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("ApiDataContract.AWSDestinationInfoDisk")]
        public List<AWSDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            // Replaces the whole list reference rather than copying items. Later changes to the
            // list the caller passed in are seen through this property.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the disks setter ran. A specified but empty list and a specified
        /// null both read true here.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSourceVolumeTags {
            get {
                return this.restoreSourceVolumeTagsField;
            }
            // Raises the flag on every assignment, including false, just like restoreVMTags.
            set {
                this.restoreSourceVolumeTagsField = value;
                this.restoreSourceVolumeTagsFieldSpecified = true;
            }
        }
        
        public bool isrestoreSourceVolumeTagsSet {
            get {
                return this.restoreSourceVolumeTagsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Stores the instance name and raises its flag. getFieldValue returns this string as
            // is, so a specified null comes back as null with a true result.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            // Raises targetInstanceIdFieldSpecified whenever targetInstanceId is written, whether
            // directly or through setFieldValue with its field id.
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancy {
            get {
                return this.tenancyField;
            }
            // tenancy is a plain string attribute. The structured tenancyInfo element further down
            // is independent of it and is not updated here.
            set {
                this.tenancyField = value;
                this.tenancyFieldSpecified = true;
            }
        }
        
        public bool istenancySet {
            get {
                return this.tenancyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostId {
            get {
                return this.hostIdField;
            }
            // Stores the host id and raises its flag; no link to tenancy or tenancyInfo is
            // enforced in this class.
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute with no name writes this complex value as a child element named
        /// after the property, encryptionKey, in unqualified form.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VSAEncryptionOption encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once encryptionKey was assigned. getFieldValue still reports false while the stored
        /// value is null, whatever this flag says.
        /// </summary>
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            // Stores the OS name and raises its flag; the string is not checked against any list.
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceSize {
            get {
                return this.instanceSizeField;
            }
            // Stores the instance size string and raises its flag.
            set {
                this.instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }
        
        public bool isinstanceSizeSet {
            get {
                return this.instanceSizeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string amiId {
            get {
                return this.amiIdField;
            }
            // Stores the AMI id and raises its flag; the value is kept exactly as given.
            set {
                this.amiIdField = value;
                this.amiIdFieldSpecified = true;
            }
        }
        
        public bool isamiIdSet {
            get {
                return this.amiIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            // instanceId is kept apart from targetInstanceId and newInstanceName, and each carries
            // its own flag.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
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
        /// Each tag is written as a repeated &lt;vmTags&gt; element under the root, with no
        /// wrapper, because XmlElementAttribute is applied to a List.
        /// </summary>
        [XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        public List<CvEntitiesDataContract.NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            // Takes the caller's list reference and raises the flag, so a null or empty list still
            // counts as specified here.
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        
        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element named tenancyInfo. getFieldValue substitutes a new empty
        /// VMTenancyInfo while this is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VMTenancyInfo tenancyInfo {
            get {
                return this.tenancyInfoField;
            }
            set {
                this.tenancyInfoField = value;
                this.tenancyInfoFieldSpecified = true;
            }
        }
        
        public bool istenancyInfoSet {
            get {
                return this.tenancyInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zone {
            get {
                return this.zoneField;
            }
            // Stores the zone and raises its flag; no check ties it to region.
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element guestCredential. A null value is reported by getFieldValue as
        /// a new empty AWSGuestCredential with a false result.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSGuestCredential guestCredential {
            get {
                return this.guestCredentialField;
            }
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialSet {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Key pairs are written as repeated &lt;keypairList&gt; elements under the root, one per
        /// item, with no wrapper.
        /// </summary>
        [XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("ValroRen.VMKeyPairInfo")]
        public List<ValroRen.VMKeyPairInfo> keypairList {
            get {
                return this.keypairListField;
            }
            set {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }
        
        public bool iskeypairListSet {
            get {
                return this.keypairListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Network interfaces are written as repeated &lt;nics&gt; elements under the root, one per
        /// item.
        /// </summary>
        [XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("ApiDataContract.AWSNetworkInterfaceInfo")]
        public List<AWSNetworkInterfaceInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Security groups are written as repeated &lt;securityGroups&gt; elements under the root,
        /// one per item.
        /// </summary>
        [XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("ValroRen.VMSecurityGroupInfo")]
        public List<ValroRen.VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            // Stores the region and raises its flag; zone is set separately.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Licenses are written as repeated &lt;vmLicenses&gt; elements under the root, one per
        /// item.
        /// </summary>
        [XmlElementAttribute("vmLicenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("ValroRen.VMLicenseInfo")]
        public List<ValroRen.VMLicenseInfo> vmLicenses {
            get {
                return this.vmLicensesField;
            }
            set {
                this.vmLicensesField = value;
                this.vmLicensesFieldSpecified = true;
            }
        }
        
        public bool isvmLicensesSet {
            get {
                return this.vmLicensesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string affinity {
            get {
                return this.affinityField;
            }
            // Stores the affinity string and raises its flag, like the other string attributes.
            set {
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }
        
        public bool isaffinitySet {
            get {
                return this.affinityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, naming this class and the ApiDataContract namespace
        /// together with a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AWSDestinationInfo", "ApiDataContract", 1989077311); }

        /// <summary>
        /// Looks up a value by numeric id and returns whether it counts as specified. Strings and
        /// bools return the stored value with their flag as is. Complex and list fields never hand
        /// back null: while null, they return a new empty instance and false, whatever the flag
        /// says. For example, after disks = null the flag is true, yet a call with 11708022 yields
        /// an empty List&lt;AWSDestinationInfoDisk&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            // Returns the string even when it is null; the result is then just
            // instanceNameFieldSpecified, so true with null is possible.
            case 340160: {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified; }
            case 15215360: {
                    fieldValue = this.tenancy;
                    return this.tenancyFieldSpecified; }
            case 16614350: {
                    // The null check goes through the tenancyInfo property getter, which returns
                    // the backing field unchanged.
                    if (this.tenancyInfo == null) {
                        fieldValue = new ValroRen.VMTenancyInfo();
                        return false;
                    } else {
                        fieldValue = this.tenancyInfo;
                        return this.tenancyInfoFieldSpecified; } }
            case 13251811: {
                    fieldValue = this.hostId;
                    return this.hostIdFieldSpecified; }
            case 14903951: {
                    fieldValue = this.osName;
                    return this.osNameFieldSpecified; }
            case 16240681: {
                    // A null list yields a new empty list rather than null, so callers can
                    // enumerate the result without a null check; the false result tells them
                    // nothing was set.
                    if (this.vmLicenses == null) {
                        fieldValue = new List<ValroRen.VMLicenseInfo>();
                        return false;
                    } else {
                        fieldValue = this.vmLicenses;
                        return this.vmLicensesFieldSpecified; } }
            case 11708022: {
                    // Same null-to-empty rule as vmLicenses. A non-null list is returned by
                    // reference, so a caller that changes it changes this object's disks.
                    if (this.disks == null) {
                        fieldValue = new List<AWSDestinationInfoDisk>();
                        return false;
                    } else {
                        fieldValue = this.disks;
                        return this.disksFieldSpecified; } }
            case 14107612: {
                    // A null encryptionKey yields a fresh VSAEncryptionOption built with its
                    // parameterless constructor, together with false.
                    if (this.encryptionKey == null) {
                        fieldValue = new ValroRen.VSAEncryptionOption();
                        return false;
                    } else {
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified; } }
            case 497206: {
                    fieldValue = this.instanceSize;
                    return this.instanceSizeFieldSpecified; }
            case 9045944: {
                    fieldValue = this.amiId;
                    return this.amiIdFieldSpecified; }
            case 12831888: {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified; }
            case 8618864: {
                    // A null tag list yields a new empty List<CvEntitiesDataContract.NameValue>
                    // and false.
                    if (this.vmTags == null) {
                        fieldValue = new List<CvEntitiesDataContract.NameValue>();
                        return false;
                    } else {
                        fieldValue = this.vmTags;
                        return this.vmTagsFieldSpecified; } }
            case 3744684: {
                    fieldValue = this.zone;
                    return this.zoneFieldSpecified; }
            case 14320719: {
                    // A null credential yields a new AWSGuestCredential and false; a non-null one
                    // is returned by reference with its flag.
                    if (this.guestCredential == null) {
                        fieldValue = new AWSGuestCredential();
                        return false;
                    } else {
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified; } }
            case 4217335: {
                    if (this.keypairList == null) {
                        fieldValue = new List<ValroRen.VMKeyPairInfo>();
                        return false;
                    } else {
                        fieldValue = this.keypairList;
                        return this.keypairListFieldSpecified; } }
            case 3381099: {
                    if (this.nics == null) {
                        fieldValue = new List<AWSNetworkInterfaceInfo>();
                        return false;
                    } else {
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified; } }
            case 13552948: {
                    if (this.securityGroups == null) {
                        fieldValue = new List<ValroRen.VMSecurityGroupInfo>();
                        return false;
                    } else {
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified; } }
            case 4728564: {
                    fieldValue = this.region;
                    return this.regionFieldSpecified; }
            case 1517864: {
                    fieldValue = this.affinity;
                    return this.affinityFieldSpecified; }
            case 8437376: {
                    fieldValue = this.newInstanceName;
                    return this.newInstanceNameFieldSpecified; }
            case 7720308: {
                    fieldValue = this.volumeType;
                    return this.volumeTypeFieldSpecified; }
            // The bool is boxed into fieldValue. If restoreVMTags was never set, this gives false
            // together with a false result.
            case 6270846: {
                    fieldValue = this.restoreVMTags;
                    return this.restoreVMTagsFieldSpecified; }
            case 1624956: {
                    fieldValue = this.restoreSourceVolumeTags;
                    return this.restoreSourceVolumeTagsFieldSpecified; }
            case 268545: {
                    fieldValue = this.targetInstanceId;
                    return this.targetInstanceIdFieldSpecified; }
            // An unknown id leaves fieldValue exactly as the caller passed it and returns false.
            default: {
                    return false; } } }

        /// <summary>
        /// Writes a value by numeric id through the typed property setters, so each successful
        /// write also raises the matching Specified flag. The object is cast to the field's
        /// declared type: a value of the wrong type throws InvalidCastException, and null passed
        /// for either bool id throws NullReferenceException when it is unboxed. Null for a
        /// reference-typed id is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 340160: {
                        this.instanceName = (string)fieldValue;
                        return; }
                case 15215360: {
                        this.tenancy = (string)fieldValue;
                        return; }
                case 16614350: {
                        // Casting null to a class type succeeds, so passing null here stores null
                        // while tenancyInfoFieldSpecified becomes true.
                        this.tenancyInfo = (ValroRen.VMTenancyInfo)fieldValue;
                        return; }
                case 13251811: {
                        this.hostId = (string)fieldValue;
                        return; }
                case 14903951: {
                        this.osName = (string)fieldValue;
                        return; }
                case 16240681: {
                        this.vmLicenses = (List<ValroRen.VMLicenseInfo>)fieldValue;
                        return; }
                case 11708022: {
                        // The list object is stored by reference, not copied. Filling it after
                        // this call still changes disks.
                        this.disks = (List<AWSDestinationInfoDisk>)fieldValue;
                        return; }
                case 14107612: {
                        this.encryptionKey = (ValroRen.VSAEncryptionOption)fieldValue;
                        return; }
                case 497206: {
                        this.instanceSize = (string)fieldValue;
                        return; }
                case 9045944: {
                        this.amiId = (string)fieldValue;
                        return; }
                case 12831888: {
                        this.instanceId = (string)fieldValue;
                        return; }
                case 8618864: {
                        this.vmTags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                        return; }
                case 3744684: {
                        this.zone = (string)fieldValue;
                        return; }
                case 14320719: {
                        this.guestCredential = (AWSGuestCredential)fieldValue;
                        return; }
                case 4217335: {
                        this.keypairList = (List<ValroRen.VMKeyPairInfo>)fieldValue;
                        return; }
                case 3381099: {
                        this.nics = (List<AWSNetworkInterfaceInfo>)fieldValue;
                        return; }
                case 13552948: {
                        this.securityGroups = (List<ValroRen.VMSecurityGroupInfo>)fieldValue;
                        return; }
                case 4728564: {
                        this.region = (string)fieldValue;
                        return; }
                case 1517864: {
                        this.affinity = (string)fieldValue;
                        return; }
                case 8437376: {
                        this.newInstanceName = (string)fieldValue;
                        return; }
                case 7720308: {
                        this.volumeType = (string)fieldValue;
                        return; }
                case 6270846: {
                        // Unboxing requires a boxed bool; an int or a string object throws
                        // InvalidCastException.
                        this.restoreVMTags = (bool)fieldValue;
                        return; }
                case 1624956: {
                        this.restoreSourceVolumeTags = (bool)fieldValue;
                        return; }
                case 268545: {
                        this.targetInstanceId = (string)fieldValue;
                        return; }
                // Ids not known to this class are ignored, with no exception and no change to any
                // field.
                default: {
                        return; } } }

        /// <summary>
        /// Creates one empty element for a list field, so a generic reader can fill it and add it
        /// to the list. Only the six List-typed ids have a case, and these are the ids whose Fdef
        /// carries true as its fourth argument. Single complex fields such as tenancyInfo,
        /// encryptionKey and guestCredential fall to the default and give null, as do strings,
        /// bools and unknown ids.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 16240681: {
                        return new ValroRen.VMLicenseInfo(); }
                case 11708022: {
                        return new AWSDestinationInfoDisk(); }
                case 8618864: {
                        return new CvEntitiesDataContract.NameValue(); }
                case 4217335: {
                        return new ValroRen.VMKeyPairInfo(); }
                case 13552948: {
                        return new ValroRen.VMSecurityGroupInfo(); }
                case 3381099: {
                        return new AWSNetworkInterfaceInfo(); }
                default: {
                        return null; } } }

        /// <summary>
        /// Maps a property name to its field id for the other overrides. Matching is exact and
        /// case-sensitive, since a C# string switch compares ordinally, so "Disks" is not found. An
        /// unknown name gives 0, which no case in this class uses; passing it on makes
        /// getFieldValue return false and setFieldValue do nothing. Example: "disks" gives
        /// 11708022, and getElementInstance(11708022) then returns a new AWSDestinationInfoDisk.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newInstanceName": {
                        return 8437376; }
                case "volumeType": {
                        return 7720308; }
                case "restoreVMTags": {
                        return 6270846; }
                case "disks": {
                        return 11708022; }
                case "restoreSourceVolumeTags": {
                        return 1624956; }
                case "instanceName": {
                        return 340160; }
                case "targetInstanceId": {
                        return 268545; }
                case "tenancy": {
                        return 15215360; }
                case "hostId": {
                        return 13251811; }
                case "encryptionKey": {
                        return 14107612; }
                case "osName": {
                        return 14903951; }
                case "instanceSize": {
                        return 497206; }
                case "amiId": {
                        return 9045944; }
                case "instanceId": {
                        return 12831888; }
                case "vmTags": {
                        return 8618864; }
                case "tenancyInfo": {
                        return 16614350; }
                case "zone": {
                        return 3744684; }
                case "guestCredential": {
                        return 14320719; }
                case "keypairList": {
                        return 4217335; }
                case "nics": {
                        return 3381099; }
                case "securityGroups": {
                        return 13552948; }
                case "region": {
                        return 4728564; }
                case "vmLicenses": {
                        return 16240681; }
                case "affinity": {
                        return 1517864; }
                // 0 serves as the not-found result, and callers must check for it before using the
                // id.
                default: {
                        return 0; } } }

        /// <summary>
        /// Returns a new descriptor for one field id, holding the name, the PrimitiveType, the id
        /// again, and two flags. The first flag is true for exactly the six List fields; the second
        /// is false for every field here. Strings use PrimitiveType.String, the two bools use
        /// PrimitiveType.Bool, and every other type uses PrimitiveType.Complex. An unknown id gives
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 340160: {
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false); }
                case 15215360: {
                        return new Fdef("tenancy", PrimitiveType.String, 15215360, false, false); }
                case 16614350: {
                        // tenancyInfo is Complex but not a list, so its fourth argument is false
                        // and getElementInstance has no case for it.
                        return new Fdef("tenancyInfo", PrimitiveType.Complex, 16614350, false, false); }
                case 13251811: {
                        return new Fdef("hostId", PrimitiveType.String, 13251811, false, false); }
                case 14903951: {
                        return new Fdef("osName", PrimitiveType.String, 14903951, false, false); }
                case 16240681: {
                        // A list of complex items: Complex with the list flag true, matching its
                        // getElementInstance case.
                        return new Fdef("vmLicenses", PrimitiveType.Complex, 16240681, true, false); }
                case 11708022: {
                        return new Fdef("disks", PrimitiveType.Complex, 11708022, true, false); }
                case 14107612: {
                        return new Fdef("encryptionKey", PrimitiveType.Complex, 14107612, false, false); }
                case 497206: {
                        return new Fdef("instanceSize", PrimitiveType.String, 497206, false, false); }
                case 9045944: {
                        return new Fdef("amiId", PrimitiveType.String, 9045944, false, false); }
                case 12831888: {
                        return new Fdef("instanceId", PrimitiveType.String, 12831888, false, false); }
                case 8618864: {
                        return new Fdef("vmTags", PrimitiveType.Complex, 8618864, true, false); }
                case 3744684: {
                        return new Fdef("zone", PrimitiveType.String, 3744684, false, false); }
                case 14320719: {
                        return new Fdef("guestCredential", PrimitiveType.Complex, 14320719, false, false); }
                case 4217335: {
                        return new Fdef("keypairList", PrimitiveType.Complex, 4217335, true, false); }
                case 3381099: {
                        return new Fdef("nics", PrimitiveType.Complex, 3381099, true, false); }
                case 13552948: {
                        return new Fdef("securityGroups", PrimitiveType.Complex, 13552948, true, false); }
                case 4728564: {
                        return new Fdef("region", PrimitiveType.String, 4728564, false, false); }
                case 1517864: {
                        return new Fdef("affinity", PrimitiveType.String, 1517864, false, false); }
                case 8437376: {
                        return new Fdef("newInstanceName", PrimitiveType.String, 8437376, false, false); }
                case 7720308: {
                        return new Fdef("volumeType", PrimitiveType.String, 7720308, false, false); }
                case 6270846: {
                        // The only two Bool descriptors belong to restoreVMTags and
                        // restoreSourceVolumeTags; setFieldValue unboxes both.
                        return new Fdef("restoreVMTags", PrimitiveType.Bool, 6270846, false, false); }
                case 1624956: {
                        return new Fdef("restoreSourceVolumeTags", PrimitiveType.Bool, 1624956, false, false); }
                case 268545: {
                        return new Fdef("targetInstanceId", PrimitiveType.String, 268545, false, false); }
                default: {
                        return null; } } }

        /// <summary>
        /// Builds a new list of 24 descriptors on every call, one per field. The 13 string and 2
        /// bool fields come first and the 9 complex fields after them, which is not the property
        /// declaration order. Each entry must carry the same name, type, id and flags as
        /// getFieldDef returns for that id, or lookups by id and by listing disagree.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>() {new Fdef("newInstanceName", PrimitiveType.String, 8437376, false, false), new Fdef("volumeType", PrimitiveType.String, 7720308, false, false), new Fdef("restoreVMTags", PrimitiveType.Bool, 6270846, false, false), new Fdef("restoreSourceVolumeTags", PrimitiveType.Bool, 1624956, false, false), new Fdef("instanceName", PrimitiveType.String, 340160, false, false), new Fdef("targetInstanceId", PrimitiveType.String, 268545, false, false), new Fdef("tenancy", PrimitiveType.String, 15215360, false, false), new Fdef("hostId", PrimitiveType.String, 13251811, false, false), new Fdef("osName", PrimitiveType.String, 14903951, false, false), new Fdef("instanceSize", PrimitiveType.String, 497206, false, false), new Fdef("amiId", PrimitiveType.String, 9045944, false, false), new Fdef("instanceId", PrimitiveType.String, 12831888, false, false), new Fdef("zone", PrimitiveType.String, 3744684, false, false), new Fdef("region", PrimitiveType.String, 4728564, false, false), new Fdef("affinity", PrimitiveType.String, 1517864, false, false), new Fdef("disks", PrimitiveType.Complex, 11708022, true, false), new Fdef("encryptionKey", PrimitiveType.Complex, 14107612, false, false), new Fdef("vmTags", PrimitiveType.Complex, 8618864, true, false), new Fdef("tenancyInfo", PrimitiveType.Complex, 16614350, false, false), new Fdef("guestCredential", PrimitiveType.Complex, 14320719, false, false), new Fdef("keypairList", PrimitiveType.Complex, 4217335, true, false), new Fdef("nics", PrimitiveType.Complex, 3381099, true, false), new Fdef("securityGroups", PrimitiveType.Complex, 13552948, true, false), new Fdef("vmLicenses", PrimitiveType.Complex, 16240681, true, false)}; }

        /// <summary>
        /// Builds, on request, the attribute a field carries, keyed by field id and AttributeEnum.
        /// Fields written as XML attributes answer XmlAttributeAttribute and IMWSDataMember. Fields
        /// written as elements answer an XmlElementAttribute with Unqualified form and
        /// IMWSDataMember, and list fields also answer a ListAttribute. Any kind not listed for a
        /// field, such as asking instanceName for XmlElementAttribute, gives null, as does an
        /// unknown id. A new attribute object is created on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 340160: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 15215360: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 16614350: {
                        switch(attributeName) {
                   case AttributeEnum.XmlElementAttribute: {
                           // No element name is passed, so the default name, the member's own
                           // name, applies, matching the declaration on tenancyInfo.
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 13251811: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 14903951: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 16240681: {
                        switch(attributeName) {
                   case AttributeEnum.XmlElementAttribute: {
                           // The element name is passed explicitly for list fields, matching the
                           // repeated-element name in the property's own XmlElementAttribute.
                           return new XmlElementAttribute("vmLicenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                   case AttributeEnum.ListAttribute: {
                           return new ListAttribute("TMMsgMsg.VMLicenseInfo"); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 11708022: {
                        switch(attributeName) {
                   case AttributeEnum.XmlElementAttribute: {
                           // Same shape as the other list cases: a named, unqualified element, a
                           // ListAttribute and IMWSDataMember; no XmlAttributeAttribute is offered
                           // for it.
                           return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                   case AttributeEnum.ListAttribute: {
                           return new ListAttribute("ApiMsg.AWSDestinationInfoDisk"); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 14107612: {
                        switch(attributeName) {
                   case AttributeEnum.XmlElementAttribute: {
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 497206: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 9045944: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 12831888: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 8618864: {
                        switch(attributeName) {
                   case AttributeEnum.XmlElementAttribute: {
                           return new XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                   case AttributeEnum.ListAttribute: {
                           return new ListAttribute("CvEntitiesMsg.NameValue"); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 3744684: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 14320719: {
                        switch(attributeName) {
                   case AttributeEnum.XmlElementAttribute: {
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 4217335: {
                        switch(attributeName) {
                   case AttributeEnum.XmlElementAttribute: {
                           return new XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                   case AttributeEnum.ListAttribute: {
                           return new ListAttribute("TMMsgMsg.VMKeyPairInfo"); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 3381099: {
                        switch(attributeName) {
                   case AttributeEnum.XmlElementAttribute: {
                           return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                   case AttributeEnum.ListAttribute: {
                           return new ListAttribute("ApiMsg.AWSNetworkInterfaceInfo"); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 13552948: {
                        switch(attributeName) {
                   case AttributeEnum.XmlElementAttribute: {
                           return new XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                   case AttributeEnum.ListAttribute: {
                           return new ListAttribute("TMMsgMsg.VMSecurityGroupInfo"); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 4728564: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 1517864: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 8437376: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 7720308: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 6270846: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 1624956: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                case 268545: {
                        switch(attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: {
                           return new XmlAttributeAttribute(); }
                   case AttributeEnum.IMWSDataMember: {
                           return new IMWSDataMember(); }
                default: {
                        return null; } } }
                // An id not known to this class gives null for every attribute kind.
                default: {
                        return null; } } }

        /// <summary>
        /// Answers class-level attribute requests with new instances mirroring the declarations on
        /// the class: Serializable, the XmlRoot with name and namespace, and IMWSDataContract for
        /// the data contract marker. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: {
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute on the class, so both lookup paths yield the same root
                    // element.
                    return new XmlRootAttribute("Api_AWSDestinationInfo") { Namespace = "", IsNullable = false}; }
                case AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract(); }
                default: {
                    return null; } } } } }
