/*
 * Stores a set of twenty optional destination values (names such as zone, region, projectId,
 * machineType, disks and networkInterfaces) as a serializable message. Each value lives in a
 * private field paired with a public flag that its property setter turns on. The typed properties
 * serve XML and data-contract serialization through their attributes. The CSMessageBase overrides
 * reach the same values by integer field id, and getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute all switch first on the id modulo 10 and then on the exact id,
 * so a new field needs a case under the bucket of its last digit in each of them. getNameToFieldId
 * turns a name into the id these methods take.
 */
using System;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Every value can be reached two ways: through the typed properties, which the XML and
    /// data-contract attributes describe, and through the id-keyed overrides at the end. Those
    /// overrides call the same properties, so both ways read and write one set of backing fields
    /// and flags. Of the twenty properties, ten are strings, three are bools, two are single
    /// objects and five are lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleCloudDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until the disks setter runs. The getter hands out this very reference, so
        /// items added to the returned list are kept here without passing through the setter.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the disks setter, null included.
        /// No shown code sets it back to false. Because it is public, it can also be written
        /// directly, which changes what isdisksSet and getFieldValue report without touching the
        /// list.
        /// </summary>
        public bool disksFieldSpecified = false;

        /// <summary>
        /// Ten fields are strings like this one. For them null is the default, and getFieldValue
        /// passes null back unchanged together with the paired flag.
        /// </summary>
        private string targetInstanceIdField;

        public bool targetInstanceIdFieldSpecified = false;

        /// <summary>
        /// serviceAccount and encryptionOption are the two single object fields. When either is
        /// null, getFieldValue hands out a fresh empty instance and reports false.
        /// </summary>
        private VMRoleInfo serviceAccountField;

        public bool serviceAccountFieldSpecified = false;

        private string templateIdField;

        public bool templateIdFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell an unset field from one set to
        /// false. attachAndSwapOSDiskFieldSpecified is what tells them apart.
        /// </summary>
        private bool attachAndSwapOSDiskField;

        public bool attachAndSwapOSDiskFieldSpecified = false;

        private string secondaryZoneField;

        public bool secondaryZoneFieldSpecified = false;

        private string instanceIdField;

        public bool instanceIdFieldSpecified = false;

        private string newNameField;

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// The second of the five list fields. It follows the same null-until-assigned rule as
        /// disksField.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;

        public bool networkInterfacesFieldSpecified = false;

        private bool createPublicIPField;

        public bool createPublicIPFieldSpecified = false;

        private string zoneField;

        public bool zoneFieldSpecified = false;

        /// <summary>
        /// nodeAffinities, vmNetworkTags and customMetadata all hold NameValue items, so
        /// getElementInstance builds the same item type for each of the three.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nodeAffinitiesField;

        public bool nodeAffinitiesFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTagsField;

        public bool vmNetworkTagsFieldSpecified = false;

        /// <summary>
        /// A nested object written as a child element. When it is null, getFieldValue reports a new
        /// empty EncryptionDetails instead of null.
        /// </summary>
        private EncryptionDetails encryptionOptionField;

        public bool encryptionOptionFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> customMetadataField;

        public bool customMetadataFieldSpecified = false;

        private string regionField;

        public bool regionFieldSpecified = false;

        private string projectIdField;

        public bool projectIdFieldSpecified = false;

        private bool retainSourceVMNetworkTagsField;

        public bool retainSourceVMNetworkTagsFieldSpecified = false;

        private string machineTypeField;

        /// <summary>
        /// Flag of the last declared field. Like the other nineteen flags, it starts false and is
        /// raised only by its setter or by a direct write.
        /// </summary>
        public bool machineTypeFieldSpecified = false;



        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own disks
        /// element, with no element wrapping the set. DataMemberAttribute lets a data-contract
        /// serializer include the property as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.GoogleCloudDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GoogleCloudDiskInfo> disks
        {
            get
            {
                // Returns null when no list was ever assigned, so callers that add items must
                // first assign a list.
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                // The flag is raised after the store and regardless of the value, so assigning
                // null still counts as set.
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether the list is non-null or non-empty. A list that was
        /// assigned and later emptied still reads as set, and so does a null assigned through the
        /// setter.
        /// </summary>
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            // The setter is empty, so assignments compile but are discarded. The flag changes only
            // through the disks setter or by writing disksFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes targetInstanceId an XML attribute of the root element rather
        /// than a child element. All thirteen string and bool properties are marked this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceId
        {
            get
            {
                return this.targetInstanceIdField;
            }
            set
            {
                this.targetInstanceIdField = value;
                // Any assignment marks the field as set, whether it comes from caller code, from a
                // deserializer that uses the setter, or from setFieldValue.
                this.targetInstanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag alone, so a targetInstanceId that was assigned null or an empty string
        /// still counts as set.
        /// </summary>
        public bool istargetInstanceIdSet
        {
            get
            {
                return this.targetInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// serviceAccount is a nested object, so it is written as a child element. Unqualified form
        /// keeps that element's name unqualified by a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRoleInfo serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                // Stores the reference as given, so later changes to the passed VMRoleInfo are
                // visible through this property.
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue answers false whenever serviceAccount is null, but this property returns
        /// the flag alone. After serviceAccount = null it therefore reads true while getFieldValue
        /// reports false.
        /// </summary>
        public bool isserviceAccountSet
        {
            get
            {
                return this.serviceAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                // Raised on every call, so reassigning the same value is still recorded as set.
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reading this bool never tells whether it was assigned, because an unset field also reads
        /// false. isattachAndSwapOSDiskSet gives that answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool attachAndSwapOSDisk
        {
            get
            {
                return this.attachAndSwapOSDiskField;
            }
            set
            {
                this.attachAndSwapOSDiskField = value;
                // Marks the field set even when the value equals the default false, so an explicit
                // false can be told apart from never setting the field.
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }

        public bool isattachAndSwapOSDiskSet
        {
            get
            {
                // This is also the bool getFieldValue returns next to the attachAndSwapOSDisk
                // value.
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// secondaryZone and zone are separate fields with separate ids and flags, and setting one
        /// leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secondaryZone
        {
            get
            {
                return this.secondaryZoneField;
            }
            set
            {
                this.secondaryZoneField = value;
                this.secondaryZoneFieldSpecified = true;
            }
        }

        public bool issecondaryZoneSet
        {
            get
            {
                // getFieldValue returns this same flag for secondaryZone, with the string or null
                // as the value.
                return this.secondaryZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// instanceId and targetInstanceId are separate fields with separate ids and flags.
        /// Assigning one does not mark the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// newName and name are distinct fields, each with its own backing field, flag and field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Like the other setters, it applies no validation: empty strings and null are
                // stored as given and marked set.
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
            }
        }

        /// <summary>
        /// Follows the same pattern as disks: each interface becomes a repeated networkInterfaces
        /// element, and the list stays null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.GoogleCloudNetworkInterfaceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces
        {
            get
            {
                return this.networkInterfacesField;
            }
            set
            {
                this.networkInterfacesField = value;
                this.networkInterfacesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads true once the setter has run, even with null, whereas getFieldValue reports false
        /// for a null list. The two answers can differ for the same object.
        /// </summary>
        public bool isnetworkInterfacesSet
        {
            get
            {
                return this.networkInterfacesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The second of the three bool fields. Its value is boxed when read through getFieldValue
        /// and must be a boxed bool when written through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                // Setting createPublicIP to false still raises the flag, so the false is reported
                // as a present value.
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet
        {
            get
            {
                return this.createPublicIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string stored as given, with no format check on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }

        public bool iszoneSet
        {
            get
            {
                return this.zoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each NameValue item is written as its own nodeAffinities element, and the list stays
        /// null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nodeAffinities
        {
            get
            {
                return this.nodeAffinitiesField;
            }
            set
            {
                this.nodeAffinitiesField = value;
                // Raised when a list is assigned. Items added later to that same list do not touch
                // the flag, because they never pass through this setter.
                this.nodeAffinitiesFieldSpecified = true;
            }
        }

        public bool isnodeAffinitiesSet
        {
            get
            {
                return this.nodeAffinitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The third NameValue list. It is independent of retainSourceVMNetworkTags: neither
        /// property's code reads or changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTags
        {
            get
            {
                return this.vmNetworkTagsField;
            }
            set
            {
                this.vmNetworkTagsField = value;
                // Marks vmNetworkTags as set even for an empty or null list.
                this.vmNetworkTagsFieldSpecified = true;
            }
        }

        public bool isvmNetworkTagsSet
        {
            get
            {
                return this.vmNetworkTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single nested object written as an unqualified child element, like serviceAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncryptionDetails encryptionOption
        {
            get
            {
                return this.encryptionOptionField;
            }
            set
            {
                this.encryptionOptionField = value;
                // After this runs with null, isencryptionOptionSet reads true but getFieldValue
                // still reports false and an empty EncryptionDetails.
                this.encryptionOptionFieldSpecified = true;
            }
        }

        public bool isencryptionOptionSet
        {
            get
            {
                return this.encryptionOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// name is written as an XML attribute named after the property, since the attribute is
        /// given no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last of the five list fields. getElementInstance returns a new NameValue for its
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> customMetadata
        {
            get
            {
                return this.customMetadataField;
            }
            set
            {
                this.customMetadataField = value;
                // Raised on every assignment, as with the other lists.
                this.customMetadataFieldSpecified = true;
            }
        }

        public bool iscustomMetadataSet
        {
            get
            {
                return this.customMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// region is stored as given. No code here relates it to zone or secondaryZone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// projectId is a plain string attribute with the same null-passes-through behaviour in
        /// getFieldValue as the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last of the three bool fields. An unset value reads false, as with the other two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainSourceVMNetworkTags
        {
            get
            {
                return this.retainSourceVMNetworkTagsField;
            }
            set
            {
                this.retainSourceVMNetworkTagsField = value;
                // Setting the value to false still counts as set.
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }

        public bool isretainSourceVMNetworkTagsSet
        {
            get
            {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// machineType is the last declared property. getAllFields lists it last among the string
        /// and bool entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineType
        {
            get
            {
                return this.machineTypeField;
            }
            set
            {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }

        public bool ismachineTypeSet
        {
            get
            {
                // Reports only the flag, with the same rules as every other is...Set property.
                return this.machineTypeFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Builds a new Cdef on each call from the class name, a namespace string and a fixed
        /// integer, passing them through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"GoogleCloudDestinationInfo", @"CalviTec", 372655840);
        }

        /// <summary>
        /// Copies the value of the field numbered fieldId into fieldValue and returns whether it
        /// should count as present. Strings and bools come back as stored, along with their flag.
        /// The two object fields and the five lists instead yield a new empty instance and false
        /// when null, so for a matched id of those types fieldValue is never null. An id that
        /// matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit. For disks, 11708022 % 10 is 2, so it is found under case 2,
            // and for targetInstanceId, 268545 % 10 is 5. An id placed under the wrong bucket is
            // never matched. A negative id gives a negative remainder in C#, matches no case and
            // falls to the final false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3223360 /* m3223360: secondaryZone */:
                            // A null string is passed on as null rather than replaced, and the
                            // flag is still returned, so a string explicitly set to null yields
                            // null with true.
                            if (this.secondaryZone == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.secondaryZone;
                            }
                            return this.secondaryZoneFieldSpecified;
                        case 1021400 /* m1021400: encryptionOption */:
                            // For a null object the caller receives a new empty EncryptionDetails
                            // and false, even when the flag is true because null was assigned. The
                            // new instance is not stored in this object.
                            if (this.encryptionOption == null)
                            {
                                fieldValue = new EncryptionDetails();
                                return false;
                            }
                            fieldValue = this.encryptionOption;
                            // For a non-null object the stored reference is handed out, so the
                            // caller's changes to it show up here. The flag is returned as is; it
                            // is false only if encryptionOptionFieldSpecified was cleared by a
                            // direct write.
                            return this.encryptionOptionFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022 /* m11708022: disks */:
                            if (this.disks == null)
                            {
                                // For a null list the caller gets a detached empty list. Items
                                // added to it are not kept here, so filling a list must go through
                                // setFieldValue or the disks setter.
                                fieldValue = new System.Collections.Generic.List<GoogleCloudDiskInfo>();
                                return false;
                            }
                            fieldValue = this.disks;
                            // A non-null disks list is returned by reference together with its
                            // flag.
                            return this.disksFieldSpecified;
                        case 1773352 /* m1773352: networkInterfaces */:
                            if (this.networkInterfaces == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>();
                                return false;
                            }
                            fieldValue = this.networkInterfaces;
                            return this.networkInterfacesFieldSpecified;
                        case 12995632 /* m12995632: vmNetworkTags */:
                            if (this.vmNetworkTags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.vmNetworkTags;
                            return this.vmNetworkTagsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203 /* m16304203: newName */:
                            if (this.newName == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.newName;
                            }
                            return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16179174 /* m16179174: attachAndSwapOSDisk */:
                            // Bools always yield a value, false when never set, so for these three
                            // fields the returned flag is the only sign of presence. The value is
                            // boxed into fieldValue.
                            fieldValue = this.attachAndSwapOSDisk;
                            return this.attachAndSwapOSDiskFieldSpecified;
                        case 3744684 /* m3744684: zone */:
                            if (this.zone == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.zone;
                            }
                            return this.zoneFieldSpecified;
                        case 4728564 /* m4728564: region */:
                            if (this.region == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.region;
                            }
                            return this.regionFieldSpecified;
                        case 2953904 /* m2953904: retainSourceVMNetworkTags */:
                            // retainSourceVMNetworkTags shares bucket 4 with attachAndSwapOSDisk,
                            // zone and region, because each of the four ids ends in 4.
                            fieldValue = this.retainSourceVMNetworkTags;
                            return this.retainSourceVMNetworkTagsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 268545 /* m268545: targetInstanceId */:
                            if (this.targetInstanceId == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.targetInstanceId;
                            }
                            return this.targetInstanceIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5395896 /* m5395896: serviceAccount */:
                            if (this.serviceAccount == null)
                            {
                                // A null serviceAccount yields a new empty VMRoleInfo and false,
                                // following the same rule as encryptionOption.
                                fieldValue = new VMRoleInfo();
                                return false;
                            }
                            fieldValue = this.serviceAccount;
                            return this.serviceAccountFieldSpecified;
                        case 1576556 /* m1576556: createPublicIP */:
                            fieldValue = this.createPublicIP;
                            return this.createPublicIPFieldSpecified;
                        case 8306536 /* m8306536: nodeAffinities */:
                            if (this.nodeAffinities == null)
                            {
                                // The same null rule applies to nodeAffinities: a new empty
                                // NameValue list and false.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.nodeAffinities;
                            return this.nodeAffinitiesFieldSpecified;
                        case 1599936 /* m1599936: customMetadata */:
                            if (this.customMetadata == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.customMetadata;
                            return this.customMetadataFieldSpecified;
                        case 11137556 /* m11137556: projectId */:
                            // projectId's id ends in 6, so it sits in bucket 6 next to the object
                            // and list fields with ids ending in 6.
                            if (this.projectId == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.projectId;
                            }
                            return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12164917 /* m12164917: templateId */:
                            if (this.templateId == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.templateId;
                            }
                            return this.templateIdFieldSpecified;
                        case 3373707 /* m3373707: name */:
                            if (this.name == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.name;
                            }
                            return this.nameFieldSpecified;
                        // For machineType, 16763937 % 10 is 7, which places it beside templateId
                        // and name.
                        case 16763937 /* m16763937: machineType */:
                            if (this.machineType == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.machineType;
                            }
                            return this.machineTypeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888 /* m12831888: instanceId */:
                            if (this.instanceId == null)
                            {   // empty nullable object
                                fieldValue = null;
                            }
                            else
                            {
                                fieldValue = this.instanceId;
                            }
                            return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for an exact id missing from its bucket, for buckets 1 and 9, which have no
            // case, and for the 0 that getNameToFieldId returns for unknown names. fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field numbered fieldId through its property, so each matched
        /// call also raises that field's flag. The value is cast to the field's exact type. A value
        /// of another type throws InvalidCastException, and null for one of the three bool fields
        /// throws NullReferenceException on unboxing. Null is accepted for strings, objects and
        /// lists. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so any field added there needs
            // the matching case here too.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3223360 /* m3223360: secondaryZone */:
                            // Passing null stores null and still marks secondaryZone as set.
                            this.secondaryZone = (System.String)fieldValue;
                            break;
                        case 1021400 /* m1021400: encryptionOption */:
                            // The EncryptionDetails object passed in is stored itself, so the
                            // caller and this message share one instance afterwards.
                            this.encryptionOption = (EncryptionDetails)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022 /* m11708022: disks */:
                            // The list passed in is stored itself, not copied, so later changes
                            // the caller makes to it are seen here.
                            this.disks = (System.Collections.Generic.List<GoogleCloudDiskInfo>)fieldValue;
                            break;
                        case 1773352 /* m1773352: networkInterfaces */:
                            this.networkInterfaces = (System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>)fieldValue;
                            break;
                        case 12995632 /* m12995632: vmNetworkTags */:
                            this.vmNetworkTags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203 /* m16304203: newName */:
                            this.newName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16179174 /* m16179174: attachAndSwapOSDisk */:
                            // Unboxing needs exactly a boxed bool. A boxed int, or the string
                            // true, throws InvalidCastException instead of being converted.
                            this.attachAndSwapOSDisk = (System.Boolean)fieldValue;
                            break;
                        case 3744684 /* m3744684: zone */:
                            this.zone = (System.String)fieldValue;
                            break;
                        case 4728564 /* m4728564: region */:
                            this.region = (System.String)fieldValue;
                            break;
                        case 2953904 /* m2953904: retainSourceVMNetworkTags */:
                            this.retainSourceVMNetworkTags = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 268545 /* m268545: targetInstanceId */:
                            this.targetInstanceId = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5395896 /* m5395896: serviceAccount */:
                            // A value that is not a VMRoleInfo, or a type derived from it, makes
                            // the cast throw before anything is stored.
                            this.serviceAccount = (VMRoleInfo)fieldValue;
                            break;
                        case 1576556 /* m1576556: createPublicIP */:
                            this.createPublicIP = (System.Boolean)fieldValue;
                            break;
                        case 8306536 /* m8306536: nodeAffinities */:
                            this.nodeAffinities = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                            break;
                        case 1599936 /* m1599936: customMetadata */:
                            // customMetadata takes the same NameValue list type as nodeAffinities
                            // and vmNetworkTags, so a list meant for one of them is accepted by
                            // either of the others.
                            this.customMetadata = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                            break;
                        case 11137556 /* m11137556: projectId */:
                            this.projectId = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12164917 /* m12164917: templateId */:
                            this.templateId = (System.String)fieldValue;
                            break;
                        case 3373707 /* m3373707: name */:
                            this.name = (System.String)fieldValue;
                            break;
                        case 16763937 /* m16763937: machineType */:
                            this.machineType = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888 /* m12831888: instanceId */:
                            // instanceId is the only field in bucket 8. An unknown id ending in 8
                            // leaves every field unchanged.
                            this.instanceId = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item of a list field's element type, which a reader can fill and
        /// then add to the list. Only the five list ids are handled. Every other id, the single
        /// object fields included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11708022 /* m11708022: disks */:
                            // A new GoogleCloudDiskInfo on every call. Nothing is added to disks
                            // here.
                            return new GoogleCloudDiskInfo();
                        case 1773352 /* m1773352: networkInterfaces */:
                            return new GoogleCloudNetworkInterfaceInfo();
                        case 12995632 /* m12995632: vmNetworkTags */:
                            // A new NameValue is returned on every call. vmNetworkTags,
                            // nodeAffinities and customMetadata all get this same item type.
                            return new CvEntitiesDataContract.NameValue();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8306536 /* m8306536: nodeAffinities */:
                            return new CvEntitiesDataContract.NameValue();
                        case 1599936 /* m1599936: customMetadata */:
                            return new CvEntitiesDataContract.NameValue();
                    }
                    break;
            }

            // Also returned for string and bool fields, which have no element type.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison against
        /// the property names. An unknown or null name returns 0. In the other methods 0 lands in
        /// bucket 0 but matches neither id there, so getFieldValue returns false, setFieldValue
        /// does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disks": return 11708022 /* m11708022: disks */;
                case "targetInstanceId": return 268545 /* m268545: targetInstanceId */;
                case "serviceAccount": return 5395896 /* m5395896: serviceAccount */;
                case "templateId": return 12164917 /* m12164917: templateId */;
                case "attachAndSwapOSDisk": return 16179174 /* m16179174: attachAndSwapOSDisk */;
                case "secondaryZone": return 3223360 /* m3223360: secondaryZone */;
                case "instanceId": return 12831888 /* m12831888: instanceId */;
                case "newName": return 16304203 /* m16304203: newName */;
                case "networkInterfaces": return 1773352 /* m1773352: networkInterfaces */;
                case "createPublicIP": return 1576556 /* m1576556: createPublicIP */;
                case "zone": return 3744684 /* m3744684: zone */;
                case "nodeAffinities": return 8306536 /* m8306536: nodeAffinities */;
                case "vmNetworkTags": return 12995632 /* m12995632: vmNetworkTags */;
                case "encryptionOption": return 1021400 /* m1021400: encryptionOption */;
                case "name": return 3373707 /* m3373707: name */;
                case "customMetadata": return 1599936 /* m1599936: customMetadata */;
                case "region": return 4728564 /* m4728564: region */;
                case "projectId": return 11137556 /* m11137556: projectId */;
                case "retainSourceVMNetworkTags": return 2953904 /* m2953904: retainSourceVMNetworkTags */;
                case "machineType": return 16763937 /* m16763937: machineType */;
            }
            // 0 is not the id of any field, so it works as the not-found result.
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, its PrimitiveType (String, Boolean or CmObject),
        /// the id itself and two bool flags. A new Fdef is built per call, and an unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3223360 /* m3223360: secondaryZone */:
                            return new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.String, 3223360, false, false);
                        case 1021400 /* m1021400: encryptionOption */:
                            // encryptionOption is CmObject like the lists but single-valued, so
                            // its fourth argument is false.
                            return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.CmObject, 1021400, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022 /* m11708022: disks */:
                            // The fourth argument is true here and for the other four list fields
                            // and false for every single-valued field. The fifth is false for all
                            // twenty fields.
                            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CmObject, 11708022, true, false);
                        case 1773352 /* m1773352: networkInterfaces */:
                            return new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.CmObject, 1773352, true, false);
                        case 12995632 /* m12995632: vmNetworkTags */:
                            return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.CmObject, 12995632, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203 /* m16304203: newName */:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16179174 /* m16179174: attachAndSwapOSDisk */:
                            // Bool fields use PrimitiveType.Boolean. Their values arrive in
                            // setFieldValue as boxed bools.
                            return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.Boolean, 16179174, false, false);
                        case 3744684 /* m3744684: zone */:
                            return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false);
                        case 4728564 /* m4728564: region */:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                        case 2953904 /* m2953904: retainSourceVMNetworkTags */:
                            return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.Boolean, 2953904, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 268545 /* m268545: targetInstanceId */:
                            return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5395896 /* m5395896: serviceAccount */:
                            return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.CmObject, 5395896, false, false);
                        case 1576556 /* m1576556: createPublicIP */:
                            return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Boolean, 1576556, false, false);
                        case 8306536 /* m8306536: nodeAffinities */:
                            return new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.CmObject, 8306536, true, false);
                        case 1599936 /* m1599936: customMetadata */:
                            return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.CmObject, 1599936, true, false);
                        case 11137556 /* m11137556: projectId */:
                            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12164917 /* m12164917: templateId */:
                            return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.String, 12164917, false, false);
                        case 3373707 /* m3373707: name */:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        case 16763937 /* m16763937: machineType */:
                            return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.String, 16763937, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888 /* m12831888: instanceId */:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false);
                    }
                    break;
            }
            // Unknown ids and bucket misses return null, so callers need a null check before using
            // the result.
            return null;
        }

        /// <summary>
        /// Builds a new list of all twenty field definitions on each call, so changes to it do not
        /// affect later calls. The entries equal those from getFieldDef but come in a different
        /// order from the property declarations: the thirteen string and bool fields first, then
        /// the seven object and list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false),
                new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.String, 12164917, false, false),
                new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.Boolean, 16179174, false, false),
                new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.String, 3223360, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Boolean, 1576556, false, false),
                new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false),
                new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false),
                new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.Boolean, 2953904, false, false),
                new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.String, 16763937, false, false),
                new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CmObject, 11708022, true, false),
                new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.CmObject, 5395896, false, false),
                new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.CmObject, 1773352, true, false),
                new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.CmObject, 8306536, true, false),
                new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.CmObject, 12995632, true, false),
                new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.CmObject, 1021400, false, false),
                new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.CmObject, 1599936, true, false)
            };
        }

        /// <summary>
        /// Returns, for one field id and one attribute kind, a new attribute object that mirrors
        /// how the field is marked. The thirteen attribute fields answer XmlAttribute, the seven
        /// object and list fields answer XmlElement, the five lists also answer ListAttribute, and
        /// every field answers IMWSDataMember. A kind the field does not have, or an unknown id,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as getFieldValue and getFieldDef.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3223360 /* m3223360: secondaryZone */:
                            // Attribute-style fields accept only XmlAttribute and IMWSDataMember.
                            // Asking for XmlElement or ListAttribute breaks out to the null at the
                            // end.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Built without arguments, matching the bare
                                    // XmlAttributeAttribute on the secondaryZone property.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1021400 /* m1021400: encryptionOption */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given, matching the property attribute
                                    // that also omits one; only Form is set.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022 /* m11708022: disks */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // List fields get an explicit element name equal to the
                                    // property name, as their property attributes do.
                                    return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // ListAttribute names the item type by a string rather than a
                                    // Type. getElementInstance is where an actual item object gets
                                    // created.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.GoogleCloudDiskInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1773352 /* m1773352: networkInterfaces */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("networkInterfaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.GoogleCloudNetworkInterfaceInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12995632 /* m12995632: vmNetworkTags */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203 /* m16304203: newName */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16179174 /* m16179174: attachAndSwapOSDisk */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3744684 /* m3744684: zone */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4728564 /* m4728564: region */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2953904 /* m2953904: retainSourceVMNetworkTags */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 268545 /* m268545: targetInstanceId */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5395896 /* m5395896: serviceAccount */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Same unnamed, unqualified element attribute as
                                    // encryptionOption, the other single object field.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1576556 /* m1576556: createPublicIP */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8306536 /* m8306536: nodeAffinities */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("nodeAffinities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // nodeAffinities, vmNetworkTags and customMetadata all return
                                    // a ListAttribute with the same item-type string.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1599936 /* m1599936: customMetadata */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("customMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11137556 /* m11137556: projectId */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12164917 /* m12164917: templateId */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3373707 /* m3373707: name */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16763937 /* m16763937: machineType */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888 /* m12831888: instanceId */:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Also reached when a known field is asked for an attribute kind it does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot for the element
        /// Ida_GoogleCloudDestinationInfo, and IMWSDataContract where the class itself carries
        /// DataContract. Any other kind returns null, and a new attribute instance is built per
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set to the same values as on the class's own
                    // XmlRootAttribute.
                    return new XmlRootAttribute("Ida_GoogleCloudDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Kinds other than the three above, such as XmlElement, return null here because they
            // apply to fields rather than to the class.
            return null;
        }
    }
}
