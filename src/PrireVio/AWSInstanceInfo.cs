/*
 * Holds the settings of one instance record (name, size, zone, region, tenancy, host, volumes,
 * network interfaces, tags, licenses, key pairs and security groups) and exposes them two ways: as
 * XML-serializable properties, and through the integer field-id interface it overrides from
 * CSMessageBase. Each value lives in a private field paired with a public bool flag. The property
 * setter stores the value and raises the flag, and the id-based getter reports that flag as
 * whether the value is present. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all branch first on fieldId % 10 and then on an exact id, so each id constant
 * must appear the same way in all of them, in getNameToFieldId and in getAllFields. A name becomes
 * an id through getNameToFieldId and can then be passed to the id methods, while
 * getElementInstance supplies new items for the list-typed fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{


    /// <summary>
    /// The class is serializable, has a fixed XML root element name and no namespace, and is a data
    /// contract; getClassAttribute builds these attribute objects again from its own literals, so
    /// the two places must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class AWSInstanceInfo : CSMessageBase {

        /// <summary>
        /// Backing field for volumeType. Every private field in this class is paired with the
        /// public bool declared right after it, which becomes true once the matching property
        /// setter, or setFieldValue through it, assigns a value.
        /// </summary>
        private string volumeTypeField;

        /// <summary>
        /// This flag is public and writable, so any code holding the object can change it without
        /// touching volumeType. The property setter only ever sets it to true, and nothing in this
        /// class resets it to false.
        /// </summary>
        public bool volumeTypeFieldSpecified;

        /// <summary>
        /// A bool backing field defaults to false, so without the flag beside it an explicit false
        /// could not be told apart from a value that was never assigned.
        /// </summary>
        private bool restoreSourceVolumeTagsField;

        public bool restoreSourceVolumeTagsFieldSpecified;

        /// <summary>
        /// Starts as null. Like the other string fields, it gets no placeholder in getFieldValue,
        /// so a null here is handed out as null.
        /// </summary>
        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private string targetInstanceIdField;

        public bool targetInstanceIdFieldSpecified;

        private string tenancyField;

        public bool tenancyFieldSpecified;

        /// <summary>
        /// Starts as null. While it is null, getFieldValue hands out a new empty
        /// AWSHostResourceGroupInfo and returns false, even if the flag below is true.
        /// </summary>
        private AWSHostResourceGroupInfo hostResourceGroupField;

        public bool hostResourceGroupFieldSpecified;

        /// <summary>
        /// Starts as null rather than as an empty list. The volumes getter returns that null as it
        /// is, while getFieldValue replaces a null list with a fresh empty one.
        /// </summary>
        private System.Collections.Generic.List<AWSDestinationInfoVolume> volumesField;

        public bool volumesFieldSpecified;

        private string hostIdField;

        public bool hostIdFieldSpecified;

        /// <summary>
        /// Same null handling as hostResourceGroupField: getFieldValue substitutes a new
        /// VSAEncryptionOption when this is null.
        /// </summary>
        private VSAEncryptionOption encryptionKeyField;

        public bool encryptionKeyFieldSpecified;

        private string osNameField;

        public bool osNameFieldSpecified;

        private string instanceSizeField;

        public bool instanceSizeFieldSpecified;

        /// <summary>
        /// A second bool setting; as with restoreSourceVolumeTagsField, only its flag tells an
        /// assigned false from the default.
        /// </summary>
        private bool restoreSourceVMTagsField;

        public bool restoreSourceVMTagsFieldSpecified;

        /// <summary>
        /// List of license items. It is created only when a list is assigned, and its elements come
        /// from getElementInstance during id-based filling.
        /// </summary>
        private System.Collections.Generic.List<AWSVMLicenseInfo> licensesField;

        public bool licensesFieldSpecified;

        private string amiIdField;

        public bool amiIdFieldSpecified;

        private string instanceIdField;

        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Tags are held as NameValue items in a plain list, so nothing in this class rejects
        /// duplicate names.
        /// </summary>
        private System.Collections.Generic.List<NameValue> vmTagsField;

        public bool vmTagsFieldSpecified;

        private string zoneField;

        public bool zoneFieldSpecified;

        /// <summary>
        /// Nested single object. getElementInstance returns null for its id because it is not a
        /// list, so getFieldValue is the only method here that creates an instance of it, as a
        /// placeholder.
        /// </summary>
        private AWSGuestCredential guestCredentialField;

        public bool guestCredentialFieldSpecified;

        /// <summary>
        /// One of six list fields in the class; the others are volumes, licenses, vmTags, keyPairs
        /// and securityGroups.
        /// </summary>
        private System.Collections.Generic.List<AWSNetworkInterfaceInfo> nicsField;

        public bool nicsFieldSpecified;

        private System.Collections.Generic.List<VMKeyPairInfo> keyPairsField;

        public bool keyPairsFieldSpecified;

        private System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;

        public bool securityGroupsFieldSpecified;

        /// <summary>
        /// Third bool setting; its flag is the only record of whether the value was assigned.
        /// </summary>
        private bool restoreSourceNetworkConfigField;

        public bool restoreSourceNetworkConfigFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;

        private string affinityField;

        public bool affinityFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and marked as a data member. For its id 7720308,
        /// getFieldAttribute answers XmlAttribute and IMWSDataMember, and answers null for
        /// XmlElement or List.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // Any assignment, null included, sets the flag. After volumeType = null the value
            // reads as null yet counts as specified, and getFieldValue then returns null together
            // with true.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this property cannot change the flag;
        /// it only mirrors volumeTypeFieldSpecified.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool attribute. setFieldValue unboxes its incoming value with (bool), so passing null
        /// or a non-bool object there throws rather than clearing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreSourceVolumeTags {
            get {
                return this.restoreSourceVolumeTagsField;
            }
            // Assigning false still sets the flag, which is how an explicit false is recorded.
            set {
                this.restoreSourceVolumeTagsField = value;
                this.restoreSourceVolumeTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag only; assigning to it changes nothing.
        /// </summary>
        public bool isrestoreSourceVolumeTagsSet {
            get {
                return this.restoreSourceVolumeTagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// instanceName and tenancy are the two ids that land in bucket 0 of the id switches:
        /// 340160 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// targetInstanceId is the only id in bucket 5, since 268545 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }

        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// tenancy: 15215360 % 10 = 0, so it shares bucket 0 with instanceName and is checked
        /// second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tenancy {
            get {
                return this.tenancyField;
            }
            set {
                this.tenancyField = value;
                this.tenancyFieldSpecified = true;
            }
        }

        public bool istenancySet {
            get {
                return this.tenancyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an unnamed, unqualified child element rather than an attribute.
        /// getFieldAttribute answers XmlElement and IMWSDataMember for id 83529, and never
        /// XmlAttribute or List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AWSHostResourceGroupInfo hostResourceGroup {
            get {
                return this.hostResourceGroupField;
            }
            // Stores the reference as given. A null assignment still sets the flag, but
            // getFieldValue reports false for a null object regardless of the flag.
            set {
                this.hostResourceGroupField = value;
                this.hostResourceGroupFieldSpecified = true;
            }
        }

        public bool ishostResourceGroupSet {
            get {
                return this.hostResourceGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each list item is written as a repeated "volumes" element. The ListAttribute here names
        /// the item type, and getElementInstance creates new AWSDestinationInfoVolume items for id
        /// 11664537.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AWSDestinationInfoVolume")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AWSDestinationInfoVolume> volumes {
            get {
                return this.volumesField;
            }
            // The list reference is kept, not copied, so items added later through the caller's
            // reference are also seen through this property.
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// hostId and osName share bucket 1: 13251811 % 10 = 1 and 14903951 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// encryptionKey is the only id in bucket 2 (14107612 % 10 = 2) and is a single nested
        /// element, not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VSAEncryptionOption encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain string attribute. getFieldDef describes it as PrimitiveType.@string with both
        /// flags false, the same as every other string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// instanceSize: 497206 % 10 = 6, so it shares bucket 6 with restoreSourceVolumeTags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceSize {
            get {
                return this.instanceSizeField;
            }
            set {
                this.instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }

        public bool isinstanceSizeSet {
            get {
                return this.instanceSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// restoreSourceVMTags is the only id in bucket 3, since 4778233 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreSourceVMTags {
            get {
                return this.restoreSourceVMTagsField;
            }
            set {
                this.restoreSourceVMTagsField = value;
                this.restoreSourceVMTagsFieldSpecified = true;
            }
        }

        public bool isrestoreSourceVMTagsSet {
            get {
                return this.restoreSourceVMTagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// licenses has id 2098258, which falls in bucket 8; getElementInstance creates
        /// AWSVMLicenseInfo items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AWSVMLicenseInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AWSVMLicenseInfo> licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }

        public bool islicensesSet {
            get {
                return this.licensesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// amiId: 9045944 % 10 = 4. Bucket 4 holds six ids, more than any other bucket, so its
        /// if-chains are the longest in every id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string amiId {
            get {
                return this.amiIdField;
            }
            set {
                this.amiIdField = value;
                this.amiIdFieldSpecified = true;
            }
        }

        public bool isamiIdSet {
            get {
                return this.amiIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// instanceId: 12831888 % 10 = 8, so it shares bucket 8 with volumeType, licenses and
        /// securityGroups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A list of NameValue items under id 8618864, which falls in bucket 4; getElementInstance
        /// creates new NameValue objects for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }

        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// zone: 3744684 % 10 = 4, so it is one of the six bucket-4 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }

        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A single nested element. getFieldValue substitutes an empty AWSGuestCredential when this
        /// is null, and getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
            set {}
        }

        /// <summary>
        /// nics is a list; 3381099 % 10 = 9, so it is checked third in bucket 9 after
        /// hostResourceGroup and guestCredential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AWSNetworkInterfaceInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AWSNetworkInterfaceInfo> nics {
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
            set {}
        }

        /// <summary>
        /// keyPairs: 167354 % 10 = 4, bucket 4; its items are VMKeyPairInfo objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VMKeyPairInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VMKeyPairInfo> keyPairs {
            get {
                return this.keyPairsField;
            }
            set {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }

        public bool iskeyPairsSet {
            get {
                return this.keyPairsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// securityGroups: 13552948 % 10 = 8, bucket 8; its items are VMSecurityGroupInfo objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VMSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups {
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
            set {}
        }

        /// <summary>
        /// restoreSourceNetworkConfig: 16619847 % 10 = 7, so it shares bucket 7 with volumes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreSourceNetworkConfig {
            get {
                return this.restoreSourceNetworkConfigField;
            }
            set {
                this.restoreSourceNetworkConfigField = value;
                this.restoreSourceNetworkConfigFieldSpecified = true;
            }
        }

        public bool isrestoreSourceNetworkConfigSet {
            get {
                return this.restoreSourceNetworkConfigFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// region: 4728564 % 10 = 4, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// affinity: 1517864 % 10 = 4, the last id tested in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string affinity {
            get {
                return this.affinityField;
            }
            set {
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last of the is*Set mirrors; like the others, it ignores assignments.
        /// </summary>
        public bool isaffinitySet {
            get {
                return this.affinityFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace name and a
        /// numeric constant; that constant is not used anywhere else in this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AWSInstanceInfo", "PrireVio", 2019494496);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue by id and returns whether that value
        /// counts as specified. It picks a bucket with fieldId % 10 and then compares exact ids, so
        /// an id matches only when both its remainder and its full value agree. An unknown id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and falls to
            // default, returning false.
            switch (fieldId % 10) {
                // Example: getNameToFieldId("instanceName") gives 340160, and 340160 % 10 = 0
                // leads here; the first test matches, so the method returns instanceName with
                // instanceNameFieldSpecified. An unknown name maps to 0, which also lands here but
                // matches neither id and returns false.
                case 0:
                    if (fieldId == 340160) {
                        fieldValue = instanceName;
                        // String fields get no null substitution: a null assigned through the
                        // setter comes back as null together with true.
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 15215360) {
                        fieldValue = tenancy;
                        return tenancyFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 13251811) {
                        fieldValue = hostId;
                        return hostIdFieldSpecified;
                    }
                    if (fieldId == 14903951) {
                        fieldValue = osName;
                        return osNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14107612) {
                        // Nested objects and lists get a placeholder when null. A new empty
                        // instance is written out and false is returned even if the flag is set,
                        // so a caller never receives null for these ids.
                        if (encryptionKey == null) {
                            fieldValue = new VSAEncryptionOption();
                            return false;
                        }
                        fieldValue = encryptionKey;
                        return encryptionKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4778233) {
                        // For bool ids the value is boxed into fieldValue; an unassigned field
                        // yields false as the value and false as the result.
                        fieldValue = restoreSourceVMTags;
                        return restoreSourceVMTagsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9045944) {
                        fieldValue = amiId;
                        return amiIdFieldSpecified;
                    }
                    if (fieldId == 8618864) {
                        // Same placeholder rule as encryptionKey: a null vmTags yields a new empty
                        // List<NameValue> and false. The new list is not stored in the field, so
                        // filling it does not change this object.
                        if (vmTags == null) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = vmTags;
                        return vmTagsFieldSpecified;
                    }
                    if (fieldId == 3744684) {
                        fieldValue = zone;
                        return zoneFieldSpecified;
                    }
                    // keyPairs (167354) also falls in bucket 4. The order of tests inside a bucket
                    // does not affect results, because each test compares a full, distinct id.
                    if (fieldId == 167354) {
                        if (keyPairs == null) {
                            fieldValue = new System.Collections.Generic.List<VMKeyPairInfo>();
                            return false;
                        }
                        fieldValue = keyPairs;
                        return keyPairsFieldSpecified;
                    }
                    if (fieldId == 4728564) {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 1517864) {
                        fieldValue = affinity;
                        return affinityFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 268545) {
                        fieldValue = targetInstanceId;
                        return targetInstanceIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1624956) {
                        fieldValue = restoreSourceVolumeTags;
                        return restoreSourceVolumeTagsFieldSpecified;
                    }
                    if (fieldId == 497206) {
                        fieldValue = instanceSize;
                        return instanceSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 11664537) {
                        // volumes is the only list in bucket 7; restoreSourceNetworkConfig, tested
                        // next, shares the bucket.
                        if (volumes == null) {
                            fieldValue = new System.Collections.Generic.List<AWSDestinationInfoVolume>();
                            return false;
                        }
                        fieldValue = volumes;
                        return volumesFieldSpecified;
                    }
                    if (fieldId == 16619847) {
                        fieldValue = restoreSourceNetworkConfig;
                        return restoreSourceNetworkConfigFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7720308) {
                        fieldValue = volumeType;
                        return volumeTypeFieldSpecified;
                    }
                    if (fieldId == 2098258) {
                        // licenses and securityGroups are the two lists in bucket 8, and both get
                        // an empty-list placeholder when null.
                        if (licenses == null) {
                            fieldValue = new System.Collections.Generic.List<AWSVMLicenseInfo>();
                            return false;
                        }
                        fieldValue = licenses;
                        return licensesFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 13552948) {
                        if (securityGroups == null) {
                            fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 83529) {
                        // All three ids in bucket 9 are nested objects or lists, so each branch in
                        // this case has a null placeholder.
                        if (hostResourceGroup == null) {
                            fieldValue = new AWSHostResourceGroupInfo();
                            return false;
                        }
                        fieldValue = hostResourceGroup;
                        return hostResourceGroupFieldSpecified;
                    }
                    if (fieldId == 14320719) {
                        if (guestCredential == null) {
                            fieldValue = new AWSGuestCredential();
                            return false;
                        }
                        fieldValue = guestCredential;
                        return guestCredentialFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        if (nics == null) {
                            fieldValue = new System.Collections.Generic.List<AWSNetworkInterfaceInfo>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    return false;
                // Reached only by a negative id, since every remainder from 0 to 9 has its own
                // case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a value by id through the public properties, so each assignment also sets the
        /// matching flag. Values are cast straight to the field type: a value of the wrong type
        /// throws InvalidCastException, and null for a bool field throws NullReferenceException. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // There is no default branch, so a negative id leaves the switch without assigning
            // anything.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        // A null string is accepted and still marks instanceName as specified.
                        instanceName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 15215360) {
                        tenancy = (string) fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 13251811) {
                        hostId = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14903951) {
                        osName = (string) fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 14107612) {
                        // A null here is stored and sets the flag, yet getFieldValue will still
                        // report encryptionKey as unspecified, because it tests for null before
                        // reading the flag.
                        encryptionKey = (VSAEncryptionOption) fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 4778233) {
                        // Unboxing needs a boxed bool exactly; a boxed int or a string throws.
                        restoreSourceVMTags = (bool) fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 9045944) {
                        amiId = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8618864) {
                        // The list object passed in is stored as it is, not copied and not merged
                        // with any list already held.
                        vmTags = (System.Collections.Generic.List<NameValue>) fieldValue;
                        return;
                    }
                    if (fieldId == 3744684) {
                        zone = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 167354) {
                        keyPairs = (System.Collections.Generic.List<VMKeyPairInfo>) fieldValue;
                        return;
                    }
                    if (fieldId == 4728564) {
                        region = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1517864) {
                        affinity = (string) fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 268545) {
                        targetInstanceId = (string) fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 1624956) {
                        restoreSourceVolumeTags = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 497206) {
                        instanceSize = (string) fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 11664537) {
                        // Replaces any existing volumes list wholesale; to add items, fetch the
                        // list with getFieldValue, or through the property, and append to it.
                        volumes = (System.Collections.Generic.List<AWSDestinationInfoVolume>) fieldValue;
                        return;
                    }
                    if (fieldId == 16619847) {
                        restoreSourceNetworkConfig = (bool) fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 7720308) {
                        volumeType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2098258) {
                        licenses = (System.Collections.Generic.List<AWSVMLicenseInfo>) fieldValue;
                        return;
                    }
                    if (fieldId == 12831888) {
                        instanceId = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13552948) {
                        securityGroups = (System.Collections.Generic.List<VMSecurityGroupInfo>) fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 83529) {
                        // Same rule as encryptionKey: a null object is stored with the flag set,
                        // but getFieldValue still answers false for it.
                        hostResourceGroup = (AWSHostResourceGroupInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 14320719) {
                        guestCredential = (AWSGuestCredential) fieldValue;
                        return;
                    }
                    if (fieldId == 3381099) {
                        nics = (System.Collections.Generic.List<AWSNetworkInterfaceInfo>) fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Creates a new, empty item for a list-typed field so a reader can fill it and add it to
        /// that list. It returns null for every id that is not one of the six list fields,
        /// including the single nested objects encryptionKey, hostResourceGroup and
        /// guestCredential.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Only buckets 4, 7, 8 and 9 hold list fields, so these are the only cases; every
                // other remainder goes to default.
                case 4:
                    if (fieldId == 8618864) {
                        return new NameValue();
                    }
                    if (fieldId == 167354) {
                        return new VMKeyPairInfo();
                    }
                    return null;
                case 7:
                    // Bucket 7 also holds restoreSourceNetworkConfig, but as a bool it has no item
                    // type and falls through to null.
                    if (fieldId == 11664537) {
                        return new AWSDestinationInfoVolume();
                    }
                    return null;
                case 8:
                    if (fieldId == 2098258) {
                        return new AWSVMLicenseInfo();
                    }
                    if (fieldId == 13552948) {
                        return new VMSecurityGroupInfo();
                    }
                    return null;
                case 9:
                    // hostResourceGroup and guestCredential also sit in bucket 9, but they are
                    // single objects, so only nics produces an item here.
                    if (fieldId == 3381099) {
                        return new AWSNetworkInterfaceInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example "VolumeType"
        /// with a capital V is not found. Unmatched names, and null, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeType":
                    return 7720308;
                case "restoreSourceVolumeTags":
                    return 1624956;
                case "instanceName":
                    return 340160;
                case "targetInstanceId":
                    return 268545;
                case "tenancy":
                    return 15215360;
                case "hostResourceGroup":
                    return 83529;
                case "volumes":
                    return 11664537;
                case "hostId":
                    return 13251811;
                case "encryptionKey":
                    return 14107612;
                case "osName":
                    return 14903951;
                case "instanceSize":
                    return 497206;
                case "restoreSourceVMTags":
                    return 4778233;
                case "licenses":
                    return 2098258;
                case "amiId":
                    return 9045944;
                case "instanceId":
                    return 12831888;
                case "vmTags":
                    return 8618864;
                case "zone":
                    return 3744684;
                case "guestCredential":
                    return 14320719;
                case "nics":
                    return 3381099;
                case "keyPairs":
                    return 167354;
                case "securityGroups":
                    return 13552948;
                case "restoreSourceNetworkConfig":
                    return 16619847;
                case "region":
                    return 4728564;
                case "affinity":
                    return 1517864;
                default:
                    // 0 is not the id of any field, so passing it on yields false from
                    // getFieldValue, null from getElementInstance, getFieldDef and
                    // getFieldAttribute, and no change from setFieldValue.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field: its name, its kind (string, boolType or
        /// classType), its id and two flags. The first flag is true exactly for the six list
        /// fields, and the second is false for every field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Each descriptor built here must match the entry for the same id in
                    // getAllFields; both are written as literals, so a change in one has to be
                    // copied to the other by hand.
                    if (fieldId == 340160) {
                        return new Fdef("instanceName", PrimitiveType.@string, 340160, false, false);
                    }
                    if (fieldId == 15215360) {
                        return new Fdef("tenancy", PrimitiveType.@string, 15215360, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 13251811) {
                        return new Fdef("hostId", PrimitiveType.@string, 13251811, false, false);
                    }
                    if (fieldId == 14903951) {
                        return new Fdef("osName", PrimitiveType.@string, 14903951, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14107612) {
                        // Nested objects are described as classType with the first flag false,
                        // which sets them apart from lists of objects.
                        return new Fdef("encryptionKey", PrimitiveType.classType, 14107612, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4778233) {
                        return new Fdef("restoreSourceVMTags", PrimitiveType.boolType, 4778233, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9045944) {
                        return new Fdef("amiId", PrimitiveType.@string, 9045944, false, false);
                    }
                    if (fieldId == 8618864) {
                        // vmTags is classType with the first flag true, the pattern every list
                        // field follows.
                        return new Fdef("vmTags", PrimitiveType.classType, 8618864, true, false);
                    }
                    if (fieldId == 3744684) {
                        return new Fdef("zone", PrimitiveType.@string, 3744684, false, false);
                    }
                    if (fieldId == 167354) {
                        return new Fdef("keyPairs", PrimitiveType.classType, 167354, true, false);
                    }
                    if (fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.@string, 4728564, false, false);
                    }
                    if (fieldId == 1517864) {
                        return new Fdef("affinity", PrimitiveType.@string, 1517864, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 268545) {
                        return new Fdef("targetInstanceId", PrimitiveType.@string, 268545, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1624956) {
                        return new Fdef("restoreSourceVolumeTags", PrimitiveType.boolType, 1624956, false, false);
                    }
                    if (fieldId == 497206) {
                        return new Fdef("instanceSize", PrimitiveType.@string, 497206, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 11664537) {
                        return new Fdef("volumes", PrimitiveType.classType, 11664537, true, false);
                    }
                    if (fieldId == 16619847) {
                        return new Fdef("restoreSourceNetworkConfig", PrimitiveType.boolType, 16619847, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7720308) {
                        return new Fdef("volumeType", PrimitiveType.@string, 7720308, false, false);
                    }
                    if (fieldId == 2098258) {
                        return new Fdef("licenses", PrimitiveType.classType, 2098258, true, false);
                    }
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.@string, 12831888, false, false);
                    }
                    if (fieldId == 13552948) {
                        return new Fdef("securityGroups", PrimitiveType.classType, 13552948, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 83529) {
                        return new Fdef("hostResourceGroup", PrimitiveType.classType, 83529, false, false);
                    }
                    if (fieldId == 14320719) {
                        return new Fdef("guestCredential", PrimitiveType.classType, 14320719, false, false);
                    }
                    if (fieldId == 3381099) {
                        return new Fdef("nics", PrimitiveType.classType, 3381099, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all 24 descriptors in a new list on each call, so a caller's changes to it do
        /// not affect later calls. The order differs from declaration order: the fifteen string and
        /// bool fields come first, then the nine object and list fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Each entry repeats the name, kind, id and flags that getFieldDef returns for the
            // same id.
            return new List<Fdef> {new Fdef("volumeType", PrimitiveType.@string,  7720308, false,false),
                                   new Fdef("restoreSourceVolumeTags", PrimitiveType.boolType,  1624956, false,false),
                                   new Fdef("instanceName", PrimitiveType.@string,  340160, false,false),
                                   new Fdef("targetInstanceId", PrimitiveType.@string,  268545, false,false),
                                   new Fdef("tenancy", PrimitiveType.@string,  15215360, false,false),
                                   new Fdef("hostId", PrimitiveType.@string,  13251811, false,false),
                                   new Fdef("osName", PrimitiveType.@string,  14903951, false,false),
                                   new Fdef("instanceSize", PrimitiveType.@string,  497206, false,false),
                                   new Fdef("restoreSourceVMTags", PrimitiveType.boolType,  4778233, false,false),
                                   new Fdef("amiId", PrimitiveType.@string,  9045944, false,false),
                                   new Fdef("instanceId", PrimitiveType.@string,  12831888, false,false),
                                   new Fdef("zone", PrimitiveType.@string,  3744684, false,false),
                                   new Fdef("restoreSourceNetworkConfig", PrimitiveType.boolType,  16619847, false,false),
                                   new Fdef("region", PrimitiveType.@string,  4728564, false,false),
                                   new Fdef("affinity", PrimitiveType.@string,  1517864, false,false),
                                   new Fdef("hostResourceGroup", PrimitiveType.classType,  83529, false,false),
                                   new Fdef("volumes", PrimitiveType.classType,  11664537, true,false),
                                   new Fdef("encryptionKey", PrimitiveType.classType,  14107612, false,false),
                                   new Fdef("licenses", PrimitiveType.classType,  2098258, true,false),
                                   new Fdef("vmTags", PrimitiveType.classType,  8618864, true,false),
                                   new Fdef("guestCredential", PrimitiveType.classType,  14320719, false,false),
                                   new Fdef("nics", PrimitiveType.classType,  3381099, true,false),
                                   new Fdef("keyPairs", PrimitiveType.classType,  167354, true,false),
                                   new Fdef("securityGroups", PrimitiveType.classType,  13552948, true,false)
                                  };
        }

        /// <summary>
        /// Returns a new attribute object that describes how one field is serialized, or null when
        /// the field does not carry the requested kind. Fields written as XML attributes answer
        /// XmlAttribute and IMWSDataMember, and nested objects answer XmlElement and
        /// IMWSDataMember. Lists also answer List. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        switch(attributeName) {
                            // For example, asking for AttributeEnum.XmlElement on instanceName
                            // (340160) falls to the default branch and returns null, because this
                            // field is written as an attribute.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15215360) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 13251811) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14903951) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 14107612) {
                        switch(attributeName) {
                            // The XmlElement is created without a name, matching the unnamed
                            // XmlElementAttribute on the encryptionKey property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 4778233) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9045944) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8618864) {
                        switch(attributeName) {
                            // Lists get a named XmlElement plus a ListAttribute naming the item
                            // type; the element name is the same one used on the vmTags property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("vmTags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.NameValue");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3744684) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 167354) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("keyPairs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.VMKeyPairInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4728564) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1517864) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 268545) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1624956) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 497206) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 11664537) {
                        switch(attributeName) {
                            // Same three answers as the other lists; asking for XmlAttribute on
                            // volumes returns null.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("volumes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.AWSDestinationInfoVolume");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16619847) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 7720308) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2098258) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("licenses") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.AWSVMLicenseInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12831888) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13552948) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("securityGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 83529) {
                        switch(attributeName) {
                            // hostResourceGroup and guestCredential both answer an unnamed
                            // XmlElement, so the element name follows the property name, as it
                            // does on the properties themselves.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14320719) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3381099) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("nics") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.AWSNetworkInterfaceInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three class-level kinds, Serializable, XmlRoot and IMWSDataContract, each as a
        /// new object; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name, namespace and IsNullable setting repeat the XmlRoot attribute on
                // the class, so both must be edited together.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSInstanceInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
